/*
 * Declares three enum members, implicitly numbered 0 to 2 in declaration order.
 */
namespace Dynamics.AX.Application;

public enum DLWIPCompanyFilterOptions
{
    AllCompanies,
    SelectedCompanies,
    CurrentCompany
}
