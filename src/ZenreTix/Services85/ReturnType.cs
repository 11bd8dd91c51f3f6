namespace ZenreTix.Services85
{
    using System.Runtime.Serialization;

    /// <summary>
    /// None is 0, so default(ReturnType) means nothing to do on the client. Values are explicit, so
    /// reordering is harmless, but a renamed member serializes under its new name.
    /// </summary>
    [DataContract(Namespace = ServiceVersion.Version85)]
    public enum ReturnType
    {
        /// <summary>
        /// Nothing to do on client
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Show the message in the return data item
        /// </summary>
        [EnumMember]
        Message = 1,

        /// <summary>
        /// Execute the url as a ZenreTix System link
        /// for example: /SO/{ProgID}/sosys:Report/PrintReportToPrinter?..
        /// </summary>
        [EnumMember]
        SoProtocol = 2,

        /// <summary>
        /// Opens a Custom Gui (.ASPX or .HTM html file)
        /// </summary>
        [EnumMember]
        CustomGui = 3,

        /// <summary>
        /// Other data is USP, Report results for STAT (predecessor of iStat)
        /// </summary>
        [EnumMember]
        Other = 4,

        /// <summary>
        /// Open a Web Page (URL string)
        /// </summary>
        [EnumMember]
        URL = 5,
    }
}
