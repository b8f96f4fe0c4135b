// Stand-in for the activity compiled from the workflow Bots/SettlementEngine.xaml.
namespace LorroNex.Bots
{
    public class SettlementEngine : System.Activities.Activity
    {
    }
}
