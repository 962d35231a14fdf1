<%@ Page Language="C#" Inherits="infra_web_2._Default" %>
<%@ Register TagPrefix="ig" Assembly="Infragistics4.Web" Namespace="Infragistics.Web.UI.GridControls" %>
<%@ Register TagPrefix="ig" Assembly="Infragistics4.Web" Namespace="Infragistics.Web.UI.DataSourceControls" %>
<html>
<body>
<form id="form1" runat="server">
<ig:WebHierarchicalDataGrid ID="WebHierarchicalDataGrid1" runat="server" DataSourceID="WebHierarchicalDataSource1" DataKeyFields="ID,ParentID" OnRowSelectionChanged="WebHierarchicalDataGrid1_RowSelectionChanged" />
<ig:WebHierarchicalDataSource ID="WebHierarchicalDataSource1" runat="server">
<DataRelations>
<ig:DataRelation ParentDataViewID="ObjectDataSource1" ParentColumns="ID" ChildDataViewID="ObjectDataSource2" ChildColumns="ParentID" />
</DataRelations>
</ig:WebHierarchicalDataSource>
<asp:ObjectDataSource ID="ObjectDataSource1" runat="server" TypeName="TestData" SelectMethod="GetData" UpdateMethod="Update1" />
<asp:ObjectDataSource ID="ObjectDataSource2" runat="server" TypeName="TestData" SelectMethod="GetData2" UpdateMethod="Update2" />
</form>
</body>
</html>
