// Stand-in for the workflow runtime's System.Activities, which no package serves for this SDK:
// only the base type that the compiled workflows derive from and the map returns.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
