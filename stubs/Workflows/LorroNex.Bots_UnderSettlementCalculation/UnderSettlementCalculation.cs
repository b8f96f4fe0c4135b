// Stand-in for the activity compiled from the workflow Bots/UnderSettlementCalculation.xaml.
namespace LorroNex.Bots
{
    public class UnderSettlementCalculation : System.Activities.Activity
    {
    }
}
