// Stand-in for the activity compiled from the workflow Bots/Email Maker.xaml.
namespace LorroNex.Bots
{
    public class Email_Maker : System.Activities.Activity
    {
    }
}
