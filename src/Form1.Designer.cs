using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace File_Explorer_PriviVia
{
    [DesignerGenerated]
    public partial class Form1 : System.Windows.Forms.Form
    {
        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            StatusStrip1 = new StatusStrip();
            ToolStripStatusLabel1 = new ToolStripStatusLabel();
            GroupBox1 = new GroupBox();
            WebBrowser1 = new WebBrowser();
            WebBrowser1.Navigated += new WebBrowserNavigatedEventHandler(WebBrowser1_Navigated);
            TextBox1 = new TextBox();
            Button1 = new Button();
            Button1.Click += new EventHandler(Button1_Click);
            Button2 = new Button();
            Button2.Click += new EventHandler(Button2_Click);
            Button3 = new Button();
            Button3.Click += new EventHandler(Button3_Click);
            Button4 = new Button();
            Button4.Click += new EventHandler(Button4_Click);
            ToolStripStatusLabel2 = new ToolStripStatusLabel();
            StatusStrip1.SuspendLayout();
            GroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // StatusStrip1
            // 
            StatusStrip1.ImageScalingSize = new Size(20, 20);
            StatusStrip1.Items.AddRange(new ToolStripItem[] { ToolStripStatusLabel1, ToolStripStatusLabel2 });
            StatusStrip1.Location = new Point(0, 688);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Size = new Size(937, 25);
            StatusStrip1.TabIndex = 0;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ToolStripStatusLabel1
            // 
            ToolStripStatusLabel1.Name = "ToolStripStatusLabel1";
            ToolStripStatusLabel1.Size = new Size(242, 20);
            ToolStripStatusLabel1.Text = "Copyright 2020 @ PriviVia.Com";
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(WebBrowser1);
            GroupBox1.FlatStyle = FlatStyle.System;
            GroupBox1.Location = new Point(12, 51);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Size = new Size(913, 634);
            GroupBox1.TabIndex = 1;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "File Manager";
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = DockStyle.Fill;
            WebBrowser1.Location = new Point(3, 18);
            WebBrowser1.MinimumSize = new Size(20, 20);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.ScriptErrorsSuppressed = true;
            WebBrowser1.Size = new Size(907, 613);
            WebBrowser1.TabIndex = 0;
            // 
            // TextBox1
            // 
            TextBox1.BackColor = SystemColors.Highlight;
            TextBox1.BorderStyle = BorderStyle.FixedSingle;
            TextBox1.Location = new Point(232, 17);
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(316, 22);
            TextBox1.TabIndex = 2;
            TextBox1.TextAlign = HorizontalAlignment.Center;
            // 
            // Button1
            // 
            Button1.FlatStyle = FlatStyle.Flat;
            Button1.Location = new Point(41, 12);
            Button1.Name = "Button1";
            Button1.Size = new Size(71, 33);
            Button1.TabIndex = 3;
            Button1.Text = "C:/";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Button2
            // 
            Button2.FlatStyle = FlatStyle.Flat;
            Button2.Location = new Point(133, 12);
            Button2.Name = "Button2";
            Button2.Size = new Size(76, 33);
            Button2.TabIndex = 4;
            Button2.Text = "D:/";
            Button2.UseVisualStyleBackColor = true;
            // 
            // Button3
            // 
            Button3.Enabled = false;
            Button3.FlatStyle = FlatStyle.Flat;
            Button3.Location = new Point(751, 12);
            Button3.Name = "Button3";
            Button3.Size = new Size(174, 33);
            Button3.TabIndex = 5;
            Button3.Text = "GoForward";
            Button3.UseVisualStyleBackColor = true;
            // 
            // Button4
            // 
            Button4.FlatStyle = FlatStyle.Flat;
            Button4.Location = new Point(572, 12);
            Button4.Name = "Button4";
            Button4.Size = new Size(157, 33);
            Button4.TabIndex = 6;
            Button4.Text = "Back";
            Button4.UseVisualStyleBackColor = true;
            // 
            // ToolStripStatusLabel2
            // 
            ToolStripStatusLabel2.Name = "ToolStripStatusLabel2";
            ToolStripStatusLabel2.Size = new Size(12, 20);
            ToolStripStatusLabel2.Text = ".";
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(937, 713);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(TextBox1);
            Controls.Add(GroupBox1);
            Controls.Add(StatusStrip1);
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "File Manager @ 2020 By PriviVia.Com";
            StatusStrip1.ResumeLayout(false);
            StatusStrip1.PerformLayout();
            GroupBox1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        internal virtual StatusStrip StatusStrip1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual TextBox TextBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button Button1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button Button2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button Button3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual WebBrowser WebBrowser1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Button Button4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripStatusLabel ToolStripStatusLabel2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
