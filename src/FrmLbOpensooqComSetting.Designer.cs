using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmLbOpensooqComSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new Sunny.UI.UITabControl();
            this.TabOptions = new System.Windows.Forms.TabPage();
            this.TabFilters = new System.Windows.Forms.TabPage();
            this.LblLogin = new Sunny.UI.UILabel();
            this.LblUsername = new Sunny.UI.UILabel();
            this.Username = new Sunny.UI.UITextBox();
            this.LblPassword = new Sunny.UI.UILabel();
            this.Password = new Sunny.UI.UITextBox();
            this.LblOptions = new Sunny.UI.UILabel();
            this.IsSaveOnlyHasPhone = new Sunny.UI.UICheckBox();
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblInterval = new Sunny.UI.UILabel();
            this.LblIntervalList = new Sunny.UI.UILabel();
            this.IntervalListMin = new Sunny.UI.UITextBox();
            this.LblDash1 = new Sunny.UI.UILabel();
            this.IntervalListMax = new Sunny.UI.UITextBox();
            this.LblSecond1 = new Sunny.UI.UILabel();
            this.LblIntervalNextPage = new Sunny.UI.UILabel();
            this.IntervalNextPageMin = new Sunny.UI.UITextBox();
            this.LblDash2 = new Sunny.UI.UILabel();
            this.IntervalNextPageMax = new Sunny.UI.UITextBox();
            this.LblSecond2 = new Sunny.UI.UILabel();
            this.LblIntervalDetail = new Sunny.UI.UILabel();
            this.IntervalDetailMin = new Sunny.UI.UITextBox();
            this.LblDash3 = new Sunny.UI.UILabel();
            this.IntervalDetailMax = new Sunny.UI.UITextBox();
            this.LblSecond3 = new Sunny.UI.UILabel();
            this.BtnReset = new Sunny.UI.UISymbolButton();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            //
            // Tab1
            //
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            //
            // TabOptions
            //
            this.TabOptions.Controls.AddRange(new Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblPhoneFormat, this.PhoneFormat,
                this.LblFilterPhoneInitial, this.FilterPhoneInitial, this.FilterPhoneInitialInfo,
                this.LblInterval,
                this.LblIntervalList, this.IntervalListMin, this.LblDash1, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.LblDash2, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.LblDash3, this.IntervalDetailMax, this.LblSecond3,
                this.BtnReset });
            this.TabOptions.Name = "TabOptions";
            //
            // Login
            //
            this.LblLogin.AutoSize = true;
            this.LblLogin.Font = new Font(this.Font, FontStyle.Bold);
            this.LblLogin.Location = new Point(12, 12);
            this.LblLogin.Name = "LblLogin";
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new Point(24, 40);
            this.LblUsername.Name = "LblUsername";
            this.Username.Location = new Point(160, 37);
            this.Username.Name = "Username";
            this.Username.Size = new Size(300, 23);
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new Point(24, 70);
            this.LblPassword.Name = "LblPassword";
            this.Password.Location = new Point(160, 67);
            this.Password.Name = "Password";
            this.Password.Size = new Size(300, 23);
            this.Password.UseSystemPasswordChar = true;
            //
            // Options
            //
            this.LblOptions.AutoSize = true;
            this.LblOptions.Font = new Font(this.Font, FontStyle.Bold);
            this.LblOptions.Location = new Point(12, 105);
            this.LblOptions.Name = "LblOptions";
            this.IsSaveOnlyHasPhone.Location = new Point(24, 128);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new Size(436, 24);
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new Point(24, 160);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.AddRange(new object[] { "966____________", "962____________", "971____________" });
            this.PhoneFormat.Location = new Point(160, 157);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new Size(200, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new Point(24, 190);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Text = "Phone initial filter";
            this.FilterPhoneInitial.Location = new Point(160, 187);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new Size(200, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Location = new Point(160, 215);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new Size(300, 23);
            //
            // Interval
            //
            this.LblInterval.AutoSize = true;
            this.LblInterval.Font = new Font(this.Font, FontStyle.Bold);
            this.LblInterval.Location = new Point(12, 250);
            this.LblInterval.Name = "LblInterval";
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new Point(24, 280);
            this.LblIntervalList.Name = "LblIntervalList";
            this.IntervalListMin.Location = new Point(160, 277);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new Size(50, 23);
            this.LblDash1.AutoSize = true;
            this.LblDash1.Location = new Point(215, 280);
            this.LblDash1.Name = "LblDash1";
            this.LblDash1.Text = "-";
            this.IntervalListMax.Location = new Point(235, 277);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new Size(50, 23);
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new Point(290, 280);
            this.LblSecond1.Name = "LblSecond1";
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new Point(24, 310);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.IntervalNextPageMin.Location = new Point(160, 307);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new Size(50, 23);
            this.LblDash2.AutoSize = true;
            this.LblDash2.Location = new Point(215, 310);
            this.LblDash2.Name = "LblDash2";
            this.LblDash2.Text = "-";
            this.IntervalNextPageMax.Location = new Point(235, 307);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new Size(50, 23);
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new Point(290, 310);
            this.LblSecond2.Name = "LblSecond2";
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new Point(24, 340);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.IntervalDetailMin.Location = new Point(160, 337);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new Size(50, 23);
            this.LblDash3.AutoSize = true;
            this.LblDash3.Location = new Point(215, 340);
            this.LblDash3.Name = "LblDash3";
            this.LblDash3.Text = "-";
            this.IntervalDetailMax.Location = new Point(235, 337);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new Size(50, 23);
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new Point(290, 340);
            this.LblSecond3.Name = "LblSecond3";
            //
            // BtnReset
            //
            this.BtnReset.Location = new Point(330, 380);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new Size(130, 30);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            //
            // TabFilters
            //
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new Point(12, 12);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.FilterUrls.Location = new Point(12, 40);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ScrollBars = ScrollBars.Vertical;
            this.FilterUrls.Size = new Size(460, 370);
            //
            // FrmLbOpensooqComSetting
            //
            this.ClientSize = new Size(500, 460);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmLbOpensooqComSetting";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.FrmLbOpensooqComSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
