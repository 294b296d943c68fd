/*
 * Looks up four DLWIPFeatures members by enum name and symbol name through the X++ runtime and
 * caches each in a static read-only field, so code refers to a feature by field rather than by its
 * underlying number.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues;

public sealed class DLWIPFeatures_Values
{
    public static readonly DLWIPFeatures SiteDefaultDimensionInteraction;
    public static readonly DLWIPFeatures PriorityForVendorNumberSequenceGroup;
    public static readonly DLWIPFeatures MandatoryFieldsOnPendingVendorInvoice;
    public static readonly DLWIPFeatures CompanyFilterOnInvoiceOverview;

    /// <summary>
    /// C# runs this once per type before any field is read, so reading any one field resolves all
    /// four members together.
    /// </summary>
    static DLWIPFeatures_Values()
    {
        SiteDefaultDimensionInteraction = (DLWIPFeatures)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPFeatures", "SiteDefaultDimensionInteraction");
        PriorityForVendorNumberSequenceGroup = (DLWIPFeatures)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPFeatures", "PriorityForVendorNumberSequenceGroup");
        MandatoryFieldsOnPendingVendorInvoice = (DLWIPFeatures)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPFeatures", "MandatoryFieldsOnPendingVendorInvoice");
        CompanyFilterOnInvoiceOverview = (DLWIPFeatures)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPFeatures", "CompanyFilterOnInvoiceOverview");
    }
}
