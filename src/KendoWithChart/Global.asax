<%@ Application Codebehind="Global.asax.cs" Inherits="KendoWithChart.MvcApplication" Language="C#" %>
