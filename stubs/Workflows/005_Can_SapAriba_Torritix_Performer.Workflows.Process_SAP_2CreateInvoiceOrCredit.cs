// Stand-in for the compiled workflow Workflows\Process\SAP_2CreateInvoiceOrCredit.xaml: its real body runs only under the workflow host.
namespace _005_Can_SapAriba_Torritix_Performer.Workflows.Process
{
    public class SAP_2CreateInvoiceOrCredit : System.Activities.Activity
    {
    }
}
