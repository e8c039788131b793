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
    }
}
