<%@ Control Language="C#" AutoEventWireup="true" Inherits="Usercontrols_PrintMaster" %>
