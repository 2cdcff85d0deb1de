/*
 * One collected lead: a session keeps them in Results. No caller uses a member of it yet.
 */
namespace Obsalin.Desktop
{
    public class Lead
    {
    }
}
