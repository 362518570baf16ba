/*
 * Builds a page of 16 numbered valve rows, each with an ON button and an OFF button, and writes a
 * boolean device item on every button press and release. The constructor creates the controls and
 * attaches the same two mouse handlers to all 32 buttons. OnLoad then centres the group box,
 * colours the OFF buttons red and stores each button's device address in its TagString. A press
 * writes true to that address through DeviceManager and a release writes false, so every button
 * acts as a momentary switch. Write errors are shown in a dialog and not rethrown.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Com.Welrivex.Device;
using Sunny.UI;


namespace Com.ValveControl.View
{
    /// <summary>
    /// Each button carries its own target address in TagString, so one pair of handlers serves all
    /// 32 buttons.
    /// </summary>
    public class OpTBm4ValveOpPage : UIPage
    {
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


        /// <summary>
        /// The mouse handlers are attached here, but tag addresses are set only later in OnLoad.
        /// </summary>
        public OpTBm4ValveOpPage()
        {
            InitializeComponent();
        }

       

        /// <summary>
        /// The custom setup runs before base.OnLoad, so handlers of the Load event already see the
        /// final position, styles and tag addresses.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitGbxPosition();
            InitBtnStyle();

            base.OnLoad(e);
        }

        /// <summary>
        /// This centres the box horizontally using integer division. With the page's 869 width and
        /// the box's 843 width, Left becomes (869 - 843) / 2 = 13.
        /// </summary>
        private void InitGbxPosition()
        {
            this.uiGroupBox1.Left = (this.Width - this.uiGroupBox1.Width) / 2;
        }

        /// <summary>
        /// DoOp reads TagString, so no button writes to a valid address until this method has run
        /// during OnLoad.
        /// </summary>
        private void InitBtnStyle()
        {
            this.btnOFF1.Style = UIStyle.Red;
            this.btnOFF2.Style = UIStyle.Red;
            this.btnOFF3.Style = UIStyle.Red;
            this.btnOFF4.Style = UIStyle.Red;
            this.btnOFF5.Style = UIStyle.Red;
            this.btnOFF6.Style = UIStyle.Red;
            this.btnOFF7.Style = UIStyle.Red;
            this.btnOFF8.Style = UIStyle.Red;
            this.btnOFF9.Style = UIStyle.Red;
            this.btnOFF10.Style = UIStyle.Red;
            this.btnOFF11.Style = UIStyle.Red;
            this.btnOFF12.Style = UIStyle.Red;
            this.btnOFF13.Style = UIStyle.Red;
            this.btnOFF14.Style = UIStyle.Red;
            this.btnOFF15.Style = UIStyle.Red;
            this.btnOFF16.Style = UIStyle.Red;

            // ON button n maps to zero-based element n - 1 of the WestON array. For example,
            // btnOn1 maps to [0] and btnOn16 maps to [15].
            btnOn1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[0]";
            btnOn2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[1]";
            btnOn3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[2]";
            btnOn4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[3]";
            btnOn5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[4]";
            btnOn6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[5]";
            btnOn7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[6]";
            btnOn8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[7]";
            btnOn9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[8]";
            btnOn10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[9]";
            btnOn11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[10]";
            btnOn12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[11]";
            btnOn13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[12]";
            btnOn14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[13]";
            btnOn15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[14]";
            btnOn16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestON\"[15]";

            // OFF buttons use the same numbering against a separate WestOFF array. This means OFF
            // is its own momentary signal and not a false written to the ON element.
            this.btnOFF1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[0]";
            this.btnOFF2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[1]";
            this.btnOFF3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[2]";
            this.btnOFF4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[3]";
            this.btnOFF5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[4]";
            this.btnOFF6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[5]";
            this.btnOFF7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[6]";
            this.btnOFF8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[7]";
            this.btnOFF9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[8]";
            this.btnOFF10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[9]";
            this.btnOFF11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[10]";
            this.btnOFF12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[11]";
            this.btnOFF13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[12]";
            this.btnOFF14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[13]";
            this.btnOFF15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[14]";
            this.btnOFF16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"WestOFF\"[15]";
        }

        /// <summary>
        /// A press drives the button's element true, and it stays true until the matching MouseUp
        /// writes false.
        /// </summary>
        private void btn_MouseDown(object sender, MouseEventArgs e)
        {
            UIButton btn = (UIButton) sender;
            try
            {
                DoOp(btn, true);
            }
            catch (Exception ex)
            {
                // The failure is reported in a dialog and swallowed, so the page keeps running. No
                // retry is made.
                ShowErrorDialog(btn.Text + "按下操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// A release writes false to the same address the press wrote true, which ends the pulse.
        /// </summary>
        private void btn_MouseUp(object sender, MouseEventArgs e)
        {
            UIButton uiBtn = (UIButton) sender;
            try
            {
                DoOp(uiBtn, false);
            }
            catch (Exception ex)
            {
                ShowErrorDialog(uiBtn.Text + "抬起操作异常，" + ex.Message, false);
            }
        }
        
        /// <summary>
        /// Both handlers reach the device only through this call. The value written is the only
        /// difference between press (true) and release (false).
        /// </summary>
        private void DoOp(UIButton btn, bool op)
        {
            DeviceManager.Instance.WriteItemValue<bool>(btn.TagString, op);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed children are released only when disposing is true and a container exists.
            // The base class always runs afterwards.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.btnOn1 = new Sunny.UI.UIButton();
            this.btnOFF1 = new Sunny.UI.UIButton();
            this.btnOFF2 = new Sunny.UI.UIButton();
            this.btnOn2 = new Sunny.UI.UIButton();
            this.btnOFF3 = new Sunny.UI.UIButton();
            this.btnOn3 = new Sunny.UI.UIButton();
            this.btnOFF4 = new Sunny.UI.UIButton();
            this.btnOn4 = new Sunny.UI.UIButton();
            this.btnOFF5 = new Sunny.UI.UIButton();
            this.btnOn5 = new Sunny.UI.UIButton();
            this.btnOFF6 = new Sunny.UI.UIButton();
            this.btnOn6 = new Sunny.UI.UIButton();
            this.btnOFF7 = new Sunny.UI.UIButton();
            this.btnOn7 = new Sunny.UI.UIButton();
            this.btnOFF8 = new Sunny.UI.UIButton();
            this.btnOn8 = new Sunny.UI.UIButton();
            this.btnOFF9 = new Sunny.UI.UIButton();
            this.btnOn9 = new Sunny.UI.UIButton();
            this.btnOFF10 = new Sunny.UI.UIButton();
            this.btnOn10 = new Sunny.UI.UIButton();
            this.btnOFF11 = new Sunny.UI.UIButton();
            this.btnOn11 = new Sunny.UI.UIButton();
            this.btnOFF12 = new Sunny.UI.UIButton();
            this.btnOn12 = new Sunny.UI.UIButton();
            this.btnOFF13 = new Sunny.UI.UIButton();
            this.btnOn13 = new Sunny.UI.UIButton();
            this.btnOFF14 = new Sunny.UI.UIButton();
            this.btnOn14 = new Sunny.UI.UIButton();
            this.btnOFF15 = new Sunny.UI.UIButton();
            this.btnOn15 = new Sunny.UI.UIButton();
            this.btnOFF16 = new Sunny.UI.UIButton();
            this.btnOn16 = new Sunny.UI.UIButton();
            this.uiGroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Controls.Add(this.btnOFF16);
            this.uiGroupBox1.Controls.Add(this.btnOn16);
            this.uiGroupBox1.Controls.Add(this.btnOn1);
            this.uiGroupBox1.Controls.Add(this.btnOFF15);
            this.uiGroupBox1.Controls.Add(this.btnOFF1);
            this.uiGroupBox1.Controls.Add(this.btnOn15);
            this.uiGroupBox1.Controls.Add(this.btnOn2);
            this.uiGroupBox1.Controls.Add(this.btnOFF14);
            this.uiGroupBox1.Controls.Add(this.btnOFF2);
            this.uiGroupBox1.Controls.Add(this.btnOn14);
            this.uiGroupBox1.Controls.Add(this.btnOn3);
            this.uiGroupBox1.Controls.Add(this.btnOFF13);
            this.uiGroupBox1.Controls.Add(this.btnOFF3);
            this.uiGroupBox1.Controls.Add(this.btnOn13);
            this.uiGroupBox1.Controls.Add(this.btnOn4);
            this.uiGroupBox1.Controls.Add(this.btnOFF12);
            this.uiGroupBox1.Controls.Add(this.btnOFF4);
            this.uiGroupBox1.Controls.Add(this.btnOn12);
            this.uiGroupBox1.Controls.Add(this.btnOn5);
            this.uiGroupBox1.Controls.Add(this.btnOFF11);
            this.uiGroupBox1.Controls.Add(this.btnOFF5);
            this.uiGroupBox1.Controls.Add(this.btnOn11);
            this.uiGroupBox1.Controls.Add(this.btnOn6);
            this.uiGroupBox1.Controls.Add(this.btnOFF10);
            this.uiGroupBox1.Controls.Add(this.btnOFF6);
            this.uiGroupBox1.Controls.Add(this.btnOn10);
            this.uiGroupBox1.Controls.Add(this.btnOn7);
            this.uiGroupBox1.Controls.Add(this.btnOFF9);
            this.uiGroupBox1.Controls.Add(this.btnOFF7);
            this.uiGroupBox1.Controls.Add(this.btnOn9);
            this.uiGroupBox1.Controls.Add(this.btnOn8);
            this.uiGroupBox1.Controls.Add(this.btnOFF8);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(13, 14);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.Size = new System.Drawing.Size(843, 498);
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "西侧电磁阀";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.uiGroupBox1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn1
            // 
            this.btnOn1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn1.Location = new System.Drawing.Point(104, 55);
            this.btnOn1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn1.Name = "btnOn1";
            this.btnOn1.Size = new System.Drawing.Size(111, 35);
            this.btnOn1.TabIndex = 0;
            this.btnOn1.Text = "电磁阀1_ON";
            this.btnOn1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF1
            // 
            this.btnOFF1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF1.Location = new System.Drawing.Point(252, 55);
            this.btnOFF1.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF1.Name = "btnOFF1";
            this.btnOFF1.Size = new System.Drawing.Size(111, 35);
            this.btnOFF1.TabIndex = 1;
            this.btnOFF1.Text = "电磁阀1_OFF";
            this.btnOFF1.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF1.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF2
            // 
            this.btnOFF2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF2.Location = new System.Drawing.Point(252, 96);
            this.btnOFF2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF2.Name = "btnOFF2";
            this.btnOFF2.Size = new System.Drawing.Size(111, 35);
            this.btnOFF2.TabIndex = 3;
            this.btnOFF2.Text = "电磁阀2_OFF";
            this.btnOFF2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn2
            // 
            this.btnOn2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn2.Location = new System.Drawing.Point(104, 96);
            this.btnOn2.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn2.Name = "btnOn2";
            this.btnOn2.Size = new System.Drawing.Size(111, 35);
            this.btnOn2.TabIndex = 2;
            this.btnOn2.Text = "电磁阀2_ON";
            this.btnOn2.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn2.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF3
            // 
            this.btnOFF3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF3.Location = new System.Drawing.Point(252, 137);
            this.btnOFF3.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF3.Name = "btnOFF3";
            this.btnOFF3.Size = new System.Drawing.Size(111, 35);
            this.btnOFF3.TabIndex = 5;
            this.btnOFF3.Text = "电磁阀3_OFF";
            this.btnOFF3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn3
            // 
            this.btnOn3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn3.Location = new System.Drawing.Point(104, 137);
            this.btnOn3.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn3.Name = "btnOn3";
            this.btnOn3.Size = new System.Drawing.Size(111, 35);
            this.btnOn3.TabIndex = 4;
            this.btnOn3.Text = "电磁阀3_ON";
            this.btnOn3.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn3.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF4
            // 
            this.btnOFF4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF4.Location = new System.Drawing.Point(252, 178);
            this.btnOFF4.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF4.Name = "btnOFF4";
            this.btnOFF4.Size = new System.Drawing.Size(111, 35);
            this.btnOFF4.TabIndex = 7;
            this.btnOFF4.Text = "电磁阀4_OFF";
            this.btnOFF4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn4
            // 
            this.btnOn4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn4.Location = new System.Drawing.Point(104, 178);
            this.btnOn4.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn4.Name = "btnOn4";
            this.btnOn4.Size = new System.Drawing.Size(111, 35);
            this.btnOn4.TabIndex = 6;
            this.btnOn4.Text = "电磁阀4_ON";
            this.btnOn4.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn4.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF5
            // 
            this.btnOFF5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF5.Location = new System.Drawing.Point(252, 219);
            this.btnOFF5.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF5.Name = "btnOFF5";
            this.btnOFF5.Size = new System.Drawing.Size(111, 35);
            this.btnOFF5.TabIndex = 9;
            this.btnOFF5.Text = "电磁阀5_OFF";
            this.btnOFF5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn5
            // 
            this.btnOn5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn5.Location = new System.Drawing.Point(104, 219);
            this.btnOn5.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn5.Name = "btnOn5";
            this.btnOn5.Size = new System.Drawing.Size(111, 35);
            this.btnOn5.TabIndex = 8;
            this.btnOn5.Text = "电磁阀5_ON";
            this.btnOn5.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn5.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF6
            // 
            this.btnOFF6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF6.Location = new System.Drawing.Point(252, 260);
            this.btnOFF6.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF6.Name = "btnOFF6";
            this.btnOFF6.Size = new System.Drawing.Size(111, 35);
            this.btnOFF6.TabIndex = 11;
            this.btnOFF6.Text = "电磁阀6_OFF";
            this.btnOFF6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn6
            // 
            this.btnOn6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn6.Location = new System.Drawing.Point(104, 260);
            this.btnOn6.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn6.Name = "btnOn6";
            this.btnOn6.Size = new System.Drawing.Size(111, 35);
            this.btnOn6.TabIndex = 10;
            this.btnOn6.Text = "电磁阀6_ON";
            this.btnOn6.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn6.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF7
            // 
            this.btnOFF7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF7.Location = new System.Drawing.Point(252, 301);
            this.btnOFF7.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF7.Name = "btnOFF7";
            this.btnOFF7.Size = new System.Drawing.Size(111, 35);
            this.btnOFF7.TabIndex = 13;
            this.btnOFF7.Text = "电磁阀7_OFF";
            this.btnOFF7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn7
            // 
            this.btnOn7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn7.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn7.Location = new System.Drawing.Point(104, 301);
            this.btnOn7.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn7.Name = "btnOn7";
            this.btnOn7.Size = new System.Drawing.Size(111, 35);
            this.btnOn7.TabIndex = 12;
            this.btnOn7.Text = "电磁阀7_ON";
            this.btnOn7.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn7.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF8
            // 
            this.btnOFF8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF8.Location = new System.Drawing.Point(252, 342);
            this.btnOFF8.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF8.Name = "btnOFF8";
            this.btnOFF8.Size = new System.Drawing.Size(111, 35);
            this.btnOFF8.TabIndex = 15;
            this.btnOFF8.Text = "电磁阀8_OFF";
            this.btnOFF8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn8
            // 
            this.btnOn8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn8.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn8.Location = new System.Drawing.Point(104, 342);
            this.btnOn8.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn8.Name = "btnOn8";
            this.btnOn8.Size = new System.Drawing.Size(111, 35);
            this.btnOn8.TabIndex = 14;
            this.btnOn8.Text = "电磁阀8_ON";
            this.btnOn8.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn8.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF9
            // 
            this.btnOFF9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF9.Location = new System.Drawing.Point(628, 55);
            this.btnOFF9.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF9.Name = "btnOFF9";
            this.btnOFF9.Size = new System.Drawing.Size(111, 35);
            this.btnOFF9.TabIndex = 17;
            this.btnOFF9.Text = "电磁阀9_OFF";
            this.btnOFF9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn9
            // 
            this.btnOn9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn9.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn9.Location = new System.Drawing.Point(480, 55);
            this.btnOn9.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn9.Name = "btnOn9";
            this.btnOn9.Size = new System.Drawing.Size(111, 35);
            this.btnOn9.TabIndex = 16;
            this.btnOn9.Text = "电磁阀9_ON";
            this.btnOn9.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn9.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF10
            // 
            this.btnOFF10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF10.Location = new System.Drawing.Point(628, 96);
            this.btnOFF10.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF10.Name = "btnOFF10";
            this.btnOFF10.Size = new System.Drawing.Size(111, 35);
            this.btnOFF10.TabIndex = 19;
            this.btnOFF10.Text = "电磁阀10_OFF";
            this.btnOFF10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn10
            // 
            this.btnOn10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn10.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn10.Location = new System.Drawing.Point(480, 96);
            this.btnOn10.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn10.Name = "btnOn10";
            this.btnOn10.Size = new System.Drawing.Size(111, 35);
            this.btnOn10.TabIndex = 18;
            this.btnOn10.Text = "电磁阀10_ON";
            this.btnOn10.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn10.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF11
            // 
            this.btnOFF11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF11.Location = new System.Drawing.Point(628, 137);
            this.btnOFF11.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF11.Name = "btnOFF11";
            this.btnOFF11.Size = new System.Drawing.Size(111, 35);
            this.btnOFF11.TabIndex = 21;
            this.btnOFF11.Text = "电磁阀11_OFF";
            this.btnOFF11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn11
            // 
            this.btnOn11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn11.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn11.Location = new System.Drawing.Point(480, 137);
            this.btnOn11.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn11.Name = "btnOn11";
            this.btnOn11.Size = new System.Drawing.Size(111, 35);
            this.btnOn11.TabIndex = 20;
            this.btnOn11.Text = "电磁阀11_ON";
            this.btnOn11.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn11.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF12
            // 
            this.btnOFF12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF12.Location = new System.Drawing.Point(628, 178);
            this.btnOFF12.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF12.Name = "btnOFF12";
            this.btnOFF12.Size = new System.Drawing.Size(111, 35);
            this.btnOFF12.TabIndex = 23;
            this.btnOFF12.Text = "电磁阀12_OFF";
            this.btnOFF12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn12
            // 
            this.btnOn12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn12.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn12.Location = new System.Drawing.Point(480, 178);
            this.btnOn12.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn12.Name = "btnOn12";
            this.btnOn12.Size = new System.Drawing.Size(111, 35);
            this.btnOn12.TabIndex = 22;
            this.btnOn12.Text = "电磁阀12_ON";
            this.btnOn12.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn12.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF13
            // 
            this.btnOFF13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF13.Location = new System.Drawing.Point(628, 219);
            this.btnOFF13.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF13.Name = "btnOFF13";
            this.btnOFF13.Size = new System.Drawing.Size(111, 35);
            this.btnOFF13.TabIndex = 25;
            this.btnOFF13.Text = "电磁阀13_OFF";
            this.btnOFF13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn13
            // 
            this.btnOn13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn13.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn13.Location = new System.Drawing.Point(480, 219);
            this.btnOn13.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn13.Name = "btnOn13";
            this.btnOn13.Size = new System.Drawing.Size(111, 35);
            this.btnOn13.TabIndex = 24;
            this.btnOn13.Text = "电磁阀13_ON";
            this.btnOn13.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn13.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF14
            // 
            this.btnOFF14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF14.Location = new System.Drawing.Point(628, 260);
            this.btnOFF14.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF14.Name = "btnOFF14";
            this.btnOFF14.Size = new System.Drawing.Size(111, 35);
            this.btnOFF14.TabIndex = 27;
            this.btnOFF14.Text = "电磁阀14_OFF";
            this.btnOFF14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn14
            // 
            this.btnOn14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn14.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn14.Location = new System.Drawing.Point(480, 260);
            this.btnOn14.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn14.Name = "btnOn14";
            this.btnOn14.Size = new System.Drawing.Size(111, 35);
            this.btnOn14.TabIndex = 26;
            this.btnOn14.Text = "电磁阀14_ON";
            this.btnOn14.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn14.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF15
            // 
            this.btnOFF15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF15.Location = new System.Drawing.Point(628, 301);
            this.btnOFF15.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF15.Name = "btnOFF15";
            this.btnOFF15.Size = new System.Drawing.Size(111, 35);
            this.btnOFF15.TabIndex = 29;
            this.btnOFF15.Text = "电磁阀15_OFF";
            this.btnOFF15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn15
            // 
            this.btnOn15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn15.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn15.Location = new System.Drawing.Point(480, 301);
            this.btnOn15.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn15.Name = "btnOn15";
            this.btnOn15.Size = new System.Drawing.Size(111, 35);
            this.btnOn15.TabIndex = 28;
            this.btnOn15.Text = "电磁阀15_ON";
            this.btnOn15.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn15.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOFF16
            // 
            this.btnOFF16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOFF16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF16.Location = new System.Drawing.Point(628, 342);
            this.btnOFF16.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOFF16.Name = "btnOFF16";
            this.btnOFF16.Size = new System.Drawing.Size(111, 35);
            this.btnOFF16.TabIndex = 31;
            this.btnOFF16.Text = "电磁阀16_OFF";
            this.btnOFF16.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOFF16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // btnOn16
            // 
            this.btnOn16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOn16.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn16.Location = new System.Drawing.Point(480, 342);
            this.btnOn16.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOn16.Name = "btnOn16";
            this.btnOn16.Size = new System.Drawing.Size(111, 35);
            this.btnOn16.TabIndex = 30;
            this.btnOn16.Text = "电磁阀16_ON";
            this.btnOn16.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOn16.ZoomScaleRect = new System.Drawing.Rectangle(0, 0, 0, 0);
            // 
            // OpTopInOutPut3Page
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(869, 534);
            this.Controls.Add(this.uiGroupBox1);
            this.Name = "OpTopInOutPut3Page";
            this.Text = "西侧电磁阀手动";
            this.uiGroupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.btnOn1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn8.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn9.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn10.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn11.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn12.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn13.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn13.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn14.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn15.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOFF16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOFF16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
            this.btnOn16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btn_MouseDown);
            this.btnOn16.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_MouseUp);
        }

        #endregion
    }
}
