/*
 * Form that lists ports in a combo box and keeps a polling thread, colours for error and warning
 * states, and a lock object. The constructor calls Build, and IsUnlisted checks a port's list name
 * against the combo items.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using App.Strings;
using Controls;
using hobd;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using App.Core;

namespace App.Forms
{
    public partial class WheelCounter : FormBase
    {
        const string WheelCountKey = "wheel-count";

        private List<string> presetNames = new List<string>(new[]
            {
                StringTable.ResourceText24027(), StringTable.ResourceText24028(), StringTable.ResourceText24029(),
                StringTable.ResourceText24030(), StringTable.ResourceText24031(), StringTable.ResourceText24032()
            });

        /// <summary>
        /// Dark red (160, 0, 0).
        /// </summary>
        private Color errorColor = Color.FromArgb(160, 0, 0);

        /// <summary>
        /// Dark yellow (160, 160, 0).
        /// </summary>
        private Color warningColor = Color.FromArgb(160, 160, 0);

        private Thread pollThread;

        private ComboBox portCombo;

        private Label statusLabel, infoLabel;

        private List<PortItem> ports = new List<PortItem>();

        private List<PortItem> activePorts = new List<PortItem>();

        private PortItem selectedPort;

        private PortItem currentPort;

        private bool autoFill = true;

        private object syncRoot = new object();

        public WheelCounter(Form owner) : base(owner)
        {
            Build();
        }

        /// <summary>
        /// Drops the form's reference to the polling thread before base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            pollThread = null;
            base.Dispose(disposing);
        }

        private bool IsUnlisted(PortItem port)
        {
            // A port whose list name is null counts as listed. Otherwise IndexOf compares the name
            // with each combo item by equality, and the port is unlisted only when there is no
            // match.
            return port.GetListName() != null && portCombo.Items.IndexOf(port.GetListName()) == -1;
        }
    }
}
