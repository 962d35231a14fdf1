// Stand-in for the Infragistics grid, which no registry serves: only the members this site uses, built on GridView.
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using Infragistics.Web.UI.DataSourceControls;

namespace Infragistics.Web.UI.DataSourceControls
{
    [ParseChildren(true)]
    public class WebHierarchicalDataSource : Control
    {
        public List<DataRelation> DataRelations { get; } = new List<DataRelation>();
    }

    public class DataRelation
    {
        public string ParentDataViewID { get; set; }
        public string ParentColumns { get; set; }
        public string ChildDataViewID { get; set; }
        public string ChildColumns { get; set; }
    }
}

namespace Infragistics.Web.UI.GridControls
{
    /// <summary>
    /// Carries no rows here, unlike Infragistics, which reports the current and previous
    /// selections.
    /// </summary>
    public class SelectedRowEventArgs : EventArgs { }

    public class WebHierarchicalDataGrid : CompositeControl
    {
        GridView m_parent, m_child;
        public string DataSourceID { get; set; }
        public string DataKeyFields { get; set; }
        public event EventHandler<SelectedRowEventArgs> RowSelectionChanged;

        protected override void CreateChildControls()
        {
            DataRelation relation = ((WebHierarchicalDataSource)NamingContainer.FindControl(DataSourceID)).DataRelations[0];
            m_parent = AddGrid(relation.ParentDataViewID);
            m_child = AddGrid(relation.ChildDataViewID);
            m_child.RowDataBound += (sender, e) =>
            {
                // Child rows appear in a separate flat grid, only for the selected parent, unlike
                // Infragistics, which nests them under each expandable parent row.
                if (e.Row.RowType == DataControlRowType.DataRow)
                    e.Row.Visible = m_parent.SelectedIndex >= 0 && DataBinder.Eval(e.Row.DataItem, relation.ChildColumns).Equals(m_parent.SelectedDataKey[relation.ParentColumns]);
            };
        }

        GridView AddGrid(string dataSourceID)
        {
            GridView grid = new GridView { DataSourceID = dataSourceID, DataKeyNames = DataKeyFields.Split(','), AutoGenerateSelectButton = true, AutoGenerateEditButton = true };
            grid.SelectedRowStyle.Font.Bold = true;
            grid.SelectedIndexChanged += delegate { RowSelectionChanged?.Invoke(this, new SelectedRowEventArgs()); };
            Controls.Add(grid);
            return grid;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            m_child.DataBind();
        }
    }
}
