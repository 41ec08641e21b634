/*
 * Holds one page of ten sound slots: file names, labels, volume, mute and loop flags, plus the
 * form's button, player and menu for each slot. The constructor titles the page from the form's
 * current page, blanks every slot, and reads audio settings from the form's existing players.
 */
using System.Windows.Forms;
using AxWMPLib;

namespace soundboard
{
    class SoundPage
    {
        /// <summary>
        /// Sizes every per-slot array and must equal the ten controls listed for each kind below.
        /// </summary>
        public const short num_sounds = 10;
        public string title;
        public string[] filenames;
        public string[] displaystrings;
        public int[] volumes;
        public bool[] mute;
        public bool[] repeat;

        public Button[] buttons;
        public AxWindowsMediaPlayer[] wmpbuttons;
        public ContextMenuStrip[] menus;

        public SoundPage(MainForm mf)
        {
            // curpage is zero-based, so curpage 0 gives "Page 1".
            title = "Page " + (mf.curpage + 1);
            filenames = new string[num_sounds];
            displaystrings = new string[num_sounds];
            for (short i = 0; i < num_sounds; i++)
            {
                filenames[i] = "";
                displaystrings[i] = "...";
            }
            // Index i here, in wmpbuttons and in menus all refer to slot i of the per-slot arrays.
            this.buttons = new Button[] {
                mf.file1, mf.file2, mf.file3, mf.file4, 
                mf.file5, mf.file6, mf.file7, mf.file8, 
                mf.file9, mf.file10
            };
            this.wmpbuttons = new AxWindowsMediaPlayer[] {
                mf.axWMP1, mf.axWMP2, mf.axWMP3, mf.axWMP4, 
                mf.axWMP5, mf.axWMP6, mf.axWMP7, mf.axWMP8, 
                mf.axWMP9, mf.axWMP10
            };
            this.menus = new ContextMenuStrip[] {
                mf.buttonMenu1, mf.buttonMenu2, mf.buttonMenu3, mf.buttonMenu4, 
                mf.buttonMenu5, mf.buttonMenu6, mf.buttonMenu7, mf.buttonMenu8, 
                mf.buttonMenu9, mf.buttonMenu10
            };
            volumes = new int[num_sounds];
            mute = new bool[num_sounds];
            repeat = new bool[num_sounds];
            for (short i = 0; i < num_sounds; i++)
            {
                // Every slot copies its own player's current volume, mute and loop values.
                volumes[i] = wmpbuttons[i].settings.volume;
                mute[i] = wmpbuttons[i].settings.mute;
                repeat[i] = wmpbuttons[i].settings.getMode("loop");
            }
        }
    }
}
