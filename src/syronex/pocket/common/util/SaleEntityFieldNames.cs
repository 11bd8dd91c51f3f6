/*
 * Holds const strings naming sale properties. Most regions record a sale field id, while Image and
 * the constants from Postit on carry none, or only a second name in brackets. Values are compiled
 * into callers, so changing one requires rebuilding them. Several of these strings also appear as
 * separate MDOProviderNames fields.
 */
namespace syronex.pocket.common.util
{
    public class SaleEntityFieldNames
    {
        #region Image
        public const string Image = "Image";
        #endregion Image

        #region SaleId (fieldId = 2)
        public const string SaleId = "SaleId";
        #endregion SaleId (fieldId = 2)

        #region ActiveLinks (fieldId = 6)
        public const string ActiveLinks = "ActiveLinks";
        #endregion ActiveLinks (fieldId = 6)

        #region Amount (fieldId = 9)
        public const string Amount = "Amount";
        #endregion Amount (fieldId = 9)

        #region Associate (fieldId = 10)
        public const string Associate = "Associate";
        #endregion Associate (fieldId = 10)

        #region Competitor (fieldId = 12)
        public const string Competitor = "Competitor";
        #endregion Competitor (fieldId = 12)

        #region Completed (fieldId = 15)
        public const string Completed = "Completed";
        #endregion Completed (fieldId = 15)

        #region Contact (fieldId = 17)
        public const string Contact = "Contact";
        #endregion Contact (fieldId = 17)

        #region CreatedBy (fieldId = 19)
        /// <summary>
        /// CreatedBy is field 19 and CreatedDate field 18, so the constants are not in id order;
        /// look ids up in the region headings.
        /// </summary>
        public const string CreatedBy = "CreatedBy";
        #endregion CreatedBy (fieldId = 19)

        #region CreatedDate (fieldId = 18)
        public const string CreatedDate = "CreatedDate";
        #endregion CreatedDate (fieldId = 18)

        #region Credited (fieldId = 40)
        /// <summary>
        /// Credited is filed with id 40, out of sequence; the same "Credited" string is also
        /// MDOProviderNames.Credited.
        /// </summary>
        public const string Credited = "Credited";
        #endregion Credited (fieldId = 40)

        #region Currency (fieldId = 21)
        /// <summary>
        /// Currency's string matches MDOProviderNames.Currency, though the two are separate fields.
        /// </summary>
        public const string Currency = "Currency";
        #endregion Currency (fieldId = 21)

        #region Earning (fieldId = 22)
        public const string Earning = "Earning";
        #endregion Earning (fieldId = 22)

        #region EarningPercent (fieldId = 23)
        public const string EarningPercent = "EarningPercent";
        #endregion EarningPercent (fieldId = 23)

        #region Heading (fieldId = 24)
        public const string Heading = "Heading";
        #endregion Heading (fieldId = 24)

        #region IsPublished (fieldId = 25)
        public const string IsPublished = "IsPublished";
        #endregion IsPublished (fieldId = 25)

        #region Links (fieldId = 26)
        public const string Links = "Links";
        #endregion Links (fieldId = 26)

        #region Number (fieldId = 28)
        public const string Number = "Number";
        #endregion Number (fieldId = 28)

        #region Person (fieldId = 30)
        public const string Person = "Person";
        #endregion Person (fieldId = 30)

        #region Probability (fieldId = 31)
        /// <summary>
        /// Probability's string differs from MDOProviderNames.SaleProbability, whose value is
        /// "SaleProbability".
        /// </summary>
        public const string Probability = "Probability";
        #endregion Probability (fieldId = 31)

        #region Project (fieldId = 32)
        public const string Project = "Project";
        #endregion Project (fieldId = 32)

        #region PublishEventDate (fieldId = 37)
        public const string PublishEventDate = "PublishEventDate";
        #endregion PublishEventDate (fieldId = 37)

        #region PublishForm (fieldId = 38)
        public const string PublishForm = "PublishForm";
        #endregion PublishForm (fieldId = 38)

        #region PublishTo (fieldId = 36)
        public const string PublishTo = "PublishTo";
        #endregion PublishTo (fieldId = 36)

        #region Reason (fieldId = 34)
        public const string Reason = "Reason";
        #endregion Reason (fieldId = 34)

        #region ReasonSold (fieldId = 51)
        /// <summary>
        /// ReasonSold and ReasonStalled share their strings with the matching MDOProviderNames
        /// fields.
        /// </summary>
        public const string ReasonSold = "ReasonSold";
        #endregion ReasonSold (fieldId = 51)

        #region ReasonStalled (fieldId = 52)
        public const string ReasonStalled = "ReasonStalled";
        #endregion ReasonStalled (fieldId = 52)

        #region ReopenDate (fieldId = 33)
        public const string ReopenDate = "ReopenDate";
        #endregion ReopenDate (fieldId = 33)

        #region SaleDate (fieldId = 43)
        /// <summary>
        /// The value "Saledate" has a lower-case d, unlike the SaleDate constant, so a
        /// case-sensitive match needs this exact spelling.
        /// </summary>
        public const string SaleDate = "Saledate";
        #endregion SaleDate (fieldId = 43)

        #region SaleText (fieldId = 42) 
        public const string SaleText = "SaleText";
        #endregion SaleText (fieldId = 42) 

        #region SaleType (fieldId = 44)
        /// <summary>
        /// SaleType's string is also MDOProviderNames.SaleType, a separate static readonly field.
        /// </summary>
        public const string SaleType = "SaleType";
        #endregion SaleType (fieldId = 44)

        #region Source (fieldId = 45)
        public const string Source = "Source";
        #endregion Source (fieldId = 45)

        #region Status (fieldId = 46)
        /// <summary>
        /// Status is just "Status" here, whereas MDOProviderNames.SaleStatus is "SaleStatus".
        /// </summary>
        public const string Status = "Status";
        #endregion Status (fieldId = 46)

        #region UpdatedBy (fieldId = 50)
        public const string UpdatedBy = "UpdatedBy";
        #endregion UpdatedBy (fieldId = 50)

        #region UpdatedDate (fieldId = 49)
        public const string UpdatedDate = "UpdatedDate";
        #endregion UpdatedDate (fieldId = 49)

        #region VisibleFor (fieldId = 53)
        public const string VisibleFor = "VisibleFor";
        #endregion VisibleFor (fieldId = 53)

        #region Postit
        public const string Postit = "Postit";
        #endregion Postit
        
        #region Stage (rating)
        /// <summary>
        /// Stage is stored as "Rating", as its region heading notes.
        /// </summary>
        public const string Stage = "Rating";
        #endregion Stage (rating)

        #region NextDueDate (NextActionDate)
        /// <summary>
        /// The heading pairs NextDueDate with NextActionDate, but only "NextDueDate" is stored.
        /// </summary>
        public const string NextDueDate = "NextDueDate";
        #endregion NextDueDate (NextActionDate)

        #region TotalCost (SaleCost)
        /// <summary>
        /// TotalCost is stored as "TotalCost"; the SaleCost in its heading is not a value used
        /// here.
        /// </summary>
        public const string TotalCost = "TotalCost";
        #endregion TotalCost (SaleCost)       

        #region LinkDescription
        public const string LinkDescription = "LinkDescription";
        #endregion LinkDescription

        #region AddLink
        /// <summary>
        /// AddLink, LinkDescription and NumberOfLinks carry no field id; Links (field 26) and
        /// ActiveLinks (field 6) are the link fields that have ids.
        /// </summary>
        public const string AddLink = "AddLink";
        #endregion AddLink

        #region NumberOfLinks
        public const string NumberOfLinks = "NumberOfLinks";
        #endregion NumberOfLinks
    }
}
