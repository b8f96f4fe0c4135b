// Stand-in for the activity compiled from the workflow Framework/KillAllProcesses.xaml.
namespace LorroNex.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
