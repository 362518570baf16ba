// Stand-in for the SunnyUI control library, which is not served here: only the types and members
// that the valve pages use, built on System.Windows.Forms.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public enum UIStyle
    {
        Blue,
        Red
    }

    /// <summary>
    /// A page that the main window lays into a tab.
    /// </summary>
    public class UIPage : UserControl
    {
        /// <summary>
        /// Shows msg in a modal error dialog and returns when the operator closes it.
        /// </summary>
        public void ShowErrorDialog(string msg, bool showMask)
        {
            using (var dialog = new Form())
            {
                var ok = new Button { Text = "确定", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
                dialog.Text = "错误";
                dialog.ClientSize = new Size(400, 150);
                dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.Controls.Add(new Label { Text = msg, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
                dialog.Controls.Add(ok);
                dialog.AcceptButton = ok;
                dialog.ShowDialog(this);
            }
        }
    }

    public class UIButton : Button
    {
        private UIStyle style;

        public UIButton()
        {
            ForeColor = Color.White;
            Style = UIStyle.Blue;
        }

        /// <summary>
        /// The item that the button drives.
        /// </summary>
        public string TagString { get; set; }

        public UIStyle Style
        {
            get { return style; }
            set
            {
                style = value;
                BackColor = value == UIStyle.Red ? Color.FromArgb(230, 80, 80) : Color.FromArgb(80, 160, 255);
            }
        }

        public Font TipsFont { get; set; }

        public Rectangle ZoomScaleRect { get; set; }
    }

    public class UIGroupBox : GroupBox
    {
        public ContentAlignment TextAlignment { get; set; }

        public Rectangle ZoomScaleRect { get; set; }
    }
}
