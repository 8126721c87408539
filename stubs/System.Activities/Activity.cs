// Stand-in for the workflow runtime's System.Activities, which no package served here provides
// for .NET: only the base type that the lookup returns and casts to.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
