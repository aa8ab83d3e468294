<%@ Page Language="C#" MasterPageFile="~/PaymentGateway/SiteMaster.master" Title="Payment Gateway" %>
<asp:Content ContentPlaceHolderID="MA" runat="server">
    Make a payment to your trading account.
</asp:Content>
