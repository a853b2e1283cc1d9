<%@ Control Language="C#" Inherits="Usercontrols_PrintMaster" ClassName="PrintMaster" %>
