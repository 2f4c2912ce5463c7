using System.Collections.Generic;
using torneTec.SessionManagerInterfaces.Plugins;

namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Interface of the session manger UI.
    /// </summary>
    public interface ISessionManagerUI
    {
        /// <summary>
        /// Gets an IEnumerable of custom configurations.
        /// </summary>
        IEnumerable<ICustomConfigurator> CustomConfigurations { get; }
    }
}
