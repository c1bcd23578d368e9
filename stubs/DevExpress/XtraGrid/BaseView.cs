// Stand-in for DevExpress.XtraGrid.Views.Base (BaseView and the focused-row and display-text events):
// only the members DXApp calls.
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>GridControl 显示的视图；GridControl 设了 MainView 后，两者互相引用。</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;

        public string Name { get; set; } = "";

        [Browsable(false)]
        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView != this) value.MainView = this;
                OnGridControlChanged();
            }
        }

        protected virtual void OnGridControlChanged() { }

        /// <summary>GridControl.DataSource 变了。</summary>
        protected internal virtual void OnDataSourceChanged() { }

        /// <summary>
        /// Both methods are empty here, so nothing is held back between them, whereas in DevExpress
        /// a view defers its updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class FocusedRowChangedEventArgs : System.EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle)
        {
            PrevFocusedRowHandle = prevFocusedRowHandle;
            FocusedRowHandle = focusedRowHandle;
        }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }

    public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);

    /// <summary>单元格（或页脚）要显示的文字：处理程序改 DisplayText，单元格就显示它。</summary>
    public class CustomColumnDisplayTextEventArgs : System.EventArgs
    {
        public CustomColumnDisplayTextEventArgs(GridColumn column, object value, string displayText, int listSourceRowIndex)
        {
            Column = column;
            Value = value;
            DisplayText = displayText;
            ListSourceRowIndex = listSourceRowIndex;
        }
        public GridColumn Column { get; }
        public object Value { get; }
        public string DisplayText { get; set; }
        /// <summary>该行在数据源中的序号。</summary>
        public int ListSourceRowIndex { get; }
    }
}
