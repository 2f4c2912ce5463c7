/*
 * Collection of CAN interface vendors offering Count, an enumerator, a membership test by vendor
 * string and lookup through Item. It is reached through IPmCANInterfaceSelection.Vendors.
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
		"IPmCANInterfaceVendors",
		ComInterfaceType.InterfaceIsIDispatch),
	Description("")]
	public interface IPmCANInterfaceVendorsInternal
	{
        [Description("")]
        int Count
        {
            [Description("")]
            get;
        }
        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Contains takes a plain string, whereas Item takes object so a dispatch client can pass a
        /// key of another kind.
        /// </summary>
        [Description("")]
        bool Contains(string Vendor);

		[Description("")]
        IPmCANInterfaceVendor Item(object Index);
	}
}
