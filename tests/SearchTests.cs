/*
 * xUnit tests of frmMain's search panel: which search types and icon each network radio button
 * shows, the address the search button opens in the browser, the clear button and the maker's
 * link. Most log in through Ui first; searching needs an account whose term has not ended, so
 * StartWithTermLeft registers such an account before logging in with it.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace FbTweetTubeSearch.Tests
{
    public class SearchTests
    {
        static void StartWithTermLeft(Ui ui)
        {
            // A paid account ending 30 days ahead keeps btnSearch enabled after log-in.
            Ui.Account("search@calranix.example", "search1", "Paid", DateTime.Today.AddDays(30));
            ui.Start(Ui.LogIn("search@calranix.example", "search1"));
        }

        [Fact]
        public void Search_OpensTheNetworksAddressInTheBrowser()
        {
            Ui.Run(ui =>
            {
                StartWithTermLeft(ui);
                var search = ui.Get<Button>("btnSearch");
                ui.Main.txtSearch.Text = "red wigs";
                search.PerformClick();
                // The keywords are escaped twice: the space becomes + and that + becomes %2B, so
                // "red wigs" arrives as red%2Bwigs.
                Assert.Equal(new[] { "https://www.facebook.com/search/top?q=red%2Bwigs" }, ui.Browsed(1));

                ui.Main.rdbTwitter.Checked = true;
                ui.Main.rdbPeople.Checked = true;
                search.PerformClick();
                // Twitter with People adds f=user; Browsed(2)[1] is the second address opened in
                // this test.
                Assert.Equal("https://twitter.com/search?q=red%2Bwigs&src=typed_query&f=user", ui.Browsed(2)[1]);

                ui.Main.rdbYoutube.Checked = true;
                search.PerformClick();
                // Choosing YouTube checks Videos, yet its address carries only search_query, and
                // no message box appears during the three searches.
                Assert.Equal("https://www.youtube.com/results?search_query=red%2Bwigs", ui.Browsed(3)[2]);
                Assert.Empty(ui.Messages);
            });
        }

        [Fact]
        public void Search_EmptyKeywords_AsksForThem()
        {
            Ui.Run(ui =>
            {
                StartWithTermLeft(ui);
                ui.Get<Button>("btnSearch").PerformClick();
                // Empty keywords give exactly one message box, focus the box and open no address.
                Assert.Equal(new[] { "Please type your search" }, ui.Messages);
                Assert.True(ui.Main.txtSearch.Focused);
                Assert.Empty(ui.Browsed(0));
            });
        }

        [Fact]
        public void ChooseNetwork_ShowsOnlyItsTypesAndIcon()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                var main = ui.Main;
                // Visibility of the seven type buttons, in the order All, Posts, People, Groups,
                // Photos, Pages, Videos.
                Func<bool[]> types = () => new[] { main.rdbAll.Visible, main.rdbPosts.Visible, main.rdbPeople.Visible,
                    main.rdbGroups.Visible, main.rdbPhotos.Visible, main.rdbPages.Visible, main.rdbVideos.Visible };
                Func<bool[]> icons = () => new[] { ui.Get<PictureBox>("picFacebook").Visible, ui.Get<PictureBox>("picTwitter").Visible,
                    ui.Get<PictureBox>("picYoutube").Visible };

                main.rdbYoutube.Checked = true;
                // YouTube leaves only Videos visible and checks it, with only the YouTube icon
                // shown.
                Assert.Equal(new[] { false, false, false, false, false, false, true }, types());
                Assert.Equal(new[] { false, false, true }, icons());
                Assert.True(main.rdbVideos.Checked);

                main.rdbTwitter.Checked = true;
                // Twitter hides Groups and Pages and falls back to All being checked.
                Assert.Equal(new[] { true, true, true, false, true, false, true }, types());
                Assert.Equal(new[] { false, true, false }, icons());
                Assert.True(main.rdbAll.Checked);

                main.rdbFacebook.Checked = true;
                // Facebook shows all seven types and only its own icon.
                Assert.Equal(new[] { true, true, true, true, true, true, true }, types());
                Assert.Equal(new[] { true, false, false }, icons());
            });
        }

        [Fact]
        public void Clear_EmptiesKeywordsAndFocusesThem()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                ui.Main.txtSearch.Text = "red wigs";
                ui.Main.btnClearSearch.PerformClick();
                Assert.Equal("", ui.Main.txtSearch.Text);
                Assert.True(ui.Main.txtSearch.Focused);
            });
        }

        [Fact]
        public void MakersLink_OpensTheMakersSite()
        {
            Ui.Run(ui =>
            {
                ui.Start(Ui.LogIn("dana@calranix.example", "dana123"));
                ui.Call("lnkCalranix_LinkClicked");
                Assert.Equal(new[] { "https://best.calranix.example/" }, ui.Browsed(1));
            });
        }
    }
}
