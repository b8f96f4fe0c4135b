// Stand-in for the activity compiled from the workflow Bots/Reporter.xaml.
namespace LorroNex.Bots
{
    public class Reporter : System.Activities.Activity
    {
    }
}
