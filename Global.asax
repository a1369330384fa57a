<%@ Application Inherits="Kangapi.MvcApplication" %>
