/*
 * Provides a manual control page for 16 numbered valves, each with an ON button and an OFF button.
 * On load it centers the group box, paints the OFF buttons red and stores a node address string in
 * each button's TagString. Pressing any button writes true to that button's node through
 * DeviceManager.Instance.WriteItemValue, and releasing it writes false, so a node stays true only
 * while the mouse is held down. If a write throws, an error dialog is shown that starts with the
 * button's text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;

namespace Com.ValveControl.View
{
    /// <summary>
    /// 西侧电磁阀
    /// </summary>
    public class OpTopInOutPut3Page : UIPage
    {
        public OpTopInOutPut3Page()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setup runs before base.OnLoad, so the layout and tags are in place before any Load event
        /// handlers run.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitGbxPosition();
            InitBtnStyle();
            base.OnLoad(e);
        }

        private void InitGbxPosition()
        {
            // This centers the box horizontally in the page. For example, with a Width of 869 and
            // a box width of 843, Left = (869 - 843) / 2 = 13, which matches the designer
            // location.
            uiGroupBox1.Left = (Width - uiGroupBox1.Width) / 2;
        }

        private void InitBtnStyle()
        {
            // The chained assignment gives all 16 OFF buttons the red style, while the ON buttons
            // keep their default style.
            btnOFF1.Style = btnOFF2.Style = btnOFF3.Style = btnOFF4.Style = btnOFF5.Style = btnOFF6.Style = btnOFF7.Style = btnOFF8.Style
                = btnOFF9.Style = btnOFF10.Style = btnOFF11.Style = btnOFF12.Style = btnOFF13.Style = btnOFF14.Style = btnOFF15.Style = btnOFF16.Style= UIStyle.Red;
            // The strings use OPC UA NodeId syntax, with namespace index 3 and a string
            // identifier. ON button n addresses element n-1 of the WestON array, so button 1 maps
            // to [0] and button 16 maps to [15].
            btnOn1.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[0]";
            btnOn2.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[1]";
            btnOn3.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[2]";
            btnOn4.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[3]";
            btnOn5.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[4]";
            btnOn6.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[5]";
            btnOn7.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[6]";
            btnOn8.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[7]";
            btnOn9.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[8]";
            btnOn10.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[9]";
            btnOn11.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[10]";
            btnOn12.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[11]";
            btnOn13.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[12]";
            btnOn14.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[13]";
            btnOn15.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[14]";
            btnOn16.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestON\"[15]";
            // The OFF buttons follow the same zero-based mapping, but into the separate WestOFF
            // array.
            btnOFF1.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[0]";
            btnOFF2.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[1]";
            btnOFF3.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[2]";
            btnOFF4.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[3]";
            btnOFF5.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[4]";
            btnOFF6.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[5]";
            btnOFF7.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[6]";
            btnOFF8.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[7]";
            btnOFF9.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[8]";
            btnOFF10.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[9]";
            btnOFF11.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[10]";
            btnOFF12.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[11]";
            btnOFF13.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[12]";
            btnOFF14.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[13]";
            btnOFF15.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[14]";
            btnOFF16.TagString = "ns=3;s=\"MU.电磁阀手动\".\"WestOFF\"[15]";
        }

        /// <summary>
        /// MouseDown does not check e.Button, so pressing any mouse button writes true.
        /// </summary>
        private void btn_MouseDown(object sender, MouseEventArgs e)
        {
            UIButton btn = (UIButton)sender;
            try
            {
                DoOp(btn, true);
            }
            catch (Exception ex)
            {
                ShowErrorDialog(btn.Text + "按下操作异常，" + ex.Message, false);
            }
        }
        /// <summary>
        /// Releasing writes false even if the press write failed, which returns the node to false
        /// after each click.
        /// </summary>
        private void btn_MouseUp(object sender, MouseEventArgs e)
        {
            UIButton btn = (UIButton)sender;
            try
            {
                DoOp(btn, false);
            }
            catch (Exception ex)
            {
                ShowErrorDialog(btn.Text + "抬起操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// op is the value written to the button's tag. Exceptions are not caught here, so they
        /// reach the mouse handlers, which show them to the user.
        /// </summary>
        private void DoOp(UIButton btn, bool op)
        {
            DeviceManager.Instance.WriteItemValue(btn.TagString, op);
        }

        /// <summary> 
        /// 清理资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，则为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it stays null and this branch is
            // skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            uiGroupBox1 = new Sunny.UI.UIGroupBox();
            btnOn1 = new Sunny.UI.UIButton();
            btnOFF1 = new Sunny.UI.UIButton();
            btnOFF2 = new Sunny.UI.UIButton();
            btnOn2 = new Sunny.UI.UIButton();
            btnOFF3 = new Sunny.UI.UIButton();
            btnOn3 = new Sunny.UI.UIButton();
            btnOFF4 = new Sunny.UI.UIButton();
            btnOn4 = new Sunny.UI.UIButton();
            btnOFF5 = new Sunny.UI.UIButton();
            btnOn5 = new Sunny.UI.UIButton();
            btnOFF6 = new Sunny.UI.UIButton();
            btnOn6 = new Sunny.UI.UIButton();
            btnOFF7 = new Sunny.UI.UIButton();
            btnOn7 = new Sunny.UI.UIButton();
            btnOFF8 = new Sunny.UI.UIButton();
            btnOn8 = new Sunny.UI.UIButton();
            btnOFF9 = new Sunny.UI.UIButton();
            btnOn9 = new Sunny.UI.UIButton();
            btnOFF10 = new Sunny.UI.UIButton();
            btnOn10 = new Sunny.UI.UIButton();
            btnOFF11 = new Sunny.UI.UIButton();
            btnOn11 = new Sunny.UI.UIButton();
            btnOFF12 = new Sunny.UI.UIButton();
            btnOn12 = new Sunny.UI.UIButton();
            btnOFF13 = new Sunny.UI.UIButton();
            btnOn13 = new Sunny.UI.UIButton();
            btnOFF14 = new Sunny.UI.UIButton();
            btnOn14 = new Sunny.UI.UIButton();
            btnOFF15 = new Sunny.UI.UIButton();
            btnOn15 = new Sunny.UI.UIButton();
            btnOFF16 = new Sunny.UI.UIButton();
            btnOn16 = new Sunny.UI.UIButton();
            uiGroupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // uiGroupBox1
            // 
            uiGroupBox1.Controls.Add(btnOFF16);
            uiGroupBox1.Controls.Add(btnOn16);
            uiGroupBox1.Controls.Add(btnOn1);
            uiGroupBox1.Controls.Add(btnOFF15);
            uiGroupBox1.Controls.Add(btnOFF1);
            uiGroupBox1.Controls.Add(btnOn15);
            uiGroupBox1.Controls.Add(btnOn2);
            uiGroupBox1.Controls.Add(btnOFF14);
            uiGroupBox1.Controls.Add(btnOFF2);
            uiGroupBox1.Controls.Add(btnOn14);
            uiGroupBox1.Controls.Add(btnOn3);
            uiGroupBox1.Controls.Add(btnOFF13);
            uiGroupBox1.Controls.Add(btnOFF3);
            uiGroupBox1.Controls.Add(btnOn13);
            uiGroupBox1.Controls.Add(btnOn4);
            uiGroupBox1.Controls.Add(btnOFF12);
            uiGroupBox1.Controls.Add(btnOFF4);
            uiGroupBox1.Controls.Add(btnOn12);
            uiGroupBox1.Controls.Add(btnOn5);
            uiGroupBox1.Controls.Add(btnOFF11);
            uiGroupBox1.Controls.Add(btnOFF5);
            uiGroupBox1.Controls.Add(btnOn11);
            uiGroupBox1.Controls.Add(btnOn6);
            uiGroupBox1.Controls.Add(btnOFF10);
            uiGroupBox1.Controls.Add(btnOFF6);
            uiGroupBox1.Controls.Add(btnOn10);
            uiGroupBox1.Controls.Add(btnOn7);
            uiGroupBox1.Controls.Add(btnOFF9);
            uiGroupBox1.Controls.Add(btnOFF7);
            uiGroupBox1.Controls.Add(btnOn9);
            uiGroupBox1.Controls.Add(btnOn8);
            uiGroupBox1.Controls.Add(btnOFF8);
            uiGroupBox1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            uiGroupBox1.Location = new Point(13, 14);
            uiGroupBox1.Margin = new Padding(4, 5, 4, 5);
            uiGroupBox1.MinimumSize = new Size(1, 1);
            uiGroupBox1.Name = "uiGroupBox1";
            uiGroupBox1.Padding = new Padding(0, 32, 0, 0);
            uiGroupBox1.Size = new Size(843, 498);
            uiGroupBox1.TabIndex = 0;
            uiGroupBox1.Text = "西侧电磁阀";
            uiGroupBox1.TextAlignment = ContentAlignment.MiddleCenter;
            uiGroupBox1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            // 
            // btnOn1
            // 
            btnOn1.Cursor = Cursors.Hand;
            btnOn1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn1.Location = new Point(104, 55);
            btnOn1.MinimumSize = new Size(1, 1);
            btnOn1.Name = "btnOn1";
            btnOn1.Size = new Size(111, 35);
            btnOn1.TabIndex = 0;
            btnOn1.Text = "电磁阀1_ON";
            btnOn1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn1.MouseDown += btn_MouseDown;
            btnOn1.MouseUp += btn_MouseUp;
            // 
            // btnOFF1
            // 
            btnOFF1.Cursor = Cursors.Hand;
            btnOFF1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF1.Location = new Point(252, 55);
            btnOFF1.MinimumSize = new Size(1, 1);
            btnOFF1.Name = "btnOFF1";
            btnOFF1.Size = new Size(111, 35);
            btnOFF1.TabIndex = 1;
            btnOFF1.Text = "电磁阀1_OFF";
            btnOFF1.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF1.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF1.MouseDown += btn_MouseDown;
            btnOFF1.MouseUp += btn_MouseUp;
            // 
            // btnOFF2
            // 
            btnOFF2.Cursor = Cursors.Hand;
            btnOFF2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF2.Location = new Point(252, 96);
            btnOFF2.MinimumSize = new Size(1, 1);
            btnOFF2.Name = "btnOFF2";
            btnOFF2.Size = new Size(111, 35);
            btnOFF2.TabIndex = 3;
            btnOFF2.Text = "电磁阀2_OFF";
            btnOFF2.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF2.MouseDown += btn_MouseDown;
            btnOFF2.MouseUp += btn_MouseUp;
            // 
            // btnOn2
            // 
            btnOn2.Cursor = Cursors.Hand;
            btnOn2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn2.Location = new Point(104, 96);
            btnOn2.MinimumSize = new Size(1, 1);
            btnOn2.Name = "btnOn2";
            btnOn2.Size = new Size(111, 35);
            btnOn2.TabIndex = 2;
            btnOn2.Text = "电磁阀2_ON";
            btnOn2.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn2.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn2.MouseDown += btn_MouseDown;
            btnOn2.MouseUp += btn_MouseUp;
            // 
            // btnOFF3
            // 
            btnOFF3.Cursor = Cursors.Hand;
            btnOFF3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF3.Location = new Point(252, 137);
            btnOFF3.MinimumSize = new Size(1, 1);
            btnOFF3.Name = "btnOFF3";
            btnOFF3.Size = new Size(111, 35);
            btnOFF3.TabIndex = 5;
            btnOFF3.Text = "电磁阀3_OFF";
            btnOFF3.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF3.MouseDown += btn_MouseDown;
            btnOFF3.MouseUp += btn_MouseUp;
            // 
            // btnOn3
            // 
            btnOn3.Cursor = Cursors.Hand;
            btnOn3.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn3.Location = new Point(104, 137);
            btnOn3.MinimumSize = new Size(1, 1);
            btnOn3.Name = "btnOn3";
            btnOn3.Size = new Size(111, 35);
            btnOn3.TabIndex = 4;
            btnOn3.Text = "电磁阀3_ON";
            btnOn3.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn3.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn3.MouseDown += btn_MouseDown;
            btnOn3.MouseUp += btn_MouseUp;
            // 
            // btnOFF4
            // 
            btnOFF4.Cursor = Cursors.Hand;
            btnOFF4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF4.Location = new Point(252, 178);
            btnOFF4.MinimumSize = new Size(1, 1);
            btnOFF4.Name = "btnOFF4";
            btnOFF4.Size = new Size(111, 35);
            btnOFF4.TabIndex = 7;
            btnOFF4.Text = "电磁阀4_OFF";
            btnOFF4.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF4.MouseDown += btn_MouseDown;
            btnOFF4.MouseUp += btn_MouseUp;
            // 
            // btnOn4
            // 
            btnOn4.Cursor = Cursors.Hand;
            btnOn4.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn4.Location = new Point(104, 178);
            btnOn4.MinimumSize = new Size(1, 1);
            btnOn4.Name = "btnOn4";
            btnOn4.Size = new Size(111, 35);
            btnOn4.TabIndex = 6;
            btnOn4.Text = "电磁阀4_ON";
            btnOn4.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn4.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn4.MouseDown += btn_MouseDown;
            btnOn4.MouseUp += btn_MouseUp;
            // 
            // btnOFF5
            // 
            btnOFF5.Cursor = Cursors.Hand;
            btnOFF5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF5.Location = new Point(252, 219);
            btnOFF5.MinimumSize = new Size(1, 1);
            btnOFF5.Name = "btnOFF5";
            btnOFF5.Size = new Size(111, 35);
            btnOFF5.TabIndex = 9;
            btnOFF5.Text = "电磁阀5_OFF";
            btnOFF5.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF5.MouseDown += btn_MouseDown;
            btnOFF5.MouseUp += btn_MouseUp;
            // 
            // btnOn5
            // 
            btnOn5.Cursor = Cursors.Hand;
            btnOn5.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn5.Location = new Point(104, 219);
            btnOn5.MinimumSize = new Size(1, 1);
            btnOn5.Name = "btnOn5";
            btnOn5.Size = new Size(111, 35);
            btnOn5.TabIndex = 8;
            btnOn5.Text = "电磁阀5_ON";
            btnOn5.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn5.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn5.MouseDown += btn_MouseDown;
            btnOn5.MouseUp += btn_MouseUp;
            // 
            // btnOFF6
            // 
            btnOFF6.Cursor = Cursors.Hand;
            btnOFF6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF6.Location = new Point(252, 260);
            btnOFF6.MinimumSize = new Size(1, 1);
            btnOFF6.Name = "btnOFF6";
            btnOFF6.Size = new Size(111, 35);
            btnOFF6.TabIndex = 11;
            btnOFF6.Text = "电磁阀6_OFF";
            btnOFF6.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF6.MouseDown += btn_MouseDown;
            btnOFF6.MouseUp += btn_MouseUp;
            // 
            // btnOn6
            // 
            btnOn6.Cursor = Cursors.Hand;
            btnOn6.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn6.Location = new Point(104, 260);
            btnOn6.MinimumSize = new Size(1, 1);
            btnOn6.Name = "btnOn6";
            btnOn6.Size = new Size(111, 35);
            btnOn6.TabIndex = 10;
            btnOn6.Text = "电磁阀6_ON";
            btnOn6.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn6.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn6.MouseDown += btn_MouseDown;
            btnOn6.MouseUp += btn_MouseUp;
            // 
            // btnOFF7
            // 
            btnOFF7.Cursor = Cursors.Hand;
            btnOFF7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF7.Location = new Point(252, 301);
            btnOFF7.MinimumSize = new Size(1, 1);
            btnOFF7.Name = "btnOFF7";
            btnOFF7.Size = new Size(111, 35);
            btnOFF7.TabIndex = 13;
            btnOFF7.Text = "电磁阀7_OFF";
            btnOFF7.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF7.MouseDown += btn_MouseDown;
            btnOFF7.MouseUp += btn_MouseUp;
            // 
            // btnOn7
            // 
            btnOn7.Cursor = Cursors.Hand;
            btnOn7.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn7.Location = new Point(104, 301);
            btnOn7.MinimumSize = new Size(1, 1);
            btnOn7.Name = "btnOn7";
            btnOn7.Size = new Size(111, 35);
            btnOn7.TabIndex = 12;
            btnOn7.Text = "电磁阀7_ON";
            btnOn7.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn7.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn7.MouseDown += btn_MouseDown;
            btnOn7.MouseUp += btn_MouseUp;
            // 
            // btnOFF8
            // 
            btnOFF8.Cursor = Cursors.Hand;
            btnOFF8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF8.Location = new Point(252, 342);
            btnOFF8.MinimumSize = new Size(1, 1);
            btnOFF8.Name = "btnOFF8";
            btnOFF8.Size = new Size(111, 35);
            btnOFF8.TabIndex = 15;
            btnOFF8.Text = "电磁阀8_OFF";
            btnOFF8.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF8.MouseDown += btn_MouseDown;
            btnOFF8.MouseUp += btn_MouseUp;
            // 
            // btnOn8
            // 
            btnOn8.Cursor = Cursors.Hand;
            btnOn8.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn8.Location = new Point(104, 342);
            btnOn8.MinimumSize = new Size(1, 1);
            btnOn8.Name = "btnOn8";
            btnOn8.Size = new Size(111, 35);
            btnOn8.TabIndex = 14;
            btnOn8.Text = "电磁阀8_ON";
            btnOn8.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn8.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn8.MouseDown += btn_MouseDown;
            btnOn8.MouseUp += btn_MouseUp;
            // 
            // btnOFF9
            // 
            btnOFF9.Cursor = Cursors.Hand;
            btnOFF9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF9.Location = new Point(628, 55);
            btnOFF9.MinimumSize = new Size(1, 1);
            btnOFF9.Name = "btnOFF9";
            btnOFF9.Size = new Size(111, 35);
            btnOFF9.TabIndex = 17;
            btnOFF9.Text = "电磁阀9_OFF";
            btnOFF9.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF9.MouseDown += btn_MouseDown;
            btnOFF9.MouseUp += btn_MouseUp;
            // 
            // btnOn9
            // 
            btnOn9.Cursor = Cursors.Hand;
            btnOn9.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn9.Location = new Point(480, 55);
            btnOn9.MinimumSize = new Size(1, 1);
            btnOn9.Name = "btnOn9";
            btnOn9.Size = new Size(111, 35);
            btnOn9.TabIndex = 16;
            btnOn9.Text = "电磁阀9_ON";
            btnOn9.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn9.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn9.MouseDown += btn_MouseDown;
            btnOn9.MouseUp += btn_MouseUp;
            // 
            // btnOFF10
            // 
            btnOFF10.Cursor = Cursors.Hand;
            btnOFF10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF10.Location = new Point(628, 96);
            btnOFF10.MinimumSize = new Size(1, 1);
            btnOFF10.Name = "btnOFF10";
            btnOFF10.Size = new Size(111, 35);
            btnOFF10.TabIndex = 19;
            btnOFF10.Text = "电磁阀10_OFF";
            btnOFF10.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF10.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF10.MouseDown += btn_MouseDown;
            btnOFF10.MouseUp += btn_MouseUp;
            // 
            // btnOn10
            // 
            btnOn10.Cursor = Cursors.Hand;
            btnOn10.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn10.Location = new Point(480, 96);
            btnOn10.MinimumSize = new Size(1, 1);
            btnOn10.Name = "btnOn10";
            btnOn10.Size = new Size(111, 35);
            btnOn10.TabIndex = 18;
            btnOn10.Text = "电磁阀10_ON";
            btnOn10.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn10.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn10.MouseDown += btn_MouseDown;
            btnOn10.MouseUp += btn_MouseUp;
            // 
            // btnOFF11
            // 
            btnOFF11.Cursor = Cursors.Hand;
            btnOFF11.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF11.Location = new Point(628, 137);
            btnOFF11.MinimumSize = new Size(1, 1);
            btnOFF11.Name = "btnOFF11";
            btnOFF11.Size = new Size(111, 35);
            btnOFF11.TabIndex = 21;
            btnOFF11.Text = "电磁阀11_OFF";
            btnOFF11.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF11.MouseDown += btn_MouseDown;
            btnOFF11.MouseUp += btn_MouseUp;
            // 
            // btnOn11
            // 
            btnOn11.Cursor = Cursors.Hand;
            btnOn11.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn11.Location = new Point(480, 137);
            btnOn11.MinimumSize = new Size(1, 1);
            btnOn11.Name = "btnOn11";
            btnOn11.Size = new Size(111, 35);
            btnOn11.TabIndex = 20;
            btnOn11.Text = "电磁阀11_ON";
            btnOn11.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn11.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn11.MouseDown += btn_MouseDown;
            btnOn11.MouseUp += btn_MouseUp;
            // 
            // btnOFF12
            // 
            btnOFF12.Cursor = Cursors.Hand;
            btnOFF12.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF12.Location = new Point(628, 178);
            btnOFF12.MinimumSize = new Size(1, 1);
            btnOFF12.Name = "btnOFF12";
            btnOFF12.Size = new Size(111, 35);
            btnOFF12.TabIndex = 23;
            btnOFF12.Text = "电磁阀12_OFF";
            btnOFF12.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF12.MouseDown += btn_MouseDown;
            btnOFF12.MouseUp += btn_MouseUp;
            // 
            // btnOn12
            // 
            btnOn12.Cursor = Cursors.Hand;
            btnOn12.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn12.Location = new Point(480, 178);
            btnOn12.MinimumSize = new Size(1, 1);
            btnOn12.Name = "btnOn12";
            btnOn12.Size = new Size(111, 35);
            btnOn12.TabIndex = 22;
            btnOn12.Text = "电磁阀12_ON";
            btnOn12.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn12.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn12.MouseDown += btn_MouseDown;
            btnOn12.MouseUp += btn_MouseUp;
            // 
            // btnOFF13
            // 
            btnOFF13.Cursor = Cursors.Hand;
            btnOFF13.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF13.Location = new Point(628, 219);
            btnOFF13.MinimumSize = new Size(1, 1);
            btnOFF13.Name = "btnOFF13";
            btnOFF13.Size = new Size(111, 35);
            btnOFF13.TabIndex = 25;
            btnOFF13.Text = "电磁阀13_OFF";
            btnOFF13.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF13.MouseDown += btn_MouseDown;
            btnOFF13.MouseUp += btn_MouseUp;
            // 
            // btnOn13
            // 
            btnOn13.Cursor = Cursors.Hand;
            btnOn13.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn13.Location = new Point(480, 219);
            btnOn13.MinimumSize = new Size(1, 1);
            btnOn13.Name = "btnOn13";
            btnOn13.Size = new Size(111, 35);
            btnOn13.TabIndex = 24;
            btnOn13.Text = "电磁阀13_ON";
            btnOn13.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn13.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn13.MouseDown += btn_MouseDown;
            btnOn13.MouseUp += btn_MouseUp;
            // 
            // btnOFF14
            // 
            btnOFF14.Cursor = Cursors.Hand;
            btnOFF14.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF14.Location = new Point(628, 260);
            btnOFF14.MinimumSize = new Size(1, 1);
            btnOFF14.Name = "btnOFF14";
            btnOFF14.Size = new Size(111, 35);
            btnOFF14.TabIndex = 27;
            btnOFF14.Text = "电磁阀14_OFF";
            btnOFF14.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF14.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF14.MouseDown += btn_MouseDown;
            btnOFF14.MouseUp += btn_MouseUp;
            // 
            // btnOn14
            // 
            btnOn14.Cursor = Cursors.Hand;
            btnOn14.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn14.Location = new Point(480, 260);
            btnOn14.MinimumSize = new Size(1, 1);
            btnOn14.Name = "btnOn14";
            btnOn14.Size = new Size(111, 35);
            btnOn14.TabIndex = 26;
            btnOn14.Text = "电磁阀14_ON";
            btnOn14.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn14.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn14.MouseDown += btn_MouseDown;
            btnOn14.MouseUp += btn_MouseUp;
            // 
            // btnOFF15
            // 
            btnOFF15.Cursor = Cursors.Hand;
            btnOFF15.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF15.Location = new Point(628, 301);
            btnOFF15.MinimumSize = new Size(1, 1);
            btnOFF15.Name = "btnOFF15";
            btnOFF15.Size = new Size(111, 35);
            btnOFF15.TabIndex = 29;
            btnOFF15.Text = "电磁阀15_OFF";
            btnOFF15.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF15.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF15.MouseDown += btn_MouseDown;
            btnOFF15.MouseUp += btn_MouseUp;
            // 
            // btnOn15
            // 
            btnOn15.Cursor = Cursors.Hand;
            btnOn15.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn15.Location = new Point(480, 301);
            btnOn15.MinimumSize = new Size(1, 1);
            btnOn15.Name = "btnOn15";
            btnOn15.Size = new Size(111, 35);
            btnOn15.TabIndex = 28;
            btnOn15.Text = "电磁阀15_ON";
            btnOn15.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn15.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn15.MouseDown += btn_MouseDown;
            btnOn15.MouseUp += btn_MouseUp;
            // 
            // btnOFF16
            // 
            btnOFF16.Cursor = Cursors.Hand;
            btnOFF16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF16.Location = new Point(628, 342);
            btnOFF16.MinimumSize = new Size(1, 1);
            btnOFF16.Name = "btnOFF16";
            btnOFF16.Size = new Size(111, 35);
            btnOFF16.TabIndex = 31;
            btnOFF16.Text = "电磁阀16_OFF";
            btnOFF16.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOFF16.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOFF16.MouseDown += btn_MouseDown;
            btnOFF16.MouseUp += btn_MouseUp;
            // 
            // btnOn16
            // 
            btnOn16.Cursor = Cursors.Hand;
            btnOn16.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn16.Location = new Point(480, 342);
            btnOn16.MinimumSize = new Size(1, 1);
            btnOn16.Name = "btnOn16";
            btnOn16.Size = new Size(111, 35);
            btnOn16.TabIndex = 30;
            btnOn16.Text = "电磁阀16_ON";
            btnOn16.TipsFont = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            btnOn16.ZoomScaleRect = new Rectangle(0, 0, 0, 0);
            btnOn16.MouseDown += btn_MouseDown;
            btnOn16.MouseUp += btn_MouseUp;
            // 
            // OpTopInOutPut3Page
            // 
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(869, 534);
            Controls.Add(uiGroupBox1);
            Name = "OpTopInOutPut3Page";
            Text = "西侧电磁阀手动";
            uiGroupBox1.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The designer fills these fields; the TagString values are assigned only in InitBtnStyle.
        /// </summary>
        private IContainer components;
        private UIGroupBox uiGroupBox1;
        private UIButton btnOn1;
        private UIButton btnOFF1;
        private UIButton btnOFF9;
        private UIButton btnOn9;
        private UIButton btnOFF8;
        private UIButton btnOn8;
        private UIButton btnOFF7;
        private UIButton btnOn7;
        private UIButton btnOFF6;
        private UIButton btnOn6;
        private UIButton btnOFF5;
        private UIButton btnOn5;
        private UIButton btnOFF4;
        private UIButton btnOn4;
        private UIButton btnOFF3;
        private UIButton btnOn3;
        private UIButton btnOFF2;
        private UIButton btnOn2;
        private UIButton btnOFF11;
        private UIButton btnOn11;
        private UIButton btnOFF10;
        private UIButton btnOn10;
        private UIButton btnOFF14;
        private UIButton btnOn14;
        private UIButton btnOFF13;
        private UIButton btnOn13;
        private UIButton btnOFF12;
        private UIButton btnOn12;
        private UIButton btnOFF16;
        private UIButton btnOn16;
        private UIButton btnOFF15;
        private UIButton btnOn15;
    }
}
