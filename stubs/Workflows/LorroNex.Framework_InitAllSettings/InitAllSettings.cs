// Stand-in for the activity compiled from the workflow Framework/InitAllSettings.xaml.
namespace LorroNex.Framework
{
    public class InitAllSettings : System.Activities.Activity
    {
    }
}
