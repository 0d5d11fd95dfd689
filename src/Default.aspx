<%@ Page CodeFile="Default.aspx.cs" Inherits="Admin_Default" %>
