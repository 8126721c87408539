// Stand-in for the compiled workflow Workflows\Process\archive\ChooseLineItem.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.Process.archive
{
    public class ChooseLineItem : System.Activities.Activity
    {
    }
}
