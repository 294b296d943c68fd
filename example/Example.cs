/*
 * Prints one member from each of four value classes, showing its enum type name, its symbol and
 * its underlying integer.
 */
#:project ../src/BelroTo.csproj
using Dynamics.AX.Application.ExtensibleEnumValues;

Print(DLWIPFeatures_Values.CompanyFilterOnInvoiceOverview);
Print(DLWIPPostingTypes_Values.InvoiceJournal);
Print(DLWIPCompanyFilterOptions_Values.SelectedCompanies);
Print(NumberSeqModule_BelroTo_Values.DLWIPInvoiceProcessing);

static void Print(Enum value) => Console.WriteLine($"{value.GetType().Name}.{value} = {Convert.ToInt32(value)}");
