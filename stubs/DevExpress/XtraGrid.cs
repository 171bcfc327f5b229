// Stand-in for the DevExpress WinForms controls, which can't be had here: a grid on DataGridView.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridControl : DataGridView
    {
        public GridControl()
        {
            AutoGenerateColumns = false;
            AllowUserToAddRows = false;
            // As the view's column auto-width: the columns share the grid's width by their Width.
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            // VirtualMode raises CellValueNeeded and CellValuePushed for the unbound columns.
            VirtualMode = true;
        }

        public BaseView MainView { get; set; }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();

        public new object DataSource
        {
            get => base.DataSource;
            set
            {
                // Columns are built from the view only when DataSource is assigned, so a view
                // column added or changed afterwards is not shown until the next assignment,
                // unlike DevExpress, which follows its view's columns.
                CreateColumns();
                base.DataSource = value;
            }
        }

        // The bound rows (a DataTable's DefaultView), read from the data source rather than from
        // Rows, which stay empty while the grid is not shown.
        internal IList List => DataSource == null ? null : ListBindingHelper.GetList(DataSource) as IList;

        GridView View => (GridView)MainView;

        public void RefreshDataSource()
        {
            if (DataSource != null && BindingContext != null)
            {
                ((CurrencyManager)BindingContext[DataSource]).Refresh();
            }
            Invalidate();
        }

        void CreateColumns()
        {
            Columns.Clear();
            foreach (GridColumn column in View.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                DataGridViewColumn shown = column.ColumnEdit is RepositoryItemCheckEdit
                    ? new DataGridViewCheckBoxColumn()
                    : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                shown.Name = column.Name;
                shown.HeaderText = column.OptionsColumn.ShowCaption ? column.Caption : "";
                shown.FillWeight = column.Width;
                shown.ReadOnly = !column.OptionsColumn.AllowEdit;
                shown.Tag = column;
                if (column.UnboundType == UnboundColumnType.Bound)
                {
                    shown.DataPropertyName = column.FieldName;
                }
                if (column.AppearanceHeader.Font != null)
                {
                    shown.HeaderCell.Style.Font = column.AppearanceHeader.Font;
                }
                Columns.Add(shown);
            }
        }

        // Mono's check box cell ignores TrueValue and FalseValue, so a check column's cells hold
        // bools here and its ValueChecked and ValueUnchecked are mapped to and from them.
        protected override void OnCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            // The handler gets the row but no column, so every unbound column of a row is filled
            // with the same value, while DevExpress's arguments also name the column.
            object value = View.UnboundData(List[e.RowIndex], null, true);
            var check = ((GridColumn)Columns[e.ColumnIndex].Tag).ColumnEdit as RepositoryItemCheckEdit;
            e.Value = check == null ? value : Equals(value, check.ValueChecked);
            base.OnCellValueNeeded(e);
        }

        protected override void OnCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            object value = e.Value;
            if (((GridColumn)Columns[e.ColumnIndex].Tag).ColumnEdit is RepositoryItemCheckEdit check)
            {
                value = Equals(value, true) ? check.ValueChecked : check.ValueUnchecked;
            }
            View.UnboundData(List[e.RowIndex], value, false);
            base.OnCellValuePushed(e);
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            // A click on a check box is written at once, not when the cell is left.
            if (CurrentCell is DataGridViewCheckBoxCell && IsCurrentCellInEditMode)
            {
                EndEdit();
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class CustomColumnDataEventArgs : EventArgs
    {
        internal CustomColumnDataEventArgs(object row, object value, bool isGetData)
        {
            Row = row;
            Value = value;
            IsGetData = isGetData;
        }

        public bool IsGetData { get; }
        public bool IsSetData => !IsGetData;
        public object Row { get; }
        public object Value { get; set; }
    }

    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);

    public abstract class BaseView : Component
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        // Row handle i is the i-th row of the bound list.
        public int RowCount => GridControl?.List?.Count ?? 0;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsView
    {
        /// <summary>
        /// This is only stored: the grid has no group panel to show, while DevExpress shows one by
        /// default.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridView : BaseView, ISupportInitialize
    {
        public List<GridColumn> Columns { get; } = new List<GridColumn>();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();

        public event CustomColumnDataEventHandler CustomUnboundColumnData;

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            object row = GridControl.List[rowHandle];
            GridColumn column = Columns.Find(c => c.FieldName == fieldName);
            if (column != null && column.UnboundType != UnboundColumnType.Bound)
            {
                UnboundData(row, value, false);
            }
            else
            {
                TypeDescriptor.GetProperties(row)[fieldName].SetValue(row, value);
            }
            GridControl.Invalidate();
        }

        internal object UnboundData(object row, object value, bool isGetData)
        {
            var e = new CustomColumnDataEventArgs(row, value, isGetData);
            CustomUnboundColumnData?.Invoke(this, e);
            return e.Value;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ShowCaption { get; set; } = true;
    }

    public class GridColumn
    {
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public string Caption { get; set; } = "";
        public RepositoryItem ColumnEdit { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public UnboundColumnType UnboundType { get; set; }
        /// <summary>
        /// Visible and VisibleIndex stay apart here, and only Visible decides whether CreateColumns
        /// shows a column, while in DevExpress a VisibleIndex of 0 or more also makes it visible.
        /// </summary>
        public bool Visible { get; set; }
        public int VisibleIndex { get; set; } = -1;
        public int Width { get; set; } = 75;
    }
}
