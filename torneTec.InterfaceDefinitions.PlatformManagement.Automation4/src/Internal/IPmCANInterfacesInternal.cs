/*
 * Collection of CAN interfaces, as returned by a vendor's AvailableInterfaces, offering Count,
 * enumeration, a check by user identifier string and lookup through Item.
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

namespace torneTec.PlatformManagement.Automation.Internal
{
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"),
    InterfaceDeclaration(
		"torneTec.PlatformManagement.Automation", 
		"IPmCANInterfaces",
		ComInterfaceType.InterfaceIsIDispatch),
    Description("")]
	public interface IPmCANInterfacesInternal
    {
        int Count
        {
            [Description("")]
            get;
        }

        [Description("")]
        bool Contains(string UserIdentifer);

        [Description("")]
        IEnumerator GetEnumerator();

		/// <summary>
		/// Item takes object so a dispatch caller may pass a key of any kind; Contains gives a
		/// yes-or-no check by string first.
		/// </summary>
		[Description("")]
        IPmCANInterface Item(object Index);
    }
}
