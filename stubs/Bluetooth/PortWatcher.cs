using System;
using System.Collections.Generic;
using App.Core;

namespace App.Models
{
    // Base of the lists the port setup chooses from.
    public abstract class CatalogBase
    {
    }

    /// <summary>
    /// Watches for the ports that are not serial ports of the system (Bluetooth devices). No
    /// Bluetooth stack is served here, so a search finds none and says so to its subscribers.
    /// </summary>
    public class PortWatcher
    {
        private EventHandler<AppEventArgs> changed;

        public void A(EventHandler<AppEventArgs> handler)
        {
            changed += handler;
        }

        public void A()
        {
            if (changed != null) changed(this, new AppEventArgs(new List<PortItem>(), null));
        }
    }

    public partial class PortCatalog
    {
        // Keeps the ports the watcher found, besides the serial ports, and passes the news on.
        private void A(object sender, AppEventArgs e)
        {
            if (e.Exception == null) ports = e.DTCs;
            if (portsChanged != null) portsChanged(this, e);
        }
    }
}
