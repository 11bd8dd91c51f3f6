/*
 * Holds const strings naming project properties. Unlike the appointment, person and sale name
 * classes, its regions record no field ids. Several constants map to differently named values, for
 * example ProjectName to "Name" and Number to "ProjectNumber".
 */
namespace syronex.pocket.common.util
{
    public class ProjectEntityFieldNames
    {
        #region ProjectName
        public const string ProjectName = "Name";
        #endregion ProjectName

        #region Description
        public const string Description = "Description";
        #endregion Description

        #region Number
        public const string Number = "ProjectNumber";
        #endregion Number

        #region EndDate
        public const string EndDate = "EndDate";
        #endregion EndDate

        #region NextMilestone
        public const string NextMilestone = "NextMilestoneDate";
        #endregion NextMilestone

        #region Status
        public const string Status = "ProjectStatus";
        #endregion Status

        #region Type
        public const string Type = "ProjectType";
        #endregion Type

        #region Urls
        public const string Urls = "Urls";
        #endregion Urls

        #region Associate
        /// <summary>
        /// Responsible is stored as "Associate", the same property string used for an associate in
        /// the other entity name classes.
        /// </summary>
        public const string Responsible = "Associate";
        #endregion Associate

        #region UpdatedDate
        public const string UpdatedDate = "UpdatedDate";
        #endregion UpdatedDate

        #region UpdatedBy
        public const string UpdatedBy = "UpdatedBy";
        #endregion UpdatedBy

        #region Completed
        public const string Completed = "Completed";
        #endregion Completed

        #region Note (Post It)
        public const string Note = "Postit";
        #endregion Note (Post It)

        #region Image
        /// <summary>
        /// Image and AddImage are lower-case here ("image", "addImage"), unlike the capitalised
        /// PersonEntityFieldNames values, so a case-sensitive match must use these exact forms.
        /// </summary>
        public const string Image = "image";
        #endregion Image

        #region AddImage
        public const string AddImage = "addImage";
        #endregion AddImage

        #region ProjectMembers
        public const string ProjectMembers = "ProjectMembers";
        #endregion ProjectMembers
    }
}
