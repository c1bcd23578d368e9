// Stand-in for DevExpress.XtraEditors.SearchLookUpEdit and RepositoryItemSearchLookUpEdit (a look-up editor whose
// drop-down has a search box and shows the columns of a GridView): only the members DXApp calls.
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>SearchLookUpEdit 的属性：下拉表格显示 View（即 PopupView）的可见列，上方有查找框。</summary>
    public class RepositoryItemSearchLookUpEdit : RepositoryItemLookUpEditBase
    {
        GridView view = new GridView();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridView View { get => view; set => view = value ?? new GridView(); }

        /// <summary>设计器用的名字，与 View 是同一个视图。</summary>
        public GridView PopupView { get => View; set => View = value; }

        public override IList<LookUpColumnInfo> GetPopupColumns()
        {
            var columns = new List<LookUpColumnInfo>();
            foreach (var c in view.Columns)
                if (c.Visible) columns.Add(new LookUpColumnInfo(c.FieldName, c.Caption, c.Width));
            return columns.Count > 0 ? columns : base.GetPopupColumns();
        }

        public override bool PopupShowSearch => true;
        public override BaseEdit CreateEditor() => new SearchLookUpEdit(this);
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>带查找框的查找编辑器：EditValue 是所选行的 ValueMember。</summary>
    public class SearchLookUpEdit : LookUpEditBase
    {
        public SearchLookUpEdit() : this(new RepositoryItemSearchLookUpEdit()) { }
        public SearchLookUpEdit(RepositoryItemSearchLookUpEdit properties) : base(properties) { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }
}
