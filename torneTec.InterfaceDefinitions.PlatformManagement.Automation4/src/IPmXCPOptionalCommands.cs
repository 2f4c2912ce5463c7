namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    /// <summary>
    /// Represents the collection of optional XCP commands.
    /// </summary>
    [Guid("20d852bd-6eba-47b4-b30e-807e71dc6473")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.1.0.4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ReadWrite, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmXCPOptionalCommands
    {
                /// <summary>
                /// Gets an IEnumerator that is used to iterate over the collection. 
                /// </summary>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPOptionalCommandsInternal))]
                System.Collections.IEnumerator GetEnumerator();

                /// <summary>
                /// Determines whether the specified optional command is contained in the collection.
                /// </summary>
                /// <param name="Command">The name of the optional command.</param>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPOptionalCommandsInternal))]
                bool Contains(string Command);

                /// <summary>
                /// Gets the specific command instance by a key that is either the index or the name of the command.
                /// </summary>
                /// <param name="Index">The key to specify the command. Either it could be number of the command or the name string.</param>
                /// <returns>The specific command.</returns>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPOptionalCommandsInternal))]
                IPmXCPOptionalCommand Item(object Index);

                /// <summary>
                /// Gets the number of optional commands.
                /// </summary>
                [Description("")]
                [MethodOrigin(typeof(IPmXCPOptionalCommandsInternal))]
                int Count { [Description("")] get; }
    }
}
