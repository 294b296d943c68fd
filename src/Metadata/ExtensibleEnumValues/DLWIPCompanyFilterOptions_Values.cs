/*
 * Looks up the three DLWIPCompanyFilterOptions members by enum name and symbol name at run time
 * and keeps them in static read-only fields, so callers compare against these fields rather than
 * fixed integer values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues;

public sealed class DLWIPCompanyFilterOptions_Values
{
    public static readonly DLWIPCompanyFilterOptions AllCompanies;
    public static readonly DLWIPCompanyFilterOptions SelectedCompanies;
    public static readonly DLWIPCompanyFilterOptions CurrentCompany;

    /// <summary>
    /// Runs once, before the first field is read; the symbol strings are literals, so renaming a
    /// member means editing its string here.
    /// </summary>
    static DLWIPCompanyFilterOptions_Values()
    {
        AllCompanies = (DLWIPCompanyFilterOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPCompanyFilterOptions", "AllCompanies");
        SelectedCompanies = (DLWIPCompanyFilterOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPCompanyFilterOptions", "SelectedCompanies");
        CurrentCompany = (DLWIPCompanyFilterOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DLWIPCompanyFilterOptions", "CurrentCompany");
    }
}
