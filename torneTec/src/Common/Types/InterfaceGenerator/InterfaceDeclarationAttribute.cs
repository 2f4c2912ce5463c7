/*
 * Holds, for each marked interface, the namespace, dispatch interface name and COM interface kind
 * given at construction, and exposes each through a read-only property without validation.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.Common.Types.InterfaceGenerator
{
	/// <summary>
	/// The InterfaceDeclarationAttribute describes all properties to generate Microsoft Interface Definition Language (MIDL) code for
	/// every interface that is marked with this attribute. The MIDL code is than later transformed to the final Interface Type Library.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface)]
	public class InterfaceDeclarationAttribute : Attribute
	{
		private string dispatchInterfaceName;
		private string nameSpace;
		private ComInterfaceType comInterfaceType;

		/// <summary>
		/// The arguments come namespace first, then dispatch interface name, then the
		/// ComInterfaceType value, such as InterfaceIsDual or InterfaceIsIDispatch.
		/// </summary>
		public InterfaceDeclarationAttribute(string nameSpace, string dispatchInterfaceName, ComInterfaceType interfaceType)
		{
			this.dispatchInterfaceName = dispatchInterfaceName;
			this.nameSpace = nameSpace;
			this.comInterfaceType = interfaceType;
		}

		/// <summary>
		/// Without a ComInterfaceType the generated interface is a dispatch interface.
		/// </summary>
		public InterfaceDeclarationAttribute(string nameSpace, string dispatchInterfaceName)
			: this(nameSpace, dispatchInterfaceName, ComInterfaceType.InterfaceIsIDispatch)
		{
		}

		/// <summary>
		/// Indicates, whether the generated interface should be a dispatch interface or a dual interface.
		/// </summary>
		public ComInterfaceType ComInterfaceType
		{
			get
			{
				return this.comInterfaceType;
			}
		}

		public string DispatchInterfaceName
		{
			get
			{
				// Returned as given; a null or empty name is not rejected.
				return dispatchInterfaceName;
			}
		}

		public string NameSpace
		{
			get
			{
				return this.nameSpace;
			}
		}
	}
}
