/*
 * xUnit tests of start-up: the log-in dialog frmMain opens, how the account server's answer fills
 * Globals and the main window, and the labels that follow from the account's end date and the
 * program version. Each runs scripted log-ins through Ui; some first register an account of their
 * own so the days left are known.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using FbTweetSearch;
using Xunit;

namespace FbTweetTubeSearch.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsMainWindowAfterLogIn()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                Assert.True(ui.Main.Visible);
                Assert.Equal("Fb-Tweet-Tube Search", ui.Main.Text);
                // After a successful log-in no frmLogIn remains among the open forms.
                Assert.Empty(Application.OpenForms.OfType<frmLogIn>());
            });
        }

        [Fact]
        public void LogIn_FillsTheUserFromTheAccountServer()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("omer@calranix.example", "omer456"));
                // Globals holds the typed email plus the name, status and end date lines of the
                // server's answer.
                Assert.Equal("omer@calranix.example", Globals.EmailAddress);
                Assert.Equal("Omer Cohen", Globals.FullName);
                Assert.Equal("Paid", Globals.UserStatus);
                Assert.Equal("2026-06-30", Globals.EndDate);
                Assert.Equal("User Status: Paid", ui.Main.lblUserStatus.Text);
            });
        }

        [Fact]
        public void LogIn_EmptyOrRefused_ShowsMessageAndDialogStays()
        {
            Ui.Run(ui =>
            {
                // The first three log-ins fail on a blank email, a blank password and a refused
                // password, each leaving the dialog open for the next; the fourth succeeds.
                ui.Start(Ui.LogIn("", "dana123"), Ui.LogIn("dana@calranix.example", ""),
                    Ui.LogIn("dana@calranix.example", "wrong"), Ui.LogIn("dana@calranix.example", "dana123"));
                Assert.Equal(new[] { "Please type your email", "Please type your password", "Wrong email or password" }, ui.Messages);
                Assert.Equal("Dana Levi", Globals.FullName);
                Assert.True(ui.Main.Visible);
            });
        }

        [Fact]
        public void LogIn_DialogClosed_EndsProgram()
        {
            Ui.Run(ui =>
            {
                // With no log-in queued, Ui closes the dialog unanswered; the main window ends up
                // hidden and EndDate keeps the null that Start set.
                ui.Start();
                Assert.False(ui.Main.Visible);
                Assert.Null(Globals.EndDate);
            });
        }

        [Fact]
        public void Term_Ended_DisablesSearchAndShowsBuyLink()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                // An end date already past shows in red, disables search and shows the buy link.
                Assert.Equal("Software Ended at: 2025-01-31", ui.Main.lblTimeLeft.Text);
                Assert.Equal(Color.Red, ui.Main.lblTimeLeft.ForeColor);
                Assert.False(ui.Get<Button>("btnSearch").Enabled);
                Assert.True(ui.Get<LinkLabel>("lnkBuySoftware").Visible);
            });
        }

        [Fact]
        public void Term_Left_CountsDays()
        {
            Ui.Account("term@calranix.example", "term1", "Paid", DateTime.Today.AddDays(10));
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("term@calranix.example", "term1"));
                // An end date ten days from today reads as 9 days left, one less than the calendar
                // difference.
                Assert.Equal("Time Left For Software: 9 Days", ui.Main.lblTimeLeft.Text);
                Assert.True(ui.Get<Button>("btnSearch").Enabled);
                Assert.False(ui.Get<LinkLabel>("lnkBuySoftware").Visible);
            });
        }

        [Fact]
        public void Version_ShowsTheProgramsVersion()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                Assert.Equal("1.0.0", ui.Main.lblSoftwareVersion.Text);
            });
        }
    }
}
