/*
 * Collection of CAN channels with Count, an enumerator and two lookups, one by a generic index and
 * one by controller index.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using APP = torneTec.PlatformManagement.Automation.Internal;
using System.Xml.Serialization;
using System.Collections;
using torneTec.Common.Types.Common;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;
using COMP = System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{	
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANChannels",
		ComInterfaceType.InterfaceIsIDispatch),
    Description("")]
	public interface IPmCANChannelsInternal
	{
        int Count
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// This interface does not derive from IEnumerable, so C# foreach still works through this
        /// public GetEnumerator by pattern, but LINQ extension methods are not available on it.
        /// </summary>
        [Description("")]
        IEnumerator GetEnumerator();

		/// <summary>
		/// Index is typed object so a dispatch client can pass whatever key the implementation
		/// accepts; ItemByControllerIndex instead matches the ControllerIndex a channel reports.
		/// </summary>
		[Description("")]
        IPmCANChannel Item(object Index);

        [Description("")]
        IPmCANChannel ItemByControllerIndex(int ControllerIndex);
	}
}
