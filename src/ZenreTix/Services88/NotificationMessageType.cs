namespace ZenreTix.Services88
{
    /// <summary>
    /// Message (0) is the default for an unset type. Member names travel on the wire, so renaming a
    /// member changes the contract even if its number stays the same.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum NotificationMessageType : int {
        
        /// <summary>
        /// Just the simple message
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 0,
        
        /// <summary>
        /// An important message
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportantMessage = 1,
        
        /// <summary>
        /// Remoting action: launch URL or deep link (CRM object)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoteAction = 2,
        
        /// <summary>
        /// Go Onlien. Underlying payload must say Yes or No to the question "Do you want to consume more of your monthly data plan". 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        YesNoQuestion = 3,
        
        /// <summary>
        /// The text contains a URL
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShowWebPage = 4,
    }
}
