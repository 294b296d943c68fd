/*
 * Resolves the DLWIPInvoiceProcessing member of NumberSeqModule by name once and exposes it as a
 * read-only field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues;

public sealed class NumberSeqModule_BelroTo_Values
{
    public static readonly NumberSeqModule DLWIPInvoiceProcessing;

    static NumberSeqModule_BelroTo_Values() => DLWIPInvoiceProcessing = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "DLWIPInvoiceProcessing");
}
