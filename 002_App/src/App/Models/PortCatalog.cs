/*
 * Lists the ports a connection can use: the cached ports list if set, then the system's serial
 * port names, then two fixed entries of kind B. The constructor creates the watcher and subscribes
 * OnPortsFound to it, and Refresh calls A() on that watcher. Listeners added or removed through
 * the two methods are kept in one combined delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Alerts;
using App.Core;
using App.Strings;

namespace App.Models
{
    public partial class PortCatalog : CatalogBase
    {
        private List<PortItem> ports;
        private PortWatcher watcher;
        private EventHandler<AppEventArgs> portsChanged;

        public PortCatalog()
        {
            SetWatcher(new PortWatcher());
            GetWatcher().A(new EventHandler<AppEventArgs>(OnPortsFound));
        }

        public PortWatcher GetWatcher()
        {
            return watcher;
        }

        private void SetWatcher(PortWatcher value)
        {
            watcher = value;
        }

        public IEnumerable<PortItem> GetPorts()
        {
            List<PortItem> rt = new List<PortItem>();
            // Reading the field once into a local keeps a concurrent reassignment from making it
            // null between the check and AddRange.
            var btl = ports;
            if (btl != null)
            {
                rt.AddRange(btl);
            }
            rt.AddRange(System.IO.Ports.SerialPort.GetPortNames().Select(n =>
            {
                // Null characters in a reported name become underscores, so "COM3\0" becomes
                // "COM3_", and that text is passed as both of the item's first two arguments.
                n = n.Replace('\0', '_');
                return new PortItem(n, n, PortKind.A);
            }));
            rt.Add(new PortItem(StringTable.ResourceText23936(), StringTable.ResourceText23937(), PortKind.B));
            rt.Add(new PortItem(StringTable.ResourceText23938(), StringTable.ResourceText23939(), PortKind.B));
            return rt;
        }

        public void AddPortsChanged(EventHandler<AppEventArgs> eh)
        {
            this.portsChanged = (EventHandler<AppEventArgs>)Delegate.Combine(this.portsChanged, eh);
        }

        public void RemovePortsChanged(EventHandler<AppEventArgs> eh)
        {
            this.portsChanged = (EventHandler<AppEventArgs>)Delegate.Remove(this.portsChanged, eh);
        }

        public bool Supports(PortKind kind)
        {
            return true;
        }

        public void Refresh()
        {
            GetWatcher().A();
        }
    }
}
