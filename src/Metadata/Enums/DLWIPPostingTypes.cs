/*
 * Declares two members, with VendorInvoice as 0 and InvoiceJournal as 1.
 */
namespace Dynamics.AX.Application;

public enum DLWIPPostingTypes
{
    VendorInvoice,
    InvoiceJournal
}
