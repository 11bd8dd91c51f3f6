#pragma warning disable 1591

namespace ZenreTix.CRM {
    
    
	/// <summary>
	/// How should the sent data be used
	/// </summary>
	public enum ReturnType {
        
		/// <summary>
		/// The answer can be ignored
		/// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
		/// <summary>
		/// Display the message in a message box
		/// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Message = 1,
        
		/// <summary>
		/// Send the data to a SoProtocol file, permitions apply
		/// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        SoProtocol = 2,
        
		/// <summary>
		/// Open the answer in a Script Object Window
		/// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        CustomGui = 3,
        
		/// <summary>
		/// Too complex to explain
		/// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 4,
        
		/// <summary>
		/// Sent the user to this URL in their browser
		/// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        URL = 5,
    }
}
#pragma warning restore 1591
