// Stand-in for the compiled workflow Workflows\Process\UpdateStatusExcel.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.Process
{
    public class UpdateStatusExcel : System.Activities.Activity
    {
    }
}
