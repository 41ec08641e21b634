using System.Windows.Forms;

namespace soundboard
{
	/// <summary>
	/// The page title is renamed in the same dialog as a slot; only the field's name differs.
	/// </summary>
	public class RenamePage : RenameButton
	{
		public TextBox pageName
		{
			get { return buttonName; }
		}
	}
}
