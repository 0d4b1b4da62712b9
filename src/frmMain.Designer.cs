using System;
using System.Drawing;
using System.Windows.Forms;

namespace FbTweetSearch
{
    public partial class frmMain
    {
        internal GroupBox grpResults;
        internal RadioButton rdbTwitter;
        internal RadioButton rdbFacebook;
        internal GroupBox GroupBox1;
        internal RadioButton rdbPages;
        internal RadioButton rdbPhotos;
        internal RadioButton rdbGroups;
        internal RadioButton rdbVideos;
        internal RadioButton rdbPeople;
        internal RadioButton rdbPosts;
        internal RadioButton rdbAll;
        internal LinkLabel lnkCalranix;
        internal TextBox txtSearch;
        internal Label Label2;
        internal Button btnClearSearch;
        private Button btnSearch;
        internal RadioButton rdbYoutube;
        private TableLayoutPanel tlpSocial;
        private PictureBox picFacebook;
        private PictureBox picTwitter;
        private PictureBox picYoutube;
        private TableLayoutPanel tlpSearch;
        internal ListBox lstAdsInSoftware;
        internal Label lblTime;
        internal Label lblSoftwareVersion;
        internal Label Label3;
        private TableLayoutPanel tlpTime;
        internal Timer tmrNow;
        internal LinkLabel lblAdClickHere;
        internal PictureBox picAd;
        internal Label lblAdTitle;
        private TableLayoutPanel tlpPirsomot;
        private TableLayoutPanel tlpMain;
        private PictureBox picTitle;
        private System.Net.WebClient client = new System.Net.WebClient();
        private TableLayoutPanel tlpSoftwareTimeLeft;
        private LinkLabel lnkBuySoftware;
        internal Label lblUserStatus;
        internal Label lblTimeLeft;
        private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.grpResults = new System.Windows.Forms.GroupBox();
            this.rdbYoutube = new System.Windows.Forms.RadioButton();
            this.rdbTwitter = new System.Windows.Forms.RadioButton();
            this.rdbFacebook = new System.Windows.Forms.RadioButton();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.rdbPages = new System.Windows.Forms.RadioButton();
            this.rdbPhotos = new System.Windows.Forms.RadioButton();
            this.rdbGroups = new System.Windows.Forms.RadioButton();
            this.rdbVideos = new System.Windows.Forms.RadioButton();
            this.rdbPeople = new System.Windows.Forms.RadioButton();
            this.rdbPosts = new System.Windows.Forms.RadioButton();
            this.rdbAll = new System.Windows.Forms.RadioButton();
            this.lnkCalranix = new System.Windows.Forms.LinkLabel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.btnClearSearch = new System.Windows.Forms.Button();
            this.tlpSocial = new System.Windows.Forms.TableLayoutPanel();
            this.tlpSearch = new System.Windows.Forms.TableLayoutPanel();
            this.lstAdsInSoftware = new System.Windows.Forms.ListBox();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblSoftwareVersion = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.tlpTime = new System.Windows.Forms.TableLayoutPanel();
            this.tmrNow = new System.Windows.Forms.Timer(this.components);
            this.lblAdClickHere = new System.Windows.Forms.LinkLabel();
            this.lblAdTitle = new System.Windows.Forms.Label();
            this.tlpPirsomot = new System.Windows.Forms.TableLayoutPanel();
            this.tlpMain = new System.Windows.Forms.TableLayoutPanel();
            this.tlpSoftwareTimeLeft = new System.Windows.Forms.TableLayoutPanel();
            this.lblTimeLeft = new System.Windows.Forms.Label();
            this.lblUserStatus = new System.Windows.Forms.Label();
            this.lnkBuySoftware = new System.Windows.Forms.LinkLabel();
            this.picTitle = new System.Windows.Forms.PictureBox();
            this.picAd = new System.Windows.Forms.PictureBox();
            this.picYoutube = new System.Windows.Forms.PictureBox();
            this.picTwitter = new System.Windows.Forms.PictureBox();
            this.picFacebook = new System.Windows.Forms.PictureBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.grpResults.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.tlpSocial.SuspendLayout();
            this.tlpSearch.SuspendLayout();
            this.tlpTime.SuspendLayout();
            this.tlpPirsomot.SuspendLayout();
            this.tlpMain.SuspendLayout();
            this.tlpSoftwareTimeLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYoutube)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTwitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFacebook)).BeginInit();
            this.SuspendLayout();
            // 
            // grpResults
            // 
            this.grpResults.BackColor = System.Drawing.Color.MidnightBlue;
            this.grpResults.Controls.Add(this.picYoutube);
            this.grpResults.Controls.Add(this.picTwitter);
            this.grpResults.Controls.Add(this.picFacebook);
            this.grpResults.Controls.Add(this.rdbYoutube);
            this.grpResults.Controls.Add(this.rdbTwitter);
            this.grpResults.Controls.Add(this.rdbFacebook);
            this.grpResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpResults.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.grpResults.ForeColor = System.Drawing.Color.White;
            this.grpResults.Location = new System.Drawing.Point(3, 3);
            this.grpResults.Name = "grpResults";
            this.grpResults.Size = new System.Drawing.Size(253, 138);
            this.grpResults.TabIndex = 353;
            this.grpResults.TabStop = false;
            this.grpResults.Text = "Get Results From:";
            // 
            // rdbYoutube
            // 
            this.rdbYoutube.AutoSize = true;
            this.rdbYoutube.BackColor = System.Drawing.Color.Transparent;
            this.rdbYoutube.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbYoutube.ForeColor = System.Drawing.Color.White;
            this.rdbYoutube.Location = new System.Drawing.Point(20, 87);
            this.rdbYoutube.Name = "rdbYoutube";
            this.rdbYoutube.Size = new System.Drawing.Size(72, 17);
            this.rdbYoutube.TabIndex = 355;
            this.rdbYoutube.Text = "Youtube";
            this.rdbYoutube.UseVisualStyleBackColor = false;
            this.rdbYoutube.CheckedChanged += new System.EventHandler(this.rdbYoutube_CheckedChanged);
            // 
            // rdbTwitter
            // 
            this.rdbTwitter.AutoSize = true;
            this.rdbTwitter.BackColor = System.Drawing.Color.Transparent;
            this.rdbTwitter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbTwitter.ForeColor = System.Drawing.Color.White;
            this.rdbTwitter.Location = new System.Drawing.Point(20, 57);
            this.rdbTwitter.Name = "rdbTwitter";
            this.rdbTwitter.Size = new System.Drawing.Size(64, 17);
            this.rdbTwitter.TabIndex = 354;
            this.rdbTwitter.Text = "Twitter";
            this.rdbTwitter.UseVisualStyleBackColor = false;
            this.rdbTwitter.CheckedChanged += new System.EventHandler(this.rdbTwitter_CheckedChanged);
            // 
            // rdbFacebook
            // 
            this.rdbFacebook.AutoSize = true;
            this.rdbFacebook.BackColor = System.Drawing.Color.Transparent;
            this.rdbFacebook.Checked = true;
            this.rdbFacebook.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbFacebook.ForeColor = System.Drawing.Color.White;
            this.rdbFacebook.Location = new System.Drawing.Point(20, 29);
            this.rdbFacebook.Name = "rdbFacebook";
            this.rdbFacebook.Size = new System.Drawing.Size(81, 17);
            this.rdbFacebook.TabIndex = 353;
            this.rdbFacebook.TabStop = true;
            this.rdbFacebook.Text = "Facebook";
            this.rdbFacebook.UseVisualStyleBackColor = false;
            this.rdbFacebook.CheckedChanged += new System.EventHandler(this.rdbFacebook_CheckedChanged);
            // 
            // GroupBox1
            // 
            this.GroupBox1.BackColor = System.Drawing.Color.RoyalBlue;
            this.GroupBox1.Controls.Add(this.rdbPages);
            this.GroupBox1.Controls.Add(this.rdbPhotos);
            this.GroupBox1.Controls.Add(this.rdbGroups);
            this.GroupBox1.Controls.Add(this.rdbVideos);
            this.GroupBox1.Controls.Add(this.rdbPeople);
            this.GroupBox1.Controls.Add(this.rdbPosts);
            this.GroupBox1.Controls.Add(this.rdbAll);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.GroupBox1.ForeColor = System.Drawing.Color.White;
            this.GroupBox1.Location = new System.Drawing.Point(262, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(253, 138);
            this.GroupBox1.TabIndex = 355;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "Choose Type Of Search";
            // 
            // rdbPages
            // 
            this.rdbPages.AutoSize = true;
            this.rdbPages.BackColor = System.Drawing.Color.Transparent;
            this.rdbPages.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbPages.ForeColor = System.Drawing.Color.White;
            this.rdbPages.Location = new System.Drawing.Point(144, 76);
            this.rdbPages.Name = "rdbPages";
            this.rdbPages.Size = new System.Drawing.Size(60, 17);
            this.rdbPages.TabIndex = 346;
            this.rdbPages.Text = "Pages";
            this.rdbPages.UseVisualStyleBackColor = false;
            // 
            // rdbPhotos
            // 
            this.rdbPhotos.AutoSize = true;
            this.rdbPhotos.BackColor = System.Drawing.Color.Transparent;
            this.rdbPhotos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbPhotos.ForeColor = System.Drawing.Color.White;
            this.rdbPhotos.Location = new System.Drawing.Point(144, 30);
            this.rdbPhotos.Name = "rdbPhotos";
            this.rdbPhotos.Size = new System.Drawing.Size(64, 17);
            this.rdbPhotos.TabIndex = 345;
            this.rdbPhotos.Text = "Photos";
            this.rdbPhotos.UseVisualStyleBackColor = false;
            // 
            // rdbGroups
            // 
            this.rdbGroups.AutoSize = true;
            this.rdbGroups.BackColor = System.Drawing.Color.Transparent;
            this.rdbGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbGroups.ForeColor = System.Drawing.Color.White;
            this.rdbGroups.Location = new System.Drawing.Point(90, 97);
            this.rdbGroups.Name = "rdbGroups";
            this.rdbGroups.Size = new System.Drawing.Size(65, 17);
            this.rdbGroups.TabIndex = 344;
            this.rdbGroups.Text = "Groups";
            this.rdbGroups.UseVisualStyleBackColor = false;
            // 
            // rdbVideos
            // 
            this.rdbVideos.AutoSize = true;
            this.rdbVideos.BackColor = System.Drawing.Color.Transparent;
            this.rdbVideos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbVideos.ForeColor = System.Drawing.Color.White;
            this.rdbVideos.Location = new System.Drawing.Point(144, 53);
            this.rdbVideos.Name = "rdbVideos";
            this.rdbVideos.Size = new System.Drawing.Size(63, 17);
            this.rdbVideos.TabIndex = 343;
            this.rdbVideos.Text = "Videos";
            this.rdbVideos.UseVisualStyleBackColor = false;
            // 
            // rdbPeople
            // 
            this.rdbPeople.AutoSize = true;
            this.rdbPeople.BackColor = System.Drawing.Color.Transparent;
            this.rdbPeople.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbPeople.ForeColor = System.Drawing.Color.White;
            this.rdbPeople.Location = new System.Drawing.Point(41, 76);
            this.rdbPeople.Name = "rdbPeople";
            this.rdbPeople.Size = new System.Drawing.Size(64, 17);
            this.rdbPeople.TabIndex = 342;
            this.rdbPeople.Text = "People";
            this.rdbPeople.UseVisualStyleBackColor = false;
            // 
            // rdbPosts
            // 
            this.rdbPosts.AutoSize = true;
            this.rdbPosts.BackColor = System.Drawing.Color.Transparent;
            this.rdbPosts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbPosts.ForeColor = System.Drawing.Color.White;
            this.rdbPosts.Location = new System.Drawing.Point(41, 53);
            this.rdbPosts.Name = "rdbPosts";
            this.rdbPosts.Size = new System.Drawing.Size(56, 17);
            this.rdbPosts.TabIndex = 341;
            this.rdbPosts.Text = "Posts";
            this.rdbPosts.UseVisualStyleBackColor = false;
            // 
            // rdbAll
            // 
            this.rdbAll.AutoSize = true;
            this.rdbAll.BackColor = System.Drawing.Color.Transparent;
            this.rdbAll.Checked = true;
            this.rdbAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.rdbAll.ForeColor = System.Drawing.Color.White;
            this.rdbAll.Location = new System.Drawing.Point(41, 30);
            this.rdbAll.Name = "rdbAll";
            this.rdbAll.Size = new System.Drawing.Size(39, 17);
            this.rdbAll.TabIndex = 340;
            this.rdbAll.TabStop = true;
            this.rdbAll.Text = "All";
            this.rdbAll.UseVisualStyleBackColor = false;
            // 
            // lnkCalranix
            // 
            this.lnkCalranix.ActiveLinkColor = System.Drawing.Color.White;
            this.lnkCalranix.AutoSize = true;
            this.lnkCalranix.BackColor = System.Drawing.Color.Transparent;
            this.lnkCalranix.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkCalranix.LinkColor = System.Drawing.Color.DarkCyan;
            this.lnkCalranix.Location = new System.Drawing.Point(106, 0);
            this.lnkCalranix.Name = "lnkCalranix";
            this.lnkCalranix.Size = new System.Drawing.Size(201, 14);
            this.lnkCalranix.TabIndex = 356;
            this.lnkCalranix.TabStop = true;
            this.lnkCalranix.Text = "Powerd by: Calranix Softwares";
            this.lnkCalranix.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lnkCalranix.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCalranix_LinkClicked);
            // 
            // txtSearch
            // 
            this.tlpSearch.SetColumnSpan(this.txtSearch, 2);
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.txtSearch.ForeColor = System.Drawing.Color.MidnightBlue;
            this.txtSearch.Location = new System.Drawing.Point(3, 28);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(312, 23);
            this.txtSearch.TabIndex = 358;
            this.txtSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Transparent;
            this.Label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label2.ForeColor = System.Drawing.Color.SteelBlue;
            this.Label2.Location = new System.Drawing.Point(3, 0);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(153, 25);
            this.Label2.TabIndex = 357;
            this.Label2.Text = "Keyword(s):";
            this.Label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // btnClearSearch
            // 
            this.btnClearSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnClearSearch.Location = new System.Drawing.Point(162, 3);
            this.btnClearSearch.Name = "btnClearSearch";
            this.btnClearSearch.Size = new System.Drawing.Size(153, 19);
            this.btnClearSearch.TabIndex = 410;
            this.btnClearSearch.Text = "Clear Search Text";
            this.btnClearSearch.UseVisualStyleBackColor = true;
            this.btnClearSearch.Click += new System.EventHandler(this.btnClearSearch_Click);
            // 
            // tlpSocial
            // 
            this.tlpSocial.ColumnCount = 2;
            this.tlpSocial.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSocial.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSocial.Controls.Add(this.grpResults, 0, 0);
            this.tlpSocial.Controls.Add(this.GroupBox1, 1, 0);
            this.tlpSocial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSocial.Location = new System.Drawing.Point(3, 73);
            this.tlpSocial.Name = "tlpSocial";
            this.tlpSocial.RowCount = 1;
            this.tlpSocial.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpSocial.Size = new System.Drawing.Size(518, 144);
            this.tlpSocial.TabIndex = 412;
            // 
            // tlpSearch
            // 
            this.tlpSearch.ColumnCount = 3;
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tlpSearch.Controls.Add(this.btnSearch, 2, 0);
            this.tlpSearch.Controls.Add(this.Label2, 0, 0);
            this.tlpSearch.Controls.Add(this.txtSearch, 0, 1);
            this.tlpSearch.Controls.Add(this.btnClearSearch, 1, 0);
            this.tlpSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSearch.Location = new System.Drawing.Point(3, 223);
            this.tlpSearch.Name = "tlpSearch";
            this.tlpSearch.RowCount = 2;
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tlpSearch.Size = new System.Drawing.Size(518, 64);
            this.tlpSearch.TabIndex = 413;
            // 
            // lstAdsInSoftware
            // 
            this.lstAdsInSoftware.FormattingEnabled = true;
            this.lstAdsInSoftware.Location = new System.Drawing.Point(26, 307);
            this.lstAdsInSoftware.Name = "lstAdsInSoftware";
            this.lstAdsInSoftware.Size = new System.Drawing.Size(38, 17);
            this.lstAdsInSoftware.TabIndex = 417;
            this.lstAdsInSoftware.Visible = false;
            // 
            // lblTime
            // 
            this.lblTime.AutoSize = true;
            this.lblTime.BackColor = System.Drawing.Color.Transparent;
            this.lblTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblTime.ForeColor = System.Drawing.Color.SlateBlue;
            this.lblTime.Location = new System.Drawing.Point(3, 0);
            this.lblTime.Name = "lblTime";
            this.lblTime.Size = new System.Drawing.Size(97, 14);
            this.lblTime.TabIndex = 416;
            this.lblTime.Text = "00:00:00";
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.AutoSize = true;
            this.lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblSoftwareVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSoftwareVersion.ForeColor = System.Drawing.Color.SlateBlue;
            this.lblSoftwareVersion.Location = new System.Drawing.Point(416, 0);
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblSoftwareVersion.Size = new System.Drawing.Size(99, 14);
            this.lblSoftwareVersion.TabIndex = 415;
            this.lblSoftwareVersion.Text = "00000000";
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Transparent;
            this.Label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label3.ForeColor = System.Drawing.Color.SlateBlue;
            this.Label3.Location = new System.Drawing.Point(313, 0);
            this.Label3.Name = "Label3";
            this.Label3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Label3.Size = new System.Drawing.Size(97, 14);
            this.Label3.TabIndex = 414;
            this.Label3.Text = "Version:";
            this.Label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tlpTime
            // 
            this.tlpTime.ColumnCount = 4;
            this.tlpTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tlpTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpTime.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tlpTime.Controls.Add(this.lblTime, 0, 0);
            this.tlpTime.Controls.Add(this.lnkCalranix, 1, 0);
            this.tlpTime.Controls.Add(this.Label3, 2, 0);
            this.tlpTime.Controls.Add(this.lblSoftwareVersion, 3, 0);
            this.tlpTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpTime.Location = new System.Drawing.Point(3, 293);
            this.tlpTime.Name = "tlpTime";
            this.tlpTime.RowCount = 1;
            this.tlpTime.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpTime.Size = new System.Drawing.Size(518, 14);
            this.tlpTime.TabIndex = 419;
            // 
            // tmrNow
            // 
            this.tmrNow.Enabled = true;
            this.tmrNow.Interval = 1000;
            this.tmrNow.Tick += new System.EventHandler(this.tmrNow_Tick);
            // 
            // lblAdClickHere
            // 
            this.lblAdClickHere.AutoSize = true;
            this.lblAdClickHere.BackColor = System.Drawing.Color.Transparent;
            this.lblAdClickHere.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdClickHere.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAdClickHere.ForeColor = System.Drawing.Color.Purple;
            this.lblAdClickHere.LinkColor = System.Drawing.Color.Indigo;
            this.lblAdClickHere.Location = new System.Drawing.Point(416, 0);
            this.lblAdClickHere.Name = "lblAdClickHere";
            this.lblAdClickHere.Size = new System.Drawing.Size(99, 95);
            this.lblAdClickHere.TabIndex = 422;
            this.lblAdClickHere.TabStop = true;
            this.lblAdClickHere.Text = "Click Here For More Details!";
            this.lblAdClickHere.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAdClickHere.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblAdClickHere_LinkClicked);
            // 
            // lblAdTitle
            // 
            this.lblAdTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblAdTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAdTitle.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblAdTitle.ForeColor = System.Drawing.Color.DarkViolet;
            this.lblAdTitle.Location = new System.Drawing.Point(3, 0);
            this.lblAdTitle.Name = "lblAdTitle";
            this.lblAdTitle.Size = new System.Drawing.Size(283, 95);
            this.lblAdTitle.TabIndex = 420;
            this.lblAdTitle.Text = "Just For You - Best WebSite - Vist Now!";
            this.lblAdTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tlpPirsomot
            // 
            this.tlpPirsomot.ColumnCount = 3;
            this.tlpPirsomot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tlpPirsomot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tlpPirsomot.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 104F));
            this.tlpPirsomot.Controls.Add(this.lblAdClickHere, 2, 0);
            this.tlpPirsomot.Controls.Add(this.lblAdTitle, 0, 0);
            this.tlpPirsomot.Controls.Add(this.picAd, 1, 0);
            this.tlpPirsomot.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpPirsomot.Location = new System.Drawing.Point(3, 313);
            this.tlpPirsomot.Name = "tlpPirsomot";
            this.tlpPirsomot.RowCount = 1;
            this.tlpPirsomot.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpPirsomot.Size = new System.Drawing.Size(518, 95);
            this.tlpPirsomot.TabIndex = 423;
            // 
            // tlpMain
            // 
            this.tlpMain.ColumnCount = 1;
            this.tlpMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.Controls.Add(this.tlpSoftwareTimeLeft, 0, 5);
            this.tlpMain.Controls.Add(this.picTitle, 0, 0);
            this.tlpMain.Controls.Add(this.tlpPirsomot, 0, 4);
            this.tlpMain.Controls.Add(this.tlpSocial, 0, 1);
            this.tlpMain.Controls.Add(this.tlpTime, 0, 3);
            this.tlpMain.Controls.Add(this.tlpSearch, 0, 2);
            this.tlpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpMain.Location = new System.Drawing.Point(0, 0);
            this.tlpMain.Name = "tlpMain";
            this.tlpMain.RowCount = 6;
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tlpMain.Size = new System.Drawing.Size(524, 451);
            this.tlpMain.TabIndex = 424;
            // 
            // tlpSoftwareTimeLeft
            // 
            this.tlpSoftwareTimeLeft.ColumnCount = 2;
            this.tlpSoftwareTimeLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 75F));
            this.tlpSoftwareTimeLeft.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tlpSoftwareTimeLeft.Controls.Add(this.lnkBuySoftware, 0, 1);
            this.tlpSoftwareTimeLeft.Controls.Add(this.lblUserStatus, 1, 0);
            this.tlpSoftwareTimeLeft.Controls.Add(this.lblTimeLeft, 0, 0);
            this.tlpSoftwareTimeLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpSoftwareTimeLeft.Location = new System.Drawing.Point(3, 414);
            this.tlpSoftwareTimeLeft.Name = "tlpSoftwareTimeLeft";
            this.tlpSoftwareTimeLeft.RowCount = 2;
            this.tlpSoftwareTimeLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSoftwareTimeLeft.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tlpSoftwareTimeLeft.Size = new System.Drawing.Size(518, 34);
            this.tlpSoftwareTimeLeft.TabIndex = 425;
            // 
            // lblTimeLeft
            // 
            this.lblTimeLeft.AutoSize = true;
            this.lblTimeLeft.BackColor = System.Drawing.Color.Transparent;
            this.lblTimeLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTimeLeft.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lblTimeLeft.ForeColor = System.Drawing.Color.SlateBlue;
            this.lblTimeLeft.Location = new System.Drawing.Point(3, 0);
            this.lblTimeLeft.Name = "lblTimeLeft";
            this.lblTimeLeft.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTimeLeft.Size = new System.Drawing.Size(382, 17);
            this.lblTimeLeft.TabIndex = 426;
            this.lblTimeLeft.Text = "Time Left";
            this.lblTimeLeft.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUserStatus
            // 
            this.lblUserStatus.AutoSize = true;
            this.lblUserStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblUserStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUserStatus.ForeColor = System.Drawing.Color.SlateBlue;
            this.lblUserStatus.Location = new System.Drawing.Point(391, 0);
            this.lblUserStatus.Name = "lblUserStatus";
            this.lblUserStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblUserStatus.Size = new System.Drawing.Size(124, 17);
            this.lblUserStatus.TabIndex = 426;
            this.lblUserStatus.Text = "UserStatus";
            this.lblUserStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lnkBuySoftware
            // 
            this.lnkBuySoftware.AutoSize = true;
            this.tlpSoftwareTimeLeft.SetColumnSpan(this.lnkBuySoftware, 2);
            this.lnkBuySoftware.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lnkBuySoftware.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lnkBuySoftware.Location = new System.Drawing.Point(3, 17);
            this.lnkBuySoftware.Name = "lnkBuySoftware";
            this.lnkBuySoftware.Size = new System.Drawing.Size(512, 17);
            this.lnkBuySoftware.TabIndex = 426;
            this.lnkBuySoftware.TabStop = true;
            this.lnkBuySoftware.Text = "I want to buy the software - Click Here!";
            this.lnkBuySoftware.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lnkBuySoftware.Visible = false;
            this.lnkBuySoftware.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkBuySoftware_LinkClicked);
            // 
            // picTitle
            // 
            this.picTitle.BackColor = System.Drawing.Color.Transparent;
            this.picTitle.BackgroundImage = global::FbTweetTubeSearch.Properties.Resources.Title;
            this.picTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picTitle.Location = new System.Drawing.Point(3, 3);
            this.picTitle.Name = "picTitle";
            this.picTitle.Size = new System.Drawing.Size(518, 64);
            this.picTitle.TabIndex = 425;
            this.picTitle.TabStop = false;
            // 
            // picAd
            // 
            this.picAd.BackColor = System.Drawing.Color.Transparent;
            this.picAd.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.picAd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picAd.Location = new System.Drawing.Point(292, 3);
            this.picAd.Name = "picAd";
            this.picAd.Size = new System.Drawing.Size(118, 89);
            this.picAd.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAd.TabIndex = 421;
            this.picAd.TabStop = false;
            this.picAd.Click += new System.EventHandler(this.picAd_Click);
            // 
            // picYoutube
            // 
            this.picYoutube.BackColor = System.Drawing.Color.Transparent;
            this.picYoutube.BackgroundImage = global::FbTweetTubeSearch.Properties.Resources.Youtube_32;
            this.picYoutube.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picYoutube.Location = new System.Drawing.Point(107, 36);
            this.picYoutube.Name = "picYoutube";
            this.picYoutube.Size = new System.Drawing.Size(114, 76);
            this.picYoutube.TabIndex = 415;
            this.picYoutube.TabStop = false;
            this.picYoutube.Visible = false;
            // 
            // picTwitter
            // 
            this.picTwitter.BackColor = System.Drawing.Color.Transparent;
            this.picTwitter.BackgroundImage = global::FbTweetTubeSearch.Properties.Resources.Twitter_32;
            this.picTwitter.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picTwitter.Location = new System.Drawing.Point(107, 28);
            this.picTwitter.Name = "picTwitter";
            this.picTwitter.Size = new System.Drawing.Size(114, 84);
            this.picTwitter.TabIndex = 414;
            this.picTwitter.TabStop = false;
            this.picTwitter.Visible = false;
            // 
            // picFacebook
            // 
            this.picFacebook.BackColor = System.Drawing.Color.Transparent;
            this.picFacebook.BackgroundImage = global::FbTweetTubeSearch.Properties.Resources.facebook_32;
            this.picFacebook.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picFacebook.Location = new System.Drawing.Point(107, 19);
            this.picFacebook.Name = "picFacebook";
            this.picFacebook.Size = new System.Drawing.Size(114, 93);
            this.picFacebook.TabIndex = 413;
            this.picFacebook.TabStop = false;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.BackgroundImage = global::FbTweetTubeSearch.Properties.Resources._25532_1_search_button_clipart;
            this.btnSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSearch.Location = new System.Drawing.Point(321, 3);
            this.btnSearch.Name = "btnSearch";
            this.tlpSearch.SetRowSpan(this.btnSearch, 2);
            this.btnSearch.Size = new System.Drawing.Size(194, 58);
            this.btnSearch.TabIndex = 411;
            this.btnSearch.UseVisualStyleBackColor = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightBlue;
            this.ClientSize = new System.Drawing.Size(524, 451);
            this.Controls.Add(this.tlpMain);
            this.Controls.Add(this.lstAdsInSoftware);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fb-Tweet-Tube Search";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.grpResults.ResumeLayout(false);
            this.grpResults.PerformLayout();
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.tlpSocial.ResumeLayout(false);
            this.tlpSearch.ResumeLayout(false);
            this.tlpSearch.PerformLayout();
            this.tlpTime.ResumeLayout(false);
            this.tlpTime.PerformLayout();
            this.tlpPirsomot.ResumeLayout(false);
            this.tlpPirsomot.PerformLayout();
            this.tlpMain.ResumeLayout(false);
            this.tlpSoftwareTimeLeft.ResumeLayout(false);
            this.tlpSoftwareTimeLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picYoutube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTwitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFacebook)).EndInit();
            this.ResumeLayout(false);

        }
	}
}
