/*
 * Runs a timed transcription exercise on one embedded demo recording, scores the typed result, and
 * keeps per-user scores in an XML configuration. Choosing Literary opens the audio list, and Begin
 * Audio starts a one-second countdown timer while the Counter dialog is open. When the countdown
 * reaches zero, WPMManager reads the demo stream, writes its audio to a random .pwm temp file and
 * points the media player at it. When playback stops, the temp file is deleted and transcription
 * is enabled. Submit diffs the typed text against the stored text, colours the differences, turns
 * error groups into a percentage and appends a Score element to the active user. State shared
 * across handlers is mainConfig.document, which is saved after each change, and the static
 * currentDataNode and wpm stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Pipes;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using System.Xml.Linq;
using WPMApplication.Forms;
using WMPLib;
using AxWMPLib;
using DevExpress.XtraEditors;
using WPMApplication.Classes;
using WPMFileManager;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace WPMApplication
{
    public partial class MainForm : Form
    {
        private bool wpmFileSet = false;
        /// <summary>
        /// Set only when the countdown reaches zero, and read by Submit, so Submit depends on a
        /// countdown having finished first.
        /// </summary>
        private static WPMDataNode currentDataNode;
        /// <summary>
        /// Wraps the XML configuration document; handlers change mainConfig.document in memory and
        /// then call SaveConfiguration.
        /// </summary>
        private WPMConfig mainConfig = new WPMConfig();
        private string activeUser;
        /// <summary>
        /// Stays -1 until exactly one audio list row is selected while the player is idle and
        /// typing is not yet enabled.
        /// </summary>
        private int selectedAudioIndex = -1;
        /// <summary>
        /// Cleared after each Submit and set by print or export; buttonReturn_Click uses it to
        /// decide whether to ask before leaving the result page.
        /// </summary>
        private bool resultSaved;
        /// <summary>
        /// Passed to every WPMManager so that file-reading errors are reported through
        /// Utils.HandleExceptions.
        /// </summary>
        public ExceptionDelegate exceptionCallBack = Utils.HandleExceptions;
        private string selectedType;
        /// <summary>
        /// Rebuilt on each score board refresh; it holds the values of the unbound check column
        /// "X", which has no field in tbl.
        /// </summary>
        private ScoreCache _Cache;
        /// <summary>
        /// Restarts at 1 on every refresh, so an ID is only a row position in the current table and
        /// does not stay the same across refreshes.
        /// </summary>
        private int idCounter;
        private DataTable tbl;
        /// <summary>
        /// Holds the embedded demo file. It is replaced with a fresh MemoryStream, which starts at
        /// position 0, before each read.
        /// </summary>
        private static Stream wpm;
        /// <summary>
        /// Starts at 1 and is reset to 1 by resetForm. timerAudio increments it once a second as
        /// the elapsed counter.
        /// </summary>
        private int tickCount = 1;
        private Counter ct;

        /// <summary>
        /// The order of steps matters. The config directory must exist before ReadConfiguration.
        /// The Guest user is written before InitializeComponent. LoadIgnorePunc runs after
        /// InitializeComponent because it sets a checkbox whose handler is wired there.
        /// </summary>
        public MainForm()
        {
            if (!Directory.Exists(Utils.CONFIGDIR))
            {
                Directory.CreateDirectory(Utils.CONFIGDIR);
            }

            mainConfig.ReadConfiguration();

            wpm = new MemoryStream(Properties.Resources.demo);
            Microsoft.Win32.RegistryKey key;

            // Writes two DWORD values of 1 under the current user's Media Player extension key for
            // ".pwm", the extension used for the temp audio files created below.
            key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey("Software\\Microsoft\\MediaPlayer\\Player\\Extensions\\.pwm");
            key.SetValue("Runtime", 1, Microsoft.Win32.RegistryValueKind.DWord);
            key.SetValue("Permissions", 1, Microsoft.Win32.RegistryValueKind.DWord);
            key.Close();

            // This query is lazy and runs only at Count(). First() and Attribute("Last").Value
            // throw if the config has no Users element or no Last attribute.
            var userItem = from name in mainConfig.document.Descendants("Users").Elements() where name.Name == "Guest" select name;
            activeUser = "Guest";
            mainConfig.document.Descendants("Users").First().Attribute("Last").Value = "Guest";

            // Ensures a Guest element exists, because Submit later calls
            // Elements(activeUser).First() and would throw if it were missing.
            if (userItem.Count() == 0)
            {
                mainConfig.document.Descendants("Users").First().Add(new XElement("Guest"));
            }

            // The document is saved and then read back, so the in-memory document matches what was
            // just written to disk.
            mainConfig.SaveConfiguration();
            mainConfig.ReadConfiguration();
            InitializeComponent();
            LoadIgnorePunc();
            activeUser = "Guest";
            label_ActiveUser.Text = "Active User: " + activeUser;
            // Leaves only Literary usable by disabling the Jury Charge and Q&A buttons.
            limitApp();
        }

        public void restartApp()
        {
            // Close runs MainForm_FormClosing, which may cancel or ask for confirmation.
            // Application.Restart is called afterwards either way.
            this.Close();
            Application.Restart();
        }

        private void limitApp()
        {
            button_VWJuryCharge.Enabled = false;
            button_VWQA.Enabled = false;
        }


        /// <summary>
        /// Ticks every 1000 ms. The label text drives the count: it goes from "10" down to "0" over
        /// ten ticks, and the eleventh tick loads the audio.
        /// </summary>
        private void timerCountDown_Tick(object sender, EventArgs e)
        {
            if (labelCountdown.Text == "0")
            {
                // A fresh stream is needed because an earlier ReadFile may have left the previous
                // stream's position at its end.
                wpm = new MemoryStream(Properties.Resources.demo);
                // Blocks the UI thread for one second before the countdown is hidden and the audio
                // is loaded.
                System.Threading.Thread.Sleep(1000);
                labelCountdown.Visible = false;
                labelCountdown.Text = "10";
                // The timer is stopped before loading so that no further tick repeats the load.
                timerCountDown.Enabled = false;
                WPMManager wpmManager = new WPMManager(exceptionCallBack);
                currentDataNode = new WPMDataNode(new WPMNode("140", "", "Demo", "62"));
                // GetRandomFileName returns an 8.3 name, so Substring(0, 8) keeps the
                // eight-character part. The result is then given the .pwm extension inside
                // TEMPPATH.
                currentDataNode.audioDataPath = System.IO.Path.Combine(WPMApplication.Classes.Utils.TEMPPATH, Path.GetRandomFileName().Substring(0, 8) + ".pwm");

                // If ReadFile fails, no audio is written and the player is not started. The new
                // currentDataNode then has no textData, and Begin Transcription stays disabled.
                if (wpmManager.ReadFile(wpm))
                {
                    wpmManager.SaveAudioToDisk(currentDataNode.audioDataPath);
                    currentDataNode.textData = wpmManager.container.Text;
                    // Setting URL hands the temp file to the player. Its play state changes then
                    // drive winMediaPlayer_PlayStateChange.
                    winMediaPlayer.URL = currentDataNode.audioDataPath;
                    toolStripStatusLabelStatus.Text = "Status: Playing  - Demo";
                }
            }
            else
            {
                labelCountdown.Text = (int.Parse(labelCountdown.Text) - 1).ToString();
            }
        }

        private void timerAudio_Tick(object sender, EventArgs e)
        {
            tickCount++;
            // tickCount is incremented before it is shown, so the first tick displays the value 2
            // passed through Utils.GetDuration.
            label_Duration.Text = "Duration: " + winMediaPlayer.currentMedia.durationString + " Elapsed: " + Utils.GetDuration(tickCount);
        }

        private void winMediaPlayer_PlayStateChange(object sender, _WMPOCXEvents_PlayStateChangeEvent e)
        {
            // When playback stops, typing is enabled, the elapsed timer is stopped and the temp
            // file at the player's URL is deleted. If the delete throws, only the message is
            // logged and the status text is not updated.
            if (e.newState == (int)WMPPlayState.wmppsStopped)
            {
                buttonStartTyping.Enabled = true;
                timerAudio.Enabled = false;

                try
                {
                    File.Delete(((AxWindowsMediaPlayer)sender).URL);
                    toolStripStatusLabelStatus.Text = "Status: Stopped!";
                }
                catch (Exception ex)
                {
                    Utils.LogEvents(ex.Message);
                }
            }

            else if (e.newState == (int)WMPPlayState.wmppsPlaying)
            {
                // The elapsed timer runs only while the player reports the Playing state.
                timerAudio.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the exercise controls to their idle state. Both play buttons end disabled; Begin
        /// Audio is enabled again only by the Literary button or by selecting a list row.
        /// </summary>
        private void resetForm()
        {
            timerAudio.Enabled = false;
            tickCount = 1;
            timerCountDown.Enabled = false;
            labelCountdown.Text = "10";
            winMediaPlayer.Ctlcontrols.stop();
            listViewAudios.HideSelection = false;
            listViewAudios.Focus();
            labelCountdown.Visible = false;
            toolStripStatusLabelStatus.Text = "_ ";
            buttonStartTyping.Enabled = false;
            buttonPlayAudio.Enabled = false;
            // Clears the typed transcription so the next attempt starts empty.
            richEditControlVW.Text = "";
            toolStripStatusLabelStatus.Text = "";
            label_Duration.Text = "";
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Hides the player's own UI and context menu. The volume is set to 50 to match the
            // track bar's initial value.
            winMediaPlayer.Ctlenabled = false;
            winMediaPlayer.uiMode = "none";
            winMediaPlayer.enableContextMenu = false;
            winMediaPlayer.settings.volume = 50;

            // The Shareware dialog is modal, so the main form cannot be used until it closes.
            Shareware demo = new Shareware();
            demo.ShowDialog();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing from any page other than Main is turned into a return to the home page. Only
            // a close from the Main page asks to quit.
            if (tabControlWithoutHeader_Main.SelectedTab != tabPageMain)
            {
                e.Cancel = true;
                tabControlWithoutHeader_Main.SelectedTab = tabPageMain;
                tabControlWithoutHeaderVW.SelectedTab = tabPageVWMain;
                resetForm();
                // Centres the menu panel using integer division. For example, a page of 885×537
                // and a panel of 767×291 give (442-383, 268-145) = (59, 123).
                panelControlMenu.Location = new Point(tabPageVWMain.Width / 2 - panelControlMenu.Width / 2, tabPageVWMain.Height / 2 - panelControlMenu.Height / 2);
            }
            else
            {
                if (MessageBox.Show("Are you sure you want to quit?", "WPM Expert", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    winMediaPlayer.Dispose();
                    // After confirmation, every top-level *.pwm file in TEMPPATH is deleted in
                    // parallel, including files left by earlier runs.
                    Directory.GetFiles(Utils.TEMPPATH, "*.pwm", SearchOption.TopDirectoryOnly).ToList().AsParallel().ForAll(filePath => File.Delete(filePath));
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void button_Config_Click(object sender, EventArgs e)
        {
            tabControlWithoutHeader_Main.SelectedTab = tabPageConfiguration;
        }

        private void button_VWLiterary_Click(object sender, EventArgs e)
        {
            // The check compares only with the empty string; the constructor always sets
            // activeUser to "Guest".
            if (activeUser == string.Empty)
            {
                Utils.MyMessageBox("Select a User First");
                return;
            }
            selectedType = "VWLiterary";
            tabControlWithoutHeaderVW.SelectedTab = tabPage_AudioList;
            // Both buttons are disabled first, and then only Begin Audio is enabled; Begin
            // Transcription waits for playback to stop.
            disablePlayTypeButtons();
            buttonPlayAudio.Enabled = true;
        }

        private void button_VWJuryCharge_Click(object sender, EventArgs e)
        {
            if (activeUser == string.Empty)
            {
                Utils.MyMessageBox("Select a User First");
                return;
            }
            // Unlike Literary, this does not enable Begin Audio, so playing requires selecting a
            // list row.
            selectedType = "VWJuryCharge";
            tabControlWithoutHeaderVW.SelectedTab = tabPage_AudioList;
        }

        private void button_VWQA_Click(object sender, EventArgs e)
        {
            if (activeUser == string.Empty)
            {
                Utils.MyMessageBox("Select a User First");
                return;
            }
            selectedType = "VWQA";
            tabControlWithoutHeaderVW.SelectedTab = tabPage_AudioList;   
        }

        private void buttonPlayAudio_Click(object sender, EventArgs e)
        {
            label_Duration.Text = "";
            // Disabled at once so that a second click cannot start another countdown.
            buttonPlayAudio.Enabled = false;
            // The timer is started before ShowDialog because ShowDialog blocks until Counter
            // closes, while timer ticks keep arriving through the dialog's message loop.
            timerCountDown.Enabled = true;
            ct = new Counter();
            ct.Owner = this;
            ct.ShowInTaskbar = false;
            ct.ShowDialog();
            ct.BringToFront();
        }

        private void buttonStartTyping_Click(object sender, EventArgs e)
        {
            tabControlWithoutHeaderVW.SelectedTab = tabPageVWTyper;
            // Centres Submit in its panel. For a panel of 879×70 and a button of 130×43, the
            // position is (439-65, 35-21) = (374, 14).
            button_Submit.Location = new Point(panelSubmitPanel.Width / 2 - button_Submit.Width / 2, panelSubmitPanel.Height / 2 - button_Submit.Height / 2);
        }

        private void button_Submit_Click(object sender, EventArgs e)
        {
            // Relies on currentDataNode having been set by a completed countdown.
            string mSwingAudioText = currentDataNode.textData;
            // Each CRLF becomes "¶\n" so that line breaks take part in the diff as a marker
            // character, and curly apostrophes become straight ones. The reference text also maps
            // one further character to an apostrophe.
            string mEditText = richEditControlVW.Text.Replace("\r\n", "¶\n").Replace("’", "'");
            mSwingAudioText = mSwingAudioText.Replace("\r\n", "¶\n").Replace("’", "'").Replace("�", "'");

            // When the stored setting is "1", commas, semicolons and colons are stripped from both
            // texts, so they can never count as errors.
            if (mainConfig.document.Descendants("IgnorePunctuation").First().Value == "1")
            {
                mEditText = mEditText.Replace(",", "").Replace(";", "").Replace(":", "");
                mSwingAudioText = mSwingAudioText.Replace(",", "").Replace(";", "").Replace(":", "");
            }

            int errorCount = 0;
            int insertionErrorCount = 0;
            DiffMatchPatch.diff_match_patch dmp = new DiffMatchPatch.diff_match_patch();
            // The typed text is the first argument and the reference text the second. DELETE runs
            // are text typed but not in the reference; INSERT runs are reference text the user
            // missed.
            List<DiffMatchPatch.Diff> dl = dmp.diff_main(mEditText, mSwingAudioText);
            richTextBoxResults.Text = "";
            Font fontClone = richTextBoxResults.Font;
            // The running character offset in the result text. Because "¶" is removed before
            // appending, offsets refer to the displayed text.
            int counter = 0;
            List<ErrorIndex> errorList = new List<ErrorIndex>();

            foreach (DiffMatchPatch.Diff aDiff in dl)
            {
                // The caret goes to the end first: Mono's AppendText otherwise inserts the run into
                // the formatting of the run at the caret, which shifts every later run.
                richTextBoxResults.Select(richTextBoxResults.TextLength, 0);
                // The caret is moved to the end before each switch.
                switch (aDiff.operation)
                {
                    case DiffMatchPatch.Operation.EQUAL:
                        aDiff.text = aDiff.text.Replace("¶", "");
                        richTextBoxResults.AppendText(aDiff.text);
                        // Selects the run just appended so the following lines style only that
                        // run.
                        richTextBoxResults.Select(richTextBoxResults.Text.Length - aDiff.text.Length, aDiff.text.Length);
                        richTextBoxResults.SelectionFont = new System.Drawing.Font(fontClone, FontStyle.Regular);
                        richTextBoxResults.SelectionColor = Color.Black;
                        richTextBoxResults.SelectionBackColor = Color.Transparent;
                        richTextBoxResults.Select(0, 0);
                        counter += aDiff.text.Length;
                        break;

                    case DiffMatchPatch.Operation.DELETE:
                        aDiff.text = aDiff.text.Replace("¶", "");
                        richTextBoxResults.AppendText(aDiff.text);
                        richTextBoxResults.Select(richTextBoxResults.Text.Length - aDiff.text.Length, aDiff.text.Length);
                        richTextBoxResults.SelectionFont = new System.Drawing.Font(fontClone, FontStyle.Bold | FontStyle.Strikeout);
                        richTextBoxResults.SelectionColor = System.Drawing.Color.Red;
                        richTextBoxResults.SelectionBackColor = System.Drawing.Color.LightCyan;
                        counter += aDiff.text.Length;
                        // Records the half-open character range [start, end) of this error run so
                        // adjacent runs can be merged later.
                        errorList.Add(new ErrorIndex(counter - aDiff.text.Length, counter));
                        break;

                    case DiffMatchPatch.Operation.INSERT:
                        aDiff.text = aDiff.text.Replace("¶", "");
                        richTextBoxResults.AppendText(aDiff.text);
                        richTextBoxResults.Select(richTextBoxResults.Text.Length - aDiff.text.Length, aDiff.text.Length);
                        richTextBoxResults.SelectionFont = new System.Drawing.Font(fontClone, FontStyle.Bold | FontStyle.Underline);
                        richTextBoxResults.SelectionColor = Color.Blue;
                        richTextBoxResults.SelectionBackColor = Color.LightPink;
                        // A missed run adds one error per word beyond its first. For example,
                        // missing "the quick brown" adds 2 here, and its range adds 1 more below,
                        // for 3 in total.
                        insertionErrorCount += Math.Max(0, (aDiff.text.Trim().Split(new char[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries).Length) - 1);
                        counter += aDiff.text.Length;
                        errorList.Add(new ErrorIndex(counter - aDiff.text.Length, counter));
                        break;
                }
            }
            // Copies the formatted result into the rich edit control that print and the PDF and
            // RTF exports use.
            richEditControlResult.RtfText = richTextBoxResults.Rtf;

            // Error ranges that touch are one error. A gap between consecutive ranges starts a new
            // group. For example, [5,8), [8,12) and [20,25) have one gap, giving 1 + 1 = 2 errors,
            // so an adjacent extra-plus-missed pair counts once.
            for (int i = 0; i < errorList.Count - 1; i++)
            {
                if (errorList[i].endInd != errorList[i + 1].startInd)
                {
                    errorCount++;
                }
            }
            if (errorList.Count > 0)
            {
                errorCount++;
            }

            errorCount += insertionErrorCount;

            // The total is the word count of the reference text, split on spaces and newlines
            // after the markers are removed.
            int totalWordCount = mSwingAudioText.Replace("¶", "").Split(new char[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries).Length;
            float correctWordCount = totalWordCount - errorCount;
            // The correct-word count is clamped at zero, so the score never goes below 0 %.
            correctWordCount = correctWordCount < 0 ? 0 : correctWordCount;

            // For example, 50 reference words and 4 errors give 46 / 50 × 100 = 92. An empty
            // reference gives 0/0 in float arithmetic, which is NaN rather than an exception.
            float percentage = correctWordCount / totalWordCount * 100;
            // Rounds to two decimals. The text is culture-formatted and is stored as-is in the
            // score.
            double dRounded = System.Math.Round(percentage, 2);
            string dValue = dRounded.ToString();
            labelErrCount.Text = dValue + " %";

            // Appends under the active user's element. Speed, Name and Category are fixed values
            // that do not depend on selectedType. Time is the current-culture DateTime text that
            // the score board and delete later parse.
            mainConfig.document.Descendants("Users").Elements(activeUser).First().Add(new XElement("Score",
                new XElement("Value", dValue),
                new XElement("Time", DateTime.Now.ToString()),
                new XElement("Speed", 140),
                new XElement("Name", "Demo"),
                new XElement("Category", "Literary"))
            );
            mainConfig.SaveConfiguration();

            // Marks the new result as unsaved so that Return asks before leaving it.
            resultSaved = false;
            tabControlWithoutHeaderVW.SelectedTab = tabPageVWResult;
        }

        /// <summary>
        /// Matches only whole strings that are exactly ",", ":" or ";"; longer strings containing
        /// them return false.
        /// </summary>
        private bool checkPunc(string str)
        {
            if (str == ",")
            {
                return true;
            }
            if (str == ":")
            {
                return true;
            }
            if (str == ";")
            {
                return true;
            }
            return false;
        }

        private void comboBoxEdit_LoadWPMs_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void listViewAudios_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A row is accepted only if exactly one is selected, typing is not yet enabled and the
            // player is not playing.
            if (listViewAudios.SelectedItems.Count == 1 && buttonStartTyping.Enabled == false && winMediaPlayer.playState != WMPPlayState.wmppsPlaying)
            {
                selectedAudioIndex = listViewAudios.SelectedIndices[0];
                buttonPlayAudio.Enabled = true;
            }
        }

        private void trackBarControlVolume_ValueChanged(object sender, EventArgs e)
        {
            // The track bar runs from 0 to 100, the same range as the player volume.
            winMediaPlayer.settings.volume = trackBarControlVolume.Value;
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            richEditControlResult.ShowPrintPreview();
            // The result counts as saved once the preview opens, whether or not anything is
            // printed.
            resultSaved = true;
        }

        private void buttonExportToPDF_Click(object sender, EventArgs e)
        {
            if (saveFileDialogExportToPdf.ShowDialog() == DialogResult.OK)
            {
                // The result is marked saved only when a file name is confirmed in the dialog.
                richEditControlResult.ExportToPdf(saveFileDialogExportToPdf.FileName);
                resultSaved = true;
            }
        }

        private void buttonExportToRTF_Click(object sender, EventArgs e)
        {
            if (saveFileDialogExportToRTF.ShowDialog() == DialogResult.OK)
            {
                richEditControlResult.SaveDocument(saveFileDialogExportToRTF.FileName, DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                resultSaved = true;
            }
        }

 
        private void buttonReturn_Click(object sender, EventArgs e)
        {
            // Asks only when an unsaved result is showing. Answering No keeps the result page and
            // leaves it unsaved.
            if (!resultSaved && tabControlWithoutHeaderVW.SelectedTab == tabPageVWResult && tabControlWithoutHeader_Main.SelectedTab == tabPageMain)
            {
                DialogResult result = MessageBox.Show("Return before saving the result page?", "Warning!", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    // Return has no MouseClick handler, so this path applies its selected border
                    // itself after clearing the other buttons.
                    resetButtons();
                    buttonReturn.FlatAppearance.BorderSize = 2;
                    buttonReturn.FlatAppearance.BorderColor = Color.SteelBlue;
                    tabControlWithoutHeader_Main.SelectedTab = tabPageMain;
                    tabControlWithoutHeaderVW.SelectedTab = tabPageVWMain;
                    resetForm();
                }
                else
                {
                    resultSaved = false;
                }
            }
            else
            {
                // This path also recentres the menu panel, which the confirmation path does not.
                tabControlWithoutHeader_Main.SelectedTab = tabPageMain;
                tabControlWithoutHeaderVW.SelectedTab = tabPageVWMain;
                resetButtons();
                resetForm();
                buttonReturn.BackColor = Color.Honeydew;
                panelControlMenu.Location = new Point(tabPageVWMain.Width / 2 - panelControlMenu.Width / 2, tabPageVWMain.Height / 2 - panelControlMenu.Height / 2);
            }
        }

        private void buttonUsers_Click(object sender, EventArgs e)
        {
            Shareware demo = new Shareware();
            demo.ShowDialog();
        }

        private void buttonScores_Click(object sender, EventArgs e)
        {
            // The table is rebuilt on every visit, so deletions and new scores appear without any
            // other refresh.
            tbl = new DataTable();
            tbl.Columns.Add("ID", typeof(System.Int32));
            tbl.Columns.Add("Name", typeof(System.String));
            tbl.Columns.Add("Category", typeof(System.String));
            tbl.Columns.Add("Speed", typeof(System.String));
            tbl.Columns.Add("Audio", typeof(System.String));
            tbl.Columns.Add("Score", typeof(System.String));
            tbl.Columns.Add("Date", typeof(System.DateTime));

            idCounter = 1;
            tabControlWithoutHeader_Main.SelectedTab = tabPage_scoreBoard;

            // Collects every Score element under every user, in document order.
            IEnumerable<XElement> query = from scores in mainConfig.document.Descendants("Users").Elements().Descendants("Score")
                                                      select scores;

            query.ToList().ForEach(score =>
            {
                // Adds one row per Score, using the parent user element's name as Name and the
                // Time text for the DateTime Date column.
                tbl.Rows.Add(idCounter++, score.Parent.Name, score.Element("Category").Value, score.Element("Speed").Value, score.Element("Name").Value,
                                                         score.Descendants("Value").First().Value, score.Descendants("Time").First().Value);
            });

            // Starts at index 1 so the first grid column, the "X" check column, stays editable
            // while every other column is read-only.
            for (int i = 1; i < gridViewScores.Columns.Count; i++)
            {
                gridViewScores.Columns[i].OptionsColumn.AllowEdit = false;
            }

            // A new cache drops all previous check marks.
            _Cache = new ScoreCache("ID");
            gridControlScores.DataSource = tbl;
            gridControlScores.RefreshDataSource();

            resetForm();
        }

        private void gridViewScores_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            // "X" is an unbound column, so the grid reads and writes its values through _Cache,
            // keyed by the row it passes in.
            if (e.IsGetData)
            {
                e.Value = _Cache.GetValue(e.Row);
            }
            else if (e.IsSetData)
            {
                _Cache.SetValue(e.Row, e.Value);
            }
        }

        private void buttonDeleteCheckedScores_Click(object sender, EventArgs e)
        {
            // Each entry marked "Yes" is matched to a table row by ID. The Score removed is found
            // by its Time value, not its ID.
            foreach (var kvp in _Cache.valuesCache)
            {
                if (kvp.Value.ToString() == "Yes" && tbl != null)
                {
                    var rows = from myRow in tbl.AsEnumerable()
                               where myRow.Field<int>("ID") == int.Parse(kvp.Key.ToString())
                               select myRow;
                    var nodeDate = from myRow in rows                                   
                                   select myRow.Field<DateTime>("Date");

                    if (nodeDate.Count() > 0)
                    {
                        // Searches every Time element in the document. If two scores share the
                        // same time text, the first one in document order is removed.
                        var scoreToRemove = from date in mainConfig.document.Descendants("Time")
                                            where Convert.ToDateTime(date.Value) == nodeDate.First()
                                            select date;

                        if (scoreToRemove.Count() > 0)
                        {
                            scoreToRemove.First().Parent.Remove();
                            // Saves after each removal, so scores already deleted stay deleted
                            // even if a later iteration throws.
                            mainConfig.SaveConfiguration();
                        }
                    }
                }
            }

            // Rebuilds the table and a fresh cache, which also clears the check marks just used.
            this.buttonScores_Click(this, null);
        }

        private void checkEditCheckAll_CheckedChanged(object sender, EventArgs e)
        {           
            if (checkEditCheckAll.Checked)
            {
                for (int i = 0; i < this.gridControlScores.MainView.RowCount; i++)
                {
                    // SetRowCellValue goes through the unbound-column handler, so each row's "Yes"
                    // or "No" ends up in _Cache.
                    this.gridViewScores.SetRowCellValue(i, "X", "Yes");
                }
            }
            else
            {
                for (int i = 0; i < this.gridControlScores.MainView.RowCount; i++)
                {
                    this.gridViewScores.SetRowCellValue(i, "X", "No");
                }
            }
        }

        private void buttonConfig_Click(object sender, EventArgs e)
        {
            Shareware demo = new Shareware();
            demo.ShowDialog();
        }

        private void LoadIgnorePunc()
        {
            // ElementAt(0) throws if the config has no IgnorePunctuation element.
            if (mainConfig.document.Descendants("IgnorePunctuation").ElementAt(0).Value == "1")
            {
                checkBox_IgnorePunc.Checked = true;
            }
            else
            {
                checkBox_IgnorePunc.Checked = false;
            }
        }

        private void buttonHelp_Click(object sender, EventArgs e)
        {
            // Looks up an open form by the name "AboutBox". It restores and raises that form if
            // found, and otherwise shows a new AboutBox modally.
            Form form = Application.OpenForms["AboutBox"];

            if (form == null)
            {
                AboutBox about = new AboutBox();
                about.ShowDialog();
            }
            else
            {
                if (form.WindowState == FormWindowState.Minimized)
                {
                    form.WindowState = FormWindowState.Normal;
                }
                form.BringToFront();
            }
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void buttonPurchase_Click(object sender, EventArgs e)
        {
            Shareware demo = new Shareware();
            demo.ShowDialog();
        }

        private void hideMemoEditDetails(object sender, EventArgs e)
        {
            // Shared MouseLeave handler of the three category buttons.
            memoEditDetails.Text = "";
            memoEditDetails.Visible = false;
        }

        private void button_VWLiterary_MouseEnter(object sender, EventArgs e)
        {
            memoEditDetails.Text = " A monologue.";
            memoEditDetails.Visible = true;
        }

        private void button_VWJuryCharge_MouseEnter(object sender, EventArgs e)
        {
            memoEditDetails.Text = "The judge's instructions to the jurors on the law that applies in a case and definitions of the relevant legal concepts. These instructions may be complex and are often pivotal in a jury's discussions.";
            memoEditDetails.Visible = true;
        }

        private void button_VWQA_MouseEnter(object sender, EventArgs e)
        {
            memoEditDetails.Text = "Questions and answers from one party to another.";
            memoEditDetails.Visible = true;
        }

        /// <summary>
        /// Clears the border, back colour and Tag of all seven sidebar buttons. The Tag "Selected"
        /// is what buttonSideBar_MouseLeave checks.
        /// </summary>
        private void resetButtons()
        {
            buttonReturn.FlatAppearance.BorderSize = 0;
            buttonUsers.FlatAppearance.BorderSize = 0;
            buttonScores.FlatAppearance.BorderSize = 0;
            buttonConfig.FlatAppearance.BorderSize = 0;
            buttonHelp.FlatAppearance.BorderSize = 0;
            buttonExit.FlatAppearance.BorderSize = 0;
            buttonPurchase.FlatAppearance.BorderSize = 0;
            buttonReturn.BackColor = Color.Transparent;
            buttonUsers.BackColor = Color.Transparent;
            buttonScores.BackColor = Color.Transparent;
            buttonConfig.BackColor = Color.Transparent;
            buttonHelp.BackColor = Color.Transparent;
            buttonExit.BackColor = Color.Transparent;
            buttonPurchase.BackColor = Color.Transparent;
            buttonReturn.Tag = "";
            buttonUsers.Tag = "";
            buttonScores.Tag = "";
            buttonConfig.Tag = "";
            buttonHelp.Tag = "";
            buttonExit.Tag = "";
            buttonPurchase.Tag = "";
        }

        private void buttonSideBar_MouseEnter(object sender, EventArgs e)
        {
            Button tmpButton = (Button)sender;
            tmpButton.FlatAppearance.BorderSize = 1;
            tmpButton.FlatAppearance.BorderColor = Color.SteelBlue;            
            tmpButton.BackColor = Color.Honeydew;
        }

        private void buttonSideBar_MouseLeave(object sender, EventArgs e)
        {
            Button tmpButton = (Button)sender;
            // A null Tag counts as not selected, so the hover highlight is removed.
            if (tmpButton.Tag == null || tmpButton.Tag.ToString() != "Selected")
            {
                tmpButton.FlatAppearance.BorderSize = 0;
                tmpButton.BackColor = Color.Transparent;
            }
        }

        private void buttonSideBar_MouseClick(object sender, MouseEventArgs e)
        {
            // All buttons are reset first, so at most one sidebar button holds "Selected". Return
            // and Exit are not wired to this handler.
            resetButtons();
            Button tmpButton = (Button)sender;
            tmpButton.Tag = "Selected";
            tmpButton.BackColor = Color.Honeydew;
            tmpButton.FlatAppearance.BorderSize = 1;
            tmpButton.FlatAppearance.BorderColor = Color.SteelBlue;
        }

        private void buttonApplySettings_Click(object sender, EventArgs e)
        {
        }

        private void checkBox_IgnorePunc_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_IgnorePunc.Checked)
            {
                // Writes only when the value changes. Setting the checkbox from the stored value
                // at startup therefore does not save again.
                if (mainConfig.document.Descendants("IgnorePunctuation").ElementAt(0).Value != "1")
                {
                    mainConfig.document.Descendants("IgnorePunctuation").ElementAt(0).Value = "1";
                    mainConfig.SaveConfiguration();
                }
            }
            else
            {
                if (mainConfig.document.Descendants("IgnorePunctuation").ElementAt(0).Value != "0")
                {
                    mainConfig.document.Descendants("IgnorePunctuation").ElementAt(0).Value = "0";
                    mainConfig.SaveConfiguration();
                }
            }
        }

        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // Recentres Submit and the menu panel with the same integer halving used on the other
            // pages.
            button_Submit.Location = new Point(panelSubmitPanel.Width / 2 - button_Submit.Width / 2, panelSubmitPanel.Height / 2 - button_Submit.Height / 2);
            panelControlMenu.Location = new Point(tabPageVWMain.Width / 2 - panelControlMenu.Width / 2, tabPageVWMain.Height / 2 - panelControlMenu.Height / 2);
        }

        private void textBox_DragDrop(object sender, DragEventArgs e)
        {
            // Puts only the first dropped file path into the TextBox that raised the event.
            string[] list = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            ((TextBox)sender).Text = list[0];
        }

        private void textBox_DragEnter(object sender, DragEventArgs e)
        {
            // Allows a drop only when the data holds files.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.All;
            else
                e.Effect = DragDropEffects.None;
        }

        private void disablePlayTypeButtons()
        {
            // Disables both exercise buttons; callers enable the one that applies next.
            buttonStartTyping.Enabled = false;
            buttonPlayAudio.Enabled = false;
        }

        /// <summary>
        /// The callback signature WPMManager uses to report its CustomException.
        /// </summary>
        public delegate void ExceptionDelegate(WPMFileManager.CustomException ex);
    }
}
