// Stand-in for the compiled workflow Workflows\EndProcess\ReadLogReport.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess
{
    public class ReadLogReport : System.Activities.Activity
    {
    }
}
