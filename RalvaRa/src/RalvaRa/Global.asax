<%@ Application Codebehind="Global.asax.cs" Inherits="RalvaRa.WebApiApplication" Language="C#" %>
