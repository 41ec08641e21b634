/*
 * Runs a paged sound board with ten sound slots per page. Each SoundPage holds a slot's file path,
 * label, volume, mute and loop flags, and curpage picks which page UpdatePage copies onto that
 * page's controls. A slot is filled by clicking it, or by pressing its number key while it is
 * empty, which opens a file picker through DoSound. The number key on a filled slot toggles play
 * and pause instead. Before any page switch, saveVolumes reads each player's volume and mute back
 * into the page, because UpdatePage overwrites those player settings with stored values. The label
 * "..." marks an empty slot, and several methods test for it.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace soundboard
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// All pages in visiting order; the list always holds at least one page, and curpage
		/// indexes into it.
		/// </summary>
		List<SoundPage> pages;
		/// <summary>
		/// Index into pages of the page whose slots are shown and played.
		/// </summary>
		public short curpage;

		/// <summary>
		/// Starts on a single blank page at index 0; later pages are appended only when NextPage
		/// moves past the end.
		/// </summary>
		public MainForm()
		{
			InitializeComponent();

			pages = new List<SoundPage>();
			curpage = 0;

			pages.Add(new SoundPage(this));

			// should really be constructed in a for each loop
			// oh well
			file1.ContextMenuStrip = buttonMenu1;
			// Each file button gets its own Rename/Repeat/Clear menu, so slot N's handlers act on
			// index N-1.
			file2.ContextMenuStrip = buttonMenu2;
			file3.ContextMenuStrip = buttonMenu3;
			file4.ContextMenuStrip = buttonMenu4;
			file5.ContextMenuStrip = buttonMenu5;
			file6.ContextMenuStrip = buttonMenu6;
			file7.ContextMenuStrip = buttonMenu7;
			file8.ContextMenuStrip = buttonMenu8;
			file9.ContextMenuStrip = buttonMenu9;
			file10.ContextMenuStrip = buttonMenu10;

			// Right-clicking the title opens the page-rename menu.
			textTitle.ContextMenuStrip = titleMenu;
			titleTip.SetToolTip(textTitle, "Right-click the title to change it.");

			// set an applicable version number for the program on this form's title!
			Version version = new Version(Application.ProductVersion);
			Text = Text + " v" + version.Major + "." + version.Minor;
		}

		#region menu support
		/// <summary>
		/// Asks first, and Cancel leaves the board untouched. OK discards every page and starts
		/// again with one blank page at index 0.
		/// </summary>
		private void newBoardToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if ( MessageBox.Show("Press OK to clear the existing SoundBoard.","New SoundBoard...", MessageBoxButtons.OKCancel) == DialogResult.Cancel )
			{
				return;
			}

			curpage = 0;
			pages.Clear();
			pages.Add(new SoundPage(this));
			UpdatePage();
			// Page 0 has no previous page, so the Back button is turned off.
			PrevPage.Enabled = false;
		}
		private void openToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("To open a file, please purchase SoundBoard.", "Shareware!", MessageBoxButtons.OK);
		}

		private void saveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("To save a file, please purchase SoundBoard.", "Shareware!", MessageBoxButtons.OK);
		}

		private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("To save a file, please purchase SoundBoard.", "Shareware!", MessageBoxButtons.OK);
		}

		private void quitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// The modal dialog is not disposed when it closes, so it is disposed explicitly once
		/// ShowDialog returns.
		/// </summary>
		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutDialog dialog = new AboutDialog();
			dialog.ShowDialog();
			dialog.Dispose();
		}
		#endregion

		#region sound file UI update
		/// <summary>
		/// Refreshes the label and reattaches the tooltip with the same hint text.
		/// </summary>
		private void SetPageTitle(string title)
		{
			textTitle.Text = "Title: " + title;
			titleTip.SetToolTip(textTitle, "Right-click the title to change it.");
		}

		/// <summary>
		/// Pushes one slot's stored state from the current page onto its player, button and menu.
		/// It is called after any change to filenames or displaystrings.
		/// </summary>
		private void UpdateButton(short num)
		{
			// update the WindowsMediaPlayer to use the current button's file.
			pages[curpage].wmpbuttons[num].URL = pages[curpage].filenames[num];

			// as a bonus, set the button's displayed text to the file's name.
			pages[curpage].buttons[num].Text = pages[curpage].displaystrings[num];

			// An empty path disables the player. Stopping it first means that switching pages or
			// reloading halts any sound still playing in this slot.
			pages[curpage].wmpbuttons[num].Ctlenabled = (pages[curpage].filenames[num] != "");
			pages[curpage].wmpbuttons[num].Ctlcontrols.stop();
			pages[curpage].wmpbuttons[num].settings.volume = pages[curpage].volumes[num];
			pages[curpage].wmpbuttons[num].settings.mute = pages[curpage].mute[num];
			pages[curpage].wmpbuttons[num].settings.setMode("loop", pages[curpage].repeat[num]);

			// An empty slot's context menu is disabled. Menu item index 1 carries the repeat check
			// mark, the same item DoToggleRepeat updates.
			pages[curpage].menus[num].Enabled = (pages[curpage].filenames[num] != "");
			((ToolStripMenuItem)pages[curpage].menus[num].Items[1]).Checked = pages[curpage].repeat[num];
			
		}

		/// <summary>
		/// Redraws every slot of curpage and shows a wait cursor while the players reload.
		/// </summary>
		private void UpdatePage()
		{
			Cursor = Cursors.WaitCursor;
			SetPageTitle(pages[curpage].title);
			for ( short i = 0; i < SoundPage.num_sounds; ++i )
			{
				UpdateButton(i);
			}
			Cursor = Cursors.Default;
		}
		#endregion

		#region load sound file
		/// <summary>
		/// Lets the user pick a file for slot num. Choosing the same path again, or cancelling,
		/// changes nothing.
		/// </summary>
		private void DoSound(short num)
		{
			OpenFileDialog select_file = new OpenFileDialog();
			select_file.Title = "Select sound file...";

			// if not blank, presume there's a file name
			if (pages[curpage].buttons[num].Text != "...")
			{
				// A filled slot opens the dialog on its current file.
				select_file.FileName = pages[curpage].filenames[num];
			}

			if (select_file.ShowDialog() != DialogResult.Cancel)
			{
				if (pages[curpage].filenames[num] != select_file.FileName)
				{
					pages[curpage].filenames[num] = select_file.FileName;
					// Start of the file name after the last folder separator (a backslash on
					// Windows), or 0 when there is none because LastIndexOf returns -1. For
					// "C:\sfx\horn.wav" this gives 7.
					int namestart = select_file.FileName.LastIndexOf(Path.DirectorySeparatorChar) + 1;
					// The label is the name without its last extension. For "C:\sfx\horn.wav" the
					// dot is at 11, so the length is 11-7=4 and the label is "horn".
					int namelength = select_file.FileName.LastIndexOf('.') - namestart;
					// This is negative when there is no dot, or when the last dot is in a folder
					// name, e.g. "C:\a.b\horn" (3-7=-4). In that case the whole remainder is used.
					if (namelength < 0)
					{
						namelength = select_file.FileName.Length - namestart;
					}

					pages[curpage].displaystrings[num] = select_file.FileName.Substring(namestart, namelength);

					// load the file into the player that this button controls
					UpdateButton(num);
				}
			}
		}

		#endregion

		#region individual file settings

		/// <summary>
		/// Relabels slot num without touching its file.
		/// </summary>
		private void DoRename(short num)
		{
			RenameButton rename = new RenameButton();
			
			if (rename.ShowDialog() == DialogResult.OK)
			{
				// "..." is refused because it would make a filled slot look empty to DoSound and
				// the number-key handler.
				if (rename.buttonName.Text != "...")
				{
					pages[curpage].displaystrings[num] = rename.buttonName.Text;
					pages[curpage].buttons[num].Text = rename.buttonName.Text;
				}
			}
			rename.Dispose();
		}

		/// <summary>
		/// Flips the slot's stored loop flag and applies it to the player and to the menu check
		/// mark at once.
		/// </summary>
		private void DoToggleRepeat(short num)
		{
			pages[curpage].repeat[num] = !pages[curpage].repeat[num];
			pages[curpage].wmpbuttons[num].settings.setMode("loop", pages[curpage].repeat[num]);

			((ToolStripMenuItem)pages[curpage].menus[num].Items[1]).Checked = pages[curpage].repeat[num];
		}

		private void file1_Click(object sender, EventArgs e)
		{
			DoSound(0);
		}

		private void file2_Click(object sender, EventArgs e)
		{
			DoSound(1);
		}

		private void file3_Click(object sender, EventArgs e)
		{
			DoSound(2);
		}

		private void file4_Click(object sender, EventArgs e)
		{
			DoSound(3);
		}

		private void file5_Click(object sender, EventArgs e)
		{
			DoSound(4);
		}

		private void file6_Click(object sender, EventArgs e)
		{
			DoSound(5);
		}

		private void file7_Click(object sender, EventArgs e)
		{
			DoSound(6);
		}

		private void file8_Click(object sender, EventArgs e)
		{
			DoSound(7);
		}

		private void file9_Click(object sender, EventArgs e)
		{
			DoSound(8);
		}

		private void file10_Click(object sender, EventArgs e)
		{
			DoSound(9);
		}

		#endregion

		#region individual file UI
		private void renameButton1_Click(object sender, EventArgs e)
		{
			DoRename(0);
		}

		private void repeatButton1_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(0);
		}

		private void renameButton2_Click(object sender, EventArgs e)
		{
			DoRename(1);
		}

		private void repeatButton2_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(1);
		}

		private void renameButton3_Click(object sender, EventArgs e)
		{
			DoRename(2);
		}

		private void repeatButton3_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(2);
		}

		private void renameButton4_Click(object sender, EventArgs e)
		{
			DoRename(3);
		}

		private void repeatButton4_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(3);
		}

		private void renameButton5_Click(object sender, EventArgs e)
		{
			DoRename(4);
		}

		private void repeatButton5_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(4);
		}

		private void renameButton6_Click(object sender, EventArgs e)
		{
			DoRename(5);
		}

		private void repeatButton6_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(5);
		}

		private void renameButton7_Click(object sender, EventArgs e)
		{
			DoRename(6);
		}

		private void repeatButton7_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(6);
		}

		private void renameButton8_Click(object sender, EventArgs e)
		{
			DoRename(7);
		}

		private void repeatButton8_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(7);
		}

		private void renameButton9_Click(object sender, EventArgs e)
		{
			DoRename(8);
		}

		private void repeatButton9_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(8);
		}

		private void renameButton10_Click(object sender, EventArgs e)
		{
			DoRename(9);
		}

		private void repeatButton10_Click(object sender, EventArgs e)
		{
			DoToggleRepeat(9);
		}
		#endregion

		#region page UI
		/// <summary>
		/// Any text the dialog returns, even an empty one, becomes the title of the current page
		/// only.
		/// </summary>
		private void renamePage_Click(object sender, EventArgs e)
		{
			RenamePage namedialog = new RenamePage();

			if (namedialog.ShowDialog() == DialogResult.OK)
			{
					pages[curpage].title = namedialog.pageName.Text;
					SetPageTitle(pages[curpage].title);
			}
			namedialog.Dispose();
		}

		/// <summary>
		/// Only filled slots are read, so empty slots keep their stored values.
		/// </summary>
		private void saveVolumes()
		{
			for (short i = 0; i < SoundPage.num_sounds; ++i)
			{
				if (pages[curpage].filenames[i] != "")
				{
					pages[curpage].volumes[i] = pages[curpage].wmpbuttons[i].settings.volume;
					pages[curpage].mute[i] = pages[curpage].wmpbuttons[i].settings.mute;
				}
			}
		}

		/// <summary>
		/// The Enabled test matters because MainForm_KeyUp calls this handler directly. When
		/// curpage reaches pages.Count a blank page is appended, e.g. from index 1 of 2 pages a
		/// third page is created.
		/// </summary>
		private void NextPage_Click(object sender, EventArgs e)
		{
			if (NextPage.Enabled)
			{
				saveVolumes();

				curpage++;
				if (curpage == pages.Count)
				{
					pages.Add(new SoundPage(this));
				}
				UpdatePage();

				PrevPage.Enabled = true;
			}
		}

		private void PrevPage_Click(object sender, EventArgs e)
		{
			if (PrevPage.Enabled)
			{
				saveVolumes();

				// The extra check stops curpage going below 0; Back is disabled again on arriving
				// at page 0.
				if (curpage > 0)
				{
					curpage--;
					UpdatePage();

					PrevPage.Enabled = (curpage != 0);
				}
			}
		}
		#endregion

		/// <summary>
		/// Stops the players of the current page only; players on other pages are not touched.
		/// </summary>
		private void btnStopAll_Click(object sender, EventArgs e)
		{
			// stop all players in one click!

			for (short i = 0; i < SoundPage.num_sounds; ++i)
			{
				pages[curpage].wmpbuttons[i].Ctlcontrols.stop();
			}
		}

		private delegate bool readfile_func(StreamReader inputfile);

		/// <summary>
		/// Handles board shortcuts on key release; KeyPreview on the form lets it see keys even
		/// while a button has focus.
		/// </summary>
		private void MainForm_KeyUp(object sender, KeyEventArgs e)
		{
			// this function implements keyboard shortcuts for most of the soundboard functionality

			// set up two dictionaries of keys to main keyboard and numpad controls
			Dictionary<Keys, short> controlkeys = new Dictionary<Keys, short>();
			// Top-row and numpad digits map alike, with 1 to slot index 0 and 0 to slot index 9,
			// e.g. pressing 3 targets the third slot (index 2).
			controlkeys.Add(Keys.D1, 0);
			controlkeys.Add(Keys.D2, 1);
			controlkeys.Add(Keys.D3, 2);
			controlkeys.Add(Keys.D4, 3);
			controlkeys.Add(Keys.D5, 4);
			controlkeys.Add(Keys.D6, 5);
			controlkeys.Add(Keys.D7, 6);
			controlkeys.Add(Keys.D8, 7);
			controlkeys.Add(Keys.D9, 8);
			controlkeys.Add(Keys.D0, 9);
			controlkeys.Add(Keys.NumPad1, 0);
			controlkeys.Add(Keys.NumPad2, 1);
			controlkeys.Add(Keys.NumPad3, 2);
			controlkeys.Add(Keys.NumPad4, 3);
			controlkeys.Add(Keys.NumPad5, 4);
			controlkeys.Add(Keys.NumPad6, 5);
			controlkeys.Add(Keys.NumPad7, 6);
			controlkeys.Add(Keys.NumPad8, 7);
			controlkeys.Add(Keys.NumPad9, 8);
			controlkeys.Add(Keys.NumPad0, 9);

			// support specific key handling for quick UI/behavior shortcuts
			if (e.KeyCode == Keys.Next)
			{
				NextPage_Click(sender, e);
			}
			else if (e.KeyCode == Keys.Prior)
			{
				PrevPage_Click(sender, e);
			}
			else if (e.KeyCode == Keys.Back)
			{
				btnStopAll_Click(sender, e);
			}

			// handle numbers and numpad keys
			else if (controlkeys.ContainsKey(e.KeyCode))
			{
				short button_to_check = controlkeys[e.KeyCode];

				// An empty slot gets the file picker instead of playback.
				if (pages[curpage].buttons[button_to_check].Text == "...")
				{
					DoSound(button_to_check);
				}
				else
				{
					// Pause is available only while the player can pause, which in practice means
					// while it is playing. So one key toggles between pause and play.
					if (pages[curpage].wmpbuttons[button_to_check].Ctlcontrols.isAvailable["pause"])
					{
						pages[curpage].wmpbuttons[button_to_check].Ctlcontrols.pause();
					}
					else
					{
						pages[curpage].wmpbuttons[button_to_check].Ctlcontrols.play();
					}
				}
			}
		}

		#region Clear Buttons
		/// <summary>
		/// Resets slot n to the empty state (no path, label "...") and lets UpdateButton disable
		/// its player and menu.
		/// </summary>
		private void DoClear(short n)
		{
			pages[curpage].filenames[n] = "";
			pages[curpage].displaystrings[n] = "...";
			UpdateButton(n);
		}

		private void clearButton1_Click(object sender, EventArgs e)
		{
			DoClear(0);
		}

		private void clearButton2_Click(object sender, EventArgs e)
		{
			DoClear(1);
		}

		private void clearButton3_Click(object sender, EventArgs e)
		{
			DoClear(2);
		}

		private void clearButton4_Click(object sender, EventArgs e)
		{
			DoClear(3);
		}

		private void clearButton5_Click(object sender, EventArgs e)
		{
			DoClear(4);
		}

		private void clearButton6_Click(object sender, EventArgs e)
		{
			DoClear(5);
		}

		private void clearButton7_Click(object sender, EventArgs e)
		{
			DoClear(6);
		}

		private void clearButton8_Click(object sender, EventArgs e)
		{
			DoClear(7);
		}

		private void clearButton9_Click(object sender, EventArgs e)
		{
			DoClear(8);
		}

		private void clearButton10_Click(object sender, EventArgs e)
		{
			DoClear(9);
		}
		#endregion
	}
}
