<%@ Page Language="C#" CodeFile="mainalertlog.aspx.cs" Inherits="View_Page_Log_MainAlertLog" %>
<%@ Register Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<form runat="server"><telerik:RadGrid ID="ErrorLogGrid" runat="server" OnNeedDataSource="ErrorLogGrid_NeedDataSource" /></form>
