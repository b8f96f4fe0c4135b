// Stand-in for the activity compiled from the workflow Framework/CloseAllApplications.xaml.
namespace LorroNex.Framework
{
    public class CloseAllApplications : System.Activities.Activity
    {
    }
}
