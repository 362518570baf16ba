/*
 * Tests show the real MainForm with Console output redirected into a buffer, then select each tab
 * and press buttons by invoking the protected mouse handlers through reflection. The captured text
 * is compared exactly with the tag writes the buttons should cause. The constructor redirects
 * output before showing the form, and Dispose closes the form before restoring the console.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;
using Xunit;

namespace Com.ValveControl.Tests
{
    /// <summary>
    /// Drives the pages through the program's own window, shown, and reads what DeviceManager
    /// printed.
    /// </summary>
    public class ValvePageTests : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can restore it; otherwise later code would keep writing into this test's
        /// buffer.
        /// </summary>
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter output = new StringWriter();
        private readonly MainForm form = new MainForm();

        public ValvePageTests()
        {
            // Redirected before Show, so the exact output checks also catch anything printed while
            // the form and its pages load.
            Console.SetOut(output);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Console.SetOut(console);
        }

        [Theory]
        [InlineData(0, "ML", "East", "ML 东侧电磁阀手动")]
        [InlineData(1, "ML", "West", "ML 西侧电磁阀手动")]
        [InlineData(2, "MU", "West", "MU 西侧电磁阀手动")]
        [InlineData(3, "MU", "East", "MU 东侧电磁阀手动")]
        public void EachButtonWritesItsOwnTagWhileHeld(int tab, string prefix, string side, string title)
        {
            UIPage page = ShowPage(tab);
            var expected = new StringBuilder();
            // Sixteen valves with an On and an OFF button each give 32 presses and 64 expected
            // lines.
            for (int n = 1; n <= 16; n++)
            {
                foreach (string kind in new[] { "On", "OFF" })
                {
                    UIButton button = Find<UIButton>(page, "btn" + kind + n);
                    Raise(button, "OnMouseDown");
                    Raise(button, "OnMouseUp");
                    // For tab 0, n = 1 and kind On this gives ns=3;s="ML.电磁阀手动"."EastON"[0], since
                    // the index is zero-based.
                    string tag = "ns=3;s=\"" + prefix + ".电磁阀手动\".\"" + side + kind.ToUpper() + "\"[" + (n - 1) + "]";
                    expected.AppendLine(tag + " = True").AppendLine(tag + " = False");
                    // Only the OFF buttons are red.
                    Assert.Equal(kind == "OFF", button.Style == UIStyle.Red);
                }
            }
            // Exact equality also checks the order: True before False for each press, and On
            // before OFF for each valve.
            Assert.Equal(expected.ToString(), output.ToString());

            Assert.Equal(title, page.Parent.Text);
            GroupBox box = Find<GroupBox>(page, "uiGroupBox1");
            Assert.Equal(869, page.Width);
            // The group box must be centred; a box 800 wide gives Left (869 - 800) / 2 = 34 under
            // integer division.
            Assert.Equal((page.Width - box.Width) / 2, box.Left);
        }

        [Fact]
        public void RefusedWriteShowsErrorDialogOnPressAndRelease()
        {
            UIButton button = Find<UIButton>(ShowPage(0), "btnOn1");
            button.TagString = "";
            // The expected dialog text is built from the message the manager throws for an empty
            // tag, not hard-coded.
            string message = Record.Exception(() => DeviceManager.Instance.WriteItemValue("", true)).Message;
            var dialogs = new List<string>();
            // The timer ticks on the UI thread, so it still runs inside the modal dialog's own
            // message loop.
            using (var timer = new Timer { Interval = 50 })
            {
                // Reads and closes each modal dialog, so that nothing waits for a click.
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the list first, because closing a dialog changes
                    // Application.OpenForms.
                    foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        dialogs.AddRange(dialog.Controls.Cast<Control>().Select(c => c.Text));
                        dialog.Close();
                    }
                };
                timer.Start();
                Raise(button, "OnMouseDown");
                Raise(button, "OnMouseUp");
            }
            Assert.Contains("电磁阀1_ON按下操作异常，" + message, dialogs);
            Assert.Contains("电磁阀1_ON抬起操作异常，" + message, dialogs);
            // A refused write prints nothing.
            Assert.Equal("", output.ToString());
        }

        // Selects the tab, so that its page is shown and loads.
        private UIPage ShowPage(int tab)
        {
            TabControl tabs = form.Controls.OfType<TabControl>().Single();
            tabs.SelectedIndex = tab;
            // Pending messages are processed so the selected page is created and loaded before it
            // is returned.
            Application.DoEvents();
            return (UIPage)tabs.TabPages[tab].Controls[0];
        }

        private static T Find<T>(Control page, string name) where T : Control
        {
            // Single throws unless exactly one control anywhere below the page has this name.
            return (T)page.Controls.Find(name, true).Single();
        }

        private static void Raise(Control button, string handler)
        {
            // The handlers are protected, so reflection calls them directly with a left press at
            // (5, 5).
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
        }
    }
}
