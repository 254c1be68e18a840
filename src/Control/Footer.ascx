<%@ Control Language="C#" ClassName="Footer" Inherits="ASP.control_footer_ascx" %>
<p>Job Portal</p>
