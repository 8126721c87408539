// Stand-in for the compiled workflow Framework\KillAllProcesses.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Framework
{
    public class KillAllProcesses : System.Activities.Activity
    {
    }
}
