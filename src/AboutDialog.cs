/*
 * Fills the about label with the application's product name and version, separated by a space.
 */
using System.Windows.Forms;

namespace soundboard
{
	public partial class AboutDialog : Form
	{
		public AboutDialog()
		{
			InitializeComponent();
			textAbout.Text = Application.ProductName + " " + Application.ProductVersion;
		}
	}
}
