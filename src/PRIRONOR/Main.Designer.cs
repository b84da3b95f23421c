namespace PRIRONOR
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblLangu = new System.Windows.Forms.Label();
            this.cboLangu = new PRIRONOR.LineShapeCbo();
            this.lblInterface = new System.Windows.Forms.Label();
            this.cboInterface = new PRIRONOR.LineShapeCbo();
            this.lblPort = new System.Windows.Forms.Label();
            this.cboPort = new PRIRONOR.LineShapeCbo();
            this.lblIp = new System.Windows.Forms.Label();
            this.txtIp = new System.Windows.Forms.TextBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.lblInfo = new System.Windows.Forms.Label();
            this.txtInfo = new System.Windows.Forms.TextBox();
            this.btnLoad = new System.Windows.Forms.Button();
            this.picPreview = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picPreview)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLangu
            // 
            this.lblLangu.Location = new System.Drawing.Point(12, 15);
            this.lblLangu.Name = "lblLangu";
            this.lblLangu.Size = new System.Drawing.Size(105, 20);
            // 
            // cboLangu
            // 
            this.cboLangu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboLangu.Location = new System.Drawing.Point(120, 12);
            this.cboLangu.Name = "cboLangu";
            this.cboLangu.Size = new System.Drawing.Size(150, 21);
            this.cboLangu.SelectedIndexChanged += new System.EventHandler(this.cboLangu_SelectedIndexChanged);
            // 
            // lblInterface
            // 
            this.lblInterface.Location = new System.Drawing.Point(12, 45);
            this.lblInterface.Name = "lblInterface";
            this.lblInterface.Size = new System.Drawing.Size(105, 20);
            // 
            // cboInterface
            // 
            this.cboInterface.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboInterface.Location = new System.Drawing.Point(120, 42);
            this.cboInterface.Name = "cboInterface";
            this.cboInterface.Size = new System.Drawing.Size(150, 21);
            this.cboInterface.SelectedIndexChanged += new System.EventHandler(this.cboInterface_SelectedIndexChanged);
            // 
            // lblPort
            // 
            this.lblPort.Location = new System.Drawing.Point(12, 75);
            this.lblPort.Name = "lblPort";
            this.lblPort.Size = new System.Drawing.Size(105, 20);
            // 
            // cboPort
            // 
            this.cboPort.DropDownWidth = 250;
            this.cboPort.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cboPort.Location = new System.Drawing.Point(120, 72);
            this.cboPort.Name = "cboPort";
            this.cboPort.Size = new System.Drawing.Size(150, 21);
            // 
            // lblIp
            // 
            this.lblIp.Location = new System.Drawing.Point(12, 105);
            this.lblIp.Name = "lblIp";
            this.lblIp.Size = new System.Drawing.Size(105, 20);
            // 
            // txtIp
            // 
            this.txtIp.Location = new System.Drawing.Point(120, 102);
            this.txtIp.Name = "txtIp";
            this.txtIp.Size = new System.Drawing.Size(150, 20);
            // 
            // btnConnect
            // 
            this.btnConnect.Location = new System.Drawing.Point(120, 132);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(150, 28);
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // lblInfo
            // 
            this.lblInfo.Location = new System.Drawing.Point(12, 172);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(258, 20);
            // 
            // txtInfo
            // 
            this.txtInfo.Location = new System.Drawing.Point(12, 195);
            this.txtInfo.Multiline = true;
            this.txtInfo.Name = "txtInfo";
            this.txtInfo.ReadOnly = true;
            this.txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtInfo.Size = new System.Drawing.Size(258, 213);
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(290, 10);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(100, 28);
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // picPreview
            // 
            this.picPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPreview.Location = new System.Drawing.Point(290, 45);
            this.picPreview.Name = "picPreview";
            this.picPreview.Size = new System.Drawing.Size(258, 363);
            this.picPreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // Main
            // 
            this.ClientSize = new System.Drawing.Size(560, 420);
            this.Controls.Add(this.lblLangu);
            this.Controls.Add(this.cboLangu);
            this.Controls.Add(this.lblInterface);
            this.Controls.Add(this.cboInterface);
            this.Controls.Add(this.lblPort);
            this.Controls.Add(this.cboPort);
            this.Controls.Add(this.lblIp);
            this.Controls.Add(this.txtIp);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.txtInfo);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.picPreview);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Main";
            this.Text = "PRIRONOR";
            ((System.ComponentModel.ISupportInitialize)(this.picPreview)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal System.Windows.Forms.Label lblLangu;
        internal PRIRONOR.LineShapeCbo cboLangu;
        internal System.Windows.Forms.Label lblInterface;
        internal PRIRONOR.LineShapeCbo cboInterface;
        internal System.Windows.Forms.Label lblPort;
        internal PRIRONOR.LineShapeCbo cboPort;
        internal System.Windows.Forms.Label lblIp;
        internal System.Windows.Forms.TextBox txtIp;
        internal System.Windows.Forms.Button btnConnect;
        internal System.Windows.Forms.Label lblInfo;
        internal System.Windows.Forms.TextBox txtInfo;
        internal System.Windows.Forms.Button btnLoad;
        internal System.Windows.Forms.PictureBox picPreview;
    }
}
