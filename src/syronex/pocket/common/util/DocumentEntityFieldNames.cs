/*
 * String keys for document entity fields, followed by keys for preview, company-or-person and
 * download state.
 */
namespace syronex.pocket.common.util
{
    public static class DocumentEntityFieldNames
    {
        public const string Associate = "Associate";
        public const string Completed = "Completed";
        public const string CreatedBy = "CreatedBy";
        public const string CreatedDate = "CreatedDate";
        public const string Date = "Date";
        public const string Description = "Description";
        public const string DocumentTemplate = "DocumentTemplate";
        public const string Header = "Header";
        public const string Name = "Name";
        public const string OurRef = "OurRef";
        public const string Sale = "Sale";
        public const string Project = "Project";
        /// <summary>
        /// Here the value differs from the name: Published is stored as "IsPublished".
        /// </summary>
        public const string Published = "IsPublished";
        public const string VisibleFor = "VisibleFor";
        public const string UpdatedBy = "UpdatedBy";
        public const string UpdatedDate = "UpdatedDate";
        public const string YourRef = "YourRef";

        /// <summary>
        /// Values from here on do not mirror their identifiers. For example, DocumentPreview is
        /// "preview", CompanyPerson is "CompanyOrPerson" and Size is "documentSize".
        /// </summary>
        public const string DocumentPreview = "preview";
        public const string CompanyPerson = "CompanyOrPerson";

        /// <summary>
        /// The download keys are camel case, unlike the Pascal case keys in the first group.
        /// </summary>
        public const string DownloadProgress = "downloadProgress";
        public const string DownloadStatus = "downloadStatus";
        public const string CancelDownload = "cancelDownload";
        public const string StartDownload = "startDownload";
        public const string OpenInExternalBrowser = "openInExternalBrowser";
        public const string Size = "documentSize";
    }
}
