/*
 * Common surface of a platform: three names, assignability, connection state, capabilities and
 * platform type, plus Connect and Disconnect to attach to or detach from the configured hardware.
 * The CAN, CAN monitoring and CCP platform interfaces name IPmBasePlatform as a string in their
 * BaseInterfaces attributes. It is marked as an IUnknown-based interface but kept out of COM with
 * ComVisible(false).
 */
using System.Linq;
using System.Runtime.InteropServices;
using DC= torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[System.ComponentModel.Description("IPmBasePlatform interface.")]
	[ComVisible(false),
	InterfaceType(ComInterfaceType.InterfaceIsIUnknown),]
	public interface IPmBasePlatform
	{
        string Name
        {
            [System.ComponentModel.Description("Gets the name of the device used in an experiment.")]
            get;
        }

        string DisplayName
        {
            [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        string UniqueName
        {
            [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        /// <summary>
        /// Read-only here; whether a platform can be assigned is decided by the implementation, not
        /// set through this interface.
        /// </summary>
        bool IsAssignable
        {
            [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        ConnectionState ConnectionState
        {
            [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        Capabilities Capabilities
        {
            [System.ComponentModel.Description("Gets the capabilities of the platform.")]
            get;
        }

        PlatformType Type
        {
            [System.ComponentModel.Description("Gets the type of the platform.")]
            get;
        }

		/// <summary>
		/// Connect returns nothing and takes no arguments, so a caller reads ConnectionState
		/// afterwards to learn the resulting state.
		/// </summary>
		[System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
		void Connect();

		[System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]		
		void Disconnect();
	}
}
