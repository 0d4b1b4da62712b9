/*
 * Opens web search results in the system browser and rotates a small ad panel. A click on the
 * search button combines the trimmed keywords with the chosen site and result type into a search
 * URL and passes it to NavigateWebURL, which only opens absolute http or https addresses. On load
 * the form first shows frmLogIn, then works out the days left until Globals.EndDate, and fills a
 * hidden list box with ad lines downloaded from the AdsFile setting. A one-second timer swaps the
 * ad at seconds 00, 15, 30 and 45. Ad and buy clicks are logged in Peilut and sent to the
 * MailRelay address by ShlachPratim, either right away or when the form closes.
 */
using System;
using System.Configuration;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace FbTweetSearch
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Base index of the current ad record in lstAdsInSoftware; it is always a multiple of 3
        /// after ChoosePirsometRandomalit, and the record's title, URL and picture sit at +1, +2
        /// and +3.
        /// </summary>
        private int AdsMone;
        /// <summary>
        /// Address of the ad list, read from the AdsFile app setting in Pirsomot and fetched in
        /// LoadAdsInSoftware.
        /// </summary>
        private string AdsFileImported;
        private string AdTitle;
        private string AdUrl;
        private string AdPic;
        private Random Ran = new Random();

        public frmMain()
        {
            InitializeComponent();
           // FormClosed is hooked here rather than in the designer, so the close-time report and
           // the goodbye message run for every instance built by this constructor.
           this.FormClosed += new FormClosedEventHandler(this.FormClosedEvent);
        }

        private void btnClearSearch_Click(object sender, EventArgs e)
        {
            txtSearch.Text = "";
            txtSearch.Focus();
        }

        /// <summary>
        /// The wait cursor is set before the empty check, so each return path has to put the
        /// default cursor back itself.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (string.IsNullOrEmpty(txtSearch.Text))
            {
                MessageBox.Show("Please type your search", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtSearch.Focus();
                this.Cursor = Cursors.Default;
                return;
            }

            string NavigateTo = "";
            string ss = txtSearch.Text;
            ss = ss.Trim();
            // Only spaces are swapped, for the encoded plus sign, and other characters pass
            // through unchanged: "red shoes" becomes "red%2Bshoes".
            ss = ss.Replace(" ", "%2B");

            //https://www.facebook.com/search/top?q=Wigs
            //https://www.facebook.com/search/posts?q=Wigs
            //https://www.facebook.com/search/people?q=Wigs
            //https://www.facebook.com/search/photos?q=Wigs
            //https://www.facebook.com/search/videos?q=Wigs
            //https://www.facebook.com/search/pages?q=Wigs
            //https://www.facebook.com/search/groups?q=Wigs

            if (rdbFacebook.Checked)
            {
                // The type buttons share one group box, so only one of them is checked and at most
                // one of these branches opens a page.
                if (rdbAll.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/top?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPosts.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/posts?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPeople.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/people?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPhotos.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/photos?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }

                if (rdbVideos.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/videos?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPages.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/pages?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }

                if (rdbGroups.Checked)
                {
                    NavigateTo = "https://www.facebook.com/search/groups?q=" + ss;
                    NavigateWebURL(NavigateTo);
                }
            }


            //https://twitter.com/search?q=Wigs&src=typed_query
            //https://twitter.com/search?q=Wigs&src=recent_search_click&f=live
            //https://twitter.com/search?q=Wigs&src=typed_query&f=user
            //https://twitter.com/search?q=Wigs&src=typed_query&f=image
            //https://twitter.com/search?q=Wigs&src=typed_query&f=video

            if (rdbTwitter.Checked)
            {
                // Twitter has no Groups or Pages branch; its CheckedChanged handler hides those
                // two buttons and checks All.
                if (rdbAll.Checked)
                {
                    NavigateTo = "https://twitter.com/search?q=" + ss + "&src=typed_query";
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPosts.Checked)
                {
                    NavigateTo = "https://twitter.com/search?q=" + ss + "&src=recent_search_click&f=live";
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPeople.Checked)
                {
                    NavigateTo = "https://twitter.com/search?q=" + ss + "&src=typed_query&f=user";
                    NavigateWebURL(NavigateTo);
                }

                if (rdbPhotos.Checked)
                {
                    NavigateTo = "https://twitter.com/search?q=" + ss + "&src=typed_query&f=image";
                    NavigateWebURL(NavigateTo);
                }

                if (rdbVideos.Checked)
                {
                    NavigateTo = "https://twitter.com/search?q=" + ss + "&src=typed_query&f=video";
                    NavigateWebURL(NavigateTo);
                }
            }

            //https://www.youtube.com/results?search_query=wakanda
            if (rdbYoutube.Checked)
            {
                // YouTube ignores the type buttons and always uses the plain results page.
                NavigateTo = "https://www.youtube.com/results?search_query=" + ss;
                NavigateWebURL(NavigateTo);
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// The browser parameter defaults to "default", which hands the URL to the shell; any other
        /// value is run as a program with the URL as its argument.
        /// </summary>
        public void NavigateWebURL(string URL, string browser = "default")
        {
            Uri uri;
            // Addresses that are relative, malformed or not http/https are dropped without a
            // message.
            if (!Uri.TryCreate(URL, UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
                return;

            // When the named browser cannot start, the URL goes to the shell instead; an exception
            // from that second attempt is not caught here.
            if (!browser.Equals("default"))
            {
                try
                {
                    System.Diagnostics.Process.Start(browser, URL);
                }
                catch
                {
                    System.Diagnostics.Process.Start(URL);
                }
            }
            else
            {
                try
                {
                    System.Diagnostics.Process.Start(URL);
                }
                catch
                {
                    // If the shell cannot open the URL, the second attempt goes through xdg-open.
                    System.Diagnostics.Process.Start("xdg-open", URL);
                }
            }
        }

        /// <summary>
        /// Facebook supports all seven result types, so every type button is shown and the choice
        /// is reset to All.
        /// </summary>
        private void rdbFacebook_CheckedChanged(object sender, EventArgs e)
        {
            rdbAll.Visible = true;
            rdbPosts.Visible = true;
            rdbPeople.Visible = true;
            rdbGroups.Visible = true;
            rdbPhotos.Visible = true;
            rdbPages.Visible = true;
            rdbVideos.Visible = true;

            rdbAll.Checked = true;
            picFacebook.Visible = true;
            picTwitter.Visible = false;
            picYoutube.Visible = false;
        }

        private void rdbTwitter_CheckedChanged(object sender, EventArgs e)
        {
            rdbAll.Visible = true;
            rdbPosts.Visible = true;
            rdbPeople.Visible = true;
            rdbGroups.Visible = false;
            rdbPhotos.Visible = true;
            rdbPages.Visible = false;
            rdbVideos.Visible = true;

            rdbAll.Checked = true;
            picFacebook.Visible = false;
            picTwitter.Visible = true;
            picYoutube.Visible = false;
        }

        /// <summary>
        /// YouTube searches ignore the type, so only Videos stays visible and is checked so that
        /// some type stays selected.
        /// </summary>
        private void rdbYoutube_CheckedChanged(object sender, EventArgs e)
        {
            rdbAll.Visible = false;
            rdbPosts.Visible = false;
            rdbPeople.Visible = false;
            rdbGroups.Visible = false;
            rdbPhotos.Visible = false;
            rdbPages.Visible = false;
            rdbVideos.Visible = true;

            rdbVideos.Checked = true;
            picFacebook.Visible = false;
            picTwitter.Visible = false;
            picYoutube.Visible = true;
        }

        private void lnkCalranix_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            NavigateWebURL("https://best.calranix.example/");
        }

        /// <summary>
        /// Runs once a second, because the designer sets the interval to 1000 ms and enables the
        /// timer.
        /// </summary>
        private void tmrNow_Tick(object sender, EventArgs e)
        {
            lblTime.Text = System.DateTime.Now.ToString("HH:mm:ss");
            try {

                // Characters 6 to 7 of "HH:mm:ss" are the seconds: "14:05:30" yields "30", so the
                // ad changes four times a minute.
                if (lblTime.Text.Substring(6, 2) == "00" || lblTime.Text.Substring(6, 2) == "15" || lblTime.Text.Substring(6, 2) == "30" || lblTime.Text.Substring(6, 2) == "45")
                {
                    HatzegAds();
                }
            }
            catch
            {
                lblAdTitle.Text = "Just For You - Best WebSite - Vist Now!";
            }
        }

        /// <summary>
        /// Picks a record, then fills the title label and picture; if the record lies beyond the
        /// list, the fixed title, URL and AdPicture setting are used instead.
        /// </summary>
        private void HatzegAds()
        {
            ChoosePirsometRandomalit();
            lblAdClickHere.Visible = true;
            try
            {
                AdTitle = lstAdsInSoftware.Items[AdsMone + 1].ToString();
                AdUrl = lstAdsInSoftware.Items[AdsMone + 2].ToString();
                AdPic = lstAdsInSoftware.Items[AdsMone + 3].ToString();
            }
            catch
            {
                AdTitle = "Just For You - Best WebSite - Vist Now!";
                AdUrl = "https://best.calranix.example/";
                AdPic = ConfigurationManager.AppSettings["AdPicture"];
            }
            lblAdTitle.Text = AdTitle;
            try
            {
                picAd.Visible = true;
                // If the picture cannot be loaded, the picture box is hidden, while the title and
                // link stay on view.
                picAd.Load(AdPic);
            }
            catch
            {
                picAd.Visible = false;
            }
            lblAdClickHere.Text = "Click Here For More Details!";
        }

        /// <summary>
        /// Next(1, Count) returns 1 to Count-1, and the divide and multiply round that down to a
        /// multiple of 3. With Count 7, values 1 to 6 give 0, 0, 3, 3, 3, 6, and 6 reads items 7 to
        /// 9, which leads to the fallback in HatzegAds.
        /// </summary>
        private void ChoosePirsometRandomalit()
        {
            Random ran = new Random();
            AdsMone = ran.Next(1, lstAdsInSoftware.Items.Count);
            AdsMone /= 3; AdsMone *= 3;
        }

        /// <summary>
        /// Set to "Yes" by any ad or buy click; FormClosed checks it to decide whether to send the
        /// report.
        /// </summary>
        string PirsometNilchatz = "No";
        /// <summary>
        /// Log of user actions, appended to by each click handler and sent as part of the
        /// ShlachPratim message.
        /// </summary>
        string Peilut = Environment.NewLine;

        private void lblAdClickHere_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PirsometNilchatz = "Yes";
            Peilut += "Click on ad text " + AdTitle + "\r\n";
            NavigateWebURL(AdUrl);
        }

        private void picAd_Click(object sender, EventArgs e)
        {
            PirsometNilchatz = "Yes";
            Peilut += "Click on picture ad " + AdTitle + "\r\n";
            NavigateWebURL(AdUrl);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // ShowDialog blocks, so the login form closes before Globals is read below.
            frmLogIn fLi = new frmLogIn();
            fLi.ShowDialog();

            lblUserStatus.Text = "User Status: " + Globals.UserStatus;

            //claculate left days to end software
            try
            {
                DateTime dtToday = System.DateTime.Now;
                string saplit = Globals.EndDate;
                DateTime dtEnd = DateTime.Parse(saplit);
                TimeSpan DateDiff = dtEnd - dtToday;
                // Days truncates toward zero, so an end date less than a full day past still gives
                // 0 and keeps searching enabled; 2 days 5 hours ahead shows 2.
                int YamimLefanim = DateDiff.Days;

                // After expiry, search is disabled and the buy link, hidden in the designer, is
                // shown.
                if (YamimLefanim < 0)
                {
                    lblTimeLeft.ForeColor = Color.Red;
                    lblTimeLeft.Text = "Software Ended at: " + saplit;
                    btnSearch.Enabled = false;
                    lnkBuySoftware.Visible = true;
                }
                else
                {
                    lblTimeLeft.Text = "Time Left For Software: " + YamimLefanim + " Days";
                }
            }
            catch
            {
                // An end date that cannot be parsed ends the application.
                Application.Exit();
            }
            //end: claculate left days
            
            #region Pirsomot

            lblSoftwareVersion.Text = Application.ProductVersion;


            try
            {
                lstAdsInSoftware.Width = 1;
                lstAdsInSoftware.Height = 1;
                lstAdsInSoftware.Location = new System.Drawing.Point(20, 20);
                // The list is emptied here so that Pirsomot finds it empty and downloads the ads.
                lstAdsInSoftware.Items.Clear();
                AdsMone = -2;
                lblAdTitle.Text = "";
                lblAdClickHere.Text = "";
                // If the AdPicture image cannot be loaded, the catch hides the whole ad panel.
                picAd.Load(ConfigurationManager.AppSettings["AdPicture"]);
                AdUrl = "https://best.calranix.example/";
            }
            catch
            {
                tlpPirsomot.Visible = false;
            }

            Pirsomot();
            
            #endregion

        }
        private void lnkBuySoftware_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            NavigateWebURL("https://best.calranix.example/alizon");
            PirsometNilchatz = "Yes";
            Peilut += "Click on BUY SOFTWARE\n";
            // The report goes out now, and since the flag is set, the full Peilut log goes out
            // again when the form closes.
            ShlachPratim();
        }


        #region EXIT

        private void FormClosedEvent(Object sender, FormClosedEventArgs e)
        {
            if (PirsometNilchatz == "Yes")
            {
                Cursor.Current = Cursors.WaitCursor;
                ShlachPratim();
                Cursor.Current = Cursors.Default;
            }
            // Processes pending messages so the form closing finishes drawing before the modal
            // message box appears.
            Application.DoEvents();
            string s = "";
            s += "Thank you for using Fb-Tweet-Tube Search Software" + Environment.NewLine;
            s += "Please tell others about it." + Environment.NewLine;
            s += Environment.NewLine;
            s += "Calranix Softwares" + Environment.NewLine;
            s += "https://best.calranix.example/fbtweettube" + Environment.NewLine;
            s += Environment.NewLine;
            MessageBox.Show(s, "Exit", MessageBoxButtons.OK, MessageBoxIcon.Information);

        }
        #endregion
        #region Pirsomot

        /// <summary>
        /// The download only happens while the list is empty, so a second call does not add the
        /// lines twice.
        /// </summary>
        private void Pirsomot()
        {
            AdsFileImported = ConfigurationManager.AppSettings["AdsFile"];

            if (lstAdsInSoftware.Items.Count == 0)
                LoadAdsInSoftware();
        }

        private void LoadAdsInSoftware()
        {
            string line;
            line = "None";
            // The "None" line fills index 0, so the downloaded records start at index 1, the first
            // offset HatzegAds reads.
            lstAdsInSoftware.Items.Add(line);
            try
            {
                HttpWebRequest request = (HttpWebRequest)HttpWebRequest.Create(AdsFileImported);
                HttpWebResponse webResponse = (HttpWebResponse)request.GetResponse();
                using (System.IO.StreamReader sr = new System.IO.StreamReader(webResponse.GetResponseStream()))
                {
                    while ((line = sr.ReadLine()) != null)
                    {
                        lstAdsInSoftware.Items.Add(line);
                    }
                }
            }
            catch
            {
                // With no ad list the timer stops, so the clock label is hidden instead of showing
                // a frozen time.
                tmrNow.Enabled = false;
                lblTime.Visible = false;
            }
        }
        #endregion

        private void ShlachPratim()
        {
            try
            {
                string EmailSubject = Globals.Tochna + " Software of User: " + Globals.FullName;
                string EmailMessage = "User Email: " + Globals.EmailAddress + Environment.NewLine;
                EmailMessage += "User Name: " + Globals.FullName + Environment.NewLine;
                EmailMessage += "User Status: " + Globals.UserStatus + Environment.NewLine;
                EmailMessage += "Software End at: " + Globals.EndDate + Environment.NewLine;
                EmailMessage += "Peilut: " + Peilut + Environment.NewLine;
                string EmailFrom = Globals.SoftwareEmailName + "<" + Globals.SoftwareEmail + ">";
                // Each field is URL-encoded, because the message holds newlines and the user's
                // name and email address.
                Globals.sqlSend = "emailto=" + WebUtility.UrlEncode(Globals.SoftwareEmail) + "&emailsubject=" + WebUtility.UrlEncode(EmailSubject)
                    + "&emailmessage=" + WebUtility.UrlEncode(EmailMessage) + "&emailfrom=" + WebUtility.UrlEncode(EmailFrom);
                // The query is sent as a GET to the MailRelay setting; the reply is kept in
                // Globals.responseSend.
                Globals.urlSend = ConfigurationManager.AppSettings["MailRelay"] + "?" + Globals.sqlSend;
                client = new WebClient();
                Globals.responseSend = client.DownloadString(Globals.urlSend);
                Application.DoEvents();
            }
            catch
            {
                // Any failure while building or sending the report ends the application.
                Application.Exit();
            }
        }

    }
}
