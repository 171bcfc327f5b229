// Stand-in for the DevExpress WinForms controls, which can't be had here: editors on the Windows Forms controls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation
    {
        Default,
        MiddleCenter
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// SkinName and UseDefaultLookAndFeel are only stored and no skin is drawn, unlike
        /// DevExpress, which paints the button with the named skin.
        /// </summary>
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();
        public ImageLocation ImageLocation { get; set; }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        /// <summary>
        /// This hides Panel's own BorderStyle and is only stored, so the panel's border does not
        /// change, unlike DevExpress, which draws the chosen border.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            // Like the DevExpress label, it sizes itself to its text.
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class MemoEdit : TextBox
    {
        public MemoEdit()
        {
            Multiline = true;
            Properties = new RepositoryItemMemoEdit(this);
        }

        public RepositoryItemMemoEdit Properties { get; }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    public class TrackBarControl : TrackBar, ISupportInitialize
    {
        bool initializing;
        object pendingValue;

        public TrackBarControl()
        {
            Properties = new RepositoryItemTrackBar(this);
        }

        public RepositoryItemTrackBar Properties { get; }

        // Mono's TrackBar checks Value against Maximum even inside BeginInit, and the designer sets
        // EditValue before Properties.Maximum, so a value set while initializing waits for EndInit.
        public object EditValue
        {
            get => Value;
            set
            {
                if (initializing)
                {
                    pendingValue = value;
                }
                else
                {
                    Value = Convert.ToInt32(value);
                }
            }
        }

        void ISupportInitialize.BeginInit()
        {
            initializing = true;
            BeginInit();
        }

        void ISupportInitialize.EndInit()
        {
            EndInit();
            initializing = false;
            if (pendingValue != null)
            {
                EditValue = pendingValue;
            }
        }
    }

    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get => SelectedItem ?? Text;
            set => Text = Convert.ToString(value);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        NoBorder,
        Office2003
    }

    public enum ButtonPredefines
    {
        Combo
    }

    public enum StyleIndeterminate
    {
        Unchecked
    }

    public enum TextEditStyles
    {
        Standard,
        HideTextEditor
    }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // The settings of an editor: its Properties, or a grid column's ColumnEdit.
    public class RepositoryItem : ISupportInitialize
    {
        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly CheckBox owner;
        string caption = "";

        public RepositoryItemCheckEdit()
        {
        }

        internal RepositoryItemCheckEdit(CheckBox owner)
        {
            this.owner = owner;
        }

        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public StyleIndeterminate NullStyle { get; set; }
        public bool AutoHeight { get; set; } = true;

        public string Caption
        {
            get => caption;
            set
            {
                caption = value;
                if (owner != null)
                {
                    owner.Text = value;
                }
            }
        }
    }

    public class RepositoryItemMemoEdit : RepositoryItem
    {
        readonly TextBox owner;

        internal RepositoryItemMemoEdit(TextBox owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner);
        }

        public AppearanceObject Appearance { get; }

        public bool ReadOnly
        {
            get => owner.ReadOnly;
            set => owner.ReadOnly = value;
        }

        public ScrollBars ScrollBars
        {
            get => owner.ScrollBars;
            set => owner.ScrollBars = value;
        }
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        readonly TrackBar owner;

        internal RepositoryItemTrackBar(TrackBar owner)
        {
            this.owner = owner;
        }

        public BorderStyles BorderStyle { get; set; }
        public LookAndFeel LookAndFeel { get; } = new LookAndFeel();

        public int Maximum
        {
            get => owner.Maximum;
            set => owner.Maximum = value;
        }

        public int TickFrequency
        {
            get => owner.TickFrequency;
            set => owner.TickFrequency = value;
        }
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        readonly ComboBox owner;

        internal RepositoryItemComboBox(ComboBox owner)
        {
            this.owner = owner;
        }

        public ComboBox.ObjectCollection Items => owner.Items;
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        /// <summary>
        /// TextEditStyle and Buttons are only stored: HideTextEditor does not stop typing in the
        /// box, as it does in DevExpress.
        /// </summary>
        public TextEditStyles TextEditStyle { get; set; }
    }
}
