<%@ Page Title="Controller of Examinations" Language="C#" MasterPageFile="~/CoeMod/COESubSiteMaster.master" %>
<asp:Content ID="Content2" ContentPlaceHolderID="MainContent" runat="Server">
    <ul>
        <li><a href="../hallsupervisor.aspx">Hall Supervision</a></li>
        <li><a href="GPA_CGPA_CalculationProcess.aspx">Over All GPA And CGPA Calculation</a></li>
    </ul>
</asp:Content>
