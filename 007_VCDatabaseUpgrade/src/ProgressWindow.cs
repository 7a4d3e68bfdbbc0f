/*
 * Shows the progress page of the database upgrade wizard. Once another part of the program sets
 * startMonitoring and supplies odbcCommand, a 30-second timer polls the TEMP_progressUpgrade
 * table, moves the progress bar and shows an estimate of the time left. Other code calls the
 * public setters to show the success or error picture and to move focus. The Finish button exits
 * the application, while Cancel records a pending cancel and passes control to
 * upgradeOptionsWindow.
 */
namespace VCDatabaseUpgrade
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Threading;
	using System.ServiceProcess;
	using System.Data.Odbc;
	using System.Data;
	using VCDatabaseUpgrade.Localization;
    using System.Resources;

	public class ProgressWindow : System.Windows.Forms.Form
	{
		#region fields

		private System.Windows.Forms.PictureBox banner;
        private System.Windows.Forms.GroupBox separater;
        public System.Windows.Forms.Button buttonCancel;
        public System.Windows.Forms.Button buttonFinish;
        public System.Windows.Forms.ProgressBar progressBarUpgrade;
		public System.Windows.Forms.ListView listView1;		  
        public System.Windows.Forms.Label labelPhase;
        public System.Windows.Forms.Label labelStage;
        public System.Windows.Forms.Label labelCompletion;
        public System.Windows.Forms.Label label1;
        public System.Windows.Forms.PictureBox pictError;
        public System.Windows.Forms.PictureBox pictSuccess;
        public System.Windows.Forms.Label labelInfo;
        public System.Windows.Forms.Label labelUpgradeDesc;
        public System.Windows.Forms.Label labelUpgrade;
        /// <summary>
        /// Timer ticks do nothing until this is true, so odbcCommand must already be assigned by
        /// then.
        /// </summary>
        public bool startMonitoring;
        public OdbcConnection odbcConn;
		private System.Timers.Timer timer1;	
		public System.Windows.Forms.Label labelTimeEstimate;
		public OdbcCommand odbcCommand;
		/// <summary>
		/// These are static, so every instance shares them; the constructor resets both to zero.
		/// </summary>
		public static int totalTimeRemaining;
		public static int totalTimerIntervalElapsed;
		public UpgradeOptions upgradeOptionsWindow;
		
		#endregion fields
		#region constructors

		public ProgressWindow()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// The first two wizard steps are greyed and the third, the current step, is drawn bold
			// in black.
			listView1.Items[0].ForeColor = Color.Gray;
			listView1.Items[1].ForeColor = Color.Gray;

			listView1.Items[2].ForeColor = Color.Black;
			listView1.Items[2].Font = 
			new System.Drawing.Font("Microsoft Sans Serif", 8.5F, FontStyle.Bold, GraphicsUnit.Point, ((System.Byte)(0)));
			 
			this.label1.BringToFront();
			this.labelInfo.BringToFront();
			listView1.Items[0].Text = Resource.GetString("dbupgrade.UpgradeOptions.UpgradeInformation");
			listView1.Items[1].Text = Resource.GetString("dbupgrade.UpgradeOptions.ReadyToComplete");
			listView1.Items[2].Text = Resource.GetString("dbupgrade.UpgradeOptions.UpgradeStatus");
			totalTimeRemaining = 0;
			totalTimerIntervalElapsed = 0;
			//Redirect the stderr output to the logfile
			Console.SetError(WelcomePage.logStream);
			// Standard output is sent to the same log stream, so the Special Info line written on
			// cancel also lands in the log.
			Console.SetOut(WelcomePage.logStream);
		}

		#endregion constructors


		#region methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Windows Form Designer generated code
	        
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ProgressWindow));
            this.banner = new System.Windows.Forms.PictureBox();
            this.separater = new System.Windows.Forms.GroupBox();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonFinish = new System.Windows.Forms.Button();
            this.progressBarUpgrade = new System.Windows.Forms.ProgressBar();
            this.listView1 = new System.Windows.Forms.ListView();
            this.labelPhase = new System.Windows.Forms.Label();
            this.labelStage = new System.Windows.Forms.Label();
            this.labelCompletion = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.labelInfo = new System.Windows.Forms.Label();
            this.pictError = new System.Windows.Forms.PictureBox();
            this.pictSuccess = new System.Windows.Forms.PictureBox();
            this.labelUpgradeDesc = new System.Windows.Forms.Label();
            this.labelUpgrade = new System.Windows.Forms.Label();
            this.timer1 = new System.Timers.Timer();
            this.labelTimeEstimate = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.timer1)).BeginInit();
            this.SuspendLayout();
            // 
            // banner
            // 
            this.banner.Image = ((System.Drawing.Image)(resources.GetObject("banner.Image")));
            this.banner.Location = new System.Drawing.Point(0, 0);
            this.banner.Name = "banner";
            this.banner.Size = new System.Drawing.Size(600, 60);
            this.banner.TabIndex = 30;
            this.banner.TabStop = false;
            // 
            // separater
            // 
            this.separater.Location = new System.Drawing.Point(-5, 358);
            this.separater.Name = "separater";
            this.separater.Size = new System.Drawing.Size(600, 5);
            this.separater.TabIndex = 31;
            this.separater.TabStop = false;
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleDescription = resources.GetString("buttonCancel.AccessibleDescription");
            this.buttonCancel.AccessibleName = resources.GetString("buttonCancel.AccessibleName");
            this.buttonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonCancel.Anchor")));
            this.buttonCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonCancel.BackgroundImage")));
            this.buttonCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonCancel.Dock")));
            this.buttonCancel.Enabled = ((bool)(resources.GetObject("buttonCancel.Enabled")));
            this.buttonCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonCancel.FlatStyle")));
            this.buttonCancel.Font = ((System.Drawing.Font)(resources.GetObject("buttonCancel.Font")));
            this.buttonCancel.Image = ((System.Drawing.Image)(resources.GetObject("buttonCancel.Image")));
            this.buttonCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.ImageAlign")));
            this.buttonCancel.ImageIndex = ((int)(resources.GetObject("buttonCancel.ImageIndex")));
            this.buttonCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonCancel.ImeMode")));
            this.buttonCancel.Location = ((System.Drawing.Point)(resources.GetObject("buttonCancel.Location")));
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonCancel.RightToLeft")));
            this.buttonCancel.Size = ((System.Drawing.Size)(resources.GetObject("buttonCancel.Size")));
            this.buttonCancel.TabIndex = ((int)(resources.GetObject("buttonCancel.TabIndex")));
            this.buttonCancel.Text = resources.GetString("buttonCancel.Text");
            this.buttonCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonCancel.TextAlign")));
            this.buttonCancel.Visible = ((bool)(resources.GetObject("buttonCancel.Visible")));
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonFinish
            // 
            this.buttonFinish.AccessibleDescription = resources.GetString("buttonFinish.AccessibleDescription");
            this.buttonFinish.AccessibleName = resources.GetString("buttonFinish.AccessibleName");
            this.buttonFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buttonFinish.Anchor")));
            this.buttonFinish.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonFinish.BackgroundImage")));
            this.buttonFinish.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buttonFinish.Dock")));
            this.buttonFinish.Enabled = ((bool)(resources.GetObject("buttonFinish.Enabled")));
            this.buttonFinish.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buttonFinish.FlatStyle")));
            this.buttonFinish.Font = ((System.Drawing.Font)(resources.GetObject("buttonFinish.Font")));
            this.buttonFinish.Image = ((System.Drawing.Image)(resources.GetObject("buttonFinish.Image")));
            this.buttonFinish.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonFinish.ImageAlign")));
            this.buttonFinish.ImageIndex = ((int)(resources.GetObject("buttonFinish.ImageIndex")));
            this.buttonFinish.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buttonFinish.ImeMode")));
            this.buttonFinish.Location = ((System.Drawing.Point)(resources.GetObject("buttonFinish.Location")));
            this.buttonFinish.Name = "buttonFinish";
            this.buttonFinish.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buttonFinish.RightToLeft")));
            this.buttonFinish.Size = ((System.Drawing.Size)(resources.GetObject("buttonFinish.Size")));
            this.buttonFinish.TabIndex = ((int)(resources.GetObject("buttonFinish.TabIndex")));
            this.buttonFinish.Text = resources.GetString("buttonFinish.Text");
            this.buttonFinish.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buttonFinish.TextAlign")));
            this.buttonFinish.Visible = ((bool)(resources.GetObject("buttonFinish.Visible")));
            this.buttonFinish.Click += new System.EventHandler(this.buttonFinish_Click);
            // 
            // progressBarUpgrade
            // 
            this.progressBarUpgrade.AccessibleDescription = resources.GetString("progressBarUpgrade.AccessibleDescription");
            this.progressBarUpgrade.AccessibleName = resources.GetString("progressBarUpgrade.AccessibleName");
            this.progressBarUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("progressBarUpgrade.Anchor")));
            this.progressBarUpgrade.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("progressBarUpgrade.BackgroundImage")));
            this.progressBarUpgrade.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("progressBarUpgrade.Dock")));
            this.progressBarUpgrade.Enabled = ((bool)(resources.GetObject("progressBarUpgrade.Enabled")));
            this.progressBarUpgrade.Font = ((System.Drawing.Font)(resources.GetObject("progressBarUpgrade.Font")));
            this.progressBarUpgrade.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("progressBarUpgrade.ImeMode")));
            this.progressBarUpgrade.Location = ((System.Drawing.Point)(resources.GetObject("progressBarUpgrade.Location")));
            this.progressBarUpgrade.Name = "progressBarUpgrade";
            this.progressBarUpgrade.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("progressBarUpgrade.RightToLeft")));
            this.progressBarUpgrade.Size = ((System.Drawing.Size)(resources.GetObject("progressBarUpgrade.Size")));
            this.progressBarUpgrade.TabIndex = ((int)(resources.GetObject("progressBarUpgrade.TabIndex")));
            this.progressBarUpgrade.Text = resources.GetString("progressBarUpgrade.Text");
            this.progressBarUpgrade.Visible = ((bool)(resources.GetObject("progressBarUpgrade.Visible")));
            // 
            // listView1
            // 
            this.listView1.AccessibleDescription = resources.GetString("listView1.AccessibleDescription");
            this.listView1.AccessibleName = resources.GetString("listView1.AccessibleName");
            this.listView1.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listView1.Alignment")));
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listView1.Anchor")));
            this.listView1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listView1.BackgroundImage")));
            this.listView1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listView1.Dock")));
            this.listView1.Enabled = ((bool)(resources.GetObject("listView1.Enabled")));
            this.listView1.Font = ((System.Drawing.Font)(resources.GetObject("listView1.Font")));
            this.listView1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listView1.ImeMode")));
            this.listView1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                                                                                       ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView1.Items"))),
                                                                                       ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView1.Items1"))),
                                                                                       ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView1.Items2")))});
            this.listView1.LabelWrap = ((bool)(resources.GetObject("listView1.LabelWrap")));
            this.listView1.Location = ((System.Drawing.Point)(resources.GetObject("listView1.Location")));
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listView1.RightToLeft")));
            this.listView1.Size = ((System.Drawing.Size)(resources.GetObject("listView1.Size")));
            this.listView1.TabIndex = ((int)(resources.GetObject("listView1.TabIndex")));
            this.listView1.Text = resources.GetString("listView1.Text");
            this.listView1.View = System.Windows.Forms.View.SmallIcon;
            this.listView1.Visible = ((bool)(resources.GetObject("listView1.Visible")));
            this.listView1.Click += new System.EventHandler(this.selectListviewItem);
            // 
            // labelPhase
            // 
            this.labelPhase.AccessibleDescription = resources.GetString("labelPhase.AccessibleDescription");
            this.labelPhase.AccessibleName = resources.GetString("labelPhase.AccessibleName");
            this.labelPhase.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelPhase.Anchor")));
            this.labelPhase.AutoSize = ((bool)(resources.GetObject("labelPhase.AutoSize")));
            this.labelPhase.BackColor = System.Drawing.Color.Transparent;
            this.labelPhase.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelPhase.Dock")));
            this.labelPhase.Enabled = ((bool)(resources.GetObject("labelPhase.Enabled")));
            this.labelPhase.Font = ((System.Drawing.Font)(resources.GetObject("labelPhase.Font")));
            this.labelPhase.Image = ((System.Drawing.Image)(resources.GetObject("labelPhase.Image")));
            this.labelPhase.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPhase.ImageAlign")));
            this.labelPhase.ImageIndex = ((int)(resources.GetObject("labelPhase.ImageIndex")));
            this.labelPhase.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelPhase.ImeMode")));
            this.labelPhase.Location = ((System.Drawing.Point)(resources.GetObject("labelPhase.Location")));
            this.labelPhase.Name = "labelPhase";
            this.labelPhase.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelPhase.RightToLeft")));
            this.labelPhase.Size = ((System.Drawing.Size)(resources.GetObject("labelPhase.Size")));
            this.labelPhase.TabIndex = ((int)(resources.GetObject("labelPhase.TabIndex")));
            this.labelPhase.Text = resources.GetString("labelPhase.Text");
            this.labelPhase.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelPhase.TextAlign")));
            this.labelPhase.Visible = ((bool)(resources.GetObject("labelPhase.Visible")));
            // 
            // labelStage
            // 
            this.labelStage.AccessibleDescription = resources.GetString("labelStage.AccessibleDescription");
            this.labelStage.AccessibleName = resources.GetString("labelStage.AccessibleName");
            this.labelStage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelStage.Anchor")));
            this.labelStage.AutoSize = ((bool)(resources.GetObject("labelStage.AutoSize")));
            this.labelStage.BackColor = System.Drawing.Color.Transparent;
            this.labelStage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelStage.Dock")));
            this.labelStage.Enabled = ((bool)(resources.GetObject("labelStage.Enabled")));
            this.labelStage.Font = ((System.Drawing.Font)(resources.GetObject("labelStage.Font")));
            this.labelStage.Image = ((System.Drawing.Image)(resources.GetObject("labelStage.Image")));
            this.labelStage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStage.ImageAlign")));
            this.labelStage.ImageIndex = ((int)(resources.GetObject("labelStage.ImageIndex")));
            this.labelStage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelStage.ImeMode")));
            this.labelStage.Location = ((System.Drawing.Point)(resources.GetObject("labelStage.Location")));
            this.labelStage.Name = "labelStage";
            this.labelStage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelStage.RightToLeft")));
            this.labelStage.Size = ((System.Drawing.Size)(resources.GetObject("labelStage.Size")));
            this.labelStage.TabIndex = ((int)(resources.GetObject("labelStage.TabIndex")));
            this.labelStage.Text = resources.GetString("labelStage.Text");
            this.labelStage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelStage.TextAlign")));
            this.labelStage.Visible = ((bool)(resources.GetObject("labelStage.Visible")));
            // 
            // labelCompletion
            // 
            this.labelCompletion.AccessibleDescription = resources.GetString("labelCompletion.AccessibleDescription");
            this.labelCompletion.AccessibleName = resources.GetString("labelCompletion.AccessibleName");
            this.labelCompletion.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelCompletion.Anchor")));
            this.labelCompletion.AutoSize = ((bool)(resources.GetObject("labelCompletion.AutoSize")));
            this.labelCompletion.BackColor = System.Drawing.Color.Transparent;
            this.labelCompletion.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelCompletion.Dock")));
            this.labelCompletion.Enabled = ((bool)(resources.GetObject("labelCompletion.Enabled")));
            this.labelCompletion.Font = ((System.Drawing.Font)(resources.GetObject("labelCompletion.Font")));
            this.labelCompletion.Image = ((System.Drawing.Image)(resources.GetObject("labelCompletion.Image")));
            this.labelCompletion.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCompletion.ImageAlign")));
            this.labelCompletion.ImageIndex = ((int)(resources.GetObject("labelCompletion.ImageIndex")));
            this.labelCompletion.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelCompletion.ImeMode")));
            this.labelCompletion.Location = ((System.Drawing.Point)(resources.GetObject("labelCompletion.Location")));
            this.labelCompletion.Name = "labelCompletion";
            this.labelCompletion.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelCompletion.RightToLeft")));
            this.labelCompletion.Size = ((System.Drawing.Size)(resources.GetObject("labelCompletion.Size")));
            this.labelCompletion.TabIndex = ((int)(resources.GetObject("labelCompletion.TabIndex")));
            this.labelCompletion.Text = resources.GetString("labelCompletion.Text");
            this.labelCompletion.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelCompletion.TextAlign")));
            this.labelCompletion.Visible = ((bool)(resources.GetObject("labelCompletion.Visible")));
            // 
            // label1
            // 
            this.label1.AccessibleDescription = resources.GetString("label1.AccessibleDescription");
            this.label1.AccessibleName = resources.GetString("label1.AccessibleName");
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
            this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
            this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
            this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
            this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
            this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
            this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
            this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
            this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
            this.label1.Name = "label1";
            this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
            this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
            this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
            this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
            // 
            // labelInfo
            // 
            this.labelInfo.AccessibleDescription = resources.GetString("labelInfo.AccessibleDescription");
            this.labelInfo.AccessibleName = resources.GetString("labelInfo.AccessibleName");
            this.labelInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelInfo.Anchor")));
            this.labelInfo.AutoSize = ((bool)(resources.GetObject("labelInfo.AutoSize")));
            this.labelInfo.BackColor = System.Drawing.Color.White;
            this.labelInfo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelInfo.Dock")));
            this.labelInfo.Enabled = ((bool)(resources.GetObject("labelInfo.Enabled")));
            this.labelInfo.Font = ((System.Drawing.Font)(resources.GetObject("labelInfo.Font")));
            this.labelInfo.Image = ((System.Drawing.Image)(resources.GetObject("labelInfo.Image")));
            this.labelInfo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfo.ImageAlign")));
            this.labelInfo.ImageIndex = ((int)(resources.GetObject("labelInfo.ImageIndex")));
            this.labelInfo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelInfo.ImeMode")));
            this.labelInfo.Location = ((System.Drawing.Point)(resources.GetObject("labelInfo.Location")));
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelInfo.RightToLeft")));
            this.labelInfo.Size = ((System.Drawing.Size)(resources.GetObject("labelInfo.Size")));
            this.labelInfo.TabIndex = ((int)(resources.GetObject("labelInfo.TabIndex")));
            this.labelInfo.Text = resources.GetString("labelInfo.Text");
            this.labelInfo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelInfo.TextAlign")));
            this.labelInfo.Visible = ((bool)(resources.GetObject("labelInfo.Visible")));
            // 
            // pictError
            // 
            this.pictError.AccessibleDescription = resources.GetString("pictError.AccessibleDescription");
            this.pictError.AccessibleName = resources.GetString("pictError.AccessibleName");
            this.pictError.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictError.Anchor")));
            this.pictError.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictError.BackgroundImage")));
            this.pictError.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictError.Dock")));
            this.pictError.Enabled = ((bool)(resources.GetObject("pictError.Enabled")));
            this.pictError.Font = ((System.Drawing.Font)(resources.GetObject("pictError.Font")));
            this.pictError.Image = ((System.Drawing.Image)(resources.GetObject("pictError.Image")));
            this.pictError.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictError.ImeMode")));
            this.pictError.Location = ((System.Drawing.Point)(resources.GetObject("pictError.Location")));
            this.pictError.Name = "pictError";
            this.pictError.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictError.RightToLeft")));
            this.pictError.Size = ((System.Drawing.Size)(resources.GetObject("pictError.Size")));
            this.pictError.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictError.SizeMode")));
            this.pictError.TabIndex = ((int)(resources.GetObject("pictError.TabIndex")));
            this.pictError.TabStop = false;
            this.pictError.Text = resources.GetString("pictError.Text");
            this.pictError.Visible = ((bool)(resources.GetObject("pictError.Visible")));
            // 
            // pictSuccess
            // 
            this.pictSuccess.AccessibleDescription = resources.GetString("pictSuccess.AccessibleDescription");
            this.pictSuccess.AccessibleName = resources.GetString("pictSuccess.AccessibleName");
            this.pictSuccess.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pictSuccess.Anchor")));
            this.pictSuccess.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictSuccess.BackgroundImage")));
            this.pictSuccess.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pictSuccess.Dock")));
            this.pictSuccess.Enabled = ((bool)(resources.GetObject("pictSuccess.Enabled")));
            this.pictSuccess.Font = ((System.Drawing.Font)(resources.GetObject("pictSuccess.Font")));
            this.pictSuccess.Image = ((System.Drawing.Image)(resources.GetObject("pictSuccess.Image")));
            this.pictSuccess.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pictSuccess.ImeMode")));
            this.pictSuccess.Location = ((System.Drawing.Point)(resources.GetObject("pictSuccess.Location")));
            this.pictSuccess.Name = "pictSuccess";
            this.pictSuccess.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pictSuccess.RightToLeft")));
            this.pictSuccess.Size = ((System.Drawing.Size)(resources.GetObject("pictSuccess.Size")));
            this.pictSuccess.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pictSuccess.SizeMode")));
            this.pictSuccess.TabIndex = ((int)(resources.GetObject("pictSuccess.TabIndex")));
            this.pictSuccess.TabStop = false;
            this.pictSuccess.Text = resources.GetString("pictSuccess.Text");
            this.pictSuccess.Visible = ((bool)(resources.GetObject("pictSuccess.Visible")));
            // 
            // labelUpgradeDesc
            // 
            this.labelUpgradeDesc.AccessibleDescription = resources.GetString("labelUpgradeDesc.AccessibleDescription");
            this.labelUpgradeDesc.AccessibleName = resources.GetString("labelUpgradeDesc.AccessibleName");
            this.labelUpgradeDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelUpgradeDesc.Anchor")));
            this.labelUpgradeDesc.AutoSize = ((bool)(resources.GetObject("labelUpgradeDesc.AutoSize")));
            this.labelUpgradeDesc.BackColor = System.Drawing.Color.Transparent;
            this.labelUpgradeDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelUpgradeDesc.Dock")));
            this.labelUpgradeDesc.Enabled = ((bool)(resources.GetObject("labelUpgradeDesc.Enabled")));
            this.labelUpgradeDesc.Font = ((System.Drawing.Font)(resources.GetObject("labelUpgradeDesc.Font")));
            this.labelUpgradeDesc.Image = ((System.Drawing.Image)(resources.GetObject("labelUpgradeDesc.Image")));
            this.labelUpgradeDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelUpgradeDesc.ImageAlign")));
            this.labelUpgradeDesc.ImageIndex = ((int)(resources.GetObject("labelUpgradeDesc.ImageIndex")));
            this.labelUpgradeDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelUpgradeDesc.ImeMode")));
            this.labelUpgradeDesc.Location = ((System.Drawing.Point)(resources.GetObject("labelUpgradeDesc.Location")));
            this.labelUpgradeDesc.Name = "labelUpgradeDesc";
            this.labelUpgradeDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelUpgradeDesc.RightToLeft")));
            this.labelUpgradeDesc.Size = ((System.Drawing.Size)(resources.GetObject("labelUpgradeDesc.Size")));
            this.labelUpgradeDesc.TabIndex = ((int)(resources.GetObject("labelUpgradeDesc.TabIndex")));
            this.labelUpgradeDesc.Text = resources.GetString("labelUpgradeDesc.Text");
            this.labelUpgradeDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelUpgradeDesc.TextAlign")));
            this.labelUpgradeDesc.Visible = ((bool)(resources.GetObject("labelUpgradeDesc.Visible")));
            // 
            // labelUpgrade
            // 
            this.labelUpgrade.AccessibleDescription = resources.GetString("labelUpgrade.AccessibleDescription");
            this.labelUpgrade.AccessibleName = resources.GetString("labelUpgrade.AccessibleName");
            this.labelUpgrade.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelUpgrade.Anchor")));
            this.labelUpgrade.AutoSize = ((bool)(resources.GetObject("labelUpgrade.AutoSize")));
            this.labelUpgrade.BackColor = System.Drawing.Color.Transparent;
            this.labelUpgrade.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelUpgrade.Dock")));
            this.labelUpgrade.Enabled = ((bool)(resources.GetObject("labelUpgrade.Enabled")));
            this.labelUpgrade.Font = ((System.Drawing.Font)(resources.GetObject("labelUpgrade.Font")));
            this.labelUpgrade.Image = ((System.Drawing.Image)(resources.GetObject("labelUpgrade.Image")));
            this.labelUpgrade.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelUpgrade.ImageAlign")));
            this.labelUpgrade.ImageIndex = ((int)(resources.GetObject("labelUpgrade.ImageIndex")));
            this.labelUpgrade.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelUpgrade.ImeMode")));
            this.labelUpgrade.Location = ((System.Drawing.Point)(resources.GetObject("labelUpgrade.Location")));
            this.labelUpgrade.Name = "labelUpgrade";
            this.labelUpgrade.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelUpgrade.RightToLeft")));
            this.labelUpgrade.Size = ((System.Drawing.Size)(resources.GetObject("labelUpgrade.Size")));
            this.labelUpgrade.TabIndex = ((int)(resources.GetObject("labelUpgrade.TabIndex")));
            this.labelUpgrade.Text = resources.GetString("labelUpgrade.Text");
            this.labelUpgrade.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelUpgrade.TextAlign")));
            this.labelUpgrade.Visible = ((bool)(resources.GetObject("labelUpgrade.Visible")));
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 30000;
            this.timer1.SynchronizingObject = this;
            this.timer1.Elapsed += new System.Timers.ElapsedEventHandler(this.timer1_Elapsed);
            // 
            // labelTimeEstimate
            // 
            this.labelTimeEstimate.AccessibleDescription = resources.GetString("labelTimeEstimate.AccessibleDescription");
            this.labelTimeEstimate.AccessibleName = resources.GetString("labelTimeEstimate.AccessibleName");
            this.labelTimeEstimate.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("labelTimeEstimate.Anchor")));
            this.labelTimeEstimate.AutoSize = ((bool)(resources.GetObject("labelTimeEstimate.AutoSize")));
            this.labelTimeEstimate.BackColor = System.Drawing.Color.Transparent;
            this.labelTimeEstimate.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("labelTimeEstimate.Dock")));
            this.labelTimeEstimate.Enabled = ((bool)(resources.GetObject("labelTimeEstimate.Enabled")));
            this.labelTimeEstimate.Font = ((System.Drawing.Font)(resources.GetObject("labelTimeEstimate.Font")));
            this.labelTimeEstimate.Image = ((System.Drawing.Image)(resources.GetObject("labelTimeEstimate.Image")));
            this.labelTimeEstimate.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTimeEstimate.ImageAlign")));
            this.labelTimeEstimate.ImageIndex = ((int)(resources.GetObject("labelTimeEstimate.ImageIndex")));
            this.labelTimeEstimate.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("labelTimeEstimate.ImeMode")));
            this.labelTimeEstimate.Location = ((System.Drawing.Point)(resources.GetObject("labelTimeEstimate.Location")));
            this.labelTimeEstimate.Name = "labelTimeEstimate";
            this.labelTimeEstimate.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("labelTimeEstimate.RightToLeft")));
            this.labelTimeEstimate.Size = ((System.Drawing.Size)(resources.GetObject("labelTimeEstimate.Size")));
            this.labelTimeEstimate.TabIndex = ((int)(resources.GetObject("labelTimeEstimate.TabIndex")));
            this.labelTimeEstimate.Text = resources.GetString("labelTimeEstimate.Text");
            this.labelTimeEstimate.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("labelTimeEstimate.TextAlign")));
            this.labelTimeEstimate.Visible = ((bool)(resources.GetObject("labelTimeEstimate.Visible")));
            // 
            // ProgressWindow
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScale = false;
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.banner);
            this.Controls.Add(this.separater);
            this.Controls.Add(this.progressBarUpgrade);
            this.Controls.Add(this.labelTimeEstimate);
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.buttonFinish);
            this.Controls.Add(this.labelStage);
            this.Controls.Add(this.labelCompletion);
            this.Controls.Add(this.labelPhase);
            this.Controls.Add(this.labelInfo);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.labelUpgradeDesc);
            this.Controls.Add(this.labelUpgrade);
            this.Controls.Add(this.pictSuccess);
            this.Controls.Add(this.pictError);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "ProgressWindow";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            ((System.ComponentModel.ISupportInitialize)(this.timer1)).EndInit();
            this.ResumeLayout(false);
        }

		#endregion

		/// <summary>
		/// Runs on the form's thread because the timer's SynchronizingObject is this form, so
		/// controls can be updated directly.
		/// </summary>
		private void timer1_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
		{
			if (true == startMonitoring)
			{
				String newselectCommand;
				int newTimeRemaining;
				newselectCommand = "SELECT COUNT_CURRENT FROM TEMP_progressUpgrade";
				odbcCommand.CommandType = CommandType.Text;
				odbcCommand.CommandText = newselectCommand;
				try
				{
					// Takes the first non-null COUNT_CURRENT value; if every row is null, the bar
					// keeps its previous value.
					OdbcDataReader progressReader = odbcCommand.ExecuteReader();	
					while (progressReader.Read())
					{
						if(!progressReader.IsDBNull(0))
						{
							progressBarUpgrade.Value = progressReader.GetInt32(0);
							break;
						}
					}
					progressReader.Close();
				}
				catch(Exception ex)
				{
					// A failed query is only logged, and the estimate below is still computed from
					// the bar's current value.
					Console.Error.WriteLine("[" + DateTime.Now.ToString() + "] Info: Failed to upgrade Progress bar. Got exception: " + ex.Message);
				}
	            
				this.progressBarUpgrade.Update();
				totalTimerIntervalElapsed = totalTimerIntervalElapsed + 1; 
				// This is a rate in bar units per second: after 2 ticks the elapsed time is 60 s,
				// so a value of 120 gives 2. Integer division makes it 0 while the value is below
				// the elapsed seconds, and the next step then treats it as 1.
				newTimeRemaining = 
					progressBarUpgrade.Value
					/ (int)(totalTimerIntervalElapsed * timer1.Interval / 1000);
				// Converts the remaining units into seconds. With a maximum of 1000, a value of
				// 120 and a rate of 2, this gives 880 / 2 = 440 s.
				totalTimeRemaining = 
					(progressBarUpgrade.Maximum - progressBarUpgrade.Value)
					/ ((0 == newTimeRemaining) ? 1 : newTimeRemaining);
				// Under 60 s, a fixed text is shown. 440 s is shown as whole minutes (7). 5000 s
				// is shown as 1 hour and (5000 % 3600) / 60 = 23 minutes.
				if(totalTimeRemaining < 60)
				{
					labelTimeEstimate.Text = Resource.GetString("dbupgrade.ProgressWindow.LessThanAMinute");
				}
				else if (totalTimeRemaining < 3600)
				{
					labelTimeEstimate.Text = String.Format(Resource.GetString("dbupgrade.ProgressWindow.TimeToCompletion"), totalTimeRemaining/60);
				}
				else
				{
					labelTimeEstimate.Text = String.Format(Resource.GetString("dbupgrade.ProgressWindow.TimeToCompletionParams"),  totalTimeRemaining/3600, (totalTimeRemaining%3600)/60);
				}
			}
		}
        public void setStateSuccess()
        {
            this.pictSuccess.Visible = true;
        }
        public void setStateFailed()
        {
            this.pictError.Visible = true;
        }

        public void setFocusOnFinishButton() 
        {
            this.buttonFinish.Focus();
        }
        public void setFocusOnListView() 
        {
            this.listView1.Focus();
        }
		/// <summary>
		/// Clicking an item clears its selection at once, so the list only displays the steps.
		/// </summary>
		private void selectListviewItem(object sender, System.EventArgs e)
		{
			this.listView1.FocusedItem.Selected = false;
		}
        private void buttonFinish_Click(object sender, System.EventArgs e)
		{
			// The flag is set before Application.Exit so code that runs after the message loop
			// ends can read it.
			this.FinishButtonPressed = true;
           	System.Windows.Forms.Application.Exit();
		}
		
		public bool FinishButtonPressed = false;
		
        //member used in handling of cancelUpgrade
        public UpgradeCancelState SuspendFlag = UpgradeCancelState.CancelNotRequested;
         
        private void buttonCancel_Click(object sender, System.EventArgs e)
		{
			//Set the state as AwaitingUserDecision
			this.SuspendFlag = UpgradeCancelState.AwaitingUserDecision;
			System.Console.Out.WriteLine("[" + System.DateTime.Now.ToString() + "] Special Info: Setting SuspendFlag to AwaitingUserDecision.");
			// Requires upgradeOptionsWindow to be assigned, since the decision about cancelling is
			// handled there.
			this.upgradeOptionsWindow.cancelUpgrade();
		}
		#endregion methods

	}
}
