namespace ASP {
    
    
    /// <summary>
    /// The compiled form of ~/Usercontrols/PrintMaster.ascx, derived from its code-behind class.
    /// </summary>
    public partial class usercontrols_printmaster_ascx : global::Usercontrols_PrintMaster {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public usercontrols_printmaster_ascx() {
            this.AppRelativeVirtualPath = "~/Usercontrols/PrintMaster.ascx";
        }
    }
}
