/*
 * Drives the Email Report button of a TopCustomers report window against a local mail server. The
 * server saves each accepted message as a file, so a send is detected by new files appearing in
 * its folder. A WinForms timer answers the modal Email Report dialog from inside its message loop,
 * and TestSupport.AnswerNextDialog answers and captures any message box shown. Mail settings are
 * changed directly in the database's parameter table beforehand. The tests check the delivered
 * message's recipients, subject and PDF text, and that an empty address, a bad password, a blank
 * sender or a missing server setting shows an error and sends nothing.
 */
using System;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace VelroBex.Tests
{
    /// <summary>
    /// Email Report through the mail server of stubs/mailserver, which .ci/run starts and which keeps
    /// each message it accepts in the Maildir below.
    /// </summary>
    public class EmailReportTests
    {
        /// <summary>
        /// The Maildir subfolder where a message file lands once the server has accepted it.
        /// </summary>
        const string Mailbox = "/tmp/velleno-mailbox/new";

        static string[] Messages()
        {
            // Before the first message arrives the folder may not exist yet; this counts as no
            // messages rather than throwing.
            return Directory.Exists(Mailbox) ? Directory.GetFiles(Mailbox) : new string[0];
        }

        /// <summary>
        /// Types the address in the report window and clicks Email Report; the Email Report dialog that
        /// opens gets its copy box checked and its Send clicked, and is then closed. Returns the messages
        /// the mail server got meanwhile.
        /// </summary>
        static string[] EmailReportFrom(TopCustomers window, string address)
        {
            string[] before = Messages();
            // A WinForms Timer ticks on the UI thread, so it keeps firing inside the dialog's
            // modal loop while PerformClick below is blocked. Polling every 100 ms finds the
            // dialog once it is open.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                // Only a modal EmailReport counts, so a form that is open but not yet shown as a
                // dialog is skipped until a later tick.
                EmailReport dialog = Application.OpenForms.OfType<EmailReport>().FirstOrDefault(form => form.Modal);
                if (dialog == null) return;
                // Stopped before clicking Send so that no later tick can find the same dialog and
                // act on it again.
                timer.Stop();
                TestSupport.Field<CheckBox>(dialog, "CCMailCheckBox").Checked = true;
                TestSupport.Field<Button>(dialog, "SendButton").PerformClick();
                // Closing ends the dialog's modal loop, which lets PerformClick below return.
                dialog.Close();
            };
            timer.Start();
            TestSupport.Field<TextBox>(window, "ReportEmailTextBox").Text = address;
            TestSupport.Field<Button>(window, "SendReportButton").PerformClick();
            // Also covers the case where no dialog ever opened, so the timer does not keep running
            // into the next test.
            timer.Stop();
            // Files that existed before the click are removed from the listing, leaving only the
            // messages that arrived during this send.
            return Messages().Except(before).ToArray();
        }

        static TopCustomers OpenTopCustomers()
        {
            // vellenoMain sets this global when it starts, but it is not opened here, so the
            // company copy address is set directly.
            Program.globalCompanyEmail = "info@samplecompany.example";
            TopCustomers window = new TopCustomers();
            window.Show();
            // Processes pending window messages so the window is fully shown before the test
            // touches its controls.
            Application.DoEvents();
            return window;
        }

        /// <summary>Sets a mail setting; a null value deletes its row.</summary>
        static void SetParameter(string name, string value)
        {
            // Opens its own connection to the database the application uses, taking the connection
            // string from Utility.getDBConnString.
            using (DbConnection connection = DbProviderFactories.GetFactory("Mono.Data.Sqlite").CreateConnection())
            {
                connection.ConnectionString = Utility.getDBConnString();
                connection.Open();
                DbCommand command = connection.CreateCommand();
                // Positional ? placeholders are bound in the order parameters are added. An update
                // therefore adds the value before the name, and a delete adds only the name.
                command.CommandText = value == null ? "DELETE FROM parameter WHERE parameterName = ?"
                    : "UPDATE parameter SET parameterValue = ? WHERE parameterName = ?";
                foreach (string parameterValue in value == null ? new[] { name } : new[] { value, name })
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.Value = parameterValue;
                    command.Parameters.Add(parameter);
                }
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void EmailReportSendsThePdfToTheAddressWithACopyToTheCompany()
        {
            TestSupport.UseFreshDatabase();
            using (TopCustomers window = OpenTopCustomers())
            {
                // Typed without a View Report first: the e-mailed report must carry them all the same.
                TestSupport.Field<TextBox>(window, "ReportHeaderTextBox").Text = "Open Orders Q1";
                TestSupport.Field<TextBox>(window, "ReportFooterTextBox").Text = "Footer Typed Here";
                // Any message box shown during the send is answered OK. error() returns that box's
                // text, or null when no box appeared.
                var error = TestSupport.AnswerNextDialog("OK");
                string[] sent = EmailReportFrom(window, "buyer@customer.example");

                Assert.Null(error());
                string message = File.ReadAllText(Assert.Single(sent));
                // The To header must list the typed address and, because the copy box was checked,
                // the company address after it.
                Assert.Matches(@"(?m)^To: .*buyer@customer\.example.*info@samplecompany\.example", message);
                Assert.Matches(@"(?m)^Subject: Top Customers List Report\r?$", message);
                // Captures the base64 body of the part named TopCustomerList plus eight word
                // characters plus .pdf. The body runs from the blank line ending that part's
                // headers up to the first character outside the base64 alphabet and line breaks.
                Match attachment = Regex.Match(message, @"name=""?TopCustomerList\w{8}\.pdf""?[\s\S]*?\r?\n\r?\n([A-Za-z0-9+/=\r\n]+)");
                Assert.True(attachment.Success, message);
                string pdf = Path.GetTempFileName();
                File.WriteAllBytes(pdf, Convert.FromBase64String(attachment.Groups[1].Value));
                // Given - as its output file, pdftotext writes the extracted text to standard
                // output. Reading to the end before WaitForExit keeps a full pipe from stalling
                // the process.
                var pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", pdf + " -")
                    { UseShellExecute = false, RedirectStandardOutput = true });
                string text = pdftotext.StandardOutput.ReadToEnd();
                pdftotext.WaitForExit();
                // Header and footer text typed without a preview must still appear in the e-mailed
                // PDF.
                Assert.Contains("Open Orders Q1", text);
                Assert.Contains("Footer Typed Here", text);
                // Sent and done with: the exported report is no longer held open.
                File.Open(TestSupport.Field<EmailReport>(window, "emailForm").reportFile, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Dispose();
            }
        }

        [Fact]
        public void EmptyAddressIsRefusedAndNothingIsSent()
        {
            TestSupport.UseFreshDatabase();
            using (TopCustomers window = OpenTopCustomers())
            {
                var asked = TestSupport.AnswerNextDialog("OK");
                // An empty address is expected to be refused with a message box, and no message
                // must reach the server.
                Assert.Empty(EmailReportFrom(window, ""));
                Assert.Contains("Please enter email address", asked());
            }
        }

        /// <summary>
        /// Each case breaks one mail setting: the server password, expected to fail authentication,
        /// or the sender address set blank, expected to give an error mentioning 'address'.
        /// </summary>
        [Theory]
        [InlineData("MLSRVPASSWORD", "not-the-password", "Authentication credentials invalid")]
        [InlineData("MLFROMADDR", "", "'address'")]
        public void BadMailSettingShowsTheErrorAndSendsNothing(string setting, string value, string error)
        {
            TestSupport.UseFreshDatabase();
            // Changed before the window is created, so everything the window reads afterwards sees
            // the altered setting.
            SetParameter(setting, value);
            using (TopCustomers window = OpenTopCustomers())
            {
                var asked = TestSupport.AnswerNextDialog("OK");
                Assert.Empty(EmailReportFrom(window, "buyer@customer.example"));
                string said = asked();
                Assert.Contains("Error sending email", said);
                Assert.Contains(error, said);
            }
        }

        /// <summary>
        /// An empty string blanks MLSRVADDR and null deletes its row. Both are expected to give the
        /// same no-settings message.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData(null)]
        public void EmptyOrMissingMailServerSettingShowsThatThereAreNoSettings(string value)
        {
            TestSupport.UseFreshDatabase();
            SetParameter("MLSRVADDR", value);
            using (TopCustomers window = OpenTopCustomers())
            {
                var asked = TestSupport.AnswerNextDialog("OK");
                Assert.Empty(EmailReportFrom(window, "buyer@customer.example"));
                Assert.Contains("There are no settings for Mail Server", asked());
            }
        }
    }
}
