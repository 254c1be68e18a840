<%@ Page Language="C#" Inherits="OnlineExamInfo" %>
<%@ Register Src="~/Control/Footer.ascx" TagName="Footer" TagPrefix="uc1" %>
<html>
<head id="Head1" runat="server"><title>Online Exam</title></head>
<body>
<form id="form1" runat="server">
<asp:Label ID="lblGlobalDateTime" runat="server" />
<asp:HyperLink ID="HyperLink1" runat="server" NavigateUrl="OnlineExamInfo.aspx" Text="Home" />
<asp:Label ID="lblCaption" runat="server" Text="Online Exam" />
<a id="a1" runat="server">Top</a>
<asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="download.png" AlternateText="Download" OnClick="ImageButton1_Click" />
<uc1:Footer ID="Footer1" runat="server" />
</form>
</body>
</html>
