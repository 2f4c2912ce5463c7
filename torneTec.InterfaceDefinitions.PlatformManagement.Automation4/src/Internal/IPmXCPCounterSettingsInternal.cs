/*
 * Carries a single readable and writable switch, PacketCounterValidation, and is tagged only with
 * a Description attribute.
 */
using System.ComponentModel;
using Microsoft.Win32;
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    public interface IPmXCPCounterSettingsInternal
    {
        bool PacketCounterValidation
        {
            [Description("")]
            get;
            set;
        }

    }
}
