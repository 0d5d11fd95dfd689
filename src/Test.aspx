<%@ Page CodeFile="Test.aspx.cs" Inherits="Admin_Test" %>
