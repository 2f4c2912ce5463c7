/*
 * Defines the contract for a collection of register information that is not itself visible to COM,
 * but whose InterfaceDeclaration names a dispatch interface, IPmRegisterInfos, to be published
 * under the automation namespace. Count and GetEnumerator let scripts walk the collection, while
 * Item, Contains and Remove each take an untyped index, so the implementation decides which key
 * types it accepts. Item hands each entry back as an IDispatch pointer for late-bound callers.
 */
namespace torneTec.PlatformManagement.Automation.BaseInterfaces
{
  using System;
  using System.Collections;
  using System.ComponentModel;
  using System.Runtime.InteropServices;  
  
  using torneTec.Common.Types.InterfaceGenerator;

  /// <summary>
	/// IPmRegisterInfosInternal Interface
	/// </summary>
	[ComVisible(false)]
	[Description("IPmRegisterInfosInternal Interface")]
  [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmRegisterInfos", ComInterfaceType.InterfaceIsIDispatch)]
  public interface IPmRegisterInfosInternal
	{
		/// <summary>
    /// Returns the number of members in the collection.
		/// </summary>		
		int Count
		{
			// This Description sits on the get accessor, so it attaches to that accessor method
			// rather than to the Count property itself.
			[Description("Returns the number of members in the collection.")]
			get;
		}
		
    /// <summary>
    /// Returns an enumerator for the register infos collection.
    /// </summary>		
		[Description("Returns an enumerator for the register infos collection.")]
		IEnumerator GetEnumerator();
			
    /// <summary>
    /// Returns the register information from the collection specified by the index.
    /// </summary>		
		[Description("Returns the register information from the collection specified by the index.")]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object Item(object Index);
				
		/// <summary>
    /// Checks whether register information exists in the register information collection.
		/// </summary>		
		[Description("Checks whether register information exists in the register information collection.")]
		bool Contains(object Index);
		
		/// <summary>
    /// Removes register information from the collection.
		/// </summary>
		[Description("Removes register information from the collection.")]
		void Remove(object Index);
				
		/// <summary>
    /// Removes all register information from the collection.
		/// </summary>		
		[Description("Removes all register information from the collection.")]
		bool RemoveAll();
			
	}
}
