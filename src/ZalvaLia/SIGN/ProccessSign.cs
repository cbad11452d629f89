using System.Windows.Forms;

namespace ZalvaLia.SIGN
{
    /// <summary>
    /// The progress dialog shown while files are signed.
    /// </summary>
    public class ProccessSign : Form
    {
        private static ProccessSign instance;

        public System.Windows.Forms.ProgressBar mqProcess;
        private System.Windows.Forms.Label lblMessage;

        private ProccessSign()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The open dialog, or a new one once the last was closed.
        /// </summary>
        public static ProccessSign GetInstance()
        {
            if (instance == null || instance.IsDisposed)
                instance = new ProccessSign();
            return instance;
        }

        private void InitializeComponent()
        {
            this.mqProcess = new System.Windows.Forms.ProgressBar();
            this.lblMessage = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new System.Drawing.Point(12, 9);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(300, 13);
            this.lblMessage.Text = "Đang ký hồ sơ, vui lòng chờ...";
            // 
            // mqProcess
            // 
            this.mqProcess.Location = new System.Drawing.Point(12, 30);
            this.mqProcess.Name = "mqProcess";
            this.mqProcess.Size = new System.Drawing.Size(300, 18);
            this.mqProcess.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // ProccessSign
            // 
            this.ClientSize = new System.Drawing.Size(324, 60);
            this.ControlBox = false;
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.mqProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ProccessSign";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ký hồ sơ";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
