/*
 * Dialog for a new name: public buttonName holds the typed text, and OK or Cancel closes it.
 */
using System.Windows.Forms;

namespace soundboard
{
	public partial class RenameButton : Form
	{
		public RenameButton()
		{
			InitializeComponent();
		}
	}
}
