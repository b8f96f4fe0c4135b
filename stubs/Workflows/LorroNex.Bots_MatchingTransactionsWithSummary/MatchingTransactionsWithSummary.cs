// Stand-in for the activity compiled from the workflow Bots/MatchingTransactionsWithSummary.xaml.
namespace LorroNex.Bots
{
    public class MatchingTransactionsWithSummary : System.Activities.Activity
    {
    }
}
