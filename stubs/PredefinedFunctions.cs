// Stand-in for the Dynamics 365 runtime's PredefinedFunctions: finds an enum symbol's value among the loaded assemblies.
using System;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp;

public static class PredefinedFunctions
{
    public static int EnumSymbol2EnumValue(string enumName, string symbol)
    {
        var type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Dynamics.AX.Application." + enumName)).First(t => t is { IsEnum: true });
        return Convert.ToInt32(Enum.Parse(type, symbol));
    }
}
