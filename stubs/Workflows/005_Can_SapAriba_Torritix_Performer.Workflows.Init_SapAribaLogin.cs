// Stand-in for the compiled workflow Workflows\Init\SapAribaLogin.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.Init
{
    public class SapAribaLogin : System.Activities.Activity
    {
    }
}
