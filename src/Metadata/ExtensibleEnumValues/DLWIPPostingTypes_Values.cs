/*
 * Keeps the VendorInvoice and InvoiceJournal members of DLWIPPostingTypes in static read-only
 * fields, each resolved by symbol name once in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues;

public sealed class DLWIPPostingTypes_Values
{
    public static readonly DLWIPPostingTypes VendorInvoice;
    public static readonly DLWIPPostingTypes InvoiceJournal;

    static DLWIPPostingTypes_Values()
    {
        VendorInvoice = (DLWIPPostingTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPPostingTypes", "VendorInvoice");
        InvoiceJournal = (DLWIPPostingTypes)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPPostingTypes", "InvoiceJournal");
    }
}
