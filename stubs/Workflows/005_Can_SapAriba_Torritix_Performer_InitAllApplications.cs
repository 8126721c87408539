// Stand-in for the compiled workflow InitAllApplications.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer
{
    public class InitAllApplications : System.Activities.Activity
    {
    }
}
