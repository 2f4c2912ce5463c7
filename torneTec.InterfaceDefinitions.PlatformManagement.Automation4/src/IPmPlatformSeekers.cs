/*
 * Groups eight read-only, script-visible properties, one for each named hardware family, under a
 * single interface.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;


    /// <summary>
    /// As an IDispatch-only COM-visible interface, its members are found by name at run time, so
    /// renaming a property breaks existing scripts.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmPlatformSeekers Interface")]
    public interface IPmPlatformSeekers
    {
        /// <summary>
        /// Each property here returns a plain object, so callers bind late to whatever the getter
        /// supplies.
        /// </summary>
        object DS1005
        {
            [Description("Not implemented.")]
            get;
        }

        object DS1006
        {
            [Description("Not implemented.")]
            get;
        }

        object DS1103
        {
            [Description("Not implemented.")]
            get;
        }

        object DS1104
        {
            [Description("Not implemented.")]
            get;
        }

        object DS2510
        {
            [Description("Not implemented.")]
            get;
        }

        object MABX
        {
            [Description("Not implemented.")]
            get;
        }

        object MultiProcessor
        {
            [Description("Not implemented.")]
            get;
        }

        object RapidPro
        {
            [Description("Not implemented.")]
            get;
        }
    }
}
