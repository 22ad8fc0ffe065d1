using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Welvano.Tests
{
    public class DialogTests
    {
        const string FontKey = @"Software\CalvaTix\Language_Reader";

        [Fact]
        public void FontLink_ChoiceIsKeptInRegistry_AndComesBackAtNextStart()
        {
            Registry.CurrentUser.DeleteSubKeyTree(FontKey, false);
            using (var first = Ui.OpenMain())
            {
                Assert.NotNull(Registry.CurrentUser.OpenSubKey(FontKey).GetValue("Font"));
                first.txtText.Font = new Font(first.txtText.Font.FontFamily, 14f, FontStyle.Bold);
                first.txtText.ForeColor = Color.Purple;
                Ui.Answer(dialog => Ui.Press(dialog, "OK"));
                Ui.Click(first, "lnk_Font");
            }
            using (var next = Ui.OpenMain())
            {
                Assert.Equal(14f, next.txtText.Font.Size);
                Assert.Equal(FontStyle.Bold, next.txtText.Font.Style);
                Assert.Equal(Color.Purple, next.txtText.ForeColor);
            }
        }

        [Fact]
        public void FontMenu_ApplyChangesBox_NothingSaved()
        {
            using (var main = Ui.OpenMain())
            {
                string saved = (string)Registry.CurrentUser.OpenSubKey(FontKey).GetValue("Font");
                float size = main.txtText.Font.Size;
                Ui.Answer(dialog =>
                {
                    ListBox sizes = dialog.Controls.OfType<ListBox>().First(list => list.Text == size.ToString());
                    sizes.SelectedIndex = sizes.SelectedIndex + 2;
                    Ui.Press(dialog, "Apply");
                    Ui.Press(dialog, "Cancel");
                });
                Ui.Click(main, "FontToolStripMenuItem2");

                Assert.NotEqual(size, main.txtText.Font.Size);
                Assert.Equal(saved, Registry.CurrentUser.OpenSubKey(FontKey).GetValue("Font"));
            }
        }

        [Fact]
        public void LanguagePanel_TicksInstalledEngines_CrossesOthers_ClosesAndReopens()
        {
            using (var main = Ui.OpenMain())
            {
                Ui.Click(main, "lnk_Language_Panel");
                var panel = Ui.Get<frmOptions>(main, "frmoptions");
                Color tick = Colour(panel, "p_AE");
                Assert.Equal(tick, Colour(panel, "p_GR"));
                Assert.NotEqual(tick, Colour(panel, "p_DU"));
                Assert.Equal(Colour(panel, "p_DU"), Colour(panel, "p_SP"));

                Ui.Click(panel, "btn_Close");
                Assert.False(panel.Visible);
                Ui.Click(main, "languagePanelToolStripMenuItem");
                Assert.True(Ui.Get<frmOptions>(main, "frmoptions").Visible);
                Ui.Get<frmOptions>(main, "frmoptions").Dispose();
            }
        }

        static Color Colour(frmOptions panel, string picture)
        {
            return ((Bitmap)Ui.Get<PictureBox>(panel, picture).Image).GetPixel(8, 8);
        }

        [Fact]
        public void Documentation_HelpChmIsInStartFolder()
        {
            string start = Ui.Folder.Replace(Path.Combine("tests", "bin"), Path.Combine("src", "bin"));
            byte[] chm = File.ReadAllBytes(Path.Combine(start, "Help.chm"));

            Assert.Equal("ITSF", Encoding.ASCII.GetString(chm, 0, 4));
            Assert.Contains("/index.htm", Encoding.ASCII.GetString(chm));
        }

        [Fact]
        public void HelpRegister_OpensRegisterForm_AgainAfterClose()
        {
            using (var main = Ui.OpenMain())
            {
                Ui.Click(main, "registerToolStripMenuItem1");
                var register = Ui.Get<Register>(main, "register");
                Assert.True(register.Visible);

                Ui.Click(register, "btn_Close");
                Ui.Click(main, "registerToolStripMenuItem1");
                Assert.NotSame(register, Ui.Get<Register>(main, "register"));
                Assert.True(Ui.Get<Register>(main, "register").Visible);
                Ui.Get<Register>(main, "register").Dispose();
            }
        }

        [Fact]
        public void HelpAbout_ShowsNameAndVersion_OkCloses()
        {
            using (var main = Ui.OpenMain())
            {
                string[] labels = null;
                var seen = Ui.Answer(about =>
                {
                    labels = about.Controls.OfType<Label>().Select(label => label.Text).ToArray();
                    Ui.Press(about, "OK");
                });
                Ui.Click(main, "aboutToolStripMenuItem2");

                Assert.Equal("About", Assert.Single(seen));
                Assert.Contains(main.Text, labels);
                Assert.Contains("Version " + typeof(frmMain).Assembly.GetName().Version, labels);
                Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), form => form is About);
            }
        }

        [Fact]
        public void Register_AsksForEmptyField_RefusesFilledKey()
        {
            using (var register = new Register())
            {
                register.Show();
                var messages = new[] { "", "Ann", "Ann" }.Zip(new[] { "KEY-1", "", "KEY-1" }, (name, key) =>
                {
                    Ui.Get<TextBox>(register, "txtName").Text = name;
                    Ui.Get<TextBox>(register, "txtKey").Text = key;
                    var seen = Ui.Answer(box => Ui.Press(box, "OK"));
                    Ui.Click(register, "btn_Register");
                    return Assert.Single(seen);
                }).ToArray();

                Assert.Equal(new[] { "Please enter your name.", "Please enter your registration key.", "The registration key is not valid." }, messages);
            }
        }
    }
}
