using App.Core;

namespace App.Models
{
    // Base of the lists the port setup chooses from.
    public abstract class CatalogBase
    {
    }

    public partial class PortCatalog
    {
        // Keeps the ports the watcher found, besides the serial ports, and passes the news on.
        private void OnPortsFound(object sender, AppEventArgs e)
        {
            if (e.Exception == null) ports = e.DTCs;
            if (portsChanged != null) portsChanged(this, e);
        }
    }
}
