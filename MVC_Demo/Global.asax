<%@ Application Codebehind="Global.asax.cs" Inherits="MVC_Demo.MvcApplication" Language="C#" %>
