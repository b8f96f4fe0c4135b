// Stand-in for the activity compiled from the workflow Framework/TakeScreenshot.xaml.
namespace LorroNex.Framework
{
    public class TakeScreenshot : System.Activities.Activity
    {
    }
}
