/*
 * Manual jog page for sixteen east-side valves. Each of the 32 buttons gets a device address in
 * OnLoad, and holding a button writes true to that address while releasing it writes false. The
 * designer part routes every button's MouseDown and MouseUp to the same two handlers, which read
 * the address from the sender's TagString. A button therefore only has a target once InitBtnStyle
 * has run. All writes go through the shared DeviceManager instance, and failures are shown in a
 * dialog rather than thrown.
 */
using Com.Welrivex.Device;
using System;
using System.Windows.Forms;

namespace Com.ValveControl.View
{
    public partial class EastValveManualPage : Sunny.UI.UIPage
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public EastValveManualPage()
        {
            InitializeComponent();
          
        }

       

        #endregion

        #region 覆盖

        protected override void OnLoad(EventArgs e)
        {
            InitGbxPosition();
            InitBtnStyle();
            // Both setup steps run before base.OnLoad, so Load subscribers already see a centred
            // box and buttons carrying their addresses.
            base.OnLoad(e);
        }
        #endregion

        #region 界面初始化

        private void InitGbxPosition()
        {
            // Centres horizontally. For example, a page 869 wide and the 843-wide box give Left =
            // 13. Integer division drops half a pixel on odd differences.
            uiGroupBox1.Left = (this.Width - uiGroupBox1.Width) / 2;
        }

        private void InitBtnStyle()
        {
            // Only the OFF buttons are recoloured; ON buttons keep the default style.
            btnOFF1.Style = Sunny.UI.UIStyle.Red;
            btnOFF2.Style = Sunny.UI.UIStyle.Red;
            btnOFF3.Style = Sunny.UI.UIStyle.Red;
            btnOFF4.Style = Sunny.UI.UIStyle.Red;
            btnOFF5.Style = Sunny.UI.UIStyle.Red;
            btnOFF6.Style = Sunny.UI.UIStyle.Red;
            btnOFF7.Style = Sunny.UI.UIStyle.Red;
            btnOFF8.Style = Sunny.UI.UIStyle.Red;
            btnOFF9.Style = Sunny.UI.UIStyle.Red;
            btnOFF10.Style = Sunny.UI.UIStyle.Red;
            btnOFF11.Style = Sunny.UI.UIStyle.Red;
            btnOFF12.Style = Sunny.UI.UIStyle.Red;
            btnOFF13.Style = Sunny.UI.UIStyle.Red;
            btnOFF14.Style = Sunny.UI.UIStyle.Red;
            btnOFF15.Style = Sunny.UI.UIStyle.Red;
            btnOFF16.Style = Sunny.UI.UIStyle.Red;

            // Addresses use OPC UA node-id syntax (namespace 3, string identifier). Button N maps
            // to index N-1 of EastON, so btnOn1 drives [0] and btnOn16 drives [15].
            btnOn1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[0]";
            btnOn2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[1]";
            btnOn3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[2]";
            btnOn4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[3]";
            btnOn5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[4]";
            btnOn6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[5]";
            btnOn7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[6]";
            btnOn8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[7]";
            btnOn9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[8]";
            btnOn10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[9]";
            btnOn11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[10]";
            btnOn12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[11]";
            btnOn13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[12]";
            btnOn14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[13]";
            btnOn15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[14]";
            btnOn16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastON\"[15]";

            // Same numbering for EastOFF. ON and OFF are separate arrays, so releasing an ON
            // button clears only its ON element.
            btnOFF1.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[0]";
            btnOFF2.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[1]";
            btnOFF3.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[2]";
            btnOFF4.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[3]";
            btnOFF5.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[4]";
            btnOFF6.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[5]";
            btnOFF7.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[6]";
            btnOFF8.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[7]";
            btnOFF9.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[8]";
            btnOFF10.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[9]";
            btnOFF11.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[10]";
            btnOFF12.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[11]";
            btnOFF13.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[12]";
            btnOFF14.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[13]";
            btnOFF15.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[14]";
            btnOFF16.TagString = "ns=3;s=\"ML.电磁阀手动\".\"EastOFF\"[15]";


        }

        #endregion

        #region 操作点动事件

        /// <summary>
        /// The press sets the element true for as long as the button is held; the matching MouseUp
        /// resets it to false.
        /// </summary>
        private void btn_MouseDown(object sender, MouseEventArgs e)
        {
            var btn = (Sunny.UI.UIButton)sender;
            try
            {
                DoOp(btn, true);
            }
            catch (Exception ex)
            {
                // The exception is reported with the button caption and swallowed, so a failed
                // press still leaves the release free to write false.
                this.ShowErrorDialog(btn.Text + "按下操作异常，" + ex.Message, false);
            }
        }

        private void btn_MouseUp(object sender, MouseEventArgs e)
        {
            var btn = (Sunny.UI.UIButton)sender;
            try
            {
                DoOp(btn, false);
            }
            catch (Exception ex)
            {
                this.ShowErrorDialog(btn.Text + "抬起操作异常，" + ex.Message, false);
            }
        }

        private void DoOp(Sunny.UI.UIButton btn, bool op)
        {
            // op is the value written: true on press, false on release. TagString is the only link
            // between a button and its device element.
            DeviceManager.Instance.WriteItemValue(btn.TagString, op);
        }


        #endregion

       
    }
}
