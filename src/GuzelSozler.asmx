<%@ WebService Language="C#" CodeBehind="GuzelSozler.asmx.cs" Class="GuzelSozler.GuzelSozler" %>
