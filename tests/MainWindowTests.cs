using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Welvano.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void Read_SpeaksTextWithTags_EnablesShutUp()
        {
            using (var main = Ui.OpenMain())
            {
                main.txtText.Text = "Hello";
                Ui.Click(main, "btnSpeak");

                Assert.Matches(@"Speak \\Spd=100\\\\Vol=10000\\Hello\r?\n", Ui.Requests());
                Assert.True(Ui.Get<Button>(main, "btnShut_up").Enabled);
            }
        }

        [Fact]
        public void Read_AnnouncesOver500Letters_DeclinesEmptyText()
        {
            using (var main = Ui.OpenMain())
            {
                main.txtText.Text = new string('a', 500);
                Ui.Click(main, "btnSpeak");
                Assert.DoesNotContain("Announce", Ui.Requests());

                main.txtText.Text = new string('a', 501);
                Ui.Click(main, "btnSpeak");
                string requests = Ui.Requests();
                Assert.True(requests.IndexOf("Play Announce") >= 0 && requests.IndexOf("Play Announce") < requests.IndexOf("Speak"));

                main.txtText.Text = "";
                Ui.Click(main, "btnSpeak");
                requests = Ui.Requests();
                Assert.Contains("Play Decline", requests);
                Assert.DoesNotContain("Speak", requests);
            }
        }

        [Fact]
        public void Enter_Reads_ShiftEnter_DoesNot()
        {
            using (var main = Ui.OpenMain())
            {
                main.txtText.Text = "Hello";
                Ui.Raise(main.txtText, "OnKeyDown", new KeyEventArgs(Keys.Enter | Keys.Shift));
                Assert.DoesNotContain("Speak", Ui.Requests());

                Ui.Raise(main.txtText, "OnKeyDown", new KeyEventArgs(Keys.Enter));
                Assert.Contains("Speak", Ui.Requests());
            }
        }

        [Fact]
        public void ShutUp_StopsSpeechAndPlaysPleased()
        {
            using (var main = Ui.OpenMain())
            {
                main.txtText.Text = "Hello";
                Ui.Click(main, "btnSpeak");
                Ui.Requests();

                Ui.Click(main, "btnShut_up");
                Assert.Matches(@"Stop\r?\n.*Play Pleased", Ui.Requests());
            }
        }

        [Fact]
        public void Language_SetsIdAndMaleMode_VoiceButtonsSetTheirMode()
        {
            using (var main = Ui.OpenMain())
            {
                Ui.Get<ComboBox>(main, "comboLanguage").SelectedItem = "German";
                Assert.Contains("LanguageID 0x0407", Ui.Requests());
                Assert.Equal(Ui.GermanMale, Ui.Get<AgentObjects.IAgentCtlCharacterEx>(main, "Character").TTSModeID);
                Assert.Equal("German", Ui.Get<Label>(main, "D_Language").Text);

                Ui.Get<RadioButton>(main, "rdFemale").Checked = true;
                Assert.Equal(Ui.GermanFemale, Ui.Get<AgentObjects.IAgentCtlCharacterEx>(main, "Character").TTSModeID);
                Assert.Equal("Female", Ui.Get<Label>(main, "D_Voice").Text);

                Ui.Get<ComboBox>(main, "comboLanguage").SelectedItem = "American English";
                Assert.Equal(Ui.AmericanMale, Ui.Get<AgentObjects.IAgentCtlCharacterEx>(main, "Character").TTSModeID);
                Assert.Equal("Male", Ui.Get<Label>(main, "D_Voice").Text);
                Assert.True(Ui.Get<RadioButton>(main, "rdMale").Checked);
            }
        }

        [Fact]
        public void Language_WithoutEngine_GivesErrorMessage()
        {
            using (var main = Ui.OpenMain())
            {
                var seen = Ui.Answer(box => Ui.Press(box, "OK"));
                Ui.Get<ComboBox>(main, "comboLanguage").SelectedItem = "Dutch";

                Assert.Contains("The speech engine for Dutch could not be found", Assert.Single(seen));
            }
        }

        [Fact]
        public void Trackbars_SetLabelsAndTagsOfNextRead()
        {
            using (var main = Ui.OpenMain())
            {
                var speed = Ui.Get<TrackBar>(main, "trcSpeed");
                var volume = Ui.Get<TrackBar>(main, "trcVolume");
                speed.Value = 6;
                Ui.Raise(speed, "OnScroll", EventArgs.Empty);
                volume.Value = 6;
                Ui.Raise(volume, "OnScroll", EventArgs.Empty);
                main.txtText.Text = "Hi";
                Ui.Click(main, "btnSpeak");

                Assert.Contains(@"Speak \Spd=300\\Vol=65535\Hi", Ui.Requests());
                Assert.Equal("Very Fast", Ui.Get<Label>(main, "D_Speed").Text);
                Assert.Equal("Max", Ui.Get<Label>(main, "D_Volume").Text);

                volume.Value = 3;
                Ui.Raise(volume, "OnScroll", EventArgs.Empty);
                Ui.Click(main, "btnSpeak");
                Assert.Contains(@"\Vol=1000\Hi", Ui.Requests());
                Assert.Equal("30", Ui.Get<Label>(main, "lbl_volume").Text);

                volume.Value = 5;
                Ui.Raise(volume, "OnScroll", EventArgs.Empty);
                Ui.Click(main, "btnSpeak");
                Assert.Contains(@"\Vol=65535\Hi", Ui.Requests());
            }
        }

        [Fact]
        public void BalloonCheckBox_SetsBalloonStyle()
        {
            using (var main = Ui.OpenMain())
            {
                var balloon = Ui.Get<CheckBox>(main, "chk_Balloon");
                balloon.Checked = false;
                Assert.Contains("Balloon.Style 0", Ui.Requests());
                balloon.Checked = true;
                Assert.Contains("Balloon.Style 35389455", Ui.Requests());
            }
        }

        [Fact]
        public void Export_AddsTxtUnlessNameEndsInIt_AnyCase()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(folder);
            using (var main = Ui.OpenMain())
            {
                main.txtText.Text = "Exported text";
                foreach (string name in new[] { "notes", "Other.TXT" })
                {
                    Ui.Get<SaveFileDialog>(main, "saveFileDialog1").FileName = Path.Combine(folder, name);
                    Ui.Answer(dialog => Ui.Press(dialog, "Save"));
                    Ui.Click(main, "exportTextFileToolStripMenuItem");
                }
            }
            Assert.Equal(new[] { "Other.TXT", "notes.txt" }, Array.ConvertAll(Directory.GetFiles(folder), Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            Assert.Equal("Exported text", File.ReadAllText(Path.Combine(folder, "notes.txt")));
        }

        [Fact]
        public void Import_ReadsFileIntoBox_ClearTextEmptiesIt()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "Imported text");
            using (var main = Ui.OpenMain())
            {
                Ui.Get<OpenFileDialog>(main, "openFileDialog1").FileName = path;
                Ui.Answer(dialog => Ui.Press(dialog, "Open"));
                Ui.Click(main, "importTextFileToolStripMenuItem");
                Assert.Equal("Imported text", main.txtText.Text);

                Ui.Click(main, "clearTextToolStripMenuItem1");
                Assert.Equal("", main.txtText.Text);
            }
        }

        [Fact]
        public void FileExit_PlaysExitAnimationsAndEndsProgram()
        {
            var program = Ui.Start(Path.Combine(Ui.Folder, "no such file.txt"));
            frmMain main = Ui.WaitFor<frmMain>();
            Ui.Requests();

            main.BeginInvoke((Action)(() => Ui.Click(main, "exitToolStripMenuItem2")));

            Assert.True(program.Join(10000));
            Assert.Matches(@"Play RestPose\r?\n.*Play Sad\r?\n.*Play Hide\r?\n.*Hide", Ui.Requests());
        }

        [Fact]
        public void WordWrap_TogglesWrapScrollBarsAndCheck()
        {
            using (var main = Ui.OpenMain())
            {
                var item = Ui.Get<ToolStripMenuItem>(main, "wordwrapToolStripMenuItem");
                item.PerformClick();
                Assert.False(main.txtText.WordWrap);
                Assert.Equal(RichTextBoxScrollBars.ForcedBoth, main.txtText.ScrollBars);
                Assert.False(item.Checked);

                item.PerformClick();
                Assert.True(main.txtText.WordWrap);
                Assert.Equal(RichTextBoxScrollBars.ForcedVertical, main.txtText.ScrollBars);
                Assert.True(item.Checked);
            }
        }

        [Fact]
        public void SelectAllCutCopyPaste()
        {
            using (var main = Ui.OpenMain())
            {
                main.txtText.Text = "Some text";
                Ui.Click(main, "toolStripMenuItem4");
                Ui.Click(main, "cutCtrlXToolStripMenuItem");
                Assert.Equal("", main.txtText.Text);
                Ui.Click(main, "pasteCtrlVToolStripMenuItem1");
                Assert.Equal("Some text", main.txtText.Text.TrimEnd());

                Ui.Click(main, "toolStripMenuItem4");
                Ui.Click(main, "copyCtrlCToolStripMenuItem1");
                Assert.Equal("Some text", main.txtText.Text.TrimEnd());
            }
        }

        [Fact]
        public void CharacterFollowsWindow_HidesOnDeactivate_ShowsOnActivate()
        {
            using (var main = Ui.OpenMain())
            {
                main.Location = new System.Drawing.Point(100, 50);
                string requests = Ui.Requests();
                Assert.Contains("Left " + (100 + main.Width - 128 - 25), requests);
                Assert.Contains("Top " + (50 + main.Height - 128 - 15), requests);

                Ui.Raise(main, "OnDeactivate", EventArgs.Empty);
                Assert.Contains("Hide", Ui.Requests());
                Ui.Raise(main, "OnActivated", EventArgs.Empty);
                Assert.Contains("Show", Ui.Requests());
            }
        }
    }
}
