<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="GuzelSozler.Default" %>

<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Güzel Sözler</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Button ID="btnServisCagir" runat="server" Text="Günün Sözünü Getir" OnClick="btnServisCagir_Click" />
        <p><asp:Label ID="lblMesaj" runat="server" /></p>
        <p><asp:Label ID="lblSozMetni" runat="server" /></p>
        <p><asp:Label ID="lblSozSahibi" runat="server" /></p>
        <asp:Label ID="lblShare" runat="server" />
    </form>
</body>
</html>
