<%@ Page Language="C#" CodeFile="searchdetails.aspx.cs" Inherits="SearchDetails" %>
<html><body>
<h1><asp:Label ID="lblHeading" runat="server"/></h1>
Name: <asp:Label ID="lblName" runat="server"/><br/>
Sample: <asp:Label ID="lblSample" runat="server"/><br/>
Special info: <asp:Label ID="lblSPlInfo" runat="server"/><br/>
Turnaround time: <asp:Label ID="lblTT" runat="server"/><br/>
Price: <asp:Label ID="lblPrice" runat="server"/>
</body></html>
