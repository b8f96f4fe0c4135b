// Stand-in for Windows Workflow Foundation's System.Activities.Activity, which no NuGet package
// served here provides: the base type of every compiled workflow, holding only what the code uses.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
