// Stand-in for the activity compiled from the workflow Bots/Load-Parsing Settlement Trx.xaml.
namespace LorroNex.Bots
{
    public class Load_Parsing_Settlement_Trx : System.Activities.Activity
    {
    }
}
