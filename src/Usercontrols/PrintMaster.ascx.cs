using System;
using System.Web.UI;

/// <summary>The print user control that the inventory pages register and place.</summary>
public partial class Usercontrols_PrintMaster : UserControl
{
}
