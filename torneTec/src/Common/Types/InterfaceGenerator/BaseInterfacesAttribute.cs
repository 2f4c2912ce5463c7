/*
 * Records base interface names for an interface, either as given strings or taken from Type
 * objects, and hands the array back unchanged through DispatchBaseInterfaces.
 */
using System;

namespace torneTec.Common.Types.InterfaceGenerator
{
	/// <summary>
	/// The BaseInterfacesAttribute allows to specify additional base interfaces for a generated dispatch,
	/// dual and an event interface of a specific interface.
	/// </summary>
	/// <remarks>
	/// The names of the dispatchBaseInterfaces must include the correct namespace, to be able to perform a correct
	/// definition of the interface inheritance hierarchy. Only full-qualified interface names are valid.
	/// </remarks>
	[AttributeUsage(AttributeTargets.Interface)]
	public class BaseInterfacesAttribute : Attribute
	{
		private string[] dispatchBaseInterfaces;
        
		public BaseInterfacesAttribute(params string[] dispatchBaseInterfaces)
		{
			this.dispatchBaseInterfaces = dispatchBaseInterfaces;
		}

		public BaseInterfacesAttribute(params System.Type[] dispatchBaseInterfaces)
		{
			// Type.FullName is kept, including the namespace, so for System.IDisposable the stored
			// entry is System.IDisposable.
			this.dispatchBaseInterfaces = new string[dispatchBaseInterfaces.Length];
			for (int index = 0; index < dispatchBaseInterfaces.Length; index++)
			{
				this.dispatchBaseInterfaces[index] = dispatchBaseInterfaces[index].FullName;
			}
		}

		public string[] DispatchBaseInterfaces
		{
			get
			{
				// Returns the stored array itself, so every caller shares it and can change its
				// entries.
				return this.dispatchBaseInterfaces;
			}
		}
	}
}
