// Stand-in for the compiled workflow Process.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer
{
    public class Process : System.Activities.Activity
    {
    }
}
