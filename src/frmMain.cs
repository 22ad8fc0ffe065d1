/*
 * Runs a window that reads typed text aloud through an Agent character, with a choice of language,
 * voice, speed and volume. frmMain_Load loads the character and calls TTS_State, which tries each
 * of eleven speech engines and records which ones could be selected; those flags go to frmOptions.
 * The language combo and the voice radios switch the engine, and the two trackbars set voice_speed
 * and voice_volume, which btnSpeak_Click puts into each Speak call. The text box font and colour
 * are kept as converter strings in a per-user registry key: they are read when the form is built
 * and written after the font dialog returns OK. Each handler catches all exceptions, and only the
 * language combo reports a failure to the user.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Threading;
using System.Diagnostics;
namespace Welvano
{
    public partial class frmMain : Form
    {
        #region Variables
        /// <summary>
        /// Speed value put into the Spd tag of every Speak call. After the constructor default,
        /// only trcSpeed_Scroll changes it, in steps of 50 between 50 and 300.
        /// </summary>
        int voice_speed;
        /// <summary>
        /// A double because trcVolume_Scroll gets it from Math.Pow. It is joined into the Vol tag
        /// as text, so 10000 prints as "10000".
        /// </summary>
        double voice_volume;
        /// <summary>
        /// Reader shared by the file constructor and Import. Each use opens a new reader and closes
        /// it after ReadToEnd.
        /// </summary>
        StreamReader sr;
        /// <summary>
        /// Writer used only by Export, which opens a new one for each save.
        /// </summary>
        StreamWriter sw;
        /// <summary>
        /// Per-user registry key holding the Font and FontColor values. It is null until Get_Font
        /// opens it or Set_Font creates it, and both methods take a NullReferenceException as the
        /// cue to create it.
        /// </summary>
        RegistryKey key;
        /// <summary>
        /// Converts Font and Color to and from the strings kept in the registry. Initializer
        /// assigns these only after InitializeComponent.
        /// </summary>
        System.ComponentModel.TypeConverter tcFont;
        System.ComponentModel.TypeConverter tcColor;
        /// <summary>
        /// One flag for each combo language. A flag is true when TTS_State could select that
        /// engine, and all eleven go to the frmOptions constructor in this order.
        /// </summary>
        bool American_English;
        bool British_English;
        bool Dutch;
        bool French;
        bool German;
        bool Italian;
        bool Japanese;
        bool Korean;
        bool Portuguese;
        bool Russian;
        bool Spanish;
        /// <summary>
        /// The loaded Agent character. It stays null until frmMain_Load succeeds, and any handler
        /// that runs earlier fails on it and lands in its own catch block.
        /// </summary>
        AgentObjects.IAgentCtlCharacterEx Character;
        /// <summary>
        /// Created on first use and created again when calling Show on the old instance throws.
        /// </summary>
        Register register;
        frmOptions frmoptions;
        #endregion

        #region Font Setting
        /// <summary>
        /// Saves the text box font and colour. The first try reuses key. When key is null the catch
        /// path creates the subkey, which CreateSubKey also opens if it already exists, and writes
        /// both values again. A failure there is dropped, so nothing is saved for that run.
        /// </summary>
        private void Set_Font()
        {
            try
            {
                key.SetValue("Font", tcFont.ConvertToString(txtText.Font));
                key.SetValue("FontColor", tcColor.ConvertToString(txtText.ForeColor));
            }
            catch (NullReferenceException)
            {
                try
                {
                    key = null;
                    key = Registry.CurrentUser.CreateSubKey(@"Software\CalvaTix\Language_Reader", RegistryKeyPermissionCheck.ReadWriteSubTree);
                    key.SetValue("Font", tcFont.ConvertToString(txtText.Font));
                    key.SetValue("FontColor", tcColor.ConvertToString(txtText.ForeColor));
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region Get Font
        /// <summary>
        /// Reaches the catch in two ways: a missing subkey makes OpenSubKey return null, and a
        /// missing value makes GetValue return null. Either way ToString throws
        /// NullReferenceException, and Set_Font then writes the current font, so the next start
        /// finds both values.
        /// </summary>
        private void Get_Font()
        {
            try
            {
                key = Registry.CurrentUser.OpenSubKey(@"Software\CalvaTix\Language_Reader", RegistryKeyPermissionCheck.ReadWriteSubTree);
                // tcFont and tcColor must be assigned before this runs; Initializer sets them just
                // before calling Edit_Registry.
                txtText.Font = (Font)(tcFont.ConvertFromString(key.GetValue("Font").ToString()));
                // The colour is read after the font. If only FontColor is missing, the stored font
                // has already been applied, and Set_Font writes both values back into the key it
                // just opened.
                txtText.ForeColor = (Color)(tcColor.ConvertFromString(key.GetValue("FontColor").ToString()));
            }
            catch (NullReferenceException)
            {
                try
                {
                    Set_Font();
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region TTS_State
        /// <summary>
        /// Tries each engine by making it the current mode. The order matters only because each
        /// assignment replaces the one before it.
        /// </summary>
        private void TTS_State()
        {
            // All flags start true, and each catch below clears only its own flag.
            Spanish = Russian = Portuguese = Korean = Japanese = Italian = German = French = Dutch = British_English = American_English = true;

            #region American English
            try
            {
                // Selecting the engine is the test itself: an engine that cannot be selected
                // throws, and its flag becomes false.
                Character.TTSModeID = "{CA141FD0-AC7F-11D1-97A3-006008273000}";
            }
            catch (Exception)
            {
                American_English = false;
            }
            #endregion

            #region British English
            try
            {
                Character.TTSModeID = "{227A0E41-A92A-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                British_English = false;
            }
            #endregion

            #region Dutch
            try
            {
                Character.TTSModeID = "{A0DDCA41-A92C-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                Dutch = false;
            }
            #endregion

            #region French
            try
            {
                Character.TTSModeID = "{0879A4E1-A92C-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                French = false;
            }
            #endregion

            #region German
            try
            {
                Character.TTSModeID = "{3A1FB761-A92B-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                German = false;
            }
            #endregion

            #region Italian
            try
            {
                Character.TTSModeID = "{7EF71701-A92D-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                Italian = false;
            }
            #endregion

            #region Japanese
            try
            {
                Character.TTSModeID = "{A778E061-A936-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                Japanese = false;
            }
            #endregion

            #region Korean
            try
            {
                Character.TTSModeID = "{12E0B721-A936-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                Korean = false;
            }
            #endregion

            #region Portuguese
            try
            {
                Character.TTSModeID = "{8AA08CA1-A1AE-11d3-9BC5-00A0C967A2D1}";
            }
            catch (Exception)
            {
                Portuguese = false;
            }
            #endregion

            #region Russian
            try
            {
                Character.TTSModeID = "{06377F81-D48E-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                Russian = false;
            }
            #endregion

            #region Spanish
            try
            {
                Character.TTSModeID = "{2CE326E1-A935-11d1-B17B-0020AFED142E}";
            }
            catch (Exception)
            {
                Spanish = false;
            }
            #endregion
        }
        #endregion

        #region Edit_Registry
        /// <summary>
        /// Catches what Get_Font lets through, such as a stored string the converter cannot parse.
        /// The text box then keeps the designer font and colour.
        /// </summary>
        private void Edit_Registry()
        {
            try
            {
                Get_Font();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Initializer
        /// <summary>
        /// Order matters here: the controls must exist before the converters are used, and the
        /// converters must exist before Edit_Registry reads the stored font.
        /// </summary>
        private void Initializer()
        {
            try
            {
                // Matches trackbar value 2 on the speed trackbar: step 2 gives 100.
                voice_speed = 100;
                // 10000 is 10 to the power 4, which is what trcVolume_Scroll gives for the
                // designer's starting value of 4. The first Read therefore matches the slider
                // before it is moved.
                voice_volume = 10000;
                // This runs inside the same try. If it throws, the converters and the font load
                // are skipped as well.
                InitializeComponent();
                tcFont = TypeDescriptor.GetConverter(typeof(Font));
                tcColor = TypeDescriptor.GetConverter(typeof(Color));
                // The stored font and colour replace the designer defaults here. If nothing is
                // stored, the defaults are written to the registry.
                Edit_Registry();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Builds the form with an empty text box.
        /// </summary>
        public frmMain()
        {
            Initializer();
        }

        /// <summary>
        /// Builds the form and then loads the given file into the text box. Initializer must run
        /// first so that txtText exists.
        /// </summary>
        public frmMain(string fname)
        {
            Initializer();
            try
            {
                // If the file cannot be read, the catch leaves the text empty and the form still
                // opens.
                sr = new StreamReader(fname);
                // Setting Text raises txtText_TextChanged, so the Letters detail shows the loaded
                // length at once.
                txtText.Text = sr.ReadToEnd();
                sr.Close();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region frmMain_Load
        private void frmMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Loads the character data from Peedy.acs under Program.Working_directory. If this
                // fails, every step below is skipped and Character stays null.
                axAgent1.Characters.Load("agentAssistant", Program.Working_directory + @"\Peedy.acs");
                Character = axAgent1.Characters["agentAssistant"];
                Character.AutoPopupMenu = false;
                // The same id the combo handler sets for "American English", which is the combo's
                // starting text.
                Character.LanguageID = 0x0409;
                // Places the character near the form's lower right corner, 20 px in from the right
                // edge. For example, Left 100, Width 657 and a character width of 136 give 100 +
                // 657 - 136 - 20 = 601. The casts are there because the character's position
                // properties are short.
                Character.Left = (short)(Left + Width - Character.Width - 20);
                Character.Top = (short)(Top + Height - Character.Height - 15);
                Character.Show(true);
                // Three animations are requested one after another before the engines are tried.
                Character.Play("Show");
                Character.Play("Wave");
                Character.Play("Blink");
                // After the tries, the current engine is whichever one was selected last without
                // an error.
                TTS_State();
                try
                {
                    // Selects the American English male engine again, so the engine matches the
                    // combo's starting text and the checked Male radio. A failure is ignored.
                    Character.TTSModeID = "{CA141FD0-AC7F-11D1-97A3-006008273000}";
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// Deactivate is detached first. SaddlyExit hides the form, and without this the hide would
        /// raise frmMain_Deactivate and hide the character before its exit animations play.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Deactivate -= new EventHandler(frmMain_Deactivate);
                SaddlyExit();
            }
            catch (Exception)
            {
            }
        }

        #region Read
        /// <summary>
        /// Sends the box text to the character with the current speed and volume. It is also called
        /// from txtText_KeyDown with null arguments, which it does not use.
        /// </summary>
        private void btnSpeak_Click(object sender, EventArgs e)
        {
            try
            {
                // Only more than 500 characters adds the Announce animation: 501 plays it, 500
                // does not. Reading then goes on as usual.
                if (txtText.Text.Length > 500)
                    Character.Play("Announce");
                // Empty text plays Decline and is not spoken.
                if (txtText.Text == string.Empty)
                    Character.Play("Decline");
                else
                {
                    Character.Play("RestPose");
                    // With the defaults and the text "Hi", the string passed is
                    // \Spd=100\\Vol=10000\Hi.
                    Character.Speak("\\Spd=" + voice_speed + "\\\\Vol=" + voice_volume + @"\" + txtText.Text, null);
                }
                // This is reached for empty text too, so Shut up becomes enabled even when nothing
                // was spoken.
                btnShut_up.Enabled = true;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Language ComboBox
        /// <summary>
        /// Switches to the male engine of the chosen language and updates the Details labels. Only
        /// this handler shows an error box when an engine cannot be selected.
        /// </summary>
        private void comboLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // If Female was checked, this raises rdMale_CheckedChanged, which already sets the
                // male engine for the new language and swallows any error. The switch below sets
                // it again, so a missing engine throws here and reaches the message box.
                rdMale.Checked = true;
                D_Language.Text = comboLanguage.Text;
                D_Voice.Text = "Male";
                // Text that matches no case leaves the engine unchanged, even though D_Language
                // already shows that text.
                switch (comboLanguage.Text)
                {
                    case "American English":
                        // American and British English share this LanguageID. Only the mode id
                        // tells them apart.
                        Character.LanguageID = 0x0409;
                        Character.TTSModeID = "{CA141FD0-AC7F-11D1-97A3-006008273000}";
                        break;
                    case "British English":
                        Character.LanguageID = 0x0409;
                        Character.TTSModeID = "{227A0E41-A92A-11d1-B17B-0020AFED142E}";
                        break;
                    case "Dutch":
                        Character.LanguageID = 0x0413;
                        Character.TTSModeID = "{A0DDCA41-A92C-11d1-B17B-0020AFED142E}";
                        break;
                    case "French":
                        Character.LanguageID = 0x040C;
                        Character.TTSModeID = "{0879A4E1-A92C-11d1-B17B-0020AFED142E}";
                        break;
                    case "German":
                        Character.LanguageID = 0x0407;
                        Character.TTSModeID = "{3A1FB761-A92B-11d1-B17B-0020AFED142E}";
                        break;
                    case "Italian":
                        Character.LanguageID = 0x0410;
                        Character.TTSModeID = "{7EF71701-A92D-11d1-B17B-0020AFED142E}";
                        break;
                    case "Japanese":
                        Character.LanguageID = 0x0411;
                        Character.TTSModeID = "{A778E061-A936-11d1-B17B-0020AFED142E}";
                        break;
                    case "Korean":
                        Character.LanguageID = 0x0412;
                        Character.TTSModeID = "{12E0B721-A936-11d1-B17B-0020AFED142E}";
                        break;
                    case "Portuguese":
                        Character.LanguageID = 0x0416;
                        Character.TTSModeID = "{8AA08CA1-A1AE-11d3-9BC5-00A0C967A2D1}";
                        break;
                    case "Russian":
                        Character.LanguageID = 0x0419;
                        Character.TTSModeID = "{06377F81-D48E-11d1-B17B-0020AFED142E}";
                        break;
                    case "Spanish":
                        Character.LanguageID = 0x0C0A;
                        Character.TTSModeID = "{2CE326E1-A935-11d1-B17B-0020AFED142E}";
                        break;
                }
            }
            catch (Exception)
            {
                // Reached for any exception in the block, including a null Character before the
                // form has loaded.
                MessageBox.Show("The speech engine for " + comboLanguage.Text + " could not be found or speech audio output might be disabled\nPlease check Language Panel for installed language engines.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region Balloon
        /// <summary>
        /// The fixed nonzero style is used when the box is checked, and 0 is written when it is
        /// unchecked.
        /// </summary>
        private void chk_Balloon_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (chk_Balloon.Checked)
                    Character.Balloon.Style = 35389455;
                else
                    Character.Balloon.Style = 0;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Volume Trackbar
        /// <summary>
        /// Values run from 1 to 6. A value of 6 is pinned to 65535 and shown as "Max". Lower values
        /// use a power of ten, kept at most 65535, so 3 gives 1000 and is shown as "30".
        /// </summary>
        private void trcVolume_Scroll(object sender, EventArgs e)
        {
            try
            {
                // At the top step the small label reads "60" while the Details label reads "Max".
                if (trcVolume.Value == 6)
                {
                    lbl_volume.Text = "60";
                    D_Volume.Text = "Max";
                    voice_volume = 65535;
                }
                else
                {
                    // For example, 5 gives 10^5 = 100000, which is cut to 65535. That is the same
                    // level as step 6, but the label reads "50". Step 1 gives 10, shown as "10".
                    voice_volume = Math.Min(Math.Pow(10, trcVolume.Value), 65535);
                    // One chained assignment sets both labels to the same text.
                    lbl_volume.Text = D_Volume.Text = Convert.ToString(trcVolume.Value * 10);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Speed Trackbar
        /// <summary>
        /// Each step adds 50 to the speed, from 50 at step 1 to 300 at step 6. Steps 3 and 4 both
        /// show "Normal".
        /// </summary>
        private void trcSpeed_Scroll(object sender, EventArgs e)
        {
            try
            {
                // The designer sets Minimum 1 and Maximum 6, so these cases cover every value the
                // slider can give.
                switch (trcSpeed.Value)
                {
                    case 1:
                        lbl_Speed.Text = "1";
                        D_Speed.Text = "Very Slow";
                        voice_speed = 50;
                        break;
                    case 2:
                        lbl_Speed.Text = "2";
                        D_Speed.Text = "Slow";
                        voice_speed = 100;
                        break;
                    case 3:
                        lbl_Speed.Text = "3";
                        D_Speed.Text = "Normal";
                        voice_speed = 150;
                        break;
                    case 4:
                        lbl_Speed.Text = "4";
                        D_Speed.Text = "Normal";
                        voice_speed = 200;
                        break;
                    case 5:
                        lbl_Speed.Text = "5";
                        D_Speed.Text = "Fast";
                        voice_speed = 250;
                        break;
                    case 6:
                        lbl_Speed.Text = "6";
                        D_Speed.Text = "Very Fast";
                        voice_speed = 300;
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Male Voice
        /// <summary>
        /// CheckedChanged fires both when a radio gains the check and when it loses it, so the
        /// Checked test skips the losing case. The language table is the same one
        /// comboLanguage_SelectedIndexChanged uses, and errors are dropped silently here.
        /// </summary>
        private void rdMale_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdMale.Checked)
                {
                    D_Voice.Text = "Male";
                    switch (comboLanguage.Text)
                    {
                        case "American English":
                            Character.LanguageID = 0x0409;
                            Character.TTSModeID = "{CA141FD0-AC7F-11D1-97A3-006008273000}";
                            break;
                        case "British English":
                            Character.LanguageID = 0x0409;
                            Character.TTSModeID = "{227A0E41-A92A-11d1-B17B-0020AFED142E}";
                            break;
                        case "Dutch":
                            Character.LanguageID = 0x0413;
                            Character.TTSModeID = "{A0DDCA41-A92C-11d1-B17B-0020AFED142E}";
                            break;
                        case "French":
                            Character.LanguageID = 0x040C;
                            Character.TTSModeID = "{0879A4E1-A92C-11d1-B17B-0020AFED142E}";
                            break;
                        case "German":
                            Character.LanguageID = 0x0407;
                            Character.TTSModeID = "{3A1FB761-A92B-11d1-B17B-0020AFED142E}";
                            break;
                        case "Italian":
                            Character.LanguageID = 0x0410;
                            Character.TTSModeID = "{7EF71701-A92D-11d1-B17B-0020AFED142E}";
                            break;
                        case "Japanese":
                            Character.LanguageID = 0x0411;
                            Character.TTSModeID = "{A778E061-A936-11d1-B17B-0020AFED142E}";
                            break;
                        case "Korean":
                            Character.LanguageID = 0x0412;
                            Character.TTSModeID = "{12E0B721-A936-11d1-B17B-0020AFED142E}";
                            break;
                        case "Portuguese":
                            Character.LanguageID = 0x0416;
                            Character.TTSModeID = "{8AA08CA1-A1AE-11d3-9BC5-00A0C967A2D1}";
                            break;
                        case "Russian":
                            Character.LanguageID = 0x0419;
                            Character.TTSModeID = "{06377F81-D48E-11d1-B17B-0020AFED142E}";
                            break;
                        case "Spanish":
                            Character.LanguageID = 0x0C0A;
                            Character.TTSModeID = "{2CE326E1-A935-11d1-B17B-0020AFED142E}";
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Female Voice
        /// <summary>
        /// Uses a separate mode id for each language but the same LanguageID values as the male
        /// table. Like the male handler, it does nothing when the radio loses its check and drops
        /// errors silently.
        /// </summary>
        private void rdFemale_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rdFemale.Checked)
                {
                    D_Voice.Text = "Female";
                    switch (comboLanguage.Text)
                    {
                        case "American English":
                            Character.LanguageID = 0x0409;
                            Character.TTSModeID = "{CA141FD0-AC7F-11D1-97A3-006008273008}";
                            break;
                        case "British English":
                            Character.LanguageID = 0x0409;
                            Character.TTSModeID = "{227A0E40-A92A-11d1-B17B-0020AFED142E}";
                            break;
                        case "Dutch":
                            Character.LanguageID = 0x0413;
                            Character.TTSModeID = "{A0DDCA40-A92C-11d1-B17B-0020AFED142E}";
                            break;
                        case "French":
                            Character.LanguageID = 0x040C;
                            Character.TTSModeID = "{0879A4E0-A92C-11d1-B17B-0020AFED142E}";
                            break;
                        case "German":
                            Character.LanguageID = 0x0407;
                            Character.TTSModeID = "{3A1FB760-A92B-11d1-B17B-0020AFED142E}";
                            break;
                        case "Italian":
                            Character.LanguageID = 0x0410;
                            Character.TTSModeID = "{7EF71700-A92D-11d1-B17B-0020AFED142E}";
                            break;
                        case "Japanese":
                            Character.LanguageID = 0x0411;
                            Character.TTSModeID = "{A778E060-A936-11d1-B17B-0020AFED142E}";
                            break;
                        case "Korean":
                            Character.LanguageID = 0x0412;
                            Character.TTSModeID = "{12E0B720-A936-11d1-B17B-0020AFED142E}";
                            break;
                        case "Portuguese":
                            Character.LanguageID = 0x0416;
                            Character.TTSModeID = "{8AA08CA0-A1AE-11d3-9BC5-00A0C967A2D1}";
                            break;
                        case "Russian":
                            Character.LanguageID = 0x0419;
                            Character.TTSModeID = "{06377F80-D48E-11d1-B17B-0020AFED142E}";
                            break;
                        case "Spanish":
                            Character.LanguageID = 0x0C0A;
                            Character.TTSModeID = "{2CE326E0-A935-11d1-B17B-0020AFED142E}";
                            break;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region About
        /// <summary>
        /// Opens a new modal About form on each click.
        /// </summary>
        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                About frmAbout = new About();
                frmAbout.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Register
        /// <summary>
        /// Reuses one Register form across clicks.
        /// </summary>
        private void registerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Throws on first use because register is null, or after the earlier form has been
                // closed and disposed. In both cases the catch creates a new form.
                register.Show();
            }
            catch (Exception)
            {
                try
                {
                    register = new Register();
                    register.Show();
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region Clear Text
        /// <summary>
        /// Emptying the text raises TextChanged, so the Letters detail becomes "0".
        /// </summary>
        private void clearTextToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.Text = "";
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Word Wrap
        /// <summary>
        /// Both Word Wrap menu items call this handler. Word_WraptoolStripMenuItem's check mark
        /// decides the new state, and the copy to wordwrapToolStripMenuItem keeps both check marks
        /// the same whichever item was clicked.
        /// </summary>
        private void Word_WraptoolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Turning wrapping off forces a horizontal scrollbar as well as the vertical one,
                // because long lines now run past the edge of the box.
                if (Word_WraptoolStripMenuItem.Checked)
                {
                    Word_WraptoolStripMenuItem.Checked = false;
                    txtText.ScrollBars = RichTextBoxScrollBars.ForcedBoth;
                }
                else
                {
                    Word_WraptoolStripMenuItem.Checked = true;
                    txtText.ScrollBars = RichTextBoxScrollBars.ForcedVertical;
                }
                // The wrap setting follows the check mark that was just flipped.
                txtText.WordWrap = Word_WraptoolStripMenuItem.Checked;
                wordwrapToolStripMenuItem.Checked = Word_WraptoolStripMenuItem.Checked;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Cut
        /// <summary>
        /// Cut, Select All, Copy and Paste each pass straight to the text box. Each is reached from
        /// the Edit menu items wired to it in the designer.
        /// </summary>
        private void cutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.Cut();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Select All
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.SelectAll();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Copy
        private void copyCtrlCToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.Copy();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Paste
        private void pasteCtrlVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                txtText.Paste();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Import Text File
        /// <summary>
        /// Cancel leaves the text untouched. OK replaces the whole text with the file contents, and
        /// the dialog filter lists only .txt files.
        /// </summary>
        private void ImportTextToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                if (openFileDialog1.ShowDialog() != DialogResult.OK)
                    return;
                sr = new StreamReader(openFileDialog1.FileName);
                // The reader is closed only after the text is set, so a read error skips both
                // steps and falls into the catch.
                txtText.Text = sr.ReadToEnd(); sr.Close();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region SaddlyExit
        /// <summary>
        /// Plays the exit animations and then ends the application. Thread.Sleep blocks the UI
        /// thread for 2 seconds so the Hide animation can run before the character is removed. The
        /// form is hidden first so only the character stays visible.
        /// FormClosing is detached first: Application.Exit raises it again for this form, and
        /// SaddlyExit would then run once more.
        /// </summary>
        private void SaddlyExit()
        {
            try
            {
                FormClosing -= new FormClosingEventHandler(frmMain_FormClosing);
                Character.Play("RestPose");
                Character.Play("Sad");
                Hide(); Character.Play("Hide");
                Thread.Sleep(2000);
                // Removes the character only after the two second pause.
                Character.Hide(true);
                Application.Exit();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Exit
        /// <summary>
        /// Both File Exit items come here. It removes the Deactivate handler just as
        /// frmMain_FormClosing does, because this path begins before any close is under way.
        /// </summary>
        private void exitToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                Deactivate -= new EventHandler(frmMain_Deactivate);
                SaddlyExit();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Shut up
        /// <summary>
        /// Stop is called with null, and then the Pleased animation plays. The button stays enabled
        /// afterwards.
        /// </summary>
        private void btnShut_up_Click(object sender, EventArgs e)
        {
            try
            {
                Character.Stop(null);
                Character.Play("Pleased");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region frmMain_Move
        /// <summary>
        /// Keeps the character beside the form while it moves, using a 25 px horizontal offset
        /// instead of the 20 px used at load. Character is null until frmMain_Load has run, and the
        /// check guards moves that happen before then. Minimizing hides the character, and
        /// restoring shows it.
        /// </summary>
        private void frmMain_Move(object sender, EventArgs e)
        {
            try
            {
                if (Character != null)
                {
                    Character.Left = (short)(Left + Width - Character.Width - 25);
                    Character.Top = (short)(Top + Height - Character.Height - 15);

                    if (WindowState == FormWindowState.Minimized) Character.Hide(true);
                    if (WindowState == FormWindowState.Normal) Character.Show(true);
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region frmMain_Deactivate
        /// <summary>
        /// Hides the character whenever the form loses focus. Exit paths remove this handler first
        /// so their animations stay visible.
        /// </summary>
        private void frmMain_Deactivate(object sender, EventArgs e)
        {
            try
            {
                Character.Hide(true);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region frmMain_Activated
        /// <summary>
        /// Shows the character again when the form gets focus back. Before the load succeeds this
        /// fails on a null Character and is caught.
        /// </summary>
        private void frmMain_Activated(object sender, EventArgs e)
        {
            try
            {
                Character.Show(true);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Txt_KeyDown
        /// <summary>
        /// Enter starts reading, and Shift+Enter is left alone.
        /// </summary>
        private void txtText_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue == (Int32)Keys.Enter && !e.Shift)
                    btnSpeak_Click(null, null);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Export Text file
        /// <summary>
        /// Saves the text box contents as a text file.
        /// </summary>
        private void Export_to_text_file_ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                    return;
                // The name is checked without regard to case: "Notes.TXT" is kept as given, while
                // "notes" is saved as "notes.txt".
                if (saveFileDialog1.FileName.ToLower().EndsWith(".txt"))
                    sw = new StreamWriter(saveFileDialog1.FileName);
                else
                    sw = new StreamWriter(saveFileDialog1.FileName + ".txt");
                sw.Write(txtText.Text);
                // Flushes and then closes, so the text reaches the file before the writer is
                // released.
                sw.Flush(); sw.Close();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Language Panel (lnk_Language_Panel_LinkClicked)
        /// <summary>
        /// Opens the language panel, creating it on first use. The engine flags are copied when the
        /// panel is created, so a panel that is shown again keeps the values from that time.
        /// </summary>
        private void lnk_Language_Panel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Throws while frmoptions is null or after the panel has been closed and disposed.
                // The catch then builds a new one.
                frmoptions.Show();
            }
            catch (Exception)
            {
                try
                {
                    frmoptions = new frmOptions(American_English, British_English, Dutch, French, German, Italian, Japanese, Korean, Portuguese, Russian, Spanish);
                    frmoptions.Show();
                }
                catch (Exception)
                {
                }
            }
        }
        #endregion

        #region Font (lnk_Font_LinkClicked)
        /// <summary>
        /// Starts the font dialog from the current font and colour. Only OK saves to the registry
        /// through Set_Font. If Apply was pressed and the dialog is then cancelled, the applied
        /// font stays on screen but is not saved.
        /// </summary>
        private void lnk_Font_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                fontDialog1.Font = txtText.Font;
                fontDialog1.Color = txtText.ForeColor;
                if (fontDialog1.ShowDialog() == DialogResult.OK)
                {
                    txtText.Font = fontDialog1.Font;
                    txtText.ForeColor = fontDialog1.Color;
                    Set_Font();
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Font Apply (fontDialog1_Apply)
        /// <summary>
        /// Shows the dialog's choice in the text box while the dialog is open, without saving it.
        /// </summary>
        private void fontDialog1_Apply(object sender, EventArgs e)
        {
            try
            {
                txtText.Font = fontDialog1.Font;
                txtText.ForeColor = fontDialog1.Color;
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region TextChanged
        /// <summary>
        /// Counts every character, spaces and line breaks included. For example, "Hi there" shows
        /// 8.
        /// </summary>
        private void txtText_TextChanged(object sender, EventArgs e)
        {
            try
            {
                D_Letters.Text = txtText.Text.Length.ToString();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Language Panel... (languagePanelToolStripMenuItem_Click)
        /// <summary>
        /// Passes null arguments, which lnk_Language_Panel_LinkClicked does not use.
        /// </summary>
        private void languagePanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                lnk_Language_Panel_LinkClicked(null, null);
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Documentation (DocumentationToolStripMenuItem_Click)
        private void DocumentationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // This resolves against the process current directory, not
                // Program.Working_directory, which frmMain_Load uses.
                Process.Start(Environment.CurrentDirectory + @"\Help.chm");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Font (FontToolStripMenuItem2_Click)
        /// <summary>
        /// The dialog result is not checked, so the choice reaches the text box only through the
        /// Apply button. This path never calls Set_Font, so nothing chosen here is saved for the
        /// next start.
        /// </summary>
        private void FontToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            try
            {
                fontDialog1.Font = txtText.Font;
                fontDialog1.Color = txtText.ForeColor;
                fontDialog1.ShowDialog();
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
