// Stand-in for the compiled workflow Workflows\Process\DownloadPdfFile.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.Process
{
    public class DownloadPdfFile : System.Activities.Activity
    {
    }
}
