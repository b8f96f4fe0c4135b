// Stand-in for the activity compiled from the workflow Framework/CreateProjectFolders.xaml.
namespace LorroNex.Framework
{
    public class CreateProjectFolders : System.Activities.Activity
    {
    }
}
