namespace Obsalin
{
    partial class FrmIndonetworkCoIdSetting : Sunny.UI.UIEditForm
    {
        /// <summary>
        /// Variabel designer yang diperlukan.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Membersihkan sumber daya yang sedang digunakan.
        /// </summary>
        /// <param name="disposing">true jika sumber daya terkelola harus dibuang; false jika tidak.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kode yang dibuat oleh Desainer Formulir Windows

        /// <summary>
        /// Metode yang diperlukan untuk dukungan Desainer - jangan ubah
        /// isi metode ini dengan editor kode.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label5 = new Sunny.UI.UILabel();
            this.lb_usrnm = new Sunny.UI.UILabel();
            this.label2 = new Sunny.UI.UILabel();
            this.lb_pass = new Sunny.UI.UILabel();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.btn_iniproses = new Sunny.UI.UIButton();
            this.btnOpenBrowser = new Sunny.UI.UIButton();
            this.txt_password = new System.Windows.Forms.TextBox();
            this.txt_username = new System.Windows.Forms.TextBox();
            this.txt_targetUrl = new System.Windows.Forms.TextBox();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label5.Location = new System.Drawing.Point(23, 124);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(128, 23);
            this.label5.TabIndex = 10;
            this.label5.Text = "Url Target";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_usrnm
            // 
            this.lb_usrnm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lb_usrnm.Location = new System.Drawing.Point(23, 26);
            this.lb_usrnm.Name = "lb_usrnm";
            this.lb_usrnm.Size = new System.Drawing.Size(128, 23);
            this.lb_usrnm.TabIndex = 15;
            this.lb_usrnm.Text = "Username";
            this.lb_usrnm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.label2.Location = new System.Drawing.Point(23, 67);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(128, 23);
            this.label2.TabIndex = 16;
            this.label2.Text = "Password";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lb_pass
            // 
            this.lb_pass.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.lb_pass.Location = new System.Drawing.Point(188, 336);
            this.lb_pass.Name = "lb_pass";
            this.lb_pass.Size = new System.Drawing.Size(258, 23);
            this.lb_pass.TabIndex = 16;
            this.lb_pass.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Controls.Add(this.btn_iniproses);
            this.uiGroupBox2.Controls.Add(this.btnOpenBrowser);
            this.uiGroupBox2.Controls.Add(this.txt_password);
            this.uiGroupBox2.Controls.Add(this.label5);
            this.uiGroupBox2.Controls.Add(this.label2);
            this.uiGroupBox2.Controls.Add(this.txt_username);
            this.uiGroupBox2.Controls.Add(this.lb_usrnm);
            this.uiGroupBox2.Controls.Add(this.txt_targetUrl);
            this.uiGroupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.uiGroupBox2.Location = new System.Drawing.Point(27, 74);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.ShowText = false;
            this.uiGroupBox2.Size = new System.Drawing.Size(627, 187);
            this.uiGroupBox2.TabIndex = 17;
            this.uiGroupBox2.Text = "Filter Pencarian";
            this.uiGroupBox2.Style = Sunny.UI.UIStyle.Custom;
            this.uiGroupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.uiGroupBox2.TextPadding = new System.Windows.Forms.Padding(3, 7, 3, 3);
            // 
            // btn_iniproses
            // 
            this.btn_iniproses.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.btn_iniproses.Location = new System.Drawing.Point(402, 104);
            this.btn_iniproses.Name = "btn_iniproses";
            this.btn_iniproses.Size = new System.Drawing.Size(203, 57);
            this.btn_iniproses.Style = Sunny.UI.UIStyle.Cyan;
            this.btn_iniproses.TabIndex = 21;
            this.btn_iniproses.Text = "Mulai";
            this.btn_iniproses.Visible = false;
            // 
            // btnOpenBrowser
            // 
            this.btnOpenBrowser.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.btnOpenBrowser.Location = new System.Drawing.Point(185, 104);
            this.btnOpenBrowser.Name = "btnOpenBrowser";
            this.btnOpenBrowser.Size = new System.Drawing.Size(203, 57);
            this.btnOpenBrowser.Style = Sunny.UI.UIStyle.Cyan;
            this.btnOpenBrowser.TabIndex = 20;
            this.btnOpenBrowser.Text = "Buka";
            // 
            // txt_password
            // 
            this.txt_password.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_password.Location = new System.Drawing.Point(185, 63);
            this.txt_password.Name = "txt_password";
            this.txt_password.Size = new System.Drawing.Size(420, 27);
            this.txt_password.TabIndex = 19;
            // 
            // txt_username
            // 
            this.txt_username.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_username.Location = new System.Drawing.Point(185, 22);
            this.txt_username.Name = "txt_username";
            this.txt_username.Size = new System.Drawing.Size(420, 27);
            this.txt_username.TabIndex = 18;
            // 
            // txt_targetUrl
            // 
            this.txt_targetUrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.txt_targetUrl.Location = new System.Drawing.Point(185, 122);
            this.txt_targetUrl.Name = "txt_targetUrl";
            this.txt_targetUrl.Size = new System.Drawing.Size(420, 27);
            this.txt_targetUrl.TabIndex = 13;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold);
            this.uiLabel3.ForeColor = System.Drawing.Color.White;
            this.uiLabel3.Location = new System.Drawing.Point(0, 0);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.RectColor = System.Drawing.SystemColors.ControlText;
            this.uiLabel3.Size = new System.Drawing.Size(682, 70);
            this.uiLabel3.TabIndex = 28;
            this.uiLabel3.Text = "Setting";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
            this.uiLabel1.Location = new System.Drawing.Point(27, 50);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(627, 23);
            this.uiLabel1.TabIndex = 79;
            this.uiLabel1.Text = "Setting";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmIndonetworkCoIdSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(682, 280);
            this.Controls.Add(this.uiLabel1);
            this.Controls.Add(this.uiGroupBox2);
            this.Controls.Add(this.uiLabel3);
            this.Controls.Add(this.lb_pass);
            this.Name = "FrmIndonetworkCoIdSetting";
            this.Text = "Setting";
            this.uiGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UILabel label5;
        private Sunny.UI.UILabel lb_usrnm;
        private Sunny.UI.UILabel label2;
        private Sunny.UI.UILabel lb_pass;
        private Sunny.UI.UIGroupBox uiGroupBox2;
        private System.Windows.Forms.TextBox txt_targetUrl;
        private Sunny.UI.UIButton btn_iniproses;
        private Sunny.UI.UIButton btnOpenBrowser;
        private System.Windows.Forms.TextBox txt_password;
        private System.Windows.Forms.TextBox txt_username;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UILabel uiLabel1;
    }
}
