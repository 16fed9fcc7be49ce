<%@ Application Inherits="ShopChart.MvcApplication" Language="C#" %>
