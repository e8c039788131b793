using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace File_Explorer_PriviVia
{
    public partial class Form1
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs on every load, before the window is first shown.
            Interaction.MsgBox("Hiện Tại File Manager Đang Trong Quá Trình Thử Nghiệm", MsgBoxStyle.Information, "Thông Báo");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("C:/");
            // Navigate returns before Navigated fires, so TextBox1 still holds the previous
            // folder's path when this line copies it.
            ToolStripStatusLabel2.Text = TextBox1.Text;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("D:/");
            ToolStripStatusLabel2.Text = "Bạn Đang Vào Ỗ Đĩa D:\\";
        }

        private void WebBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // A drive path becomes a file URI, so the text box shows a path like "/C:/", with
            // spaces still percent-encoded.
            TextBox1.Text = WebBrowser1.Url.AbsolutePath;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }
    }
}
