<%@ Page  Title="" Language="C#" MasterPageFile="~/TransportMod/TransportSubSiteMaster.master"
    AutoEventWireup="true" EnableEventValidation="false" CodeFile="TransportReport.aspx.cs"
    Inherits="TransportReport" MaintainScrollPositionOnPostBack="true" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="asp" %>
<%@ Register Assembly="FarPoint.Web.Spread" Namespace="FarPoint.Web.Spread" TagPrefix="FarPoint" %>
<%@ Register Src="~/Usercontrols/PrintMaster.ascx" TagName="printcontrol" TagPrefix="uc2" %>

<asp:Content ID="Content1" runat="server" ContentPlaceHolderID="head">
</asp:Content>
<asp:Content ID="Content2" runat="server" ContentPlaceHolderID="MainContent">
    <body>
        <br />
        <asp:ScriptManager ID="ScriptManager1" runat="server">
        </asp:ScriptManager>
        <link href="Styles/css/Style.css" rel="Stylesheet" type="text/css" />
        <asp:UpdatePanel ID="UpdatePanel1" runat="server">
            <ContentTemplate>
        <asp:Panel ID="Panel1" runat="server" Style="top: 80px;
            left: 10px; position: absolute; width: 1088px; height: 21px" BackImageUrl="~/Menu/Top Band-2.jpg">
                    <asp:Label ID="Label5" runat="server" Font-Bold="true" Font-Names="Book Antiqua"
                        Font-Size="Medium" ForeColor="White" Text="Transport - Bus Route Details"></asp:Label>
                </asp:Panel>
            </ContentTemplate>
        </asp:UpdatePanel>
        <br />
        <asp:UpdatePanel ID="UpdatePanel2" runat="server">
            <ContentTemplate>
        <table>
            <tr>
                <td>
                    <asp:Label ID="lblroute" runat="server" Text="Route" Font-Bold="true" ForeColor="Black"
                        Font-Size="Medium" Font-Names="Book Antiqua"></asp:Label>
                </td>
                <td>
                    <asp:TextBox ID="txtroute" runat="server" Height="20px" ReadOnly="true" Width="120px"
                        Style="font-family: 'Book Antiqua'" Font-Bold="True" Font-Names="Book Antiqua"
                        Font-Size="Medium">---Select---</asp:TextBox>
                    <asp:Panel ID="proute" runat="server" BackColor="White" BorderColor="Black" BorderStyle="Solid"
                        BorderWidth="2px" Height="250px" ScrollBars="Vertical" Width="250px">
                        <asp:CheckBox ID="chkroute" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                            Font-Size="Medium" OnCheckedChanged="chkroute_ChekedChange" Text="Select All"
                            Width="100px" AutoPostBack="True" />
                        <asp:CheckBoxList ID="chklstroute" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                            Font-Size="Medium" OnSelectedIndexChanged="chklstroute_SelectedIndexChanged" AutoPostBack="True"
                            Width="100px">
                        </asp:CheckBoxList>
                    </asp:Panel>
                    <asp:DropDownExtender ID="ddlroute" runat="server" DropDownControlID="proute" TargetControlID="txtroute"
                        Enabled="True" DynamicServicePath="">
                    </asp:DropDownExtender>
                </td>
                <td>
                    <asp:Label ID="lblvechile" runat="server" Font-Bold="True" ForeColor="Black" Text="Vechile"
                        Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                </td>
                <td>
                    <asp:TextBox ID="txtvechile" runat="server" Height="20px" ReadOnly="true" Width="120px"
                        Style="font-family: 'Book Antiqua'" Font-Bold="True" Font-Names="Book Antiqua"
                        Font-Size="Medium">---Select---</asp:TextBox>
                    <asp:Panel ID="pvechile" runat="server" BackColor="White" BorderColor="Black" BorderStyle="Solid"
                        BorderWidth="2px" Height="250px" ScrollBars="Vertical" Width="123px">
                        <asp:CheckBox ID="chkvechile" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                            Font-Size="Medium" OnCheckedChanged="chkvechile_CheckedChanged" Text="Select All"
                            Width="100px" AutoPostBack="True" />
                        <asp:CheckBoxList ID="chklstvechile" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                            Font-Size="Medium" OnSelectedIndexChanged="chklstvechile_SelectedIndexChanged"
                            AutoPostBack="True" Width="100px">
                        </asp:CheckBoxList>
                    </asp:Panel>
                    <asp:DropDownExtender ID="ddlvechile" runat="server" DropDownControlID="pvechile"
                        TargetControlID="txtvechile" Enabled="True" DynamicServicePath="">
                    </asp:DropDownExtender>
                </td>
                <td>
                    <asp:Label ID="lblplace" runat="server" Font-Bold="True" ForeColor="Black" Text="Place"
                        Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
                </td>
                <td>
                    <asp:TextBox ID="txtplace" runat="server" Height="20px" ReadOnly="true" Width="120px"
                        Style="font-family: 'Book Antiqua';" Font-Bold="True"
                        Font-Names="Book Antiqua" Font-Size="Medium">---Select---</asp:TextBox>
                    <asp:Panel ID="pplace" runat="server" BackColor="White" BorderColor="Black" BorderStyle="Solid"
                        BorderWidth="2px" Height="250px" ScrollBars="Auto" Style="font-family: 'Book Antiqua'"
                        Width="250px">
                        <asp:CheckBox ID="chkplace" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                            Font-Size="Medium" OnCheckedChanged="chkplace_CheckedChanged" Text="Select All"
                            AutoPostBack="True" />
                        <asp:CheckBoxList ID="chklstplace" runat="server" Font-Bold="True" Font-Names="Book Antiqua"
                            Font-Size="Medium" OnSelectedIndexChanged="chklstplace_SelectedIndexChanged"
                            AutoPostBack="True" Style="font-family: 'Book Antiqua'" Width="350px">
                        </asp:CheckBoxList>
                    </asp:Panel>
                    <asp:DropDownExtender ID="ddlplace" runat="server" DropDownControlID="pplace" TargetControlID="txtplace"
                        Enabled="True" DynamicServicePath="">
                    </asp:DropDownExtender>
                </td>
                <td>
                <asp:UpdatePanel ID="btngoUpdatePanel" runat="server">
                <ContentTemplate>
                    <asp:Button ID="btngo" runat="server" OnClick="btngo_Click" Text="Go" Width="100px" />
                    </ContentTemplate>
                </asp:UpdatePanel>
                </td>
            </tr>
        </table>
            </ContentTemplate>
        </asp:UpdatePanel>
        <br />
        <asp:UpdatePanel ID="UpdatePanel3" runat="server">
            <ContentTemplate>
        <asp:Panel ID="Panel2" runat="server" BackImageUrl="~/Menu/Top Band-2.jpg" Height="16px"
            Style="margin-left: 0px; top: 150px; left: 10px; position: absolute; width: 1088px;">
        </asp:Panel>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UpdatePanel4" runat="server">
            <ContentTemplate>
        <table>
            <tr>
                <td>
                    <asp:Label ID="lblnorec" runat="server" ForeColor="Red" Text="There are no Records Found"
                        Visible="False" Style="margin-left: 0px; top: 200px; left: -4px;" Font-Bold="True"
                        Font-Names="Book Antiqua" Font-Size="Small"></asp:Label>
                </td>
            </tr>
            <tr>
                <td>
                    <asp:Label ID="LabelE" runat="server" ForeColor="Red" Visible="False" Style="margin-left: 0px; top: 210px;
                        left: -4px;" Font-Bold="True" Font-Names="Book Antiqua" Font-Size="Small"></asp:Label><asp:Label ID="lblother" runat="server" ForeColor="Red" Visible="False" Font-Bold="True"
                        Font-Names="Book Antiqua" Font-Size="Small"></asp:Label>
                </td>
            </tr>
        </table>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UpdatePanel5" runat="server">
            <ContentTemplate>
        <br />
        <asp:Label ID="errmsg" runat="server" Font-Bold="True" ForeColor="Red" Width="676px" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>

        <FarPoint:FpSpread ID="Fptransport" runat="server" Height="250px" Width="400px"
                ActiveSheetViewIndex="0" currentpageindex="0" DesignString="<?xml version=&quot;1.0&quot; encoding=&quot;utf-8&quot;?><Spread />"
                EnableClientScript="False"  BorderColor="Black" BorderWidth="0px"  CssClass="cursorptr">
                <CommandBar BackColor="Control" ButtonType="PushButton" Visible="False" >
                    <Background BackgroundImageUrl="SPREADCLIENTPATH:/img/cbbg.gif" />
                </CommandBar>
                <Pager Font-Bold="False" Font-Italic="False" Font-Overline="False" Font-Strikeout="False"
                    Font-Underline="False">
                </Pager>
                <HierBar Font-Bold="False" Font-Italic="False" Font-Overline="False" Font-Strikeout="False"
                    Font-Underline="False">
                </HierBar>
                <Sheets>
                    <FarPoint:SheetView SheetName="Sheet1" EditTemplateColumnCount="2"  GridLineColor="Black" GroupBarText="Drag a column to group by that column."
                        SelectionBackColor="#CE5D5A" SelectionForeColor="White">
                    </FarPoint:SheetView>
                </Sheets>
                <TitleInfo BackColor="#E7EFF7" Font-Size="XLarge" ForeColor="" HorizontalAlign="Center"
                    VerticalAlign="NotSet" Font-Bold="False" Font-Italic="False" Font-Overline="False"
                    Font-Strikeout="False" Font-Underline="False">
                </TitleInfo>
            </FarPoint:FpSpread>
            </ContentTemplate>
        </asp:UpdatePanel>
       
        <asp:Label ID="lblrptname" runat="server" Font-Bold="true" Visible="True" Font-Names="Book Antiqua"
            Font-Size="Medium" Text="Report Name"></asp:Label>
        <asp:TextBox ID="txtexcelname" runat="server" Visible="True" Height="20px" Width="180px"
            Style="font-family: 'Book Antiqua'" Font-Bold="True" Font-Names="Book Antiqua"
            Font-Size="Medium"></asp:TextBox>
        <asp:FilteredTextBoxExtender ID="FilteredTextBoxExtender2" runat="server" TargetControlID="txtexcelname"
            FilterType="Custom, LowercaseLetters, UppercaseLetters, Numbers" ValidChars="!@$%^&*()_+|\}{][':;?><,./">
        </asp:FilteredTextBoxExtender>
        <asp:Button ID="btnxl" runat="server" OnClick="btnxl_Click" Visible="True" Text="Export Excel"
            Font-Bold="True" Font-Names="Book Antiqua" Font-Size="Medium" />
            <asp:Label ID="lblsmserror" runat="server" Text="" Font-Size="Large" Font-Names="Book Antiqua"
            Visible="False" ForeColor="Red" Font-Bold="True"></asp:Label>
            <asp:Button ID="btnprintmaster" runat="server" OnClick="btnprintmaster_Click" Visible="true"
            CssClass="textbox textbox1 btn2" Text="Print" />
                            <uc2:printcontrol ID="Printcontrol" runat="server" Visible="false" />
        
              
         <center>
        <asp:UpdateProgress ID="UpdateProgress1" runat="server" AssociatedUpdatePanelID="btngoUpdatePanel">
            <ProgressTemplate>
                <div id="divpregame" style="height: 1000em; position: relative; width: 100%; background-color: rgba(54, 25, 25, .1);
                    z-index: 1000; border: 0px; margin-left: -15px; margin-top: -0px; left: 1px;
                    top: 0px;">
                    <div style="background: url(Images/progress.gif) no-repeat; left: 50%; width: 300px;
                        height: 60px; position: absolute; top: 50%; margin-left: -100px; margin-top: -50px">
                    </div>
                </div>
            </ProgressTemplate>
        </asp:UpdateProgress>
        <asp:ModalPopupExtender ID="ModalPopupExtender1" runat="server" TargetControlID="UpdateProgress1"
            PopupControlID="UpdateProgress1">
        </asp:ModalPopupExtender>
    </center>
    </body>
</asp:Content>
