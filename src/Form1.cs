/*
 * Uses an embedded web browser as a simple folder browser. The drive buttons navigate it to a
 * drive root and the Back and GoForward buttons step through its history. After each navigation,
 * the text box shows the local path, and GoForward is enabled only when there is forward history.
 */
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
            Interaction.MsgBox("Hiện Tại File Manager Đang Trong Quá Trình Thử Nghiệm", MsgBoxStyle.Information, "Thông Báo");
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("C:/");
            ToolStripStatusLabel2.Text = "Bạn Đang Vào Ỗ Đĩa C:\\";
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("D:/");
            ToolStripStatusLabel2.Text = "Bạn Đang Vào Ỗ Đĩa D:\\";
        }

        private void WebBrowser1_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            // LocalPath shows the browser's file URL as a plain local path.
            TextBox1.Text = WebBrowser1.Url.LocalPath;
            // GoForward starts disabled and is rechecked after every navigation.
            Button3.Enabled = WebBrowser1.CanGoForward;
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
        }
    }
}
