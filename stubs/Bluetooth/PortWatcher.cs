// Stand-in for the Bluetooth stack's device search, through which the port setup lists the Bluetooth
// devices beside the serial ports: every search reports an empty list to its subscribers.
using System;
using System.Collections.Generic;
using App.Core;

namespace App.Models
{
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
}
