/*
 * Runs MainForm without showing it, driving its private handlers and fields through reflection as
 * its controls would, then checks the tabs, labels and the saved config.xml. The constructor
 * deletes the whole config directory so every test starts from a fresh home, and hooks
 * Application.Idle so that modal dialogs the form opens get answered and their titles recorded.
 * Tests run one at a time because they share that directory, the temp folder and MainForm's static
 * currentDataNode. Dispose unhooks the handler and disposes the last form made.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using WPMApplication.Classes;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WPMApplication.Tests
{
    /// <summary>
    /// Drives MainForm's own handlers as its controls would, on a fresh config for each test.
    /// </summary>
    public class MainFormTests : IDisposable
    {
        static readonly string ConfigPath = Path.Combine(Utils.CONFIGDIR, "config.xml");
        const string Reference = "the quick brown fox jumps over the lazy old dog";
        /// <summary>
        /// Titles of the dialogs answered so far, in order; a test clears it to check only dialogs
        /// opened later.
        /// </summary>
        readonly List<string> answeredDialogs = new List<string>();
        /// <summary>
        /// The form NewForm made last; only this one is disposed after the test, so earlier ones
        /// are disposed by the tests themselves.
        /// </summary>
        MainForm form;

        public MainFormTests()
        {
            if (Directory.Exists(Utils.CONFIGDIR))
            {
                Directory.Delete(Utils.CONFIGDIR, true);
            }
            Application.Idle += AnswerDialogs;
        }

        public void Dispose()
        {
            Application.Idle -= AnswerDialogs;
            form?.Dispose();
        }

        /// <summary>
        /// Answers each modal dialog that the form opens with its default button (Yes, OK, Save),
        /// or closes it where it has none.
        /// </summary>
        void AnswerDialogs(object sender, EventArgs e)
        {
            // Idle is also raised while a modal dialog's own message loop waits, so the dialog is
            // found here; the list is copied first because clicking or closing a dialog removes it
            // from OpenForms.
            foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
            {
                answeredDialogs.Add(dialog.Text);
                if (dialog.AcceptButton != null)
                {
                    dialog.AcceptButton.PerformClick();
                }
                else
                {
                    dialog.Close();
                }
            }
        }

        MainForm NewForm()
        {
            form = new MainForm();
            return form;
        }

        T Get<T>(string name)
        {
            // Reads a private field, instance or static, and casts it; a misspelt name makes
            // GetField return null and the call throw.
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static).GetValue(form);
        }

        void Call(string handler, EventArgs e = null)
        {
            // Invokes a private instance handler with the form as sender and EventArgs.Empty when
            // no args are given; a handler's exception comes back wrapped in
            // TargetInvocationException.
            typeof(MainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, e ?? EventArgs.Empty });
        }

        static XElement Config()
        {
            // Reloads the file on each call, so asserts see what the form has written to disk
            // rather than what it holds in memory.
            return XDocument.Load(ConfigPath).Root;
        }

        string Submit(string typed)
        {
            // Points the static current exercise at a node whose text is the ten-word reference,
            // types into the editor and submits; the result is the error label's text.
            typeof(MainForm).GetField("currentDataNode", BindingFlags.NonPublic | BindingFlags.Static)
                .SetValue(null, new WPMDataNode(new WPMNode("140", "", "Demo", "62")) { textData = Reference });
            Get<Control>("richEditControlVW").Text = typed;
            Call("button_Submit_Click");
            return Get<Control>("labelErrCount").Text;
        }

        [Fact]
        public void Start_OnAFreshHome_SavesAConfigWithGuestActive()
        {
            NewForm();

            XElement users = Config().Element("Users");
            Assert.Equal("Guest", users.Attribute("Last").Value);
            Assert.NotNull(users.Element("Guest"));
        }

        [Fact]
        public void HomePage_LiteraryOpensTheAudioListAndTheOtherCategoriesStayClosed()
        {
            NewForm();
            Call("button_VWLiterary_MouseEnter");
            // The description keeps its leading space.
            Assert.Equal(" A monologue.", Get<Control>("memoEditDetails").Text);
            Call("hideMemoEditDetails");
            Assert.Equal("", Get<Control>("memoEditDetails").Text);

            Call("button_VWLiterary_Click");

            Assert.Same(Get<TabPage>("tabPage_AudioList"), Get<TabControl>("tabControlWithoutHeaderVW").SelectedTab);
            Assert.True(Get<Control>("buttonPlayAudio").Enabled);
            Assert.False(Get<Control>("button_VWJuryCharge").Enabled);
            Assert.False(Get<Control>("button_VWQA").Enabled);
        }

        [Fact]
        public void AudioList_SelectingDemoEnablesBeginAudioAndTheSliderSetsTheVolume()
        {
            NewForm();
            var list = Get<ListView>("listViewAudios");
            // Reading Handle creates the native list view before an item is selected in code.
            var handle = list.Handle;
            list.Items[0].Selected = true;
            Call("listViewAudios_SelectedIndexChanged");
            Assert.True(Get<Control>("buttonPlayAudio").Enabled);

            // Setting Value in code raises ValueChanged, not Scroll.
            Get<TrackBar>("trackBarControlVolume").Value = 30;

            Assert.Equal(30, Get<AxWMPLib.AxWindowsMediaPlayer>("winMediaPlayer").settings.volume);
        }

        [Fact]
        public void Playback_PlaysTheDemoFromATempFileAndEnablesTranscriptionWhenItStops()
        {
            NewForm();
            var player = Get<AxWMPLib.AxWindowsMediaPlayer>("winMediaPlayer");
            // With the countdown label already at 0, this single tick is expected to start playing
            // the demo.
            Get<Control>("labelCountdown").Text = "0";

            Call("timerCountDown_Tick");

            // GetDirectoryName drops the trailing separator, so one is added back to compare with
            // TEMPPATH.
            Assert.Equal(Utils.TEMPPATH, Path.GetDirectoryName(player.URL) + Path.DirectorySeparatorChar);
            Assert.Equal(".pwm", Path.GetExtension(player.URL));
            Assert.True(File.Exists(player.URL));
            Assert.Equal("Status: Playing  - Demo", Get<ToolStripStatusLabel>("toolStripStatusLabelStatus").Text);
            // The stub player works this out from the MP3 frames of the written file: about 62
            // seconds, shown as 01:02.
            Assert.Equal("01:02", player.currentMedia.durationString);
            Assert.False(Get<Control>("buttonStartTyping").Enabled);

            // In the stub, stop raises PlayStateChange with Stopped at once, so the form's handler
            // has run before the asserts below.
            player.Ctlcontrols.stop();

            Assert.True(Get<Control>("buttonStartTyping").Enabled);
            Assert.False(File.Exists(player.URL));
        }

        [Fact]
        public void Submit_CountsASubstitutionAndAMissingPhraseAndSavesTheScore()
        {
            NewForm();

            // The reference has ten words; here brown becomes tall and lazy old is left out, which
            // gives 70 %.
            Assert.Equal("70 %", Submit("the quick tall fox jumps over the dog"));

            Assert.Equal("70", Config().Element("Users").Element("Guest").Element("Score").Element("Value").Value);
            Assert.Same(Get<TabPage>("tabPageVWResult"), Get<TabControl>("tabControlWithoutHeaderVW").SelectedTab);
            Assert.Equal("100 %", Submit(Reference));
            // Joining fox and jumps into one word gives 90 %.
            Assert.Equal("90 %", Submit("the quick brown foxjumps over the lazy old dog"));
        }

        [Fact]
        public void IgnorePunctuation_StoredSettingIsShownAndDecidesWhetherCommasCount()
        {
            // The first form writes the default config and is disposed, so the edited file is what
            // the next form reads.
            NewForm().Dispose();
            XDocument config = XDocument.Load(ConfigPath);
            config.Root.Element("IgnorePunctuation").Value = "1";
            config.Save(ConfigPath);

            NewForm();
            var box = Get<CheckBox>("checkBox_IgnorePunc");
            Assert.True(box.Checked);
            Assert.Equal("100 %", Submit("the quick brown fox, jumps over the lazy old dog"));

            // Unchecking is expected to save 0 at once, after which the comma counts against the
            // score.
            box.Checked = false;

            Assert.Equal("0", Config().Element("IgnorePunctuation").Value);
            Assert.NotEqual("100 %", Submit("the quick brown fox, jumps over the lazy old dog"));
        }

        [Fact]
        public void Scoreboard_ListsEveryScoreAndDeletesTheCheckedOnes()
        {
            NewForm().Dispose();
            XDocument config = XDocument.Load(ConfigPath);
            // Two scores for Guest, a minute apart, are written to the file before the form that
            // lists them is made.
            foreach (DateTime time in new[] { DateTime.Now.AddMinutes(-1), DateTime.Now })
            {
                config.Root.Element("Users").Element("Guest").Add(new XElement("Score",
                    new XElement("Value", "70"), new XElement("Time", time.ToString()), new XElement("Speed", 140),
                    new XElement("Name", "Demo"), new XElement("Category", "Literary")));
            }
            config.Save(ConfigPath);
            NewForm();

            Call("buttonScores_Click");
            Assert.Equal(2, Get<DevExpress.XtraGrid.GridControl>("gridControlScores").MainView.RowCount);
            // Check all marks every row for the delete button, which should empty both the file
            // and the grid.
            Get<DevExpress.XtraEditors.CheckEdit>("checkEditCheckAll").Checked = true;
            Call("buttonDeleteCheckedScores_Click");

            Assert.Empty(Config().Descendants("Score"));
            Assert.Equal(0, Get<DevExpress.XtraGrid.GridControl>("gridControlScores").MainView.RowCount);
        }

        [Fact]
        public void ResultPage_PrintAndExportsWriteTheResultAndMarkItSaved()
        {
            NewForm();
            Submit("the quick tall fox jumps over the dog");
            string pdf = Path.Combine(Utils.CONFIGDIR, "result.pdf");
            string rtf = Path.Combine(Utils.CONFIGDIR, "result.rtf");
            // Preset names inside the config directory, which the next test's constructor deletes.
            Get<SaveFileDialog>("saveFileDialogExportToPdf").FileName = pdf;
            Get<SaveFileDialog>("saveFileDialogExportToRTF").FileName = rtf;

            Call("buttonPrint_Click");
            Assert.True(Get<bool>("resultSaved"));
            Call("buttonExportToPDF_Click");
            Call("buttonExportToRTF_Click");

            // Every PDF file opens with %PDF; \strike is the RTF strikethrough word, and brown is
            // the replaced reference word.
            Assert.StartsWith("%PDF", File.ReadAllText(pdf));
            Assert.Contains("\\strike", File.ReadAllText(rtf));
            Assert.Contains("brown", File.ReadAllText(rtf));
        }

        [Fact]
        public void Return_FromAnUnsavedResult_EvenAfterAnEarlierOneWasSaved_AsksThenGoesHomeAndResetsThePages()
        {
            NewForm();
            Call("button_VWLiterary_Click");
            Submit("the quick tall fox jumps over the dog");
            Call("buttonPrint_Click");
            // Dialogs from the first round are dropped so that only the warning about the second,
            // unsaved result is checked.
            answeredDialogs.Clear();
            Submit("the quick tall fox jumps over the dog");

            Call("buttonReturn_Click");

            Assert.Contains("Warning!", answeredDialogs);
            Assert.Same(Get<TabPage>("tabPageVWMain"), Get<TabControl>("tabControlWithoutHeaderVW").SelectedTab);
            Assert.False(Get<Control>("buttonPlayAudio").Enabled);
            Assert.Equal("", Get<Control>("richEditControlVW").Text);
        }

        [Fact]
        public void Closing_FromAnotherPageReturnsHome_AndFromHomeConfirmsAndDeletesLeftoverAudio()
        {
            NewForm();
            Call("buttonScores_Click");
            // Closing from the scores page is cancelled and goes back to the main tab instead.
            var e = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Call("MainForm_FormClosing", e);
            Assert.True(e.Cancel);
            Assert.Same(Get<TabPage>("tabPageMain"), Get<TabControl>("tabControlWithoutHeader_Main").SelectedTab);
            string leftover = Path.Combine(Utils.TEMPPATH, "leftover.pwm");
            File.WriteAllText(leftover, "");

            e = new FormClosingEventArgs(CloseReason.UserClosing, false);
            Call("MainForm_FormClosing", e);

            // WPM Expert is the title of the closing confirmation, answered with its default
            // button.
            Assert.Contains("WPM Expert", answeredDialogs);
            Assert.False(e.Cancel);
            Assert.False(File.Exists(leftover));
        }
    }
}
