/*
 * Dialog that sets the header, footer, page-number visibility and logo of a FastReport template,
 * then either opens it in a preview or exports it to PDF and hands the file to an e-mail form. The
 * Load handler reads the template into report1 once, and report1 is reused for every later click.
 * View Report and Email Report both copy the text boxes into fields through SetReportParameters
 * and push them into report1 through prepareReport. The e-mail path then prepares and exports the
 * report and shows emailForm. Dispose releases both report1 and emailForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using FastReport;
using FastReport.Export.Pdf;
using FastReport.Utils;

namespace VelroBex
{
    public class TopCustomers : Form
    {
        private Button CloseButton;
        private Button OKButton;
        private TabControl tabControl1;
        private TabPage tabPage2;
        private Panel panel1;
        private GroupBox groupBox8;
        internal Label label16;
        private GroupBox groupBox9;
        private Label label22;
        internal Label label25;
        private GroupBox groupBox12;
        private TextBox ReportHeaderTextBox;
        private TextBox ReportFooterTextBox;
        private Label label17;
        private CheckBox PageNumberCheckBox;
        internal Label label27;
        private GroupBox groupBox10;
        private PictureBox CustomLogoImage;
        private PictureBox pictureBox11;
        private LinkLabel LoadLogoFile;
        private RadioButton CustomLogoRadioButton;
        private Label label18;
        private RadioButton DefaultLogoRadioButton;
        internal Label label1;
        private GroupBox groupBox1;
        private TextBox ReportEmailTextBox;
        private Label label3;
        private Button SendReportButton;
        public string prmFilter;
        public string prmReportSettingsDescr;
        public string prmStringDateFrom;
        public string prmStringDateTo;
        /// <summary>
        /// Snapshot of the header and footer boxes taken by SetReportParameters; prepareReport
        /// reads these, not the boxes.
        /// </summary>
        private string rptHeader = string.Empty;
        private string rptFooter = string.Empty;
        private string reportLogo = string.Empty;
        /// <summary>
        /// Defaults for the parameterless constructor. templateName selects
        /// Reports/&lt;templateName&gt;.frx, and fileName is the prefix of the exported PDF name.
        /// </summary>
        private string templateName = "TopCustomers";
        private string reportTitle = "Top Customer List Report";
        private string emailTitle = "Top Customers List Report";
        private string fileName = "TopCustomerList";
        /// <summary>
        /// One Report per window, loaded in TopCustomers_Load. Values set on it by one click stay
        /// until the next prepareReport overwrites them.
        /// </summary>
        Report report1 = new Report();
        /// <summary>
        /// A single EmailReport is reused for every send; SendEmail overwrites its fields each
        /// time.
        /// </summary>
        EmailReport emailForm = new EmailReport();
        private IContainer components = null;

        public TopCustomers()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A report window over its own template: reportTitle names the report in the log and
        /// the e-mail, headerTitle is the window's title and the default report header.
        /// </summary>
        public TopCustomers(string templateName, string reportTitle, string headerTitle) : this()
        {
            // Runs after this(), so InitializeComponent has already created ReportHeaderTextBox,
            // and the header text set here replaces the designer default.
            this.templateName = templateName;
            this.reportTitle = reportTitle;
            this.emailTitle = reportTitle;
            // Export names therefore start with the template name, for example "MyTemplate"
            // followed by the random part and ".pdf".
            this.fileName = templateName;
            this.Text = headerTitle;
            this.ReportHeaderTextBox.Text = headerTitle;
        }

        private void TopCustomers_Load(object sender, EventArgs e)
        {
            Utility.Log("Start Report-- " + reportTitle);
            // Previews the same company logo file that prepareReport uses when the default-logo
            // option is checked.
            pictureBox11.ImageLocation = Program.globalCompanyLogofile;
            string appPath = Utility.getVELLENOInstalledPath();
            // For the default template this gives <install path>\Reports//TopCustomers.frx,
            // because Path.Combine adds the folder and the rest is joined with plain
            // concatenation.
            appPath = Path.Combine(appPath, "Reports") + @"//" + templateName + ".frx";
            report1.Load(appPath);
        }

        /// <summary>
        /// Returns true unconditionally, so View Report always goes on to build the report.
        /// </summary>
        private bool ReportFilterValidation()
        {
            return true;
        }

        /// <summary>
        /// Must run before prepareReport, which reads rptHeader and rptFooter rather than the text
        /// boxes; View Report and SendEmail both call it, so each report gets what the boxes hold.
        /// </summary>
        private void SetReportParameters()
        {
            rptHeader = ReportHeaderTextBox.Text;
            rptFooter = ReportFooterTextBox.Text;
        }

        /// <summary>
        /// Pushes header, footer, connection string, page-number visibility and logo into the
        /// loaded report. Any exception here, such as a missing "Text10" or "mainLogo" object, is
        /// shown and logged; the report stays partly configured and the caller still shows or
        /// exports it.
        /// </summary>
        private void prepareReport()
        {
            try
            {
                string connString = Utility.getDBConnString();
                Utility.Log("Pass report parameters-- " + reportTitle);
                report1.SetParameterValue("conn_string", connString);
                report1.SetParameterValue("reportHeader", rptHeader);
                report1.SetParameterValue("reportFooter", rptFooter);
                TextObject textObjectControl1 = (report1.FindObject("Text10") as TextObject);
                // Checked shows the page-number text object and unchecked hides it. Both branches
                // set Visible, so an earlier choice never carries over.
                if (PageNumberCheckBox.Checked == true)
                {
                    textObjectControl1.Visible = true;
                }
                else
                    textObjectControl1.Visible = false;
                Utility.Log("Set Report Logo -- " + reportTitle);
                // The default logo is set by file path. The custom logo copies the Image already
                // loaded into CustomLogoImage rather than the reportLogo path.
                if (DefaultLogoRadioButton.Checked == true)
                {
                    PictureObject pictureObjectControl1;
                    pictureObjectControl1 = (report1.FindObject("mainLogo") as PictureObject);
                    pictureObjectControl1.ImageLocation = Program.globalCompanyLogofile;
                }
                else
                {
                    PictureObject pictureObjectControl1;
                    pictureObjectControl1 = (report1.FindObject("mainLogo") as PictureObject);
                    pictureObjectControl1.Image = CustomLogoImage.Image;
                }
                // Config.UIStyle is a global FastReport setting, so it also affects preview
                // windows opened later for other reports.
                Config.UIStyle = UIStyle.Office2007Blue;
            }
            catch (Exception e)
            {
                MessageBox.Show("Error preparing report -- " + reportTitle + e.ToString());
                Utility.Log("Error preparing report -- " + reportTitle + e.ToString());
            }
        }

        /// <summary>
        /// prepareReport handles its own errors, so this catch mainly covers failures in Show,
        /// which opens the preview.
        /// </summary>
        private void printReport()
        {
            try
            {
                prepareReport();
                report1.Show();
            }
            catch (Exception e)
            {
                MessageBox.Show("Error viewing report -- " + reportTitle + e.ToString());
                Utility.Log("Error viewing report -- " + reportTitle + e.ToString());
            }
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            if (ReportFilterValidation())
            {
                // prepareReport and printReport catch their exceptions, so control always comes
                // back here and the cursor is reset to Arrow.
                this.Cursor = Cursors.AppStarting;
                SetReportParameters();
                printReport();
                this.Cursor = Cursors.Arrow;
            }
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            Utility.Log("User Closed Report -- " + reportTitle);
            this.Close();
        }

        private void LoadLogoFile_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // OpenFileDialog can change the process's current directory. It is saved here and
            // restored below so that relative paths, such as the exported PDF name, keep resolving
            // as before.
            string tempfilePath = Environment.CurrentDirectory;
            // The custom option is selected before the dialog opens. Cancelling therefore leaves
            // it selected with whatever image CustomLogoImage already holds.
            CustomLogoRadioButton.Checked = true;
            OpenFileDialog imagefileDialog = new OpenFileDialog();
            imagefileDialog.Title = "Select Logo";
            imagefileDialog.Multiselect = false;
            if (imagefileDialog.ShowDialog() == DialogResult.OK)
            {
                reportLogo = imagefileDialog.FileName;
                CustomLogoImage.ImageLocation = imagefileDialog.FileName;
                CustomLogoImage.Visible = true;
            }
            imagefileDialog.Dispose();
            Environment.CurrentDirectory = tempfilePath;
        }

        private void SendReportButton_Click(object sender, EventArgs e)
        {
            // Only an exactly empty box is rejected. Text made only of spaces passes and is
            // trimmed to an empty address in SendEmail.
            if (ReportEmailTextBox.Text == String.Empty)
            {
                MessageBox.Show("Please enter email address to send the report to.");
            }
            else
            {
                SendEmail();
            }
        }

        private void SendEmail()
        {
            // Set before the try block, so emailForm keeps these values even when the export below
            // fails.
            emailForm.receiverEmail = ReportEmailTextBox.Text.Trim();
            emailForm.emailreportTitle = emailTitle;
            try
            {
                SetReportParameters();
                prepareReport();
                // Export needs prepared pages. The view path skips this step because Show prepares
                // the report itself.
                report1.Prepare();
                PDFExport pdf = new PDFExport();
                // The PDF is written silently, without opening a viewer.
                pdf.HideWindowUI = true;
                pdf.AllowOpenAfter = false;
                // A relative name, so the file is written to the current directory. The random
                // part keeps repeated sends from reusing one name.
                string reportName = fileName + Utility.RandomString() + ".pdf";
                report1.Export(pdf, reportName);
                emailForm.reportFile = reportName;
                // Modal; the window waits here until the e-mail form closes.
                emailForm.ShowDialog();
            }
            catch (Exception error)
            {
                // Only the exception message is shown and logged, while prepareReport logs the
                // full exception text.
                MessageBox.Show("Error occur in Sending Report Email " + error.Message);
                Utility.Log("Error occur in Sending Report Email " + error.Message);
            }
        }

        /// <summary>
        /// report1 and emailForm are not added to components, so they are disposed separately, and
        /// only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                report1.Dispose();
                emailForm.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a settings tab with header/footer, page-number, logo and e-mail groups,
        /// and a bottom-docked panel with the View and Close buttons. The defaults it sets, such as
        /// the header text, checked page numbers and the default logo option, are what the report
        /// uses if the user changes nothing.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TopCustomers));
            this.CloseButton = new Button();
            this.OKButton = new Button();
            this.tabControl1 = new TabControl();
            this.tabPage2 = new TabPage();
            this.groupBox8 = new GroupBox();
            this.label1 = new Label();
            this.groupBox1 = new GroupBox();
            this.SendReportButton = new Button();
            this.ReportEmailTextBox = new TextBox();
            this.label3 = new Label();
            this.label27 = new Label();
            this.groupBox10 = new GroupBox();
            this.CustomLogoImage = new PictureBox();
            this.pictureBox11 = new PictureBox();
            this.LoadLogoFile = new LinkLabel();
            this.CustomLogoRadioButton = new RadioButton();
            this.label18 = new Label();
            this.DefaultLogoRadioButton = new RadioButton();
            this.label16 = new Label();
            this.groupBox9 = new GroupBox();
            this.ReportFooterTextBox = new TextBox();
            this.label17 = new Label();
            this.ReportHeaderTextBox = new TextBox();
            this.label22 = new Label();
            this.label25 = new Label();
            this.groupBox12 = new GroupBox();
            this.PageNumberCheckBox = new CheckBox();
            this.panel1 = new Panel();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            ((ISupportInitialize)(this.CustomLogoImage)).BeginInit();
            ((ISupportInitialize)(this.pictureBox11)).BeginInit();
            this.groupBox9.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // CloseButton
            // 
            this.CloseButton.Location = new Point(389, 6);
            this.CloseButton.Name = "CloseButton";
            this.CloseButton.Size = new Size(100, 23);
            this.CloseButton.TabIndex = 1;
            this.CloseButton.Text = "&Close";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new EventHandler(this.CloseButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.Location = new Point(281, 6);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new Size(100, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&View Report";
            this.OKButton.UseVisualStyleBackColor = true;
            this.OKButton.Click += new EventHandler(this.OKButton_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new Point(11, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(478, 444);
            this.tabControl1.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = Color.White;
            this.tabPage2.Controls.Add(this.groupBox8);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(470, 418);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Report Settings";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label1);
            this.groupBox8.Controls.Add(this.groupBox1);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.groupBox10);
            this.groupBox8.Controls.Add(this.label16);
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Controls.Add(this.label25);
            this.groupBox8.Controls.Add(this.groupBox12);
            this.groupBox8.Location = new Point(12, 10);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(447, 398);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Custom Report Settings:";
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(197, 220, 250);
            this.label1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = Color.Black;
            this.label1.Location = new Point(14, 296);
            this.label1.Name = "label1";
            this.label1.Size = new Size(419, 19);
            this.label1.TabIndex = 129;
            this.label1.Text = "Email Report";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.SendReportButton);
            this.groupBox1.Controls.Add(this.ReportEmailTextBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Location = new Point(14, 313);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(419, 71);
            this.groupBox1.TabIndex = 130;
            this.groupBox1.TabStop = false;
            // 
            // SendReportButton
            // 
            this.SendReportButton.ForeColor = Color.Blue;
            this.SendReportButton.Location = new Point(302, 41);
            this.SendReportButton.Name = "SendReportButton";
            this.SendReportButton.Size = new Size(100, 23);
            this.SendReportButton.TabIndex = 7;
            this.SendReportButton.Text = "Email Report...";
            this.SendReportButton.UseVisualStyleBackColor = true;
            this.SendReportButton.Click += new EventHandler(this.SendReportButton_Click);
            // 
            // ReportEmailTextBox
            // 
            this.ReportEmailTextBox.Location = new Point(78, 14);
            this.ReportEmailTextBox.Name = "ReportEmailTextBox";
            this.ReportEmailTextBox.Size = new Size(325, 20);
            this.ReportEmailTextBox.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(22, 17);
            this.label3.Name = "label3";
            this.label3.Size = new Size(41, 13);
            this.label3.TabIndex = 76;
            this.label3.Text = "Email:";
            this.label3.TextAlign = ContentAlignment.TopRight;
            // 
            // label27
            // 
            this.label27.BackColor = Color.FromArgb(197, 220, 250);
            this.label27.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = Color.Black;
            this.label27.Location = new Point(14, 195);
            this.label27.Name = "label27";
            this.label27.Size = new Size(419, 19);
            this.label27.TabIndex = 127;
            this.label27.Text = "Report Logo";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.CustomLogoImage);
            this.groupBox10.Controls.Add(this.pictureBox11);
            this.groupBox10.Controls.Add(this.LoadLogoFile);
            this.groupBox10.Controls.Add(this.CustomLogoRadioButton);
            this.groupBox10.Controls.Add(this.label18);
            this.groupBox10.Controls.Add(this.DefaultLogoRadioButton);
            this.groupBox10.Location = new Point(14, 211);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new Size(419, 74);
            this.groupBox10.TabIndex = 128;
            this.groupBox10.TabStop = false;
            // 
            // CustomLogoImage
            // 
            this.CustomLogoImage.Location = new Point(317, 40);
            this.CustomLogoImage.Name = "CustomLogoImage";
            this.CustomLogoImage.Size = new Size(36, 22);
            this.CustomLogoImage.SizeMode = PictureBoxSizeMode.StretchImage;
            this.CustomLogoImage.TabIndex = 83;
            this.CustomLogoImage.TabStop = false;
            this.CustomLogoImage.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Location = new Point(225, 15);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new Size(36, 22);
            this.pictureBox11.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 82;
            this.pictureBox11.TabStop = false;
            // 
            // LoadLogoFile
            // 
            this.LoadLogoFile.AutoSize = true;
            this.LoadLogoFile.Location = new Point(212, 46);
            this.LoadLogoFile.Name = "LoadLogoFile";
            this.LoadLogoFile.Size = new Size(100, 13);
            this.LoadLogoFile.TabIndex = 5;
            this.LoadLogoFile.TabStop = true;
            this.LoadLogoFile.Text = "Load custom logo...";
            this.LoadLogoFile.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LoadLogoFile_LinkClicked);
            // 
            // CustomLogoRadioButton
            // 
            this.CustomLogoRadioButton.AutoSize = true;
            this.CustomLogoRadioButton.Location = new Point(94, 44);
            this.CustomLogoRadioButton.Name = "CustomLogoRadioButton";
            this.CustomLogoRadioButton.Size = new Size(105, 17);
            this.CustomLogoRadioButton.TabIndex = 4;
            this.CustomLogoRadioButton.Text = "Use Custom logo";
            this.CustomLogoRadioButton.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new Point(13, 16);
            this.label18.Name = "label18";
            this.label18.Size = new Size(61, 13);
            this.label18.TabIndex = 79;
            this.label18.Text = "Use Logo";
            this.label18.TextAlign = ContentAlignment.TopRight;
            // 
            // DefaultLogoRadioButton
            // 
            this.DefaultLogoRadioButton.AutoSize = true;
            this.DefaultLogoRadioButton.Checked = true;
            this.DefaultLogoRadioButton.Location = new Point(94, 16);
            this.DefaultLogoRadioButton.Name = "DefaultLogoRadioButton";
            this.DefaultLogoRadioButton.Size = new Size(133, 17);
            this.DefaultLogoRadioButton.TabIndex = 3;
            this.DefaultLogoRadioButton.TabStop = true;
            this.DefaultLogoRadioButton.Text = "Company Default Logo";
            this.DefaultLogoRadioButton.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            this.label16.BackColor = Color.FromArgb(197, 220, 250);
            this.label16.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = Color.Black;
            this.label16.Location = new Point(14, 21);
            this.label16.Name = "label16";
            this.label16.Size = new Size(419, 19);
            this.label16.TabIndex = 65;
            this.label16.Text = "Report Header && Footer";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.ReportFooterTextBox);
            this.groupBox9.Controls.Add(this.label17);
            this.groupBox9.Controls.Add(this.ReportHeaderTextBox);
            this.groupBox9.Controls.Add(this.label22);
            this.groupBox9.Location = new Point(14, 38);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(419, 71);
            this.groupBox9.TabIndex = 113;
            this.groupBox9.TabStop = false;
            // 
            // ReportFooterTextBox
            // 
            this.ReportFooterTextBox.Location = new Point(78, 40);
            this.ReportFooterTextBox.Name = "ReportFooterTextBox";
            this.ReportFooterTextBox.Size = new Size(307, 20);
            this.ReportFooterTextBox.TabIndex = 1;
            this.ReportFooterTextBox.Text = "Sample Company";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new Point(27, 43);
            this.label17.Name = "label17";
            this.label17.Size = new Size(47, 13);
            this.label17.TabIndex = 78;
            this.label17.Text = "Footer:";
            this.label17.TextAlign = ContentAlignment.TopRight;
            // 
            // ReportHeaderTextBox
            // 
            this.ReportHeaderTextBox.Location = new Point(78, 14);
            this.ReportHeaderTextBox.Name = "ReportHeaderTextBox";
            this.ReportHeaderTextBox.Size = new Size(307, 20);
            this.ReportHeaderTextBox.TabIndex = 0;
            this.ReportHeaderTextBox.Text = "Top 10 Customers";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(22, 17);
            this.label22.Name = "label22";
            this.label22.Size = new Size(52, 13);
            this.label22.TabIndex = 76;
            this.label22.Text = "Header:";
            this.label22.TextAlign = ContentAlignment.TopRight;
            // 
            // label25
            // 
            this.label25.BackColor = Color.FromArgb(197, 220, 250);
            this.label25.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = Color.Black;
            this.label25.Location = new Point(14, 119);
            this.label25.Name = "label25";
            this.label25.Size = new Size(419, 19);
            this.label25.TabIndex = 88;
            this.label25.Text = "Extra Settings:";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.PageNumberCheckBox);
            this.groupBox12.Location = new Point(14, 134);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new Size(419, 52);
            this.groupBox12.TabIndex = 116;
            this.groupBox12.TabStop = false;
            // 
            // PageNumberCheckBox
            // 
            this.PageNumberCheckBox.AutoSize = true;
            this.PageNumberCheckBox.Checked = true;
            this.PageNumberCheckBox.CheckState = CheckState.Checked;
            this.PageNumberCheckBox.Location = new Point(16, 21);
            this.PageNumberCheckBox.Name = "PageNumberCheckBox";
            this.PageNumberCheckBox.Size = new Size(126, 17);
            this.PageNumberCheckBox.TabIndex = 2;
            this.PageNumberCheckBox.Text = "Show Page Numbers";
            this.PageNumberCheckBox.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.CloseButton);
            this.panel1.Controls.Add(this.OKButton);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 466);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(500, 37);
            this.panel1.TabIndex = 4;
            // 
            // TopCustomers
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(500, 503);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TopCustomers";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Top 10 Customers";
            this.Load += new EventHandler(this.TopCustomers_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((ISupportInitialize)(this.CustomLogoImage)).EndInit();
            ((ISupportInitialize)(this.pictureBox11)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
