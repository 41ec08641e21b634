/*
 * Drives MainForm through end-to-end tests of sound slots, playback keys, renaming, page switching
 * and menu commands. Each test gets its own form and a temporary folder holding an empty horn.wav;
 * the constructor sets both up and Dispose removes them. The helpers at the end act as a user
 * would: Answer starts a command that opens a modal dialog and then, on a timer, finds that dialog
 * and fills or presses it, and Load and Rename build on Answer. Keys reach the form through its
 * protected OnKeyUp or ProcessCmdKey by reflection, so no real keyboard focus is needed. Parallel
 * runs are off because all tests share Application.OpenForms and a process environment variable.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace soundboard
{
	/// <summary>
	/// Each test drives the main window as Program starts it, with the stand-in player from stubs/,
	/// and answers its modal dialogs the way a user does.
	/// </summary>
	public class MainFormTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so each test starts from a fresh form on
		/// page 1.
		/// </summary>
		readonly MainForm form = new MainForm();
		readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		readonly string horn;

		public MainFormTests()
		{
			Directory.CreateDirectory(folder);
			// Mono's file picker opens in the folder it last used, or on the desktop once that is gone.
			Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", folder);
			horn = Path.Combine(folder, "horn.wav");
			// The file is empty; the tests need only its path and name, never its sound.
			File.WriteAllText(horn, "");
			// Showing the form creates its window handle, which Shortcut needs to build a message.
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
			// Recursive delete, because some tests add subfolders such as sfx.d.
			Directory.Delete(folder, true);
		}

		[Fact]
		public void StartShowsTheFirstEmptyPage()
		{
			Assert.Equal("SoundBoard v1.0", form.Text);
			Assert.Equal("Title: Page 1", Find("textTitle").Text);
			// "..." is the text of a slot with no sound.
			Assert.All(Slots(), slot => Assert.Equal("...", slot.Text));
			Assert.False(Find("PrevPage").Enabled);
		}

		[Fact]
		public void LoadingASoundNamesTheSlotAfterTheFile()
		{
			Load(form.file1, horn);
			Assert.Equal("horn", form.file1.Text);
			Assert.Equal(horn, form.axWMP1.URL);
			// Loading a sound enables both the slot's player and its context menu.
			Assert.True(form.axWMP1.Ctlenabled);
			Assert.True(form.buttonMenu1.Enabled);

			// A dot in a folder name is no extension: the whole file name is shown.
			string bell = Path.Combine(Directory.CreateDirectory(Path.Combine(folder, "sfx.d")).FullName, "bell");
			File.WriteAllText(bell, "");
			Load(form.file2, bell);
			Assert.Equal("bell", form.file2.Text);

			// A custom name survives loading the same file again, so reload does not reset it to
			// the file name.
			Rename(form.buttonMenu1, "OK", "Horn!");
			Load(form.file1, horn);
			Assert.Equal("Horn!", form.file1.Text);
		}

		[Fact]
		public void NumberKeysPlayAndPauseTheirSlot()
		{
			Load(form.file1, horn);
			// The same number key toggles the slot: the first press plays and the second pauses;
			// NumPad1 acts like D1.
			Key(Keys.D1);
			Assert.True(Playing(form.axWMP1));
			Key(Keys.D1);
			Assert.False(Playing(form.axWMP1));
			Key(Keys.NumPad1);
			Assert.True(Playing(form.axWMP1));

			string opened = null;
			// Slot 2 has no sound, so its key opens the file picker instead; Cancel closes it
			// without loading anything.
			Answer(dialog => { opened = dialog.Text; Press(dialog, "Cancel"); }, () => Key(Keys.D2));
			Assert.Equal("Select sound file...", opened);
		}

		[Fact]
		public void StopAllStopsEveryPlayer()
		{
			Load(form.file1, horn);
			Load(form.file2, horn);
			Key(Keys.D1);
			Key(Keys.D2);
			Click("btnStopAll");
			Assert.False(Playing(form.axWMP1) || Playing(form.axWMP2));

			Key(Keys.D1);
			Key(Keys.D2);
			// Backspace acts like the Stop All button.
			Key(Keys.Back);
			Assert.False(Playing(form.axWMP1) || Playing(form.axWMP2));
		}

		[Fact]
		public void RenameSetsTheSlotText()
		{
			Load(form.file1, horn);
			Rename(form.buttonMenu1, "OK", "Horn!");
			Assert.Equal("Horn!", form.file1.Text);
			// "..." marks an empty slot, so it is refused as a name.
			Rename(form.buttonMenu1, "OK", "...");
			Assert.Equal("Horn!", form.file1.Text);
			// Cancel keeps the old name even though "Siren" was typed.
			Rename(form.buttonMenu1, "Cancel", "Siren");
			Assert.Equal("Horn!", form.file1.Text);
		}

		[Fact]
		public void RepeatModeTogglesTheLoop()
		{
			Load(form.file1, horn);
			// Items[1] of a slot's context menu is the repeat toggle, and its check mark follows
			// the loop mode.
			ToolStripMenuItem repeat = (ToolStripMenuItem)form.buttonMenu1.Items[1];
			repeat.PerformClick();
			Assert.True(form.axWMP1.settings.getMode("loop"));
			Assert.True(repeat.Checked);
			repeat.PerformClick();
			Assert.False(form.axWMP1.settings.getMode("loop"));
			Assert.False(repeat.Checked);
		}

		[Fact]
		public void ClearSoundEmptiesTheSlot()
		{
			Load(form.file1, horn);
			// Items[2] clears the slot, which also disables its player and its context menu.
			form.buttonMenu1.Items[2].PerformClick();
			Assert.Equal("...", form.file1.Text);
			Assert.Equal("", form.axWMP1.URL);
			Assert.False(form.axWMP1.Ctlenabled);
			Assert.False(form.buttonMenu1.Enabled);
		}

		[Fact]
		public void RenamePageSetsTheTitle()
		{
			// The title menu's first item opens the rename dialog for the page title.
			Rename(form.titleMenu, "OK", "Intro");
			Assert.Equal("Title: Intro", Find("textTitle").Text);
			Rename(form.titleMenu, "Cancel", "Outro");
			Assert.Equal("Title: Intro", Find("textTitle").Text);
		}

		[Fact]
		public void PagesKeepTheirOwnSounds()
		{
			Load(form.file1, horn);
			Rename(form.buttonMenu1, "OK", "Horn!");
			form.buttonMenu1.Items[1].PerformClick();
			// Volume and mute are changed so the test can check that page 1 gets them back after
			// switching pages.
			form.axWMP1.settings.volume = 20;
			form.axWMP1.settings.mute = true;

			Click("NextPage");
			Assert.Equal("Title: Page 2", Find("textTitle").Text);
			Assert.Equal("...", form.file1.Text);
			Assert.Equal("", form.axWMP1.URL);
			Assert.True(Find("PrevPage").Enabled);
			// Slot 2 takes its defaults from its own player, not from slot 1's.
			Assert.False(form.axWMP2.settings.mute);
			Load(form.file2, horn);

			// PageUp goes back a page and PageDown goes forward, like the PrevPage and NextPage
			// buttons.
			Key(Keys.PageUp);
			Assert.Equal("Title: Page 1", Find("textTitle").Text);
			Assert.Equal("Horn!", form.file1.Text);
			Assert.Equal(horn, form.axWMP1.URL);
			Assert.True(form.axWMP1.settings.getMode("loop"));
			Assert.Equal(20, form.axWMP1.settings.volume);
			Assert.True(form.axWMP1.settings.mute);
			Assert.Equal("...", form.file2.Text);
			Assert.False(Find("PrevPage").Enabled);

			Key(Keys.PageDown);
			Assert.Equal("horn", form.file2.Text);
			Click("PrevPage");
			Assert.Equal("Title: Page 1", Find("textTitle").Text);
		}

		[Fact]
		public void NewClearsTheBoardOnlyOnOk()
		{
			Click("NextPage");
			Load(form.file1, horn);

			// Cancel in the confirmation must leave page 2 and its loaded slot as they were.
			Answer(dialog => Press(dialog, "Cancel"), MenuItem("newBoardToolStripMenuItem").PerformClick);
			Assert.Equal("Title: Page 2", Find("textTitle").Text);
			Assert.Equal("horn", form.file1.Text);

			Answer(dialog => Press(dialog, "OK"), () => Shortcut(Keys.Control | Keys.N));
			Assert.Equal("Title: Page 1", Find("textTitle").Text);
			Assert.Equal("...", form.file1.Text);
			Assert.False(Find("PrevPage").Enabled);
			// After New, later pages are empty too, not only the current one.
			Click("NextPage");
			Assert.Equal("...", form.file1.Text);
		}

		[Fact]
		public void OpenAndSaveAskForThePurchase()
		{
			Load(form.file1, horn);
			// Open, Save and Save As are each expected to show only a message box captioned
			// "Shareware!", leaving the board unchanged.
			Action[] commands = {
				() => Shortcut(Keys.Control | Keys.O),
				() => Shortcut(Keys.Control | Keys.S),
				() => MenuItem("saveAsToolStripMenuItem").PerformClick()
			};
			foreach (Action command in commands)
			{
				string caption = null;
				Answer(dialog => { caption = dialog.Text; Press(dialog, "OK"); }, command);
				Assert.Equal("Shareware!", caption);
			}
			Assert.Equal("horn", form.file1.Text);
			Assert.Equal("Title: Page 1", Find("textTitle").Text);
		}

		[Fact]
		public void AboutNamesTheProgramAndVersion()
		{
			string shown = null;
			Answer(dialog =>
			{
				Assert.IsType<AboutDialog>(dialog);
				// Joins the text of every control, so the check below works whichever label holds
				// the version.
				shown = string.Join(" ", dialog.Controls.Cast<Control>().Select(c => c.Text));
				Press(dialog, "OK");
			}, MenuItem("aboutToolStripMenuItem").PerformClick);
			Assert.Contains("SoundBoard 1.0", shown);
		}

		#region what a user does
		Control Find(string name)
		{
			// Searches only the form's direct children by name and returns null for nested
			// controls.
			return form.Controls[name];
		}

		Button[] Slots()
		{
			return new[] { form.file1, form.file2, form.file3, form.file4, form.file5, form.file6, form.file7, form.file8, form.file9, form.file10 };
		}

		void Click(string name)
		{
			((Button)Find(name)).PerformClick();
		}

		ToolStripItem MenuItem(string name)
		{
			// Looks one level deep under each top-level menu; First throws if no item has that
			// name.
			return form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().SelectMany(menu => menu.DropDownItems.Cast<ToolStripItem>())
				.First(item => item.Name == name);
		}

		static bool Playing(AxWMPLib.AxWindowsMediaPlayer player)
		{
			// A player counts as playing while its pause command is available.
			return player.Ctlcontrols.isAvailable["pause"];
		}

		void Key(Keys key)
		{
			// Calls the protected OnKeyUp directly, so the form's key-up handling runs as if the
			// key were released.
			typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(form, new object[] { new KeyEventArgs(key) });
		}

		// A key press as the form's window gets it, before any control handles it.
		void Shortcut(Keys keys)
		{
			// The message carries only the key code, while keyData keeps modifiers such as
			// Control, which is what ProcessCmdKey matches shortcuts against.
			object[] args = { Message.Create(form.Handle, 0x100, (IntPtr)(keys & Keys.KeyCode), IntPtr.Zero), keys };
			typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
		}

		void Load(Button slot, string file)
		{
			// Clicking a slot opens the file picker, where typing the full path and pressing Open
			// loads it.
			Answer(dialog => { Type(dialog, file); Press(dialog, "Open"); }, slot.PerformClick);
		}

		static void Rename(ContextMenuStrip menu, string button, string name)
		{
			// Items[0] of a slot or title context menu opens the rename dialog, where the name is
			// typed and then the given button is pressed.
			Answer(dialog => { Type(dialog, name); Press(dialog, button); }, menu.Items[0].PerformClick);
		}

		/// <summary>
		/// Does what opens a modal dialog, and acts on that dialog, as often as it takes, while
		/// its own message loop runs.
		/// </summary>
		static void Answer(Action<Form> user, Action open)
		{
			using (Timer timer = new Timer { Interval = 100 })
			{
				timer.Tick += delegate
				{
					// The last visible modal form is the dialog on top; each tick before it
					// appears finds nothing and does nothing.
					Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
					if (dialog != null)
					{
						user(dialog);
					}
				};
				timer.Start();
				// open() blocks while the dialog's own message loop runs, and the timer ticks
				// inside that loop; once open returns, the timer is stopped and disposed.
				open();
			}
		}

		static void Type(Form dialog, string text)
		{
			// Rename dialogs use a TextBox, while file pickers may use an editable ComboBox for
			// the file name; the first match gets the text.
			dialog.Controls.Cast<Control>()
				.First(c => c is TextBox || c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown).Text = text;
		}

		static void Press(Form dialog, string button)
		{
			// Matches the button's caption exactly, so "OK", "Cancel" or "Open" must be spelled as
			// the dialog shows them; First throws if none matches.
			dialog.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
		}
		#endregion
	}
}
