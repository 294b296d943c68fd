/*
 * Declares four enum members, numbered 0 to 3, so reordering changes their values.
 */
namespace Dynamics.AX.Application;

public enum DLWIPFeatures
{
    SiteDefaultDimensionInteraction,
    PriorityForVendorNumberSequenceGroup,
    MandatoryFieldsOnPendingVendorInvoice,
    CompanyFilterOnInvoiceOverview
}
