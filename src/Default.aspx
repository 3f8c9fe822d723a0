<%@ Page Inherits="ScrollingAndXAxisDateTime.Default"%>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Charting" Assembly="ScrollingAndXAxisDateTime"%>
<telerik:RadChart ID="RadChart2" runat="server"/>
