// Stand-in for the application's NumberSeqModule enum as synchronized with this model's extension.
namespace Dynamics.AX.Application;

public enum NumberSeqModule
{
    DLWIPInvoiceProcessing
}
