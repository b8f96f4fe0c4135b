// Stand-in for the activity compiled from the workflow Bots/Load-Parsing Settlement Summary.xaml.
namespace LorroNex.Bots
{
    public class Load_Parsing_Settlement_Summary : System.Activities.Activity
    {
    }
}
