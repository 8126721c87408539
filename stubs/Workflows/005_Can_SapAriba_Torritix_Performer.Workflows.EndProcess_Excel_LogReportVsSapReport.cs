// Stand-in for the compiled workflow Workflows\EndProcess\Excel_LogReportVsSapReport.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.EndProcess
{
    public class Excel_LogReportVsSapReport : System.Activities.Activity
    {
    }
}
