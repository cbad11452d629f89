/*
 * Modal dialog for choosing how to sign: a certificate from the list Signature exposes, a
 * .pfx/.p12 file with its password, or a separate test password. On Load it sets panel visibility,
 * fills Signs and the combo box, and preselects a certificate by the serial number given to the
 * constructor. btnSign validates the inputs for the active mode and closes with DialogResult.OK,
 * after which callers read LoaiKy, Password, FilePath or CertSelect. The checkboxes are not
 * mutually exclusive, so LoaiKy applies a fixed priority among them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.IO;
using ZalvaLia.CLASS.SIGNATURE;
using CertificateInfo = ZalvaLia.SIGN.CertInfo;

namespace ZalvaLia.SIGN
{
    public class frmChoice : Form
    {
        public enum Ky
        {
            Token,
            File,
            ThuNghiem
        }

        private System.ComponentModel.IContainer components = null;
        X509Store SystemStore;

        private System.Windows.Forms.Button btnDong;
        private System.Windows.Forms.Button btnSign;
        private System.Windows.Forms.ComboBox cbSystemCerts;
        private System.Windows.Forms.Label lblMatKhau;
        private System.Windows.Forms.Button btnBrowseCert;
        private System.Windows.Forms.OpenFileDialog openDialogCert;
        private System.Windows.Forms.CheckBox chkFile;
        private System.Windows.Forms.CheckBox chkToken;
        private System.Windows.Forms.Panel pnelFile;
        private System.Windows.Forms.Panel pnelTNghiem;
        private System.Windows.Forms.Label labelControl1;
        private System.Windows.Forms.CheckBox chkThuNghiem;
        private System.Windows.Forms.Panel pnBackground;
        private System.Windows.Forms.Panel panelControl6;
        private System.Windows.Forms.Panel pnelToken;
        private System.Windows.Forms.Panel pnCKS;
        private System.Windows.Forms.Label labelControl2;
        private System.Windows.Forms.TextBox txtCertPassword;
        private System.Windows.Forms.TextBox txtCert;
        private System.Windows.Forms.TextBox txtPassTNghiem;
        private System.Windows.Forms.Label labelControl3;
        private System.Windows.Forms.Label labelControl4;

        /// <summary>
        /// Read during Load, so it must be set before the form is shown. When false, the mode
        /// checkboxes, the file panel and the test-password panel are hidden and the form shrinks.
        /// </summary>
        public bool isShow = true;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDong = new System.Windows.Forms.Button();
            this.btnSign = new System.Windows.Forms.Button();
            this.cbSystemCerts = new System.Windows.Forms.ComboBox();
            this.lblMatKhau = new System.Windows.Forms.Label();
            this.txtCertPassword = new System.Windows.Forms.TextBox();
            this.txtCert = new System.Windows.Forms.TextBox();
            this.btnBrowseCert = new System.Windows.Forms.Button();
            this.openDialogCert = new System.Windows.Forms.OpenFileDialog();
            this.chkFile = new System.Windows.Forms.CheckBox();
            this.chkToken = new System.Windows.Forms.CheckBox();
            this.pnelFile = new System.Windows.Forms.Panel();
            this.labelControl3 = new System.Windows.Forms.Label();
            this.pnelTNghiem = new System.Windows.Forms.Panel();
            this.txtPassTNghiem = new System.Windows.Forms.TextBox();
            this.labelControl1 = new System.Windows.Forms.Label();
            this.chkThuNghiem = new System.Windows.Forms.CheckBox();
            this.pnBackground = new System.Windows.Forms.Panel();
            this.panelControl6 = new System.Windows.Forms.Panel();
            this.pnelToken = new System.Windows.Forms.Panel();
            this.labelControl4 = new System.Windows.Forms.Label();
            this.pnCKS = new System.Windows.Forms.Panel();
            this.labelControl2 = new System.Windows.Forms.Label();
            this.pnelFile.SuspendLayout();
            this.pnelTNghiem.SuspendLayout();
            this.pnBackground.SuspendLayout();
            this.panelControl6.SuspendLayout();
            this.pnelToken.SuspendLayout();
            this.pnCKS.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnDong
            // 
            this.btnDong.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnDong.Location = new System.Drawing.Point(253, 8);
            this.btnDong.Name = "btnDong";
            this.btnDong.Size = new System.Drawing.Size(75, 23);
            this.btnDong.TabIndex = 8;
            this.btnDong.Text = "Đóng";
            this.btnDong.Click += new System.EventHandler(this.btnDong_Click);
            // 
            // btnSign
            // 
            this.btnSign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom)));
            this.btnSign.Location = new System.Drawing.Point(172, 8);
            this.btnSign.Name = "btnSign";
            this.btnSign.Size = new System.Drawing.Size(75, 23);
            this.btnSign.TabIndex = 7;
            this.btnSign.Text = "Ký";
            this.btnSign.Click += new System.EventHandler(this.btnSign_Click);
            // 
            // cbSystemCerts
            // 
            this.cbSystemCerts.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSystemCerts.Location = new System.Drawing.Point(60, 1);
            this.cbSystemCerts.Name = "cbSystemCerts";
            this.cbSystemCerts.Size = new System.Drawing.Size(434, 21);
            this.cbSystemCerts.TabIndex = 1;
            // 
            // lblMatKhau
            // 
            this.lblMatKhau.Location = new System.Drawing.Point(6, 32);
            this.lblMatKhau.Name = "lblMatKhau";
            this.lblMatKhau.Size = new System.Drawing.Size(61, 13);
            this.lblMatKhau.TabIndex = 5;
            this.lblMatKhau.Text = "Mật khẩu:";
            // 
            // txtCertPassword
            // 
            this.txtCertPassword.Location = new System.Drawing.Point(60, 29);
            this.txtCertPassword.Name = "txtCertPassword";
            this.txtCertPassword.PasswordChar = '*';
            this.txtCertPassword.Size = new System.Drawing.Size(142, 20);
            this.txtCertPassword.TabIndex = 6;
            this.txtCertPassword.UseSystemPasswordChar = true;
            // 
            // txtCert
            // 
            this.txtCert.Location = new System.Drawing.Point(60, 5);
            this.txtCert.Name = "txtCert";
            this.txtCert.Size = new System.Drawing.Size(308, 20);
            this.txtCert.TabIndex = 3;
            // 
            // btnBrowseCert
            // 
            this.btnBrowseCert.Location = new System.Drawing.Point(374, 3);
            this.btnBrowseCert.Name = "btnBrowseCert";
            this.btnBrowseCert.Size = new System.Drawing.Size(49, 23);
            this.btnBrowseCert.TabIndex = 4;
            this.btnBrowseCert.Text = "...";
            this.btnBrowseCert.Click += new System.EventHandler(this.btnBrowseCert_Click);
            // 
            // openDialogCert
            // 
            this.openDialogCert.Filter = "Certificate  File (*.pfx, *.p12)|*.pfx;*.p12";
            this.openDialogCert.InitialDirectory = ".";
            // 
            // chkFile
            // 
            this.chkFile.Location = new System.Drawing.Point(145, 7);
            this.chkFile.Name = "chkFile";
            this.chkFile.Size = new System.Drawing.Size(145, 19);
            this.chkFile.TabIndex = 9;
            this.chkFile.TabStop = false;
            this.chkFile.Text = "Chọn chữ ký số từ file";
            this.chkFile.Visible = false;
            this.chkFile.CheckedChanged += new System.EventHandler(this.chkToken_CheckedChanged);
            // 
            // chkToken
            // 
            this.chkToken.Checked = true;
            this.chkToken.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkToken.Location = new System.Drawing.Point(5, 7);
            this.chkToken.Name = "chkToken";
            this.chkToken.Size = new System.Drawing.Size(127, 19);
            this.chkToken.TabIndex = 9;
            this.chkToken.Text = "Chọn chữ ký từ token";
            this.chkToken.CheckedChanged += new System.EventHandler(this.chkToken_CheckedChanged);
            // 
            // pnelFile
            // 
            this.pnelFile.Controls.Add(this.txtCert);
            this.pnelFile.Controls.Add(this.txtCertPassword);
            this.pnelFile.Controls.Add(this.labelControl3);
            this.pnelFile.Controls.Add(this.lblMatKhau);
            this.pnelFile.Controls.Add(this.btnBrowseCert);
            this.pnelFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelFile.Location = new System.Drawing.Point(0, 57);
            this.pnelFile.Name = "pnelFile";
            this.pnelFile.Size = new System.Drawing.Size(511, 56);
            this.pnelFile.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(28, 13);
            this.labelControl3.TabIndex = 5;
            this.labelControl3.Text = "File:";
            // 
            // pnelTNghiem
            // 
            this.pnelTNghiem.Controls.Add(this.txtPassTNghiem);
            this.pnelTNghiem.Controls.Add(this.labelControl1);
            this.pnelTNghiem.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelTNghiem.Location = new System.Drawing.Point(0, 113);
            this.pnelTNghiem.Name = "pnelTNghiem";
            this.pnelTNghiem.Size = new System.Drawing.Size(511, 28);
            this.pnelTNghiem.TabIndex = 2;
            // 
            // txtPassTNghiem
            // 
            this.txtPassTNghiem.Location = new System.Drawing.Point(60, 3);
            this.txtPassTNghiem.Name = "txtPassTNghiem";
            this.txtPassTNghiem.PasswordChar = '*';
            this.txtPassTNghiem.Size = new System.Drawing.Size(142, 20);
            this.txtPassTNghiem.TabIndex = 8;
            this.txtPassTNghiem.UseSystemPasswordChar = true;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(6, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(61, 13);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "Mật khẩu:";
            // 
            // chkThuNghiem
            // 
            this.chkThuNghiem.Location = new System.Drawing.Point(296, 7);
            this.chkThuNghiem.Name = "chkThuNghiem";
            this.chkThuNghiem.Size = new System.Drawing.Size(127, 19);
            this.chkThuNghiem.TabIndex = 9;
            this.chkThuNghiem.TabStop = false;
            this.chkThuNghiem.Text = "Mật khẩu thử nghiệm";
            this.chkThuNghiem.Visible = false;
            this.chkThuNghiem.CheckedChanged += new System.EventHandler(this.chkToken_CheckedChanged);
            // 
            // pnBackground
            // 
            this.pnBackground.AutoSize = true;
            this.pnBackground.Controls.Add(this.panelControl6);
            this.pnBackground.Controls.Add(this.pnelTNghiem);
            this.pnBackground.Controls.Add(this.pnelFile);
            this.pnBackground.Controls.Add(this.pnelToken);
            this.pnBackground.Controls.Add(this.pnCKS);
            this.pnBackground.Location = new System.Drawing.Point(12, 10);
            this.pnBackground.Name = "pnBackground";
            this.pnBackground.Size = new System.Drawing.Size(511, 191);
            this.pnBackground.TabIndex = 3;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnSign);
            this.panelControl6.Controls.Add(this.btnDong);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl6.Location = new System.Drawing.Point(0, 141);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(511, 37);
            this.panelControl6.TabIndex = 3;
            // 
            // pnelToken
            // 
            this.pnelToken.Controls.Add(this.cbSystemCerts);
            this.pnelToken.Controls.Add(this.labelControl4);
            this.pnelToken.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnelToken.Location = new System.Drawing.Point(0, 34);
            this.pnelToken.Name = "pnelToken";
            this.pnelToken.Size = new System.Drawing.Size(511, 23);
            this.pnelToken.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(51, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Chọn CKS:";
            // 
            // pnCKS
            // 
            this.pnCKS.Controls.Add(this.chkThuNghiem);
            this.pnCKS.Controls.Add(this.chkToken);
            this.pnCKS.Controls.Add(this.chkFile);
            this.pnCKS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnCKS.Location = new System.Drawing.Point(0, 0);
            this.pnCKS.Name = "pnCKS";
            this.pnCKS.Size = new System.Drawing.Size(511, 34);
            this.pnCKS.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(21, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Chữ ký số";
            this.labelControl2.Visible = false;
            // 
            // frmChoice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(535, 206);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.pnBackground);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmChoice";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmChoice_Load);
            this.pnelFile.ResumeLayout(false);
            this.pnelFile.PerformLayout();
            this.pnelTNghiem.ResumeLayout(false);
            this.pnelTNghiem.PerformLayout();
            this.pnBackground.ResumeLayout(false);
            this.panelControl6.ResumeLayout(false);
            this.pnelToken.ResumeLayout(false);
            this.pnCKS.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public frmChoice(string serialnum_to_select = null)
        {
            InitializeComponent();
            this.SystemStore = new X509Store();
            _serialnum_to_select = serialnum_to_select;
        }
        /// <summary>
        /// Returns "file" whenever chkToken is unchecked, including when only chkThuNghiem is
        /// checked.
        /// </summary>
        public string GetLoaiChuKy
        {
            get
            {
                if (chkToken.Checked)
                    return "token";
                else
                    return "file";
            }
        }

        /// <summary>
        /// Priority is chkFile, then chkToken, then chkThuNghiem. With chkFile and chkToken both
        /// checked the result is File; with none checked it falls back to Token.
        /// </summary>
        public Ky LoaiKy
        {
            get
            {
                if (chkFile.Checked)
                    return Ky.File;
                else if (chkToken.Checked)
                    return Ky.Token;
                else if (chkThuNghiem.Checked)
                    return Ky.ThuNghiem;
                else
                    return Ky.Token;
            }
        }

        /// <summary>
        /// -1 when nothing is selected in the combo box.
        /// </summary>
        public int IndexSign
        {
            get
            {
                return cbSystemCerts.SelectedIndex;
            }
        }

        /// <summary>
        /// The getter is also true in test-password mode, but the setter only changes chkFile.
        /// Setting it fires chkToken_CheckedChanged and so re-runs VisibleControl.
        /// </summary>
        public bool ChuKySoFile
        {
            get
            {
                return chkFile.Checked || chkThuNghiem.Checked;
            }
            set
            {
                chkFile.Checked = value;
            }
        }

        public string FilePath
        {
            get
            {
                return txtCert.Text;
            }
        }

        /// <summary>
        /// Null in Token mode. Otherwise returns the text box that matches LoaiKy, which may be
        /// empty.
        /// </summary>
        public string Password
        {
            get
            {
                if (LoaiKy == Ky.File)
                    return txtCertPassword.Text;
                else if (LoaiKy == Ky.ThuNghiem)
                    return txtPassTNghiem.Text;
                else
                    return null;
            }
        }

        /// <summary>
        /// Each branch checks only what its own mode needs and returns after a warning, leaving the
        /// dialog open. Setting DialogResult at the end closes a modally shown form with OK.
        /// </summary>
        private void btnSign_Click(object sender, EventArgs e)
        {
            if (LoaiKy == Ky.File)
            {
                if (string.IsNullOrEmpty(txtCert.Text) || string.IsNullOrEmpty(txtCertPassword.Text))
                {
                    ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng chọn file chữ ký số và nhập mật khẩu");
                    return;
                }

                if (!File.Exists(txtCert.Text))
                {
                    ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "File chữ ký số không tồn tại, vui lòng chọn lại");
                    return;
                }
            }
            else if (LoaiKy == Ky.Token)
            {
                if (IndexSign < 0)
                {
                    ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng chọn chữ ký số trước khi ký");
                    return;
                }
            }
            else if (LoaiKy == Ky.ThuNghiem)
            {
                if (string.IsNullOrEmpty(txtPassTNghiem.Text))
                {
                    ShowMsg(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Vui lòng nhập mật khẩu thử nghiệm");
                    return;
                }
            }

            DialogResult = DialogResult.OK;

        }

        private void btnDong_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Order matters: Signs and the combo box must be filled before OnselectCertBySerialnum can
        /// map a serial number to an index.
        /// </summary>
        private void frmChoice_Load(object sender, EventArgs e)
        {
            VisibleControl();
            RefreshSystemCertificateList();
            OnselectCertBySerialnum(_serialnum_to_select);
        }

        private List<X509Certificate2> _Signs;
        public List<X509Certificate2> Signs { 
            get { return _Signs; } 
            set { _Signs = value; }
        }

        /// <summary>
        /// Assumes combo entry i and Signs[i] describe the same certificate, since the combo is
        /// filled from ListCertsInfo and Signs from ListCerts. With IndexSign at -1, or Signs null,
        /// the lookup throws.
        /// </summary>
        public X509Certificate2 CertSelect
        {
            get
            {
                return Signs[IndexSign];
            }
        }

        /// <summary>
        /// Replaces Signs only when the list is non-empty. Otherwise Signs keeps its earlier value,
        /// possibly one a caller assigned, and null is returned.
        /// </summary>
        X509Certificate2[] AllSigns()
        {
            try
            {
                List<X509Certificate2> sign = Signature.ListCerts;
                if (sign != null && sign.Count > 0)
                    return (Signs = sign).ToArray();
                return null;
            }
            catch
            {
                return null;
            }
        }

        private void RefreshSystemCertificateList()
        {
            AllSigns();

            // Entries whose CertName contains a particular marker show only the subject name; all
            // others also show the expiry date.
            List<CertificateInfo> sign = Signature.ListCertsInfo;
            if (sign != null)
                foreach (CertificateInfo cert in sign)
                {
                    if (cert.CertName.Contains("FPT"))
                        cbSystemCerts.Items.Add(cert.SubjectName);
                    else
                        cbSystemCerts.Items.Add(cert.SubjectName + " (Ngày hết hạn: " + cert.ValidDateTo + ")");
                }
        }

        string _serialnum_to_select = null;
        /// <summary>
        /// Matching ignores case and surrounding spaces, so " 0a1b " selects a certificate whose
        /// serial is "0A1B". The first match wins, and a null or empty serial leaves the selection
        /// unchanged.
        /// </summary>
        private void OnselectCertBySerialnum(string serialnum)
        {
            try
            {
                if (Signs != null && Signs.Count > 0 && !string.IsNullOrEmpty(serialnum))
                {
                    for (int i = 0; i < Signs.Count; i++)
                    {
                        if (Signs[i].SerialNumber.Trim().ToLower() == serialnum.Trim().ToLower())
                        {
                            cbSystemCerts.SelectedIndex = i;
                            break;
                        }
                    }
                }
            }
            catch (Exception er)
            {
                Log.WriteLog(er);
            }
        }

        private void btnBrowseCert_Click(object sender, EventArgs e)
        {
            // Select key file
            if (openDialogCert.ShowDialog() == DialogResult.OK)
                txtCert.Text = openDialogCert.FileName;
        }

        /// <summary>
        /// Shows the path box, password box, browse button and password label only while chkFile is
        /// checked.
        /// </summary>
        private void rbUseCertFile_CheckedChanged(object sender, EventArgs e)
        {
            txtCert.Visible = chkFile.Checked;
            txtCertPassword.Visible = chkFile.Checked;
            btnBrowseCert.Visible = chkFile.Checked;
            lblMatKhau.Visible = chkFile.Checked;
        }

        private void chkToken_CheckedChanged(object sender, EventArgs e)
        {
            VisibleControl();
        }

        /// <summary>
        /// Panels are enabled or disabled from their checkboxes rather than hidden, so pnelToken
        /// stays visible but disabled when chkToken is cleared. Form and background heights are
        /// fixed pairs: 233/191 with isShow, 116/70 without.
        /// </summary>
        private void VisibleControl()
        {
            pnelFile.Enabled = chkFile.Checked;
            pnelTNghiem.Enabled = chkThuNghiem.Checked;
            pnelToken.Enabled = chkToken.Checked;

            pnCKS.Visible = isShow;
            pnelFile.Visible = isShow;
            pnelTNghiem.Visible = isShow;

            if (isShow)
            {
                this.Height = 233;
                pnBackground.Height = 191;
            }
            else
            {
                this.Height = 116;
                pnBackground.Height = 70;
            }
        }

        #region Show message
        private DialogResult ShowMsg(MessageBoxButtons b, MessageBoxIcon icon, string msg)
        {
            return MessageBox.Show(this, msg, "Thông báo - cảnh báo", b, icon);
        }
        #endregion
    }
}
