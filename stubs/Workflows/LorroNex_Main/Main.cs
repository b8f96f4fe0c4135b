// Stand-in for the activity compiled from the workflow Main.xaml.
namespace LorroNex
{
    public class Main : System.Activities.Activity
    {
    }
}
