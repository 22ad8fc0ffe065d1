/*
 * Runs the program's entry point on a background thread with no argument, with a file path, or
 * with REGISTER, and checks which forms open, what they show and what the console captured. Each
 * test waits for its form through Ui, reads controls on the form's own thread, and posts Close so
 * the program thread can end within ten seconds.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Welvano.Tests
{
    public class StartTests
    {
        [Fact]
        public void NoArgument_SplashOpensMainWindow_CloseBoxEndsProgram()
        {
            var program = Ui.Start();
            Splash splash = Ui.WaitFor<Splash>();
            frmMain main = Ui.WaitFor<frmMain>();
            Assert.False(Ui.On(splash, () => splash.Visible));
            Assert.Contains("Play Wave", Ui.Requests());

            // Close is posted with BeginInvoke because the form belongs to the program thread, not
            // to the test thread.
            main.BeginInvoke((Action)main.Close);

            Assert.True(program.Join(10000));
            string requests = Ui.Requests();
            // The output was drained by the "Play Wave" check, so these lines come only from
            // closing the window.
            Assert.True(requests.IndexOf("Play Sad") < requests.IndexOf("Play Hide"));
            Assert.Single(requests.Split('\n'), line => line.Contains("Play Sad"));
        }

        [Fact]
        public void FileArgument_OpensWithItsText_UnreadableFileLeavesBoxEmpty()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "Hello reader");
            var program = Ui.Start(path);
            frmMain main = Ui.WaitFor<frmMain>();

            Assert.Equal("Hello reader", Ui.On(main, () => main.txtText.Text));
            // Twelve is the character count of "Hello reader", space included.
            Assert.Equal("12", Ui.On(main, () => Ui.Get<Label>(main, "D_Letters").Text));
            main.BeginInvoke((Action)main.Close);
            Assert.True(program.Join(10000));

            // Built on the test thread without Start, to check the constructor alone with a path
            // that does not exist in the build folder.
            using (var empty = new frmMain(Path.Combine(Ui.Folder, "no such file.txt")))
                Assert.Equal("", empty.txtText.Text);
        }

        [Fact]
        public void RegisterArgument_OpensRegisterFormAlone()
        {
            var program = Ui.Start("REGISTER");
            Register register = Ui.WaitFor<Register>();

            Assert.Same(register, Assert.Single(Application.OpenForms.Cast<Form>()));
            register.BeginInvoke((Action)register.Close);
            Assert.True(program.Join(10000));
        }
    }
}
