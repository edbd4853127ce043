<%@ Page Language="C#" AutoEventWireup="true" CodeFile="LogIn.aspx.cs" Inherits="LogIn" %>
<html><body><form runat="server">
<asp:TextBox ID="txtCompanyName" runat="server" />
<asp:Button ID="btnLogIn" runat="server" OnClick="btnLogIn_Click" Text="Log In" />
</form></body></html>
