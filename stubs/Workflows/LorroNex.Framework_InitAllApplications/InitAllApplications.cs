// Stand-in for the activity compiled from the workflow Framework/InitAllApplications.xaml.
namespace LorroNex.Framework
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
