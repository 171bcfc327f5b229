namespace WPMApplication
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem(new string[] { "Demo", "1:02" }, -1);
            this.timerAudio = new System.Windows.Forms.Timer(this.components);
            this.timerCountDown = new System.Windows.Forms.Timer(this.components);
            this.wpmFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.tabControlWithoutHeader_Main = new TabControlWithoutHeader();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.tabControlWithoutHeaderVW = new TabControlWithoutHeader();
            this.tabPageVWMain = new System.Windows.Forms.TabPage();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.label_ActiveUser = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelControlMenu = new DevExpress.XtraEditors.PanelControl();
            this.button_VWLiterary = new DevExpress.XtraEditors.SimpleButton();
            this.memoEditDetails = new DevExpress.XtraEditors.MemoEdit();
            this.button_VWJuryCharge = new DevExpress.XtraEditors.SimpleButton();
            this.button_VWQA = new DevExpress.XtraEditors.SimpleButton();
            this.tabPage_AudioList = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.labelCountdown = new DevExpress.XtraEditors.LabelControl();
            this.checkBox_IgnorePunc = new System.Windows.Forms.CheckBox();
            this.winMediaPlayer = new AxWMPLib.AxWindowsMediaPlayer();
            this.listBox_Tmp = new System.Windows.Forms.ListBox();
            this.trackBarControlVolume = new DevExpress.XtraEditors.TrackBarControl();
            this.buttonPlayAudio = new DevExpress.XtraEditors.SimpleButton();
            this.buttonStartTyping = new DevExpress.XtraEditors.SimpleButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEdit_LoadWPMs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.listViewAudios = new System.Windows.Forms.ListView();
            this.columnAudioName = new System.Windows.Forms.ColumnHeader();
            this.columnDuration = new System.Windows.Forms.ColumnHeader();
            this.statusStripPlayingWpm = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabelStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel6 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_Duration = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabPageVWTyper = new System.Windows.Forms.TabPage();
            this.richEditControlVW = new DevExpress.XtraRichEdit.RichEditControl();
            this.panelSubmitPanel = new System.Windows.Forms.Panel();
            this.button_Submit = new DevExpress.XtraEditors.SimpleButton();
            this.tabPageVWResult = new System.Windows.Forms.TabPage();
            this.richEditControlResult = new DevExpress.XtraRichEdit.RichEditControl();
            this.richTextBoxResults = new System.Windows.Forms.RichTextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonExportToRTF = new DevExpress.XtraEditors.SimpleButton();
            this.labelErrCount = new DevExpress.XtraEditors.LabelControl();
            this.buttonPrint = new DevExpress.XtraEditors.SimpleButton();
            this.buttonExportToPDF = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tabPageConfiguration = new System.Windows.Forms.TabPage();
            this.tabPage_scoreBoard = new System.Windows.Forms.TabPage();
            this.gridControlScores = new DevExpress.XtraGrid.GridControl();
            this.gridViewScores = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.buttonDeleteCheckedScores = new DevExpress.XtraEditors.SimpleButton();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.checkEditCheckAll = new DevExpress.XtraEditors.CheckEdit();
            this.tabPage_Users = new System.Windows.Forms.TabPage();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.saveFileDialogExportToPdf = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogExportToRTF = new System.Windows.Forms.SaveFileDialog();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.buttonPurchase = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonHelp = new System.Windows.Forms.Button();
            this.buttonConfig = new System.Windows.Forms.Button();
            this.buttonScores = new System.Windows.Forms.Button();
            this.buttonUsers = new System.Windows.Forms.Button();
            this.buttonReturn = new System.Windows.Forms.Button();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControlWithoutHeader_Main.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.tabControlWithoutHeaderVW.SuspendLayout();
            this.tabPageVWMain.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMenu)).BeginInit();
            this.panelControlMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDetails.Properties)).BeginInit();
            this.tabPage_AudioList.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.winMediaPlayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlVolume.Properties)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LoadWPMs.Properties)).BeginInit();
            this.statusStripPlayingWpm.SuspendLayout();
            this.tabPageVWTyper.SuspendLayout();
            this.panelSubmitPanel.SuspendLayout();
            this.tabPageVWResult.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage_scoreBoard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlScores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewScores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).BeginInit();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // timerAudio
            // 
            this.timerAudio.Interval = 1000;
            this.timerAudio.Tick += new System.EventHandler(this.timerAudio_Tick);
            // 
            // timerCountDown
            // 
            this.timerCountDown.Interval = 1000;
            this.timerCountDown.Tick += new System.EventHandler(this.timerCountDown_Tick);
            // 
            // wpmFileDialog
            // 
            this.wpmFileDialog.Filter = "*.WPM Files|*.wpm";
            this.wpmFileDialog.RestoreDirectory = true;
            // 
            // tabControlWithoutHeader_Main
            // 
            this.tabControlWithoutHeader_Main.Controls.Add(this.tabPageMain);
            this.tabControlWithoutHeader_Main.Controls.Add(this.tabPageConfiguration);
            this.tabControlWithoutHeader_Main.Controls.Add(this.tabPage_scoreBoard);
            this.tabControlWithoutHeader_Main.Controls.Add(this.tabPage_Users);
            this.tabControlWithoutHeader_Main.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.tabControlWithoutHeader_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlWithoutHeader_Main.Location = new System.Drawing.Point(103, 0);
            this.tabControlWithoutHeader_Main.Name = "tabControlWithoutHeader_Main";
            this.tabControlWithoutHeader_Main.SelectedIndex = 0;
            this.tabControlWithoutHeader_Main.Size = new System.Drawing.Size(907, 595);
            this.tabControlWithoutHeader_Main.TabIndex = 3;
            // 
            // tabPageMain
            // 
            this.tabPageMain.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tabPageMain.Controls.Add(this.tabControlWithoutHeaderVW);
            this.tabPageMain.Location = new System.Drawing.Point(4, 22);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain.Size = new System.Drawing.Size(899, 569);
            this.tabPageMain.TabIndex = 3;
            this.tabPageMain.Text = "Main";
            // 
            // tabControlWithoutHeaderVW
            // 
            this.tabControlWithoutHeaderVW.Controls.Add(this.tabPageVWMain);
            this.tabControlWithoutHeaderVW.Controls.Add(this.tabPage_AudioList);
            this.tabControlWithoutHeaderVW.Controls.Add(this.tabPageVWTyper);
            this.tabControlWithoutHeaderVW.Controls.Add(this.tabPageVWResult);
            this.tabControlWithoutHeaderVW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlWithoutHeaderVW.Location = new System.Drawing.Point(3, 3);
            this.tabControlWithoutHeaderVW.Name = "tabControlWithoutHeaderVW";
            this.tabControlWithoutHeaderVW.SelectedIndex = 0;
            this.tabControlWithoutHeaderVW.Size = new System.Drawing.Size(893, 563);
            this.tabControlWithoutHeaderVW.TabIndex = 5;
            // 
            // tabPageVWMain
            // 
            this.tabPageVWMain.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tabPageVWMain.Controls.Add(this.statusStrip1);
            this.tabPageVWMain.Controls.Add(this.panelControlMenu);
            this.tabPageVWMain.Location = new System.Drawing.Point(4, 22);
            this.tabPageVWMain.Name = "tabPageVWMain";
            this.tabPageVWMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageVWMain.Size = new System.Drawing.Size(885, 537);
            this.tabPageVWMain.TabIndex = 0;
            this.tabPageVWMain.Text = "VWMain";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Font = new System.Drawing.Font("Tahoma", 9F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label_ActiveUser});
            this.statusStrip1.Location = new System.Drawing.Point(3, 512);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.Size = new System.Drawing.Size(879, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 13;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // label_ActiveUser
            // 
            this.label_ActiveUser.Font = new System.Drawing.Font("Tahoma", 9F);
            this.label_ActiveUser.ForeColor = System.Drawing.Color.SteelBlue;
            this.label_ActiveUser.Name = "label_ActiveUser";
            this.label_ActiveUser.Size = new System.Drawing.Size(46, 17);
            this.label_ActiveUser.Text = "Status:";
            // 
            // panelControlMenu
            // 
            this.panelControlMenu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControlMenu.Controls.Add(this.button_VWLiterary);
            this.panelControlMenu.Controls.Add(this.memoEditDetails);
            this.panelControlMenu.Controls.Add(this.button_VWJuryCharge);
            this.panelControlMenu.Controls.Add(this.button_VWQA);
            this.panelControlMenu.Location = new System.Drawing.Point(59, 123);
            this.panelControlMenu.Name = "panelControlMenu";
            this.panelControlMenu.Size = new System.Drawing.Size(767, 291);
            this.panelControlMenu.TabIndex = 12;
            // 
            // button_VWLiterary
            // 
            this.button_VWLiterary.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.button_VWLiterary.Appearance.Options.UseFont = true;
            this.button_VWLiterary.Location = new System.Drawing.Point(53, 3);
            this.button_VWLiterary.LookAndFeel.SkinName = "iMaginary";
            this.button_VWLiterary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.button_VWLiterary.Name = "button_VWLiterary";
            this.button_VWLiterary.Size = new System.Drawing.Size(205, 164);
            this.button_VWLiterary.TabIndex = 2;
            this.button_VWLiterary.Text = "Literary";
            this.button_VWLiterary.Click += new System.EventHandler(this.button_VWLiterary_Click);
            this.button_VWLiterary.MouseEnter += new System.EventHandler(this.button_VWLiterary_MouseEnter);
            this.button_VWLiterary.MouseLeave += new System.EventHandler(this.hideMemoEditDetails);
            // 
            // memoEditDetails
            // 
            this.memoEditDetails.Location = new System.Drawing.Point(53, 178);
            this.memoEditDetails.Name = "memoEditDetails";
            this.memoEditDetails.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.memoEditDetails.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12.25F);
            this.memoEditDetails.Properties.Appearance.ForeColor = System.Drawing.Color.DimGray;
            this.memoEditDetails.Properties.Appearance.Options.UseBackColor = true;
            this.memoEditDetails.Properties.Appearance.Options.UseFont = true;
            this.memoEditDetails.Properties.Appearance.Options.UseForeColor = true;
            this.memoEditDetails.Properties.ReadOnly = true;
            this.memoEditDetails.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memoEditDetails.Size = new System.Drawing.Size(661, 107);
            this.memoEditDetails.TabIndex = 11;
            this.memoEditDetails.Visible = false;
            // 
            // button_VWJuryCharge
            // 
            this.button_VWJuryCharge.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.button_VWJuryCharge.Appearance.Options.UseFont = true;
            this.button_VWJuryCharge.Location = new System.Drawing.Point(281, 3);
            this.button_VWJuryCharge.LookAndFeel.SkinName = "iMaginary";
            this.button_VWJuryCharge.LookAndFeel.UseDefaultLookAndFeel = false;
            this.button_VWJuryCharge.Name = "button_VWJuryCharge";
            this.button_VWJuryCharge.Size = new System.Drawing.Size(205, 164);
            this.button_VWJuryCharge.TabIndex = 3;
            this.button_VWJuryCharge.Text = "Jury Charge";
            this.button_VWJuryCharge.Click += new System.EventHandler(this.button_VWJuryCharge_Click);
            this.button_VWJuryCharge.MouseEnter += new System.EventHandler(this.button_VWJuryCharge_MouseEnter);
            this.button_VWJuryCharge.MouseLeave += new System.EventHandler(this.hideMemoEditDetails);
            // 
            // button_VWQA
            // 
            this.button_VWQA.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            this.button_VWQA.Appearance.Options.UseFont = true;
            this.button_VWQA.Location = new System.Drawing.Point(509, 3);
            this.button_VWQA.LookAndFeel.SkinName = "iMaginary";
            this.button_VWQA.LookAndFeel.UseDefaultLookAndFeel = false;
            this.button_VWQA.Name = "button_VWQA";
            this.button_VWQA.Size = new System.Drawing.Size(205, 164);
            this.button_VWQA.TabIndex = 4;
            this.button_VWQA.Text = "Q&&A";
            this.button_VWQA.Click += new System.EventHandler(this.button_VWQA_Click);
            this.button_VWQA.MouseEnter += new System.EventHandler(this.button_VWQA_MouseEnter);
            this.button_VWQA.MouseLeave += new System.EventHandler(this.hideMemoEditDetails);
            // 
            // tabPage_AudioList
            // 
            this.tabPage_AudioList.Controls.Add(this.panel4);
            this.tabPage_AudioList.Controls.Add(this.panel3);
            this.tabPage_AudioList.Controls.Add(this.statusStripPlayingWpm);
            this.tabPage_AudioList.Location = new System.Drawing.Point(4, 22);
            this.tabPage_AudioList.Name = "tabPage_AudioList";
            this.tabPage_AudioList.Size = new System.Drawing.Size(885, 537);
            this.tabPage_AudioList.TabIndex = 6;
            this.tabPage_AudioList.Text = "VWAudioList";
            this.tabPage_AudioList.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panel4.Controls.Add(this.labelCountdown);
            this.panel4.Controls.Add(this.checkBox_IgnorePunc);
            this.panel4.Controls.Add(this.winMediaPlayer);
            this.panel4.Controls.Add(this.listBox_Tmp);
            this.panel4.Controls.Add(this.trackBarControlVolume);
            this.panel4.Controls.Add(this.buttonPlayAudio);
            this.panel4.Controls.Add(this.buttonStartTyping);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(457, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(428, 515);
            this.panel4.TabIndex = 122;
            // 
            // labelCountdown
            // 
            this.labelCountdown.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelCountdown.Appearance.Font = new System.Drawing.Font("Tahoma", 28.25F);
            this.labelCountdown.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.labelCountdown.Location = new System.Drawing.Point(380, 8);
            this.labelCountdown.Name = "labelCountdown";
            this.labelCountdown.Size = new System.Drawing.Size(42, 46);
            this.labelCountdown.TabIndex = 4;
            this.labelCountdown.Text = "10";
            this.labelCountdown.Visible = false;
            // 
            // checkBox_IgnorePunc
            // 
            this.checkBox_IgnorePunc.AutoSize = true;
            this.checkBox_IgnorePunc.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.checkBox_IgnorePunc.Location = new System.Drawing.Point(49, 134);
            this.checkBox_IgnorePunc.Name = "checkBox_IgnorePunc";
            this.checkBox_IgnorePunc.Size = new System.Drawing.Size(214, 17);
            this.checkBox_IgnorePunc.TabIndex = 10;
            this.checkBox_IgnorePunc.Text = "Disable comma and semi-colon counting";
            this.checkBox_IgnorePunc.UseVisualStyleBackColor = true;
            this.checkBox_IgnorePunc.CheckedChanged += new System.EventHandler(this.checkBox_IgnorePunc_CheckedChanged);
            // 
            // winMediaPlayer
            // 
            this.winMediaPlayer.Enabled = true;
            this.winMediaPlayer.Location = new System.Drawing.Point(16, 190);
            this.winMediaPlayer.Name = "winMediaPlayer";
            this.winMediaPlayer.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("winMediaPlayer.OcxState")));
            this.winMediaPlayer.Size = new System.Drawing.Size(409, 243);
            this.winMediaPlayer.TabIndex = 7;
            this.winMediaPlayer.PlayStateChange += new AxWMPLib._WMPOCXEvents_PlayStateChangeEventHandler(this.winMediaPlayer_PlayStateChange);
            // 
            // listBox_Tmp
            // 
            this.listBox_Tmp.FormatString = "{0}";
            this.listBox_Tmp.FormattingEnabled = true;
            this.listBox_Tmp.Location = new System.Drawing.Point(191, 6);
            this.listBox_Tmp.Name = "listBox_Tmp";
            this.listBox_Tmp.Size = new System.Drawing.Size(106, 56);
            this.listBox_Tmp.TabIndex = 120;
            this.listBox_Tmp.Visible = false;
            // 
            // trackBarControlVolume
            // 
            this.trackBarControlVolume.EditValue = 50;
            this.trackBarControlVolume.Location = new System.Drawing.Point(16, 472);
            this.trackBarControlVolume.Name = "trackBarControlVolume";
            this.trackBarControlVolume.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.trackBarControlVolume.Properties.LookAndFeel.SkinName = "Caramel";
            this.trackBarControlVolume.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.trackBarControlVolume.Properties.Maximum = 100;
            this.trackBarControlVolume.Properties.TickFrequency = 10;
            this.trackBarControlVolume.Size = new System.Drawing.Size(409, 45);
            this.trackBarControlVolume.TabIndex = 118;
            this.trackBarControlVolume.Value = 50;
            this.trackBarControlVolume.ValueChanged += new System.EventHandler(this.trackBarControlVolume_ValueChanged);
            // 
            // buttonPlayAudio
            // 
            this.buttonPlayAudio.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.buttonPlayAudio.Appearance.Options.UseFont = true;
            this.buttonPlayAudio.Enabled = false;
            this.buttonPlayAudio.Location = new System.Drawing.Point(49, 68);
            this.buttonPlayAudio.LookAndFeel.SkinName = "Money Twins";
            this.buttonPlayAudio.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonPlayAudio.Name = "buttonPlayAudio";
            this.buttonPlayAudio.Size = new System.Drawing.Size(141, 54);
            this.buttonPlayAudio.TabIndex = 3;
            this.buttonPlayAudio.Text = "Begin Audio";
            this.buttonPlayAudio.Click += new System.EventHandler(this.buttonPlayAudio_Click);
            // 
            // buttonStartTyping
            // 
            this.buttonStartTyping.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.buttonStartTyping.Appearance.Options.UseFont = true;
            this.buttonStartTyping.Enabled = false;
            this.buttonStartTyping.Location = new System.Drawing.Point(234, 68);
            this.buttonStartTyping.LookAndFeel.SkinName = "Money Twins";
            this.buttonStartTyping.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonStartTyping.Name = "buttonStartTyping";
            this.buttonStartTyping.Size = new System.Drawing.Size(141, 54);
            this.buttonStartTyping.TabIndex = 8;
            this.buttonStartTyping.Text = "Begin Transcription";
            this.buttonStartTyping.Click += new System.EventHandler(this.buttonStartTyping_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.panel3.Controls.Add(this.labelControl1);
            this.panel3.Controls.Add(this.comboBoxEdit_LoadWPMs);
            this.panel3.Controls.Add(this.listViewAudios);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(457, 515);
            this.panel3.TabIndex = 121;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.labelControl1.Location = new System.Drawing.Point(21, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(113, 17);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Select a Category:";
            // 
            // comboBoxEdit_LoadWPMs
            // 
            this.comboBoxEdit_LoadWPMs.EditValue = "140";
            this.comboBoxEdit_LoadWPMs.Location = new System.Drawing.Point(140, 25);
            this.comboBoxEdit_LoadWPMs.Name = "comboBoxEdit_LoadWPMs";
            this.comboBoxEdit_LoadWPMs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LoadWPMs.Properties.Items.AddRange(new object[] {
            "140"});
            this.comboBoxEdit_LoadWPMs.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEdit_LoadWPMs.Size = new System.Drawing.Size(155, 20);
            this.comboBoxEdit_LoadWPMs.TabIndex = 0;
            this.comboBoxEdit_LoadWPMs.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_LoadWPMs_SelectedIndexChanged);
            // 
            // listViewAudios
            // 
            this.listViewAudios.AllowColumnReorder = true;
            this.listViewAudios.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnAudioName,
            this.columnDuration});
            this.listViewAudios.FullRowSelect = true;
            this.listViewAudios.GridLines = true;
            this.listViewAudios.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1});
            this.listViewAudios.Location = new System.Drawing.Point(12, 68);
            this.listViewAudios.MultiSelect = false;
            this.listViewAudios.Name = "listViewAudios";
            this.listViewAudios.Size = new System.Drawing.Size(424, 449);
            this.listViewAudios.TabIndex = 2;
            this.listViewAudios.UseCompatibleStateImageBehavior = false;
            this.listViewAudios.View = System.Windows.Forms.View.Details;
            this.listViewAudios.SelectedIndexChanged += new System.EventHandler(this.listViewAudios_SelectedIndexChanged);
            // 
            // columnAudioName
            // 
            this.columnAudioName.Text = "Audio Name";
            this.columnAudioName.Width = 300;
            // 
            // columnDuration
            // 
            this.columnDuration.Text = "Duration";
            this.columnDuration.Width = 120;
            // 
            // statusStripPlayingWpm
            // 
            this.statusStripPlayingWpm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.statusStripPlayingWpm.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelStatus,
            this.toolStripStatusLabel6,
            this.label_Duration});
            this.statusStripPlayingWpm.Location = new System.Drawing.Point(0, 515);
            this.statusStripPlayingWpm.Name = "statusStripPlayingWpm";
            this.statusStripPlayingWpm.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStripPlayingWpm.Size = new System.Drawing.Size(885, 22);
            this.statusStripPlayingWpm.SizingGrip = false;
            this.statusStripPlayingWpm.TabIndex = 124;
            // 
            // toolStripStatusLabelStatus
            // 
            this.toolStripStatusLabelStatus.Name = "toolStripStatusLabelStatus";
            this.toolStripStatusLabelStatus.Size = new System.Drawing.Size(42, 17);
            this.toolStripStatusLabelStatus.Text = "Status:";
            // 
            // toolStripStatusLabel6
            // 
            this.toolStripStatusLabel6.Name = "toolStripStatusLabel6";
            this.toolStripStatusLabel6.Size = new System.Drawing.Size(10, 17);
            this.toolStripStatusLabel6.Text = "|";
            // 
            // label_Duration
            // 
            this.label_Duration.Name = "label_Duration";
            this.label_Duration.Size = new System.Drawing.Size(10, 17);
            this.label_Duration.Text = ".";
            // 
            // tabPageVWTyper
            // 
            this.tabPageVWTyper.Controls.Add(this.richEditControlVW);
            this.tabPageVWTyper.Controls.Add(this.panelSubmitPanel);
            this.tabPageVWTyper.Location = new System.Drawing.Point(4, 22);
            this.tabPageVWTyper.Name = "tabPageVWTyper";
            this.tabPageVWTyper.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageVWTyper.Size = new System.Drawing.Size(885, 537);
            this.tabPageVWTyper.TabIndex = 4;
            this.tabPageVWTyper.Text = "VWTyper";
            this.tabPageVWTyper.UseVisualStyleBackColor = true;
            // 
            // richEditControlVW
            // 
            this.richEditControlVW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlVW.Location = new System.Drawing.Point(3, 3);
            this.richEditControlVW.LookAndFeel.SkinName = "Lilian";
            this.richEditControlVW.LookAndFeel.UseDefaultLookAndFeel = false;
            this.richEditControlVW.Name = "richEditControlVW";
            this.richEditControlVW.Size = new System.Drawing.Size(879, 461);
            this.richEditControlVW.TabIndex = 1;
            // 
            // panelSubmitPanel
            // 
            this.panelSubmitPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelSubmitPanel.Controls.Add(this.button_Submit);
            this.panelSubmitPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSubmitPanel.Location = new System.Drawing.Point(3, 464);
            this.panelSubmitPanel.Name = "panelSubmitPanel";
            this.panelSubmitPanel.Size = new System.Drawing.Size(879, 70);
            this.panelSubmitPanel.TabIndex = 2;
            // 
            // button_Submit
            // 
            this.button_Submit.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F);
            this.button_Submit.Appearance.Options.UseFont = true;
            this.button_Submit.Location = new System.Drawing.Point(374, 14);
            this.button_Submit.LookAndFeel.SkinName = "Blue";
            this.button_Submit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.button_Submit.Name = "button_Submit";
            this.button_Submit.Size = new System.Drawing.Size(130, 43);
            this.button_Submit.TabIndex = 7;
            this.button_Submit.Text = "Submit";
            this.button_Submit.Click += new System.EventHandler(this.button_Submit_Click);
            // 
            // tabPageVWResult
            // 
            this.tabPageVWResult.Controls.Add(this.richEditControlResult);
            this.tabPageVWResult.Controls.Add(this.richTextBoxResults);
            this.tabPageVWResult.Controls.Add(this.panel2);
            this.tabPageVWResult.Location = new System.Drawing.Point(4, 22);
            this.tabPageVWResult.Name = "tabPageVWResult";
            this.tabPageVWResult.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageVWResult.Size = new System.Drawing.Size(885, 537);
            this.tabPageVWResult.TabIndex = 0;
            this.tabPageVWResult.Text = "VWResult";
            this.tabPageVWResult.UseVisualStyleBackColor = true;
            // 
            // richEditControlResult
            // 
            this.richEditControlResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richEditControlResult.Location = new System.Drawing.Point(3, 3);
            this.richEditControlResult.LookAndFeel.SkinName = "Lilian";
            this.richEditControlResult.LookAndFeel.UseDefaultLookAndFeel = false;
            this.richEditControlResult.Name = "richEditControlResult";
            this.richEditControlResult.Size = new System.Drawing.Size(879, 474);
            this.richEditControlResult.TabIndex = 8;
            // 
            // richTextBoxResults
            // 
            this.richTextBoxResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBoxResults.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxResults.Location = new System.Drawing.Point(3, 3);
            this.richTextBoxResults.Name = "richTextBoxResults";
            this.richTextBoxResults.ReadOnly = true;
            this.richTextBoxResults.Size = new System.Drawing.Size(879, 474);
            this.richTextBoxResults.TabIndex = 6;
            this.richTextBoxResults.Text = "";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.Controls.Add(this.buttonExportToRTF);
            this.panel2.Controls.Add(this.labelErrCount);
            this.panel2.Controls.Add(this.buttonPrint);
            this.panel2.Controls.Add(this.buttonExportToPDF);
            this.panel2.Controls.Add(this.labelControl2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(3, 477);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(879, 57);
            this.panel2.TabIndex = 7;
            // 
            // buttonExportToRTF
            // 
            this.buttonExportToRTF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExportToRTF.Image = ((System.Drawing.Image)(resources.GetObject("buttonExportToRTF.Image")));
            this.buttonExportToRTF.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.buttonExportToRTF.Location = new System.Drawing.Point(832, 10);
            this.buttonExportToRTF.LookAndFeel.SkinName = "Blue";
            this.buttonExportToRTF.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonExportToRTF.Name = "buttonExportToRTF";
            this.buttonExportToRTF.Size = new System.Drawing.Size(37, 37);
            this.buttonExportToRTF.TabIndex = 142;
            this.toolTipMain.SetToolTip(this.buttonExportToRTF, "Convert page to rtf file");
            this.buttonExportToRTF.Click += new System.EventHandler(this.buttonExportToRTF_Click);
            // 
            // labelErrCount
            // 
            this.labelErrCount.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelErrCount.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelErrCount.Location = new System.Drawing.Point(102, 20);
            this.labelErrCount.Name = "labelErrCount";
            this.labelErrCount.Size = new System.Drawing.Size(9, 17);
            this.labelErrCount.TabIndex = 1;
            this.labelErrCount.Text = "0";
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrint.Image = ((System.Drawing.Image)(resources.GetObject("buttonPrint.Image")));
            this.buttonPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.buttonPrint.Location = new System.Drawing.Point(740, 10);
            this.buttonPrint.LookAndFeel.SkinName = "Blue";
            this.buttonPrint.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(41, 37);
            this.buttonPrint.TabIndex = 141;
            this.toolTipMain.SetToolTip(this.buttonPrint, "Print this page");
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // buttonExportToPDF
            // 
            this.buttonExportToPDF.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExportToPDF.Image = ((System.Drawing.Image)(resources.GetObject("buttonExportToPDF.Image")));
            this.buttonExportToPDF.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.buttonExportToPDF.Location = new System.Drawing.Point(786, 10);
            this.buttonExportToPDF.LookAndFeel.SkinName = "Blue";
            this.buttonExportToPDF.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonExportToPDF.Name = "buttonExportToPDF";
            this.buttonExportToPDF.Size = new System.Drawing.Size(41, 37);
            this.buttonExportToPDF.TabIndex = 140;
            this.toolTipMain.SetToolTip(this.buttonExportToPDF, "Convert page to pdf file");
            this.buttonExportToPDF.Click += new System.EventHandler(this.buttonExportToPDF_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelControl2.Location = new System.Drawing.Point(16, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 17);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Your Score:";
            // 
            // tabPageConfiguration
            // 
            this.tabPageConfiguration.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tabPageConfiguration.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfiguration.Name = "tabPageConfiguration";
            this.tabPageConfiguration.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConfiguration.Size = new System.Drawing.Size(899, 569);
            this.tabPageConfiguration.TabIndex = 7;
            this.tabPageConfiguration.Text = "Configuration";
            // 
            // tabPage_scoreBoard
            // 
            this.tabPage_scoreBoard.Controls.Add(this.gridControlScores);
            this.tabPage_scoreBoard.Controls.Add(this.panelControl4);
            this.tabPage_scoreBoard.Controls.Add(this.panelControl3);
            this.tabPage_scoreBoard.Controls.Add(this.panelControl2);
            this.tabPage_scoreBoard.Location = new System.Drawing.Point(4, 22);
            this.tabPage_scoreBoard.Name = "tabPage_scoreBoard";
            this.tabPage_scoreBoard.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_scoreBoard.Size = new System.Drawing.Size(899, 569);
            this.tabPage_scoreBoard.TabIndex = 8;
            this.tabPage_scoreBoard.Text = "Score Board";
            this.tabPage_scoreBoard.UseVisualStyleBackColor = true;
            // 
            // gridControlScores
            // 
            this.gridControlScores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlScores.Location = new System.Drawing.Point(16, 30);
            this.gridControlScores.MainView = this.gridViewScores;
            this.gridControlScores.Name = "gridControlScores";
            this.gridControlScores.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControlScores.Size = new System.Drawing.Size(880, 492);
            this.gridControlScores.TabIndex = 2;
            this.gridControlScores.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewScores});
            // 
            // gridViewScores
            // 
            this.gridViewScores.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn8,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gridViewScores.GridControl = this.gridControlScores;
            this.gridViewScores.Name = "gridViewScores";
            this.gridViewScores.OptionsView.ShowGroupPanel = false;
            this.gridViewScores.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.gridViewScores_CustomUnboundColumnData);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "X";
            this.gridColumn1.ColumnEdit = this.repositoryItemCheckEdit1;
            this.gridColumn1.FieldName = "X";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.ShowCaption = false;
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 42;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = "Yes";
            this.repositoryItemCheckEdit1.ValueUnchecked = "No";
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn8.AppearanceHeader.Options.UseFont = true;
            this.gridColumn8.Caption = "ID";
            this.gridColumn8.FieldName = "ID";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 59;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn2.AppearanceHeader.Options.UseFont = true;
            this.gridColumn2.Caption = "Name";
            this.gridColumn2.FieldName = "Name";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 3;
            this.gridColumn2.Width = 268;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn3.AppearanceHeader.Options.UseFont = true;
            this.gridColumn3.Caption = "Category";
            this.gridColumn3.FieldName = "Category";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 268;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn4.AppearanceHeader.Options.UseFont = true;
            this.gridColumn4.Caption = "Speed";
            this.gridColumn4.FieldName = "Speed";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 268;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn5.AppearanceHeader.Options.UseFont = true;
            this.gridColumn5.Caption = "Audio";
            this.gridColumn5.FieldName = "Audio";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 268;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn6.AppearanceHeader.Options.UseFont = true;
            this.gridColumn6.Caption = "Score";
            this.gridColumn6.FieldName = "Score";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 268;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridColumn7.AppearanceHeader.Options.UseFont = true;
            this.gridColumn7.Caption = "Date";
            this.gridColumn7.DisplayFormat.FormatString = "G";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn7.FieldName = "Date";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 293;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.buttonDeleteCheckedScores);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(16, 522);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(880, 44);
            this.panelControl4.TabIndex = 6;
            // 
            // buttonDeleteCheckedScores
            // 
            this.buttonDeleteCheckedScores.Location = new System.Drawing.Point(11, 8);
            this.buttonDeleteCheckedScores.LookAndFeel.SkinName = "Money Twins";
            this.buttonDeleteCheckedScores.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonDeleteCheckedScores.Name = "buttonDeleteCheckedScores";
            this.buttonDeleteCheckedScores.Size = new System.Drawing.Size(159, 29);
            this.buttonDeleteCheckedScores.TabIndex = 122;
            this.buttonDeleteCheckedScores.Text = "Delete Checked Items";
            this.buttonDeleteCheckedScores.Click += new System.EventHandler(this.buttonDeleteCheckedScores_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl3.Location = new System.Drawing.Point(3, 30);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(13, 536);
            this.panelControl3.TabIndex = 4;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.checkEditCheckAll);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(3, 3);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(893, 27);
            this.panelControl2.TabIndex = 3;
            // 
            // checkEditCheckAll
            // 
            this.checkEditCheckAll.Location = new System.Drawing.Point(30, 4);
            this.checkEditCheckAll.Name = "checkEditCheckAll";
            this.checkEditCheckAll.Properties.Caption = "";
            this.checkEditCheckAll.Size = new System.Drawing.Size(22, 19);
            this.checkEditCheckAll.TabIndex = 0;
            this.checkEditCheckAll.CheckedChanged += new System.EventHandler(this.checkEditCheckAll_CheckedChanged);
            // 
            // tabPage_Users
            // 
            this.tabPage_Users.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.tabPage_Users.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Users.Name = "tabPage_Users";
            this.tabPage_Users.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Users.Size = new System.Drawing.Size(899, 569);
            this.tabPage_Users.TabIndex = 9;
            this.tabPage_Users.Text = "Users";
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "microphonehot.png");
            this.imageList1.Images.SetKeyName(1, "Book_edit.png");
            this.imageList1.Images.SetKeyName(2, "cekic.png");
            this.imageList1.Images.SetKeyName(3, "QA.png");
            this.imageList1.Images.SetKeyName(4, "wpm_logo.gif");
            this.imageList1.Images.SetKeyName(5, "right.png");
            // 
            // saveFileDialogExportToPdf
            // 
            this.saveFileDialogExportToPdf.Filter = "*.pdf|*.pdf";
            // 
            // saveFileDialogExportToRTF
            // 
            this.saveFileDialogExportToRTF.Filter = "*.rtf|*.rtf";
            // 
            // ribbonPageGroup5
            // 
            this.ribbonPageGroup5.Name = "ribbonPageGroup5";
            this.ribbonPageGroup5.ShowCaptionButton = false;
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.ShowCaptionButton = false;
            // 
            // buttonPurchase
            // 
            this.buttonPurchase.BackColor = System.Drawing.Color.Transparent;
            this.buttonPurchase.BackgroundImage = global::WPMApplication.Properties.Resources.shopping_cart;
            this.buttonPurchase.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonPurchase.FlatAppearance.BorderSize = 0;
            this.buttonPurchase.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPurchase.Location = new System.Drawing.Point(24, 446);
            this.buttonPurchase.Name = "buttonPurchase";
            this.buttonPurchase.Size = new System.Drawing.Size(55, 55);
            this.buttonPurchase.TabIndex = 7;
            this.toolTipMain.SetToolTip(this.buttonPurchase, "Purchase");
            this.buttonPurchase.UseVisualStyleBackColor = false;
            this.buttonPurchase.Click += new System.EventHandler(this.buttonPurchase_Click);
            this.buttonPurchase.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonSideBar_MouseClick);
            this.buttonPurchase.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonPurchase.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonExit.BackColor = System.Drawing.Color.Transparent;
            this.buttonExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonExit.BackgroundImage")));
            this.buttonExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonExit.FlatAppearance.BorderSize = 0;
            this.buttonExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonExit.Location = new System.Drawing.Point(24, 526);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(55, 55);
            this.buttonExit.TabIndex = 6;
            this.toolTipMain.SetToolTip(this.buttonExit, "Exit");
            this.buttonExit.UseVisualStyleBackColor = false;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            this.buttonExit.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonExit.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // buttonHelp
            // 
            this.buttonHelp.BackColor = System.Drawing.Color.Transparent;
            this.buttonHelp.BackgroundImage = global::WPMApplication.Properties.Resources.help2;
            this.buttonHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonHelp.FlatAppearance.BorderSize = 0;
            this.buttonHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHelp.Location = new System.Drawing.Point(24, 362);
            this.buttonHelp.Name = "buttonHelp";
            this.buttonHelp.Size = new System.Drawing.Size(55, 55);
            this.buttonHelp.TabIndex = 5;
            this.toolTipMain.SetToolTip(this.buttonHelp, "Help");
            this.buttonHelp.UseVisualStyleBackColor = false;
            this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
            this.buttonHelp.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonSideBar_MouseClick);
            this.buttonHelp.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonHelp.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // buttonConfig
            // 
            this.buttonConfig.BackColor = System.Drawing.Color.Transparent;
            this.buttonConfig.BackgroundImage = global::WPMApplication.Properties.Resources.insert;
            this.buttonConfig.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonConfig.FlatAppearance.BorderSize = 0;
            this.buttonConfig.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonConfig.Location = new System.Drawing.Point(24, 278);
            this.buttonConfig.Name = "buttonConfig";
            this.buttonConfig.Size = new System.Drawing.Size(55, 55);
            this.buttonConfig.TabIndex = 4;
            this.toolTipMain.SetToolTip(this.buttonConfig, "Configuration");
            this.buttonConfig.UseVisualStyleBackColor = false;
            this.buttonConfig.Click += new System.EventHandler(this.buttonConfig_Click);
            this.buttonConfig.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonSideBar_MouseClick);
            this.buttonConfig.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonConfig.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // buttonScores
            // 
            this.buttonScores.BackColor = System.Drawing.Color.Transparent;
            this.buttonScores.BackgroundImage = global::WPMApplication.Properties.Resources.Trophy_gold;
            this.buttonScores.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonScores.FlatAppearance.BorderSize = 0;
            this.buttonScores.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonScores.Location = new System.Drawing.Point(24, 194);
            this.buttonScores.Name = "buttonScores";
            this.buttonScores.Size = new System.Drawing.Size(55, 55);
            this.buttonScores.TabIndex = 3;
            this.toolTipMain.SetToolTip(this.buttonScores, "Scores");
            this.buttonScores.UseVisualStyleBackColor = false;
            this.buttonScores.Click += new System.EventHandler(this.buttonScores_Click);
            this.buttonScores.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonSideBar_MouseClick);
            this.buttonScores.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonScores.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // buttonUsers
            // 
            this.buttonUsers.BackColor = System.Drawing.Color.Transparent;
            this.buttonUsers.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buttonUsers.BackgroundImage")));
            this.buttonUsers.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonUsers.FlatAppearance.BorderSize = 0;
            this.buttonUsers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUsers.Location = new System.Drawing.Point(24, 110);
            this.buttonUsers.Name = "buttonUsers";
            this.buttonUsers.Size = new System.Drawing.Size(55, 55);
            this.buttonUsers.TabIndex = 2;
            this.toolTipMain.SetToolTip(this.buttonUsers, "Manage Users");
            this.buttonUsers.UseVisualStyleBackColor = false;
            this.buttonUsers.Click += new System.EventHandler(this.buttonUsers_Click);
            this.buttonUsers.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonSideBar_MouseClick);
            this.buttonUsers.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonUsers.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // buttonReturn
            // 
            this.buttonReturn.BackColor = System.Drawing.Color.Transparent;
            this.buttonReturn.BackgroundImage = global::WPMApplication.Properties.Resources.old_edit_undo;
            this.buttonReturn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonReturn.FlatAppearance.BorderSize = 0;
            this.buttonReturn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonReturn.Location = new System.Drawing.Point(24, 26);
            this.buttonReturn.Name = "buttonReturn";
            this.buttonReturn.Size = new System.Drawing.Size(55, 55);
            this.buttonReturn.TabIndex = 1;
            this.toolTipMain.SetToolTip(this.buttonReturn, "Return to home screen");
            this.buttonReturn.UseVisualStyleBackColor = false;
            this.buttonReturn.Click += new System.EventHandler(this.buttonReturn_Click);
            this.buttonReturn.MouseEnter += new System.EventHandler(this.buttonSideBar_MouseEnter);
            this.buttonReturn.MouseLeave += new System.EventHandler(this.buttonSideBar_MouseLeave);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(188, 196, 216);
            this.panel5.Controls.Add(this.buttonPurchase);
            this.panel5.Controls.Add(this.buttonReturn);
            this.panel5.Controls.Add(this.buttonExit);
            this.panel5.Controls.Add(this.buttonUsers);
            this.panel5.Controls.Add(this.buttonHelp);
            this.panel5.Controls.Add(this.buttonScores);
            this.panel5.Controls.Add(this.buttonConfig);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(103, 595);
            this.panel5.TabIndex = 8;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(118, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.ClientSize = new System.Drawing.Size(1010, 595);
            this.Controls.Add(this.tabControlWithoutHeader_Main);
            this.Controls.Add(this.panel5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MinimumSize = new System.Drawing.Size(1026, 600);
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WPM Expert - Shareware Version";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
            this.tabControlWithoutHeader_Main.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.tabControlWithoutHeaderVW.ResumeLayout(false);
            this.tabPageVWMain.ResumeLayout(false);
            this.tabPageVWMain.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlMenu)).EndInit();
            this.panelControlMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEditDetails.Properties)).EndInit();
            this.tabPage_AudioList.ResumeLayout(false);
            this.tabPage_AudioList.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.winMediaPlayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlVolume.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarControlVolume)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LoadWPMs.Properties)).EndInit();
            this.statusStripPlayingWpm.ResumeLayout(false);
            this.statusStripPlayingWpm.PerformLayout();
            this.tabPageVWTyper.ResumeLayout(false);
            this.panelSubmitPanel.ResumeLayout(false);
            this.tabPageVWResult.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage_scoreBoard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlScores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewScores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCheckAll.Properties)).EndInit();
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Timer timerAudio;
        private System.Windows.Forms.Timer timerCountDown;
        private System.Windows.Forms.TabPage tabPageVWResult;
        private System.Windows.Forms.RichTextBox richTextBoxResults;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl labelErrCount;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.TabPage tabPageVWTyper;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlVW;
        private System.Windows.Forms.Panel panelSubmitPanel;
        private DevExpress.XtraEditors.SimpleButton button_Submit;
        private System.Windows.Forms.TabPage tabPage_AudioList;
        private DevExpress.XtraEditors.TrackBarControl trackBarControlVolume;
        private DevExpress.XtraEditors.SimpleButton buttonStartTyping;
        private AxWMPLib.AxWindowsMediaPlayer winMediaPlayer;
        private DevExpress.XtraEditors.LabelControl labelCountdown;
        private DevExpress.XtraEditors.SimpleButton buttonPlayAudio;
        private System.Windows.Forms.ListView listViewAudios;
        private System.Windows.Forms.ColumnHeader columnAudioName;
        private System.Windows.Forms.ColumnHeader columnDuration;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_LoadWPMs;
        private System.Windows.Forms.TabPage tabPageMain;
        private DevExpress.XtraEditors.SimpleButton button_VWQA;
        private DevExpress.XtraEditors.SimpleButton button_VWJuryCharge;
        private DevExpress.XtraEditors.SimpleButton button_VWLiterary;
        private TabControlWithoutHeader tabControlWithoutHeader_Main;
        private System.Windows.Forms.TabPage tabPageConfiguration;
        private System.Windows.Forms.ListBox listBox_Tmp;
        private System.Windows.Forms.OpenFileDialog wpmFileDialog;
        private TabControlWithoutHeader tabControlWithoutHeaderVW;
        private System.Windows.Forms.TabPage tabPageVWMain;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TabPage tabPage_scoreBoard;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraRichEdit.RichEditControl richEditControlResult;
        private DevExpress.XtraEditors.SimpleButton buttonPrint;
        private DevExpress.XtraEditors.SimpleButton buttonExportToPDF;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExportToPdf;
        private System.Windows.Forms.TabPage tabPage_Users;
        private DevExpress.XtraEditors.SimpleButton buttonExportToRTF;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExportToRTF;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private System.Windows.Forms.Button buttonReturn;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonHelp;
        private System.Windows.Forms.Button buttonConfig;
        private System.Windows.Forms.Button buttonScores;
        private System.Windows.Forms.Button buttonUsers;
        private System.Windows.Forms.StatusStrip statusStripPlayingWpm;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabelStatus;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel6;
        private System.Windows.Forms.ToolStripStatusLabel label_Duration;
        private System.Windows.Forms.Button buttonPurchase;
        private DevExpress.XtraGrid.GridControl gridControlScores;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewScores;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraEditors.CheckEdit checkEditCheckAll;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.SimpleButton buttonDeleteCheckedScores;
        private DevExpress.XtraEditors.MemoEdit memoEditDetails;
        private System.Windows.Forms.ToolTip toolTipMain;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.CheckBox checkBox_IgnorePunc;
        private DevExpress.XtraEditors.PanelControl panelControlMenu;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel label_ActiveUser;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
