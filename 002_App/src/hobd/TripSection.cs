/*
 * On first UI load, adds one icon button centered on the section's bottom edge; tapping it calls
 * TriggerReset on Program.fuelCalculator.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;using System.Xml;using System.Drawing;using hobd.Render;using Fleux.UIElements;
using hobdcore;
namespace hobd
{public sealed class TripSection:HOBDSection
{protected UIElements.HOBDOrangeIconButton resetClearingButton;public TripSection()
{UILoaded+=delegate {if(resetClearingButton==null){var button=new UIElements.HOBDOrangeIconButton(Program.GetIconBitmap("toolbar_data")){};
button.Style=Program.Theme.ButtonStyle;button.PressFeedbackSupported=true;
button.TapHandler=(x)=>{Program.fuelCalculator.TriggerReset();return true;
}
;button.AutoSize=true;resetClearingButton=button;
// Centers horizontally and bottom-aligns; for example, a 480-wide section with an 80-wide button
// gives x = 200.
resetClearingButton.Location=new Point(Size.Width/2-resetClearingButton.Size.Width/2,Size.Height-resetClearingButton.Size.Height);
AddElement(resetClearingButton);}}
;SizeChanged+=delegate {}
;}
}
}
