namespace Obsalin
{
    partial class FrmDraviRexSetting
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
            this.LblPhoneFormat = new Sunny.UI.UILabel();
            this.PhoneFormat = new Sunny.UI.UIComboBox();
            this.LblFilterPhoneInitial = new Sunny.UI.UILabel();
            this.FilterPhoneInitial = new Sunny.UI.UITextBox();
            this.FilterPhoneInitialInfo = new Sunny.UI.UILabel();
            this.LblFilterUrls = new Sunny.UI.UILabel();
            this.FilterUrls = new Sunny.UI.UITextBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Location = new System.Drawing.Point(10, 10);
            this.Tab1.Name = "Tab1";
            this.Tab1.Size = new System.Drawing.Size(540, 360);
            this.Tab1.TabIndex = 0;
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.Add(this.BtnReset);
            this.TabOptions.Controls.Add(this.LblSecond3);
            this.TabOptions.Controls.Add(this.IntervalDetailMax);
            this.TabOptions.Controls.Add(this.LblDash3);
            this.TabOptions.Controls.Add(this.IntervalDetailMin);
            this.TabOptions.Controls.Add(this.LblIntervalDetail);
            this.TabOptions.Controls.Add(this.LblSecond2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMax);
            this.TabOptions.Controls.Add(this.LblDash2);
            this.TabOptions.Controls.Add(this.IntervalNextPageMin);
            this.TabOptions.Controls.Add(this.LblIntervalNextPage);
            this.TabOptions.Controls.Add(this.LblSecond1);
            this.TabOptions.Controls.Add(this.IntervalListMax);
            this.TabOptions.Controls.Add(this.LblDash1);
            this.TabOptions.Controls.Add(this.IntervalListMin);
            this.TabOptions.Controls.Add(this.LblIntervalList);
            this.TabOptions.Controls.Add(this.LblInterval);
            this.TabOptions.Controls.Add(this.IsSaveOnlyHasPhone);
            this.TabOptions.Controls.Add(this.LblOptions);
            this.TabOptions.Controls.Add(this.Password);
            this.TabOptions.Controls.Add(this.LblPassword);
            this.TabOptions.Controls.Add(this.Username);
            this.TabOptions.Controls.Add(this.LblUsername);
            this.TabOptions.Controls.Add(this.LblLogin);
            this.TabOptions.Location = new System.Drawing.Point(4, 24);
            this.TabOptions.Name = "TabOptions";
            this.TabOptions.Size = new System.Drawing.Size(532, 332);
            this.TabOptions.TabIndex = 0;
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterPhoneInitialInfo);
            this.TabFilters.Controls.Add(this.FilterPhoneInitial);
            this.TabFilters.Controls.Add(this.LblFilterPhoneInitial);
            this.TabFilters.Controls.Add(this.PhoneFormat);
            this.TabFilters.Controls.Add(this.LblPhoneFormat);
            this.TabFilters.Location = new System.Drawing.Point(4, 24);
            this.TabFilters.Name = "TabFilters";
            this.TabFilters.Size = new System.Drawing.Size(532, 332);
            this.TabFilters.TabIndex = 1;
            // 
            // LblLogin
            // 
            this.LblLogin.Location = new System.Drawing.Point(12, 10);
            this.LblLogin.Name = "LblLogin";
            this.LblLogin.Size = new System.Drawing.Size(200, 20);
            this.LblLogin.TabIndex = 0;
            // 
            // LblUsername
            // 
            this.LblUsername.Location = new System.Drawing.Point(24, 36);
            this.LblUsername.Name = "LblUsername";
            this.LblUsername.Size = new System.Drawing.Size(96, 20);
            this.LblUsername.TabIndex = 1;
            // 
            // Username
            // 
            this.Username.Location = new System.Drawing.Point(130, 33);
            this.Username.Name = "Username";
            this.Username.Size = new System.Drawing.Size(200, 23);
            this.Username.TabIndex = 2;
            // 
            // LblPassword
            // 
            this.LblPassword.Location = new System.Drawing.Point(24, 64);
            this.LblPassword.Name = "LblPassword";
            this.LblPassword.Size = new System.Drawing.Size(96, 20);
            this.LblPassword.TabIndex = 3;
            // 
            // Password
            // 
            this.Password.Location = new System.Drawing.Point(130, 61);
            this.Password.Name = "Password";
            this.Password.Size = new System.Drawing.Size(200, 23);
            this.Password.TabIndex = 4;
            // 
            // LblOptions
            // 
            this.LblOptions.Location = new System.Drawing.Point(12, 98);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.Size = new System.Drawing.Size(200, 20);
            this.LblOptions.TabIndex = 5;
            // 
            // IsSaveOnlyHasPhone
            // 
            this.IsSaveOnlyHasPhone.Location = new System.Drawing.Point(24, 122);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.Size = new System.Drawing.Size(400, 24);
            this.IsSaveOnlyHasPhone.TabIndex = 6;
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            // 
            // LblInterval
            // 
            this.LblInterval.Location = new System.Drawing.Point(12, 158);
            this.LblInterval.Name = "LblInterval";
            this.LblInterval.Size = new System.Drawing.Size(200, 20);
            this.LblInterval.TabIndex = 7;
            // 
            // LblIntervalList
            // 
            this.LblIntervalList.Location = new System.Drawing.Point(24, 184);
            this.LblIntervalList.Name = "LblIntervalList";
            this.LblIntervalList.Size = new System.Drawing.Size(100, 20);
            this.LblIntervalList.TabIndex = 8;
            // 
            // IntervalListMin
            // 
            this.IntervalListMin.Location = new System.Drawing.Point(130, 181);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new System.Drawing.Size(50, 23);
            this.IntervalListMin.TabIndex = 9;
            // 
            // LblDash1
            // 
            this.LblDash1.Location = new System.Drawing.Point(184, 184);
            this.LblDash1.Name = "LblDash1";
            this.LblDash1.Size = new System.Drawing.Size(16, 20);
            this.LblDash1.TabIndex = 10;
            this.LblDash1.Text = "-";
            // 
            // IntervalListMax
            // 
            this.IntervalListMax.Location = new System.Drawing.Point(204, 181);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new System.Drawing.Size(50, 23);
            this.IntervalListMax.TabIndex = 11;
            // 
            // LblSecond1
            // 
            this.LblSecond1.Location = new System.Drawing.Point(262, 184);
            this.LblSecond1.Name = "LblSecond1";
            this.LblSecond1.Size = new System.Drawing.Size(100, 20);
            this.LblSecond1.TabIndex = 12;
            // 
            // LblIntervalNextPage
            // 
            this.LblIntervalNextPage.Location = new System.Drawing.Point(24, 214);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.LblIntervalNextPage.Size = new System.Drawing.Size(100, 20);
            this.LblIntervalNextPage.TabIndex = 13;
            // 
            // IntervalNextPageMin
            // 
            this.IntervalNextPageMin.Location = new System.Drawing.Point(130, 211);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new System.Drawing.Size(50, 23);
            this.IntervalNextPageMin.TabIndex = 14;
            // 
            // LblDash2
            // 
            this.LblDash2.Location = new System.Drawing.Point(184, 214);
            this.LblDash2.Name = "LblDash2";
            this.LblDash2.Size = new System.Drawing.Size(16, 20);
            this.LblDash2.TabIndex = 15;
            this.LblDash2.Text = "-";
            // 
            // IntervalNextPageMax
            // 
            this.IntervalNextPageMax.Location = new System.Drawing.Point(204, 211);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new System.Drawing.Size(50, 23);
            this.IntervalNextPageMax.TabIndex = 16;
            // 
            // LblSecond2
            // 
            this.LblSecond2.Location = new System.Drawing.Point(262, 214);
            this.LblSecond2.Name = "LblSecond2";
            this.LblSecond2.Size = new System.Drawing.Size(100, 20);
            this.LblSecond2.TabIndex = 17;
            // 
            // LblIntervalDetail
            // 
            this.LblIntervalDetail.Location = new System.Drawing.Point(24, 244);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.LblIntervalDetail.Size = new System.Drawing.Size(100, 20);
            this.LblIntervalDetail.TabIndex = 18;
            // 
            // IntervalDetailMin
            // 
            this.IntervalDetailMin.Location = new System.Drawing.Point(130, 241);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new System.Drawing.Size(50, 23);
            this.IntervalDetailMin.TabIndex = 19;
            // 
            // LblDash3
            // 
            this.LblDash3.Location = new System.Drawing.Point(184, 244);
            this.LblDash3.Name = "LblDash3";
            this.LblDash3.Size = new System.Drawing.Size(16, 20);
            this.LblDash3.TabIndex = 20;
            this.LblDash3.Text = "-";
            // 
            // IntervalDetailMax
            // 
            this.IntervalDetailMax.Location = new System.Drawing.Point(204, 241);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new System.Drawing.Size(50, 23);
            this.IntervalDetailMax.TabIndex = 21;
            // 
            // LblSecond3
            // 
            this.LblSecond3.Location = new System.Drawing.Point(262, 244);
            this.LblSecond3.Name = "LblSecond3";
            this.LblSecond3.Size = new System.Drawing.Size(100, 20);
            this.LblSecond3.TabIndex = 22;
            // 
            // BtnReset
            // 
            this.BtnReset.Location = new System.Drawing.Point(24, 284);
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new System.Drawing.Size(160, 30);
            this.BtnReset.TabIndex = 23;
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // LblPhoneFormat
            // 
            this.LblPhoneFormat.Location = new System.Drawing.Point(12, 14);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Size = new System.Drawing.Size(130, 20);
            this.LblPhoneFormat.TabIndex = 0;
            this.LblPhoneFormat.Text = "Phone format";
            // 
            // PhoneFormat
            // 
            this.PhoneFormat.Location = new System.Drawing.Point(150, 11);
            this.PhoneFormat.Items.AddRange(new object[] {
            "62812xxxxxxx",
            "0812xxxxxxx",
            "+62812xxxxxxx"});
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new System.Drawing.Size(200, 23);
            this.PhoneFormat.TabIndex = 1;
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            // 
            // LblFilterPhoneInitial
            // 
            this.LblFilterPhoneInitial.Location = new System.Drawing.Point(12, 46);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Size = new System.Drawing.Size(130, 20);
            this.LblFilterPhoneInitial.TabIndex = 2;
            this.LblFilterPhoneInitial.Text = "Phone initials";
            // 
            // FilterPhoneInitial
            // 
            this.FilterPhoneInitial.Location = new System.Drawing.Point(150, 43);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new System.Drawing.Size(360, 23);
            this.FilterPhoneInitial.TabIndex = 3;
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            // 
            // FilterPhoneInitialInfo
            // 
            this.FilterPhoneInitialInfo.Location = new System.Drawing.Point(150, 70);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new System.Drawing.Size(360, 40);
            this.FilterPhoneInitialInfo.TabIndex = 4;
            // 
            // LblFilterUrls
            // 
            this.LblFilterUrls.Location = new System.Drawing.Point(12, 118);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.LblFilterUrls.Size = new System.Drawing.Size(400, 20);
            this.LblFilterUrls.TabIndex = 5;
            // 
            // FilterUrls
            // 
            this.FilterUrls.Location = new System.Drawing.Point(12, 142);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.Size = new System.Drawing.Size(504, 176);
            this.FilterUrls.TabIndex = 6;
            // 
            // FrmDraviRexSetting
            // 
            this.ClientSize = new System.Drawing.Size(560, 410);
            this.Controls.Add(this.Tab1);
            this.Name = "FrmDraviRexSetting";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.Load += new System.EventHandler(this.FrmDraviRexSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
