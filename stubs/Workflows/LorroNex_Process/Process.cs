// Stand-in for the activity compiled from the workflow Process.xaml.
namespace LorroNex
{
    public class Process : System.Activities.Activity
    {
    }
}
