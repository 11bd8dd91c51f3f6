/*
 * Maps an integer message id to a DataMessage that carries a new payload object for the service
 * the id names. messageFactory first reduces the id with getWebServiceTypeAndResponseOrRequest to
 * its service and response bits. It passes that value to createMessageObject, which picks the
 * request or response class, and then wraps the result with createDataMessage under the id masked
 * to its low 20 bits. The service constants are even, and setting bit 0 turns a request id into
 * its response id, so both halves of the switch use the same constants. An id that matches no case
 * still produces a DataMessage, whose data is null.
 */
using no.jallafen.net;
using syronex.pocket.common.services;

namespace syronex.pocket.common.message {

    /// <summary>Creates MessageObject and DataMessage</summary>
    public class ZenreTixMessageFactory : IMessageFactory {
        /// <summary>
        /// Bit 0 marks a response, so each service id is even and its response id is that id | 1.
        /// </summary>
        public const int SERVICE_RESPONSE = 1; // this is not a web service

        /// <summary>
        /// Each service constant is even and no higher than 62, because both masks below are built
        /// from FAVOURITE_SERVICE; a service numbered 64 would mask to 0 and, like any id with no
        /// case, give no payload.
        /// </summary>
        public const int APPOINTMENT_SERVICE = 2;
        public const int ARCHIVE_SERVICE = 4;

        public const int BLOB_SERVICE = 10;

        public const int CONTACT_SERVICE = 16;
        public const int DOCUMENT_SERVICE = 18;
        /// <summary>
        /// DIAGNOSTICS_SERVICE and POCKET_SERVICE have no case in createMessageObject, so neither
        /// their request id nor their response id yields a payload.
        /// </summary>
        public const int DIAGNOSTICS_SERVICE = 20;

        public const int MDO_SERVICE = 28;
        public const int PERSON_SERVICE = 32;
        public const int PROJECT_SERVICE = 36;
        public const int SALE_SERVICE = 38;
        public const int SO_PRINCIPAL_SERVICE = 40;
        public const int VIEW_STATE_SERVICE = 42;
        public const int USER_DEFINED_FIELD_INFO_SERVICE = 44;
        public const int EMAIL_SERVICE = 48;
        public const int ERROR_SERIVCE = 50;
        public const int WEBLINKS_SERVICE = 54;
        public const int PREFERENCE_SERVICE = 56;
        public const int POCKET_SERVICE = 58;
        public const int DASHBOARD_SERVICE = 60;
        public const int FAVOURITE_SERVICE = 62;

        /// <summary>
        /// The message id is reduced to its service and response bits to choose the payload. The
        /// DataMessage keeps the id without the class bits.
        /// </summary>
        public virtual Message messageFactory(int messageType) {
            // The payload is chosen from the low 6 bits only, so ids that differ only above bit 5
            // get the same payload class, and a null payload is not rejected here.
            Serializable request = createMessageObject(getWebServiceTypeAndResponseOrRequest(messageType));
            // Traced: 0x100021 keeps 0x21 (33) here, and its payload came from 33 & 63 = 33, which
            // is PERSON_SERVICE | 1 and gives a PersonResponse; bits from bit 20 upward are
            // dropped from the stored id.
            return createDataMessage(messageType & 0xFFFFF, request);
        }

        /// <summary>
        /// Expects a value already masked by getWebServiceTypeAndResponseOrRequest. Unknown ids,
        /// including requests that have no case, give null.
        /// </summary>
        public static Serializable createMessageObject(int messageType) {
            Serializable messageObject = null;
            // Request cases use the bare constant and response cases the constant with bit 0 set;
            // the labels are compile-time constants, so two services sharing a value would not
            // compile.
            switch (messageType) {
                //ARCHIVE
                case ARCHIVE_SERVICE:
                    messageObject = new ArchiveQuery();
                    break;
                case SO_PRINCIPAL_SERVICE:
                    messageObject = new LoginRequest();
                    break;
                //APPOINTMENT
                case APPOINTMENT_SERVICE:
                    messageObject = new AppointmentRequest();
                    break;
                //PERSON
                case PERSON_SERVICE:
                    messageObject = new PersonRequest();
                    break;
                //PROJECT
                case PROJECT_SERVICE:
                    messageObject = new ProjectRequest();
                    break;
                //VIEW STATE
                case VIEW_STATE_SERVICE:
                    messageObject = new ViewStateRequest();
                    break;
                // BLOB
                case BLOB_SERVICE:
                    messageObject = new BlobRequest();
                    break;
                // UDEF
                case USER_DEFINED_FIELD_INFO_SERVICE:
                    messageObject = new UserDefinedFieldInfoRequest();
                    break;
                //MDO
                case MDO_SERVICE:
                    messageObject = new MDORequest();
                    break;
                //CONTACT
                case CONTACT_SERVICE:
                    messageObject = new ContactRequest();
                    break;
                //SALE
                case SALE_SERVICE:
                    messageObject = new SaleRequest();
                    break;
                //WEB PANEL      
                case WEBLINKS_SERVICE:
                    messageObject = new WebPanelRequest();
                    break;
                // PREFERENCES
                case PREFERENCE_SERVICE:
                    messageObject = new PreferenceRequest();
                    break;
                //DOCUMENT  
                case DOCUMENT_SERVICE:
                    messageObject = new DocumentRequest();
                    break;
                //EMAIL
                case EMAIL_SERVICE:
                    messageObject = new EMailRequest();
                    break;
                // Exceptions
                case ERROR_SERIVCE | 1:
                    messageObject = new ErrorResponse();
                    break;

                // RESPONSES
                case ARCHIVE_SERVICE | 1:
                    messageObject = new ArchiveResponse();
                    break;
                case SO_PRINCIPAL_SERVICE | 1:
                    messageObject = new LoginResponse();
                    break;
                //APPOINTMENT
                case APPOINTMENT_SERVICE | 1:
                    messageObject = new AppointmentResponse();
                    break;
                //PERSON
                case PERSON_SERVICE | 1:
                    messageObject = new PersonResponse();
                    break;
                //VIEW STATE
                case VIEW_STATE_SERVICE | 1:
                    messageObject = new ViewStateResponse();
                    break;
                // BLOB
                case BLOB_SERVICE | 1:
                    messageObject = new BlobResponse();
                    break;
                // UDEF
                case USER_DEFINED_FIELD_INFO_SERVICE | 1:
                    messageObject = new UserDefinedFieldInfoResponse();
                    break;
                //MDO
                case MDO_SERVICE | 1:
                    messageObject = new MDOResponse();
                    break;
                //CONTACT
                case CONTACT_SERVICE | 1:
                    messageObject = new ContactResponse();
                    break;
                //PROJECT
                case PROJECT_SERVICE | 1:
                    messageObject = new ProjectResponse();
                    break;
                //SALE
                case SALE_SERVICE | 1:
                    messageObject = new SaleResponse();
                    break;
                //WEB PANEL
                case WEBLINKS_SERVICE | 1:
                    messageObject = new WebPanelResponse();
                    break;
                // PREFERENCES
                case PREFERENCE_SERVICE | 1:
                    messageObject = new PreferenceResponse();
                    break;
                //DOCUMENT
                case DOCUMENT_SERVICE | 1:
                    messageObject = new DocumentResponse();
                    break;
                //EMAIL
                case EMAIL_SERVICE | 1:
                    messageObject = new EMailResponse();
                    break;
                // DASHBOARD
                case DASHBOARD_SERVICE | 1:
                    messageObject = new DashboardResponse();
                    break;
                // FAVOURITE
                case FAVOURITE_SERVICE | 1:
                    messageObject = new FavouriteResponse();
                    break;
                default:
                    messageObject = null;
                    break;
            }
            return messageObject;
        }

        /// <summary>
        /// Each call builds a new DataMessage from the already masked id and stores the payload as
        /// given, including a null one.
        /// </summary>
        private DataMessage createDataMessage(int messageType, Serializable data) {
            DataMessage dataMessage = new DataMessage(messageType);
            dataMessage.setData(data);
            return dataMessage;
        }

        /// <summary>
        /// FAVOURITE_SERVICE | 1 is 63, so only the low 6 bits are kept. For example, 0x41 (65)
        /// &amp; 63 gives 1.
        /// </summary>
        public static int getWebServiceTypeAndResponseOrRequest(int messageId) {
            // Because 62 | 1 is 63, the result always lies between 0 and 63, even for a negative
            // id, since the mask has no sign bit.
            return messageId & (FAVOURITE_SERVICE | SERVICE_RESPONSE);
        }

        /// <summary>
        /// Masks with 62, which keeps the service bits and drops the response bit. For example, 33
        /// gives 32.
        /// </summary>
        public static int getWebServiceType(int messageId) {
            // Unlike getWebServiceTypeAndResponseOrRequest, this result is never odd, so a request
            // and its response map to the same service value.
            return messageId & FAVOURITE_SERVICE;
        }
    }
}
