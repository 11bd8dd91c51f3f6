namespace ZenreTix.Services88
{
    /// <summary>
    /// Indicating the result of an SMTP test
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SmtpTestResult", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
    [System.SerializableAttribute()]
    public class SmtpTestResult : Carrier {
        
        /// <summary>
        /// Did the Test succeed?
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Success {
            // ErrorMessage may be null when the test succeeded.
            get;
            set;
        }
        
        /// <summary>
        /// Error message
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string ErrorMessage {
            get;
            set;
        }
    }
}
