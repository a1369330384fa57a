<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<h1>Kanga</h1>
