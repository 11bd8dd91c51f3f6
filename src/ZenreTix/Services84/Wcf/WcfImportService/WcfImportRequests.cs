/*
 * Defines the SOAP message shapes for two import operations, a preview and a save, each as a
 * wrapped request paired with a response. A caller builds a request from a credentials header and
 * a time zone header plus the import rows, column definitions, culture and context. WCF writes the
 * body members inside a wrapper element in the shared namespace, in ascending Order. The preview
 * response returns rows of the same ImportLine type that was sent. The save response returns an
 * array of integers instead.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfImportService
{
    /// <summary>
    /// The WrapperName and WrapperNamespace together name the outer XML element of this message, so
    /// changing either changes the message layout the other side has to match.
    /// </summary>
    [MessageContract(WrapperName = "PreviewImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class PreviewImportRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Body members are written in ascending Order: ImportLines, then ColumnDefinition, Culture
        /// and Context. Changing an Order value reorders the XML elements.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ImportLine[] ImportLines;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] ColumnDefinition;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public string Culture;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string Context;
        /// <summary>
        /// Leaves all four body members null until they are assigned field by field.
        /// </summary>
        public PreviewImportRequest() : base() {
            
        }
        /// <summary>
        /// Hands only the two headers to the base and leaves the body fields null for the caller to
        /// fill.
        /// </summary>
        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// The arrays are stored by reference, not copied, so later changes the caller makes to
        /// them show up in this request.
        /// </summary>
        public PreviewImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, string culture, string context) : base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.Culture = culture;
            this.Context = context;
        }
    }

    /// <summary>
    /// Returns the previewed rows as an ImportLine array, the same element type the request sends.
    /// </summary>
    [MessageContract(WrapperName = "PreviewImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class PreviewImportResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ImportLine[] Response;
        public PreviewImportResponse() : base() {
            
        }
        /// <summary>
        /// Response constructors take a time zone but no credentials, unlike the request
        /// constructors.
        /// </summary>
        public PreviewImportResponse(SoTimeZoneHeader timeZone, ImportLine[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }

    /// <summary>
    /// Has the same body members as the preview request plus CreateSelection inserted at Order 2,
    /// which pushes Culture and Context to Orders 3 and 4.
    /// </summary>
    [MessageContract(WrapperName = "SaveImport", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveImportRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public ImportLine[] ImportLines;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 1)]
        public string[] ColumnDefinition;
        /// <summary>
        /// CreateSelection is a bool, so a request built with the empty or header-only constructor
        /// sends false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 2)]
        public bool CreateSelection;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 3)]
        public string Culture;
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 4)]
        public string Context;
        public SaveImportRequest() : base() {
            
        }
        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Arguments follow the wire order. The two string arguments culture and context sit next
        /// to each other, so swapping them still compiles.
        /// </summary>
        public SaveImportRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, ImportLine[] importLines, string[] columnDefinition, bool createSelection, string culture, string context) : base(soCredentials, timeZone)
        {
            this.ImportLines = importLines;
            this.ColumnDefinition = columnDefinition;
            this.CreateSelection = createSelection;
            this.Culture = culture;
            this.Context = context;
        }
    }

    [MessageContract(WrapperName = "SaveImportResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
    public class SaveImportResponse : SoWcfResponse
    {
        /// <summary>
        /// Returns integers rather than rows, so the save result does not echo back the ImportLine
        /// data the preview returns.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
        public int[] Response;
        public SaveImportResponse() : base() {
            
        }
        public SaveImportResponse(SoTimeZoneHeader timeZone, int[] response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
