// Stand-in for the activity compiled from the workflow Test.xaml.
namespace LorroNex
{
    public class Test : System.Activities.Activity
    {
    }
}
