using System.ServiceModel;

namespace ZenreTix.Services83.Wcf.WcfAssociateService
{
    /// <summary>
    /// Represents a request to save a note for an associate
    /// </summary>
    [MessageContract(WrapperName = "SaveNote", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveNoteRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The associate identifier
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public int AssociateId;

        /// <summary>
        /// The note text as array of strings
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 1)]
        public string[] Note;

        /// <summary>
        /// Default constructor
        /// </summary>
        public SaveNoteRequest() : base() { }

        /// <summary>
        /// Constructor with credentials and timezone
        /// </summary>
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone){}

        /// <summary>
        /// Full constructor
        /// </summary>
        public SaveNoteRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
            int associateId, string[] note) :
            base(soCredentials, timeZone)
        {
            // With the two-argument constructor, AssociateId stays 0 and Note stays null, and both
            // are sent that way.
            AssociateId = associateId;
            // The note array is stored by reference without a copy. Changes the caller makes
            // before sending are included.
            Note = note;
        }
    }

    /// <summary>
    /// Represents a response from saving a note for an associate
    /// </summary>
    [MessageContract(WrapperName = "SaveNoteResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class SaveNoteResponse : SoWcfResponse
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public SaveNoteResponse() : base() { }

        /// <summary>
        /// Constructor with timezone
        /// </summary>
        public SaveNoteResponse(SoTimeZoneHeader timeZone) :
            base(timeZone){}
    }
}
