namespace ZenreTix.Services88
{
    /// <summary>
    /// Access flags for preferences. Keep in mind that this is checking if the client may either READ or WRITE the preference, to determine accessibility.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.Flags()]
    public enum PrefDescAccessFlags : short {
        
        /// <summary>
        /// Flags over short, with no EnumMember on Unknown. Members combine, for example adminGUI |
        /// CRMGUI = 4 | 8 = 12, and all four set give 15. The lower-case adminGUI name is what goes
        /// on the wire, so renaming it changes the contract.
        /// </summary>
        Unknown = 0,
        
        /// <summary>
        /// The preference will be visible in the wizard mode. 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WizardMode = 1,
        
        /// <summary>
        /// The preference is only accessible to "administrators".
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Level0 = 2,
        
        /// <summary>
        /// The preference will be visible in the admin gui.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        adminGUI = 4,
        
        /// <summary>
        /// The preference will be visible in the CRM gui.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CRMGUI = 8,
    }
}
