/*
 * On a change event, calls P(); the file holds nothing else.
 */
using System.Windows.Forms;
using a;

namespace Ui
{
	public partial class DeferredPanel : IWidget
	{
		void OnChanged(object sender, ChangeArgs e)
		{
			P();
		}
	}
}
