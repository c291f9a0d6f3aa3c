<%@ Page Inherits="HttpModule.Default" %>
<form id="form1" runat="server">
	<asp:Literal id="uiOutput" runat="server"/>
	<asp:RadioButton id="uiRadioButton" runat="server"/>
</form>
