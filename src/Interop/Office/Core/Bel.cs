/*
 * Hosts four belt-design tools in one fixed-size window by borrowing the panel1 control of four
 * separate forms (Belt, Belt_P, BeltT, BeltD) and swapping it into this form's panel1 from the
 * menu. Each source form is created and loaded lazily on first selection and then kept, so later
 * selections reuse the same panel. On load the window measures its border overhead, then shows the
 * V-belt tool. Closing disposes every borrowed panel and its form, and a separate menu item opens
 * a demo video link.
 */
using Md.Plugin;
using PulleyDesign.Properties;
using SolidWorks.Interop.sldworks;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Interop.Office.Core
{
    internal class Bel : Form
    {

        /// <summary>
        /// Gap between the form's outer size and panel1, measured once in Bel_Load; for example a
        /// form 570 wide around a 554-wide panel gives 16, so a 600-wide hosted panel yields a
        /// 616-wide form.
        /// </summary>
        private int xadd;
        private int yadd;

        private IContainer components;
        Panel panel1;
        MenuStrip menuStrip1;
        ToolStripMenuItem v带ToolStripMenuItem;
        ToolStripMenuItem 平带设计ToolStripMenuItem;
        ToolStripMenuItem 同步带设计ToolStripMenuItem;
        ToolStripMenuItem 多锲带设计ToolStripMenuItem;
        ToolStripMenuItem 视频演示ToolStripMenuItem;

        /// <summary>
        /// Caption captured at load so each swap rebuilds Text from it instead of appending
        /// suffixes repeatedly.
        /// </summary>
        private string baseText = "";

        internal Bel()
        {
            InitializeComponent();
        }

        private void SetDynamicForm(string strName, Control ctl)
        {
            // Clear detaches the previous panel without disposing it, and Add then moves ctl out
            // of its owning form; the panels are disposed when Bel closes.
            this.panel1.Controls.Clear();
            this.panel1.Controls.Add(ctl);
            Text = this.baseText + "-" + strName;
            ctl.Location = new Point(0, 0);
            Size = new Size(ctl.Width + xadd, ctl.Height + yadd);

            StringOperate.Big5Convert(this.FindForm());
        }

        #region 初始化部分

        private Belt b1;
        private Belt_P b2;
        private BeltT b3;
        private BeltD b4;


        private void Bel_Load(object sender, EventArgs e)
        {
            this.Icon = Resources.mdico;

            // Must be measured before the first swap, because SetDynamicForm resizes the form and
            // would distort the difference.
            xadd = Width - panel1.Width;
            yadd = Height - panel1.Height;

            baseText = Text;
            v带ToolStripMenuItem_Click(null, null);//初始执行第一个菜单项对应的事件

            

           
        }

        #endregion

        #region 处理控件的事件处理

        private void v带ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The source form is never shown here, so its load handler is called directly to
            // populate the panel.
            if (b1 == null)
            {
                b1 = new Belt();
                b1.Belt_Load(null, null);
            }
            SetDynamicForm("V带", b1.panel1);

        }

        private void 平带设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (b2 == null)
            {
                b2 = new Belt_P();
                b2.BeltP_Load(null, null);
            }
            SetDynamicForm("平带", b2.panel1);

        }

        private void 同步带设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (b3 == null)
            {
                b3 = new BeltT();
                b3.BeltP_Load(null, null);
            }
            SetDynamicForm("同步带", b3.panel1);
        }

        private void 多锲带设计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (b4 == null)
            {
                b4 = new BeltD();
                b4.BeltP_Load(null, null);
            }
            SetDynamicForm("多锲带", b4.panel1);
        }

        #endregion

        /// <summary>
        /// Each panel was moved out of its own form, so disposing the form alone would not reach
        /// it; tools never opened are skipped because their field is still null.
        /// </summary>
        private void Bel_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.b1 != null) { this.b1.panel1.Dispose(); this.b1.Dispose(); }
            if (this.b2 != null) { this.b2.panel1.Dispose(); this.b2.Dispose(); }
            if (this.b3 != null) { this.b3.panel1.Dispose(); this.b3.Dispose(); }
            if (this.b4 != null) { this.b4.panel1.Dispose(); this.b4.Dispose(); }

        }

        private void 视频演示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string filePath = "http://demo.example/#/videoDetail/430/3";
            try
            {
                // Process.Start hands the address to the shell's default handler; the returned
                // Process object is disposed at once, and any failure is reported in a message
                // box.
                using (Process.Start(filePath))
                {
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("无法打开此MP4格式文件或" + ex.Message, "错误");
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: panel1 fills the area below the menu, and the Load and FormClosing
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new Panel();
            this.menuStrip1 = new MenuStrip();
            this.v带ToolStripMenuItem = new ToolStripMenuItem();
            this.平带设计ToolStripMenuItem = new ToolStripMenuItem();
            this.同步带设计ToolStripMenuItem = new ToolStripMenuItem();
            this.多锲带设计ToolStripMenuItem = new ToolStripMenuItem();
            this.视频演示ToolStripMenuItem = new ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(554, 356);
            this.panel1.TabIndex = 1;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.v带ToolStripMenuItem,
            this.平带设计ToolStripMenuItem,
            this.同步带设计ToolStripMenuItem,
            this.多锲带设计ToolStripMenuItem,
            this.视频演示ToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(554, 25);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // v带ToolStripMenuItem
            // 
            this.v带ToolStripMenuItem.Image = Resources.boltV;
            this.v带ToolStripMenuItem.Name = "v带ToolStripMenuItem";
            this.v带ToolStripMenuItem.Size = new Size(80, 21);
            this.v带ToolStripMenuItem.Text = "V带设计";
            this.v带ToolStripMenuItem.Click += new EventHandler(this.v带ToolStripMenuItem_Click);
            // 
            // 平带设计ToolStripMenuItem
            // 
            this.平带设计ToolStripMenuItem.Image = Resources.boltP;
            this.平带设计ToolStripMenuItem.Name = "平带设计ToolStripMenuItem";
            this.平带设计ToolStripMenuItem.Size = new Size(84, 21);
            this.平带设计ToolStripMenuItem.Text = "平带设计";
            this.平带设计ToolStripMenuItem.Click += new EventHandler(this.平带设计ToolStripMenuItem_Click);
            // 
            // 同步带设计ToolStripMenuItem
            // 
            this.同步带设计ToolStripMenuItem.Image = Resources.boltT;
            this.同步带设计ToolStripMenuItem.Name = "同步带设计ToolStripMenuItem";
            this.同步带设计ToolStripMenuItem.Size = new Size(96, 21);
            this.同步带设计ToolStripMenuItem.Text = "同步带设计";
            this.同步带设计ToolStripMenuItem.Click += new EventHandler(this.同步带设计ToolStripMenuItem_Click);
            // 
            // 多锲带设计ToolStripMenuItem
            // 
            this.多锲带设计ToolStripMenuItem.Image = Resources.boltD;
            this.多锲带设计ToolStripMenuItem.Name = "多锲带设计ToolStripMenuItem";
            this.多锲带设计ToolStripMenuItem.Size = new Size(96, 21);
            this.多锲带设计ToolStripMenuItem.Text = "多锲带设计";
            this.多锲带设计ToolStripMenuItem.Click += new EventHandler(this.多锲带设计ToolStripMenuItem_Click);
            // 
            // 视频演示ToolStripMenuItem
            // 
            this.视频演示ToolStripMenuItem.Image = Resources.Video_32px;
            this.视频演示ToolStripMenuItem.Name = "视频演示ToolStripMenuItem";
            this.视频演示ToolStripMenuItem.Size = new Size(84, 21);
            this.视频演示ToolStripMenuItem.Text = "视频演示";
            this.视频演示ToolStripMenuItem.Click += new EventHandler(this.视频演示ToolStripMenuItem_Click);
            // 
            // Bel
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(554, 381);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Bel";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Tag = "4";
            this.Text = "示例带轮设计";
            this.FormClosing += new FormClosingEventHandler(this.Bel_FormClosing);
            this.Load += new EventHandler(this.Bel_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
