/*
 * One target that a session is to visit: a session keeps them in Targets. No caller uses a member
 * of it yet.
 */
namespace Obsalin.Desktop
{
    public class LeadTarget
    {
    }
}
