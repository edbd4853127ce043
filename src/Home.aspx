<%@ Page Language="C#" AutoEventWireup="true" CodeFile="Home.aspx.cs" Inherits="Home" %>
<html><body><form runat="server">
<asp:LinkButton ID="lnkFMS" runat="server" OnClick="lnkFMS_Click" Text="FMS Management" />
<asp:LinkButton ID="lnkExpense" runat="server" OnClick="lnkExpense_Click" Text="Expense Management" />
<asp:LinkButton ID="lnkProject" runat="server" OnClick="lnkProject_Click" Text="Project Management" />
<asp:LinkButton ID="lnkAdmin" runat="server" OnClick="lnkAdmin_Click" Text="Setup Project" />
</form></body></html>
