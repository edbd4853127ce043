<%@ Page Language="C#" %>
<html><body><h1><%: CeaseFireLibrary.SessionManager.ProjectName %></h1></body></html>
