using System;
using System.Drawing;
using System.Windows.Forms;
using Com.ValveControl.View;

namespace Com.ValveControl
{
    /// <summary>
    /// The program's window: one tab per valve page.
    /// </summary>
    public class MainForm : Form
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        private readonly Sunny.UI.UIPage[] pages = { new EastValveManualPage(), new OpTBm4ValveOpPage(), new OpTopInOutPut3Page(), new OpTopInOutPut4Page() };

        // The ML and MU pages share their titles, so each tab names the line that its page drives.
        private readonly string[] lines = { "ML", "ML", "MU", "MU" };

        public MainForm()
        {
            Text = "电磁阀手动";
            Controls.Add(tabs);
            for (int i = 0; i < pages.Length; i++)
            {
                pages[i].Dock = DockStyle.Fill;
                tabs.TabPages.Add(lines[i] + " " + pages[i].Text);
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            // The tab strip has its height only once the tabs have a handle; each page goes into its
            // tab after that, at the tab's full size, so that its OnLoad centres its group box.
            ClientSize = new Size(869, 534) + (tabs.Size - tabs.DisplayRectangle.Size);
            for (int i = 0; i < pages.Length; i++)
            {
                tabs.TabPages[i].Controls.Add(pages[i]);
            }
            base.OnLoad(e);
        }
    }
}
