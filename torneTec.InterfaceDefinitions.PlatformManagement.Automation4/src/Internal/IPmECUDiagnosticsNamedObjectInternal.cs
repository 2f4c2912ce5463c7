/*
 * Supplies the three ODX naming properties shared by vehicles, selected vehicles and both logical
 * link interfaces, which list it by name among their base interfaces. It has no
 * InterfaceDeclaration attribute of its own.
 */
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("IPmECUDiagnosticsNamedObjectInternal Interface.")]
    public interface IPmECUDiagnosticsNamedObjectInternal
    {
        string ShortName { [Description("The short name as specified in the ODX database.")] get; }
        string LongName { [Description("The long name as specified in the ODX database.")] get; }
        string Description { [Description("The description as specified in the ODX database.")] get; }
    }
}
