/*
 * Reports a platform page's access type, activation state and page type through read-only
 * properties.
 */
namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;


    public interface IPmPlatformPage
    {
        PageAccessType AccessType
        {
            [Description("Returns the platform page's access type (read only, write only, read/write)")]
            get;
        }

        bool Active
        {
            [Description("Returns the platform page's activation state")]
            get;
        }

        PageType Type
        {
            [Description("Returns the platform page's type (reference or Working page)")]
            get;
        }

        /// <summary>
        /// Takes no arguments, so it acts on the page this object stands for.
        /// </summary>
        void Activate();
    }
}
