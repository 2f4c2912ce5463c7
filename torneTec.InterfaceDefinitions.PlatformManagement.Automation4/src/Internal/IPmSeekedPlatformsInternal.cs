/*
 * Models a read-only collection of platforms with a count, an enumerator, indexed lookup and a
 * membership test. Item and Contains both take the index as an object, so each call can carry
 * whatever key type the implementation accepts. Item's result is marshalled as an IDispatch
 * pointer for COM callers. No member adds or removes platforms.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{

    /// <summary>
    /// IPmSeekedPlatformsInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmSeekedPlatforms", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    [Description("IPmSeekedPlatformsInternal Interface")]
    public interface IPmSeekedPlatformsInternal
    {
        /// <summary>
        /// Returns the number of platforms in the collection.
        /// </summary>
        int Count
        {
            // Read-only count that bounds iteration together with GetEnumerator.
            [Description("Returns the number of platforms in the collection.")]
            get;
        }

        /// <summary>
        /// Returns an enumerator for the platforms collection.
        /// </summary>
        [Description("Returns an enumerator for the platforms collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the platform from the collection specified by the index.
        /// </summary>
        /// <param name="Index">Index of platform</param>
        /// <returns>Platform</returns>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [Description("Returns the platform from the collection specified by the index.")]
        object Item(object Index);

        /// <summary>
        /// Checks whether a platform exists in the platforms collection.
        /// </summary>
        [Description("Checks whether a platform exists in the platforms collection.")]
        bool Contains(object Index);
	}
}
