/*
 * Bus timing settings for a CAN controller. BaudRate and Samples are read-write, and BTR0 and BTR1
 * are read individually but written together through SetBitTimingRegister. Sample point, nominal
 * bit time, prescaler, synchronization jump width and the two bit time segments are get-only
 * values with no setter in this interface.
 */
using APP = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANSettings",
		ComInterfaceType.InterfaceIsIDispatch),
	torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    Description("")]
	public interface IPmCANSettingsInternal
	{
        int BaudRate
        {
            [Description("")]
            get;
            set;
        }
        byte BTR0
        {
            [Description("")]
            get;
        }        
        byte BTR1
        {
            [Description("")]
            get;
        }
        /// <summary>
        /// Takes both register bytes in one call, so the pair cannot be left half-written through
        /// this interface; read BTR0 and BTR1 back afterwards to see the stored values.
        /// </summary>
        void SetBitTimingRegister(byte BTR0, byte BTR1);
        
        CANSampleCount Samples
        {
            [Description("")]
            get;
            set;
        }

        int SamplePoint
        {   
            [Description("")]
            get;
        }

        int NominalBitTime
        {
            [Description("")]
            get;
        }

        int Prescaler
        {
            [Description("")]
            get;
        }
        
        int SynchronizationJumpWidth
        {
            [Description("")]
            get;
        }

        int BitTimeSegment1
        {
            [Description("")]
            get;
        }
        
        int BitTimeSegment2
        {
            [Description("")]
            get;
        }
	}
}
