/*
 * One collected lead: a session keeps them in Results. The first commit names the class only; no
 * caller uses a member of it yet.
 */
namespace Obsalin.Desktop
{
    public class Lead
    {
    }
}
