/*
 * One entry of a session's log: a session keeps them in Logs. No caller uses a member of it yet.
 */
namespace Obsalin.Desktop
{
    public class Log
    {
    }
}
