/*
 * Two parameterless CCP operations, data page freezing and quick-start preparation, listed by name
 * among the CCP platform's bases.
 */
using System.ComponentModel;
using System.Xml.Serialization;

using DC = torneTec.PlatformManagement.Automation.Internal;



namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    public interface IPmCCPMethodesInternal
    {
        [Description("")]
        void ActivateDataPageFreezing();

        [Description("")]
        void PrepareECUForQuickStart();
    }
}
