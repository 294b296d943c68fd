/*
 * Checks each listed value class by reflection: every public field must equal the member of the
 * field's own enum type whose symbol is the field's name.
 */
using System;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Xunit;

namespace BelroTo.Tests;

public class ValuesTests
{
    [Theory]
    [InlineData(typeof(DLWIPFeatures_Values))]
    [InlineData(typeof(DLWIPPostingTypes_Values))]
    [InlineData(typeof(DLWIPCompanyFilterOptions_Values))]
    [InlineData(typeof(NumberSeqModule_BelroTo_Values))]
    public void EveryFieldHoldsTheMemberOfItsSymbol(Type values)
    {
        foreach (var field in values.GetFields())
        {
            Assert.Equal(Enum.Parse(field.FieldType, field.Name), field.GetValue(null));
        }
    }
}
