/*
 * Pairs an access key with a member kind for an interface. AllowMultiple lets one interface carry
 * several pairs, for example Getter and Setter with different keys.
 */
using System;

namespace torneTec.Common.Types.Automation
{
	public enum AccessMemberType
	{
		Setter,
		Getter,
		Methods,
		Undefined,
		Property,
		None,
		Method,
		Assignment,
		ReadWrite,
		Private,
		CustomString,
		Full,
		WritingPropertiesAndMethods,
		NotAccessible,
		Creation,
		Add,
		CheckAccess,
		Execute,
		ActiveXExeServer,
		All,
		Get,
		Read,
		DefaultView,
		ExtensionChecker,
		ReadAllowed,
		Set,
		Internal,
		PropertyGet,
		WriteAllowed,
		Global,
		Object,
		PropertySet,
		ReadOnly
	}

	/// <summary>
	/// Attribute to mark an interface with a can access information.
	/// </summary>
	[AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
	public sealed class InterfaceAccessAttribute : Attribute
	{
		private AccessMemberType accessMemberType;
		private string accessKey;

		/// <summary>
		/// Neither argument is checked, so a null key is stored as given.
		/// </summary>
		public InterfaceAccessAttribute(AccessMemberType accessMemberType, string accessKey)
		{
			this.accessMemberType = accessMemberType;
			this.accessKey = accessKey;
		}

		/// <summary>
		/// Generated interfaces pass the member kind cast to int.
		/// </summary>
		public InterfaceAccessAttribute(int accessMemberType, string accessKey)
			: this((AccessMemberType)accessMemberType, accessKey)
		{
		}

		public AccessMemberType AccessMemberType
		{
			get
			{
				return accessMemberType;
			}
		}

		public string AccessKey
		{
			get
			{
				return accessKey;
			}
		}
	}
}
