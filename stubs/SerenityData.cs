/*
 * Stand-in for the Serenity.Data namespace that src/AppSession.cs names in a using directive. The
 * registry serves no such package and nothing from it is called, so it only declares the namespace.
 */
namespace Serenity.Data
{
}
