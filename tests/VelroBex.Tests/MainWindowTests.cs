/*
 * Opens the main window over a fresh database and checks what happens on start and on close. On
 * start, it must show the seeded company's name and set Program's global company name, e-mail and
 * logo file. On close, it must ask for confirmation: No keeps the window open and undisposed, and
 * Yes lets it close.
 */
using System.Windows.Forms;
using Xunit;

namespace VelroBex.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void StartShowsTheSampleCompanyAndSetsTheGlobals()
        {
            TestSupport.UseFreshDatabase();
            using (vellenoMain main = new vellenoMain())
            {
                main.Show();
                Application.DoEvents();

                Assert.Equal("Sample Company", TestSupport.Field<Label>(main, "CompanyNameLabel").Text);
                Assert.Equal("Sample Company", Program.globalCompanyName);
                Assert.Equal("info@samplecompany.example", Program.globalCompanyEmail);
                Assert.Equal("logo.png", Program.globalCompanyLogofile);
                CloseWithAnswer(main, "Yes");
            }
        }

        [Fact]
        public void CloseAsksForConfirmationAndNoKeepsTheWindowOpen()
        {
            TestSupport.UseFreshDatabase();
            using (vellenoMain main = new vellenoMain())
            {
                main.Show();
                Application.DoEvents();

                string asked = CloseWithAnswer(main, "No");

                Assert.Contains("Exit Confirmation", asked);
                Assert.True(main.Visible);
                Assert.False(main.IsDisposed);

                CloseWithAnswer(main, "Yes");
                Assert.False(main.Visible);
            }
        }

        /// <summary>
        /// The answer is queued before Close because the confirmation box is modal. DoEvents then
        /// lets the close run to its end, and the returned text is what the box said.
        /// </summary>
        static string CloseWithAnswer(Form main, string answer)
        {
            var asked = TestSupport.AnswerNextDialog(answer);
            main.Close();
            Application.DoEvents();
            return asked();
        }
    }
}
