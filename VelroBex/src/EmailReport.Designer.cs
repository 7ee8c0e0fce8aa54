namespace VelroBex {
    using System.Data.SqlClient;
    using System.Data;

    public partial class EmailReport : System.Windows.Forms.Form {
        
        internal System.Windows.Forms.Label SendStatusLabel;
        internal System.Windows.Forms.ProgressBar prgStartup;
        internal System.Windows.Forms.Button SendButton;
        internal System.Windows.Forms.Button Button1;
        internal System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.CheckBox CCMailCheckBox;
        internal System.Windows.Forms.Label MainTitleLabel;
        internal System.Windows.Forms.TextBox EmailMessageTextBox;
        private mainDB mainDB;
        private System.Windows.Forms.BindingSource parameterBindingSource;
        private VelroBex.mainDBTableAdapters.parameterTableAdapter parameterTableAdapter;
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
     
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailReport));
            this.SendStatusLabel = new System.Windows.Forms.Label();
            this.prgStartup = new System.Windows.Forms.ProgressBar();
            this.SendButton = new System.Windows.Forms.Button();
            this.Button1 = new System.Windows.Forms.Button();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.CCMailCheckBox = new System.Windows.Forms.CheckBox();
            this.MainTitleLabel = new System.Windows.Forms.Label();
            this.EmailMessageTextBox = new System.Windows.Forms.TextBox();
            this.mainDB = new mainDB();
            this.parameterBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.parameterTableAdapter = new VelroBex.mainDBTableAdapters.parameterTableAdapter();
            this.GroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // SendStatusLabel
            // 
            this.SendStatusLabel.AutoSize = true;
            this.SendStatusLabel.BackColor = System.Drawing.Color.Transparent;
            this.SendStatusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendStatusLabel.ForeColor = System.Drawing.Color.Firebrick;
            this.SendStatusLabel.Location = new System.Drawing.Point(12, 192);
            this.SendStatusLabel.Name = "SendStatusLabel";
            this.SendStatusLabel.Size = new System.Drawing.Size(188, 15);
            this.SendStatusLabel.TabIndex = 12;
            this.SendStatusLabel.Text = "Sending email in progress...";
            this.SendStatusLabel.Visible = false;
            // 
            // prgStartup
            // 
            this.prgStartup.BackColor = System.Drawing.Color.FromArgb(139, 173, 216);
            this.prgStartup.Location = new System.Drawing.Point(12, 213);
            this.prgStartup.Name = "prgStartup";
            this.prgStartup.Size = new System.Drawing.Size(184, 10);
            this.prgStartup.TabIndex = 13;
            this.prgStartup.Visible = false;
            // 
            // SendButton
            // 
            this.SendButton.Location = new System.Drawing.Point(270, 197);
            this.SendButton.Name = "SendButton";
            this.SendButton.Size = new System.Drawing.Size(73, 22);
            this.SendButton.TabIndex = 11;
            this.SendButton.Text = "&Send";
            this.SendButton.UseVisualStyleBackColor = true;
            this.SendButton.Click += new System.EventHandler(this.SendButton_Click);
            // 
            // Button1
            // 
            this.Button1.Location = new System.Drawing.Point(351, 197);
            this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(73, 22);
            this.Button1.TabIndex = 10;
            this.Button1.Text = "&Close";
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new System.EventHandler(this.Button1_Click);
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.CCMailCheckBox);
            this.GroupBox1.Controls.Add(this.MainTitleLabel);
            this.GroupBox1.Controls.Add(this.EmailMessageTextBox);
            this.GroupBox1.Location = new System.Drawing.Point(12, 12);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(417, 177);
            this.GroupBox1.TabIndex = 9;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Notification Details:";
            // 
            // CCMailCheckBox
            // 
            this.CCMailCheckBox.AutoSize = true;
            this.CCMailCheckBox.Checked = true;
            this.CCMailCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CCMailCheckBox.Location = new System.Drawing.Point(19, 149);
            this.CCMailCheckBox.Name = "CCMailCheckBox";
            this.CCMailCheckBox.Size = new System.Drawing.Size(188, 17);
            this.CCMailCheckBox.TabIndex = 2;
            this.CCMailCheckBox.Text = "Email me a copy of this notification";
            this.CCMailCheckBox.UseVisualStyleBackColor = true;
            // 
            // MainTitleLabel
            // 
            this.MainTitleLabel.AutoSize = true;
            this.MainTitleLabel.Location = new System.Drawing.Point(16, 28);
            this.MainTitleLabel.Name = "MainTitleLabel";
            this.MainTitleLabel.Size = new System.Drawing.Size(234, 13);
            this.MainTitleLabel.TabIndex = 1;
            this.MainTitleLabel.Text = "You can include custom message with this email";
            // 
            // EmailMessageTextBox
            // 
            this.EmailMessageTextBox.Location = new System.Drawing.Point(19, 53);
            this.EmailMessageTextBox.Multiline = true;
            this.EmailMessageTextBox.Name = "EmailMessageTextBox";
            this.EmailMessageTextBox.Size = new System.Drawing.Size(376, 90);
            this.EmailMessageTextBox.TabIndex = 0;
            // 
            // mainDB
            // 
            this.mainDB.DataSetName = "mainDB";
            this.mainDB.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // parameterBindingSource
            // 
            this.parameterBindingSource.DataMember = "parameter";
            this.parameterBindingSource.DataSource = this.mainDB;
            // 
            // parameterTableAdapter
            // 
            this.parameterTableAdapter.ClearBeforeFill = true;
            // 
            // EmailReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(449, 237);
            this.Controls.Add(this.SendStatusLabel);
            this.Controls.Add(this.prgStartup);
            this.Controls.Add(this.SendButton);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.GroupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "EmailReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Report";
            this.Load += new System.EventHandler(this.EmailReport_Load);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainDB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parameterBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion
    }
}
