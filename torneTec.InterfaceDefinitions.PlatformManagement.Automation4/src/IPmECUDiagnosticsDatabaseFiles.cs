/*
 * Exposes the file list of the ODX diagnostics database configuration to late-bound automation
 * clients as a COM dispatch collection. Clients can count, enumerate, look up and test file
 * entries. The four members that change the list (Add, AddFilesFromDirectory, Remove and
 * RemoveAll) each carry the same ConfigurationAllowed access name, and the reading members carry
 * none. Every member is paired through MethodOrigin with its counterpart on the internal files
 * interface.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using Internal = torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Because the interface is dispatch-only, script clients resolve each member by name at run
	/// time. Renaming a member or changing the Guid therefore breaks existing clients without any
	/// compile error.
	/// </summary>
	[Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform."), Guid("ea097080-8fd9-4a4c-81bd-cd749a679559"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComVisible(true), GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
	public interface IPmECUDiagnosticsDatabaseFiles
	{
	    /// <summary>
	    /// COM interop exports a method named GetEnumerator that returns IEnumerator as the
	    /// _NewEnum member, which lets script clients loop over the files with For Each.
	    /// </summary>
	    [Description("Returns an enumerator for this collection to have an easier access to the members of the collection."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		IEnumerator GetEnumerator();

	    [Description("Returns the count of files in the current ODX database files configuration."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		int Count
		{
		    [Description("Returns the count of files in the current ODX database files configuration.")]
			get;
		}

	    /// <summary>
	    /// The result has the same type that Item returns, and Remove and Contains take a plain
	    /// object, so a caller can hold on to the returned file entry and later pass it back to
	    /// them.
	    /// </summary>
	    [Description("Adds a file to the ODX database configuration. The path of the file must be given as absolute path. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		IPmECUDiagnosticsDatabaseFile Add(string SourcePath);

	    [Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		void AddFilesFromDirectory(string DirectoryPath);

	    [Description("Removes a file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		void Remove(object Item);

	    [Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		[MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		void RemoveAll();

	    /// <summary>
	    /// Index is typed object, so it crosses COM as a VARIANT; this boundary accepts any variant
	    /// type, and the implementation decides what the value means.
	    /// </summary>
	    [Description("Returns the item of the collection, referenced by index if the item is part of the collection. Otherwise, an exception is thrown."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		IPmECUDiagnosticsDatabaseFile Item(object Index);

	    [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False."), MethodOrigin( typeof( Internal.IPmECUDiagnosticsDatabaseFilesInternal ) )]
		bool Contains(object Item);
	}
}
