/*
 * Builds a fixed-size About dialog in code: a label with the product name and running version, and
 * an OK button that closes it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace VelroBex
{
    /// <summary>
    /// Help &gt; About: the product name and version.
    /// </summary>
    public class About : Form
    {
        public About()
        {
            Label productLabel = new Label();
            // The version comes from this assembly's AssemblyName and prints in four parts, such
            // as 1.0.0.0.
            productLabel.Text = "VELLENO Report Manager" + Environment.NewLine + "Version " + Assembly.GetExecutingAssembly().GetName().Version;
            productLabel.Location = new Point(20, 20);
            productLabel.Size = new Size(260, 40);
            Button OKButton = new Button();
            OKButton.Text = "OK";
            // Clicking OK sets the form's DialogResult, which closes the form when it is shown
            // with ShowDialog; AcceptButton lets Enter do the same.
            OKButton.DialogResult = DialogResult.OK;
            OKButton.Location = new Point(200, 70);
            this.Controls.Add(productLabel);
            this.Controls.Add(OKButton);
            this.AcceptButton = OKButton;
            this.ClientSize = new Size(290, 105);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "About VELLENO Report Manager";
        }
    }
}
