/*
 * xUnit tests of frmMain's clock, picture ads, exit report and buy link, each run through Ui
 * against files in the stubs directory: ads.txt lists the ads, browser.log records opened
 * addresses and mailbox.txt collects sent mail. Each logs in, waits for an ad or acts on the
 * window, then checks labels, opened addresses, mail text and the message boxes shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FbTweetTubeSearch.Tests
{
    public class AdsTests
    {
        // the ads of stubs/ads.txt: title and address
        static readonly Dictionary<string, string> Ads = new Dictionary<string, string>
        {
            { "Walk Lighter - New Running Shoes", "https://best.calranix.example/shoes" },
            { "Fresh Coffee To Your Door", "https://best.calranix.example/coffee" },
            { "Learn Guitar In 30 Days", "https://best.calranix.example/guitar" },
        };

        // runs the clock until a tick at :00, :15, :30 or :45 shows an ad of the list
        static string WaitForAd(Ui ui)
        {
            // Waits up to 50 seconds, because a new ad only appears on a quarter-minute tick; any
            // text that is not a listed title keeps it waiting.
            Ui.WaitFor(() => Ads.ContainsKey(ui.Main.lblAdTitle.Text), 50);
            return ui.Main.lblAdTitle.Text;
        }

        [Fact]
        public void ClockAndAds_ShowAnAdOfTheListAtTheQuarterMinute()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                Assert.Contains(WaitForAd(ui), Ads.Keys);
                Assert.True(ui.Main.lblTime.Visible);
                // The clock label must parse as a time at most two seconds behind now and never
                // ahead of it.
                Assert.InRange(DateTime.Now - DateTime.Parse(ui.Main.lblTime.Text), TimeSpan.Zero, TimeSpan.FromSeconds(2));
                Assert.True(ui.Main.picAd.Visible);
                Assert.NotNull(ui.Main.picAd.Image);
                Assert.Equal("Click Here For More Details!", ui.Main.lblAdClickHere.Text);
            });
        }

        [Fact]
        public void ClockAndAds_NoAdsList_HidesTheClock()
        {
            string ads = Path.Combine(Ui.Stubs, "ads.txt");
            // Renaming hides the list for this test only; the finally block restores it even when
            // an assertion fails, so later tests still find the ads.
            File.Move(ads, ads + ".hidden");
            try
            {
                Ui.Run(ui =>
                {
                    ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                    Assert.False(ui.Main.lblTime.Visible);
                    Assert.False(ui.Main.tmrNow.Enabled);
                });
            }
            finally
            {
                File.Move(ads + ".hidden", ads);
            }
        }

        [Fact]
        public void AdClick_OpensTheAdAndIsReportedAtExit()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                string title = WaitForAd(ui);
                ui.Call("picAd_Click");
                // Browsed(1) waits for the first address opened in this test, which must be the
                // clicked ad's address.
                Assert.Equal(new[] { Ads[title] }, ui.Browsed(1));

                ui.Main.Close();
                // Closing the window mails the clicked ad's title, and the thank-you note is the
                // last message box shown.
                Assert.Contains("Click on picture ad " + title, ui.Mailed());
                Assert.StartsWith("Thank you for using Fb-Tweet-Tube Search Software", ui.Messages.Last());
            });
        }

        [Fact]
        public void Exit_WithoutClicks_ThanksWithoutMail()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                ui.Main.Close();
                // Without a click the mailbox gains nothing and the thank-you note is the only
                // message box.
                Assert.Equal("", ui.Mailed());
                Assert.StartsWith("Thank you for using Fb-Tweet-Tube Search Software", ui.Messages.Single());
            });
        }

        [Fact]
        public void Buy_OpensTheBuyPageAndMailsTheUsersDetails()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                ui.Call("lnkBuySoftware_LinkClicked");
                Assert.Equal(new[] { "https://best.calranix.example/alizon" }, ui.Browsed(1));
                string mail = ui.Mailed();
                // The buy mail goes to Globals.SoftwareEmail and carries the name, email and end
                // date the account server gave at log-in.
                Assert.Contains("To: softwares@calranix.example", mail);
                Assert.Contains("Subject: Fb-Tweet-Tube Search Software of User: Dana Levi", mail);
                Assert.Contains("User Email: dana@calranix.example", mail);
                Assert.Contains("Software End at: 2025-01-31", mail);
                Assert.Contains("Click on BUY SOFTWARE", mail);
                Assert.True(ui.Main.Visible);
            });
        }
    }
}
