<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h1>Home</h1>
