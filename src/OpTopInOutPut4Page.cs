/*
 * Drives sixteen solenoid valve outputs as momentary commands: pressing a button writes true to
 * that button's tag and releasing it writes false. OnLoad centers the group box, colours the OFF
 * buttons red and gives every ON and OFF button a node id string, indexed 0 to 15 for valves 1 to
 * 16. Both mouse handlers go through DoOp to DeviceManager.Instance. Any exception from a write is
 * shown in an error dialog that starts with the button's text.
 */
using Com.Welrivex.Device;
using System;
using System.Windows.Forms;

namespace Com.ValveControl.View
{
    public partial class OpTopInOutPut4Page : Sunny.UI.UIPage
    {
        public OpTopInOutPut4Page()
        {
            InitializeComponent();
        }


        /// <summary>
        /// The tags must be set here, before any button can be pressed, because DoOp writes to
        /// whatever TagString the pressed button holds.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            InitGbxPosition();
            InitBtnStyle();
            base.OnLoad(e);
        }

        private void InitGbxPosition()
        {
            // Centers the box horizontally using integer division. For example, a page width of
            // 869 and a box width of 843 give Left = (869 - 843) / 2 = 13. If the page is narrower
            // than the box, Left becomes negative.
            this.uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;
        }

        private void InitBtnStyle()
        {
            this.btnOFF1.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF2.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF3.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF4.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF5.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF6.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF7.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF8.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF9.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF10.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF11.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF12.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF13.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF14.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF15.Style = Sunny.UI.UIStyle.Red;
            this.btnOFF16.Style = Sunny.UI.UIStyle.Red;

            // ON button n maps to element n-1 of the EastON array; for example, btnOn10 maps to
            // [9]. The OFF buttons below use EastOFF with the same indexing.
            this.btnOn1.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[0]";
            this.btnOn2.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[1]";
            this.btnOn3.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[2]";
            this.btnOn4.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[3]";
            this.btnOn5.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[4]";
            this.btnOn6.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[5]";
            this.btnOn7.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[6]";
            this.btnOn8.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[7]";
            this.btnOn9.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[8]";
            this.btnOn10.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[9]";
            this.btnOn11.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[10]";
            this.btnOn12.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[11]";
            this.btnOn13.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[12]";
            this.btnOn14.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[13]";
            this.btnOn15.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[14]";
            this.btnOn16.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastON\"[15]";

            this.btnOFF1.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[0]";
            this.btnOFF2.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[1]";
            this.btnOFF3.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[2]";
            this.btnOFF4.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[3]";
            this.btnOFF5.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[4]";
            this.btnOFF6.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[5]";
            this.btnOFF7.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[6]";
            this.btnOFF8.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[7]";
            this.btnOFF9.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[8]";
            this.btnOFF10.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[9]";
            this.btnOFF11.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[10]";
            this.btnOFF12.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[11]";
            this.btnOFF13.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[12]";
            this.btnOFF14.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[13]";
            this.btnOFF15.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[14]";
            this.btnOFF16.TagString = "ns=3;s=\"MU.电磁阀手动\".\"EastOFF\"[15]";

        }
        /// <summary>
        /// The press writes true. A failed write is reported with the button text and the exception
        /// message instead of propagating out of the event handler.
        /// </summary>
        private void btn_MouseDown(object sender, MouseEventArgs e)
        {
            Sunny.UI.UIButton btn = (Sunny.UI.UIButton)sender;
            try
            {
                DoOp(btn, true);
            }
            catch (Exception ex)
            {
                this.ShowErrorDialog(btn.Text + "按下操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// The release writes false to the same tag. This is attempted even if the press write
        /// failed.
        /// </summary>
        private void btn_MouseUp(object sender, MouseEventArgs e)
        {
            Sunny.UI.UIButton btn = (Sunny.UI.UIButton)sender;
            try
            {
                DoOp(btn, false);
            }
            catch (Exception ex)
            {
                this.ShowErrorDialog(btn.Text + "抬起操作异常，" + ex.Message, false);
            }
        }

        /// <summary>
        /// op is the boolean written to the button's tag: true on mouse down and false on mouse up.
        /// </summary>
        private void DoOp(Sunny.UI.UIButton btn, bool op)
        {
            DeviceManager.Instance.WriteItemValue<bool>(btn.TagString, op);
        }
    }
}
