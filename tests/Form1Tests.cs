/*
 * Runs Form1 through the program's own startup and as a shown form, and uses WinForms timers to
 * act while the message loop runs. DismissNotice checks the open forms every 100 ms, closes the
 * first modal one and records its title in the shared notice field. The start test waits for that
 * field to be set before it closes Form1. The drive tests put Form1's browser on the stub engine,
 * click its buttons and check TextBox1 and the status label.
 */
using System;
using System.Windows.Forms;
using File_Explorer_PriviVia.My;
using Xunit;

namespace File_Explorer_PriviVia.Tests
{
    public class Form1Tests
    {
        private string notice;

        // Closes the notice that Form1's Load shows, once it is open, as a user pressing OK would.
        private void DismissNotice()
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open.Modal)
                    {
                        timer.Stop();
                        notice = open.Text;
                        open.Close();
                        return;
                    }
                }
            };
            timer.Start();
        }

        [Fact]
        public void StartShowsTheNoticeThenTheWindow()
        {
            string window = null;
            DismissNotice();
            var close = new Timer { Interval = 100 };
            close.Tick += (sender, e) =>
            {
                // Closes Form1 only after the notice has been dismissed and Form1 is visible.
                // Closing the main form ends Run, because ShutdownStyle is AfterMainFormCloses, so
                // the asserts below are reached.
                if (notice == null || !MyProject.Forms.Form1.Visible) return;
                close.Stop();
                window = MyProject.Forms.Form1.Text;
                MyProject.Forms.Form1.Close();
            };
            close.Start();

            MyProject.Application.Run(new string[0]);

            Assert.Equal("Thông Báo", notice);
            Assert.Equal("File Manager @ 2020 By PriviVia.Com", window);
        }

        // Form1 as the program shows it, its WebBrowser on the stand-in engine in stubs/mono-webkit.
        private Form1 ShowForm1()
        {
            // Set before Form1 is first created, so that its WebBrowser loads the stub engine,
            // which updates Url without rendering.
            Environment.SetEnvironmentVariable("MONO_BROWSER_ENGINE", "webkit");
            DismissNotice();
            Form1 form = MyProject.Forms.Form1;
            form.Show();
            return form;
        }

        private static void Click(Button button)
        {
            button.PerformClick();
            // The stub raises its load events through BeginInvoke, so pumping messages here lets
            // Url and TextBox1 update before the caller asserts.
            Application.DoEvents();
        }

        [Theory]
        [InlineData("C")]
        [InlineData("D")]
        public void DriveButtonShowsTheDrive(string drive)
        {
            using (Form1 form = ShowForm1())
            {
                Click(drive == "C" ? form.Button1 : form.Button2);

                Assert.Equal(drive + ":\\", form.TextBox1.Text);
                Assert.Equal("Bạn Đang Vào Ỗ Đĩa " + drive + ":\\", form.ToolStripStatusLabel2.Text);
            }
        }

        [Fact]
        public void BackAndGoForwardMoveBetweenDrives()
        {
            using (Form1 form = ShowForm1())
            {
                // Back with no history does nothing, so TextBox1 stays empty.
                Click(form.Button4);
                Assert.Equal("", form.TextBox1.Text);

                Click(form.Button1);
                Click(form.Button2);
                // History is C then D, so Back returns to C. Forward then reaches D, the last
                // entry, and this disables Button3.
                Click(form.Button4);
                Assert.Equal("C:\\", form.TextBox1.Text);

                Assert.True(form.Button3.Enabled);
                Click(form.Button3);
                Assert.Equal("D:\\", form.TextBox1.Text);
                Assert.False(form.Button3.Enabled);
            }
        }
    }
}
