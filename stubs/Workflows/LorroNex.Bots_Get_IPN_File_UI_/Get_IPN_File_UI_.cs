// Stand-in for the activity compiled from the workflow Bots/Get IPN File(UI).xaml.
namespace LorroNex.Bots
{
    public class Get_IPN_File_UI_ : System.Activities.Activity
    {
    }
}
