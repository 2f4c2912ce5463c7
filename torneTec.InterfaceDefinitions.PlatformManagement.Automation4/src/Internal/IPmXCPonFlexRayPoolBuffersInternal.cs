/*
 * Declares the scripting list of FlexRay pool buffers that is generated as
 * IPmXCPonFlexRayPoolBuffers. It offers a count, enumeration, creation with a default name,
 * removal, and lookup through Item or through ItemByBufferIdentifier, whose argument is a pool
 * buffer's identifier. Unlike the other interfaces here, the type has no InterfaceAccess
 * attribute. Only Add and Remove carry the ConfigurationAllowed member access, and the reading
 * members carry none.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.Collections;
    using System.ComponentModel;

    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>
    /// Allows access to a list of FlexRay pool buffers.
    /// </summary>
    [
        Description(""),
        InterfaceDeclaration("torneTec.PlatformManagement.Automation", nameof(IPmXCPonFlexRayPoolBuffers))
    ]
    public interface IPmXCPonFlexRayPoolBuffersInternal
    {
        /// <summary>
        /// Gets the number of pool buffers
        /// </summary>
        [Description("")]
        int Count
        {
            // Count has no setter. Its getter repeats the empty Description already on the
            // property, as the getters in these interfaces do.
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides an enumerator to enumerate all members of the collection.
        /// </summary>
        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Creates a FlexRay pool buffer 
        /// with a default name
        /// </summary>
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        IPmXCPonFlexRayPoolBuffer Add();

        /// <summary>
        /// Deletes an existing FlexRay pool buffer from the list of pool buffers
        /// </summary>
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Remove(object Index);

        /// <summary>
        /// Provides access to an item of the collection.
        /// </summary>
        [Description("")]
        IPmXCPonFlexRayPoolBuffer Item(object Index);

        /// <summary>
        /// Provides access to an item of the collection.
        /// </summary>
        /// <param name="Index">The identifier of the pool buffer</param>
        [Description("")]
        IPmXCPonFlexRayPoolBuffer ItemByBufferIdentifier(object Index);
    }
}
