/*
 * Defines serializable carrier types for the CRM service layer. Each type holds a set of
 * [DataMember] properties, which DataContractSerializer moves over the wire, plus a pair of
 * ToString methods that render those values as indented text. The parameterless ToString passes an
 * empty prefix to ToString(prefix). ToString(prefix) writes one "Name = value" line per member and
 * writes the literal word null for a null reference. Nested carriers render themselves through
 * their own ToString(prefix) with a tab added, and arrays print a length header and then each
 * element, so printing a tree of carriers gives an outline whose depth follows the nesting. Every
 * type derives from Carrier, shares no state with the others, and needs no call order beyond
 * construction.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Text;





    #region RecipientStatistics

    /// <summary>
    /// The DataContract class containing RecipientStatistics information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RecipientStatistics : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        /// <summary>
        /// Only chains to Carrier's parameterless constructor. DataContractSerializer creates
        /// objects without running constructors or field initializers, so any setup added to
        /// constructors in this file would not run for instances read off the wire.
        /// </summary>
        public RecipientStatistics()
            : base()
        {
        }

      

        /// <summary>
        /// The six counts are plain ints with no range check, and no code here relates Total to the
        /// other five. Callers must not assume that, for example, ValidPostalAddresses plus
        /// NoAddresses equals Total.
        /// </summary>
        [DataMember]
        public virtual int Total {get; set; }

        [DataMember]
        public virtual int ValidPostalAddresses {get; set; }

        [DataMember]
        public virtual int ValidEmailAddresses {get; set; }

        [DataMember]
        public virtual int ValidFaxNumbers {get; set; }

        [DataMember]
        public virtual int NoAddresses {get; set; }

        [DataMember]
        public virtual int NoFaxOrEmails {get; set; }

        /// <summary>
        /// Passes an empty prefix, so top-level output is not indented. A containing carrier
        /// instead calls ToString(prefix) directly with its own indentation.
        /// </summary>
        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Writes one line per count in declaration order. With prefix "\t" and Total 5, the first
        /// line is "\tTotal = 5 \n". A null prefix behaves like an empty one, because C# string
        /// concatenation treats null as an empty string.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // Scalar lines end with a space before a bare "\n". The line break is a line feed on
            // every platform, and text parsers must allow for the trailing space.
            builder.Append(prefix + "Total = " + this.Total.ToString() + " \n");
            builder.Append(prefix + "ValidPostalAddresses = " + this.ValidPostalAddresses.ToString() + " \n");
            builder.Append(prefix + "ValidEmailAddresses = " + this.ValidEmailAddresses.ToString() + " \n");
            builder.Append(prefix + "ValidFaxNumbers = " + this.ValidFaxNumbers.ToString() + " \n");
            builder.Append(prefix + "NoAddresses = " + this.NoAddresses.ToString() + " \n");
            builder.Append(prefix + "NoFaxOrEmails = " + this.NoFaxOrEmails.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region RedLetterDetails

    /// <summary>
    /// The DataContract class containing RedLetterDetails information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RedLetterDetails : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RedLetterDetails()
            : base()
        {
        }

      

        /// <summary>
        /// Neither array has an initializer, so a new instance starts with both set to null. This
        /// differs from the empty-array defaults on RefCountEntity and RestrictionGroupInfo.
        /// </summary>
        [DataMember]
        public virtual string[] OwnCountryDayTexts {get; set; }

        [DataMember]
        public virtual string[] OtherCountryDayTexts {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Unlike the other carriers, this one has no nested objects, so each member takes one line
        /// whatever the array contents.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();
            if (this.OwnCountryDayTexts != null){
                // Arrays do not override ToString, so this line writes the array's type name,
                // giving "OwnCountryDayTexts = System.String[] \n" rather than the individual day
                // texts. An empty array and a full one print the same.
                builder.Append(prefix + "OwnCountryDayTexts = " + this.OwnCountryDayTexts.ToString() + " \n");
            }
            else{
                // The null branch is the only way to tell an absent array from a present one in
                // this output.
                builder.Append(prefix + "OwnCountryDayTexts = null \n");
            }
            if (this.OtherCountryDayTexts != null){
                builder.Append(prefix + "OtherCountryDayTexts = " + this.OtherCountryDayTexts.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "OtherCountryDayTexts = null \n");
            }


            return builder.ToString();
        }
    }
    #endregion

    #region RedLetterInformationListItem

    /// <summary>
    /// The DataContract class containing RedLetterInformationListItem information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RedLetterInformationListItem : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RedLetterInformationListItem()
            : base()
        {
        }

      

        /// <summary>
        /// Date is a DateTime value, so it is never null. An instance that was never assigned a
        /// date holds DateTime.MinValue, and that value is what gets printed.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Date {get; set; }

        /// <summary>
        /// This property is typed RedLetterSummary although its name is RedLetterInformation, so
        /// the header line written below uses the property name, not the type name.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.RedLetterSummary RedLetterInformation {get; set; }

        [DataMember]
        public virtual ZenreTix.CRM.Services.RedLetterDetails RedLetterDetails {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // DateTime.ToString() with no format follows the current thread culture. The same Date
            // can therefore print in different layouts on differently configured machines, so this
            // text suits reading, not parsing back.
            builder.Append(prefix + "Date = " + this.Date.ToString() + " \n");
            if (this.RedLetterInformation != null){
                // A nested carrier gets a header line, then its own lines one tab deeper. With
                // prefix "" this yields "RedLetterInformation: \n" followed by
                // "\tIsOwnCountryHoliday = False \n" and "\tIsOtherCountryHoliday = False \n".
                builder.Append(prefix + "RedLetterInformation: \n");
                builder.Append(this.RedLetterInformation.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "RedLetterInformation = null \n");
            }
            // The details object nests the same way. Its two arrays then print as type names at
            // one extra tab, as RedLetterDetails.ToString(prefix) shows.
            if (this.RedLetterDetails != null){
                builder.Append(prefix + "RedLetterDetails: \n");
                builder.Append(this.RedLetterDetails.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "RedLetterDetails = null \n");
            }


            return builder.ToString();
        }
    }
    #endregion

    #region RedLetterSummary

    /// <summary>
    /// The DataContract class containing RedLetterSummary information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RedLetterSummary : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RedLetterSummary()
            : base()
        {
        }

      

        [DataMember]
        public virtual bool IsOwnCountryHoliday {get; set; }

        [DataMember]
        public virtual bool IsOtherCountryHoliday {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // bool.ToString() gives "True" or "False" with a capital first letter, independent of
            // culture.
            builder.Append(prefix + "IsOwnCountryHoliday = " + this.IsOwnCountryHoliday.ToString() + " \n");
            builder.Append(prefix + "IsOtherCountryHoliday = " + this.IsOtherCountryHoliday.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region RefCountEntity

    /// <summary>
    /// The DataContract class containing RefCountEntity information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RefCountEntity : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RefCountEntity()
            : base()
        {
        }

      

        [DataMember]
        public virtual int RefCountsId {get; set; }

        [DataMember]
        public virtual string Field {get; set; }

        [DataMember]
        public virtual int RecordId {get; set; }

        /// <summary>
        /// Starts as an empty array, so a freshly built entity prints "SuggestedRecords (Length =
        /// 0): \n" with no elements. A deserialized message that omits this member skips the
        /// initializer and leaves it null, which takes the null branch in ToString(prefix).
        /// </summary>
        [DataMember]
        public virtual MDOListItem[] SuggestedRecords {get; set; } = new MDOListItem[0];

        [DataMember]
        public virtual int CurrentValue {get; set; }

        /// <summary>
        /// Both prefixes are unsigned, so they cannot hold negative values. They print as plain
        /// decimal numbers.
        /// </summary>
        [DataMember]
        public virtual uint TravelPrefix {get; set; }

        [DataMember]
        public virtual uint SatPrefix {get; set; }

        /// <summary>
        /// The four flags are independent booleans. No code here checks combinations such as
        /// ReadOnly together with Allocate.
        /// </summary>
        [DataMember]
        public virtual bool Allocate {get; set; }

        [DataMember]
        public virtual bool Unique {get; set; }

        [DataMember]
        public virtual bool ReadOnly {get; set; }

        [DataMember]
        public virtual bool AllowBlank {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // Scalars and the Field string are printed in declaration order, and the array and the
            // remaining scalars follow. Reordering properties changes only this text, not the data
            // contract, unless DataMember Order is set.
            builder.Append(prefix + "RefCountsId = " + this.RefCountsId.ToString() + " \n");
            if (this.Field != null){
                builder.Append(prefix + "Field = " + this.Field.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Field = null \n");
            }
            builder.Append(prefix + "RecordId = " + this.RecordId.ToString() + " \n");
            // For two records and prefix "", this writes "SuggestedRecords (Length = 2): \n", then
            // "  SuggestedRecords[0]: \n" followed by element 0's lines under prefix "  \t", then
            // the same for index 1.
            if (this.SuggestedRecords != null){
                builder.Append(prefix + "SuggestedRecords (Length = " + this.SuggestedRecords.Length.ToString() + "): \n");
                for (int x = 0; x < this.SuggestedRecords.Length; x++){
                    builder.Append(prefix + "  SuggestedRecords[" + x.ToString() + "]: \n");
                        // Each element's own ToString(prefix) is called directly, so every entry
                        // must be non-null. A null slot in the array raises NullReferenceException
                        // and aborts the whole string.
                        builder.Append(this.SuggestedRecords[x].ToString(prefix + "  \t"));
                }
            }
            else{
                // Unlike the scalar lines, this null line has no space before the newline.
                builder.Append(prefix + "SuggestedRecords = null\n");
            }
            builder.Append(prefix + "CurrentValue = " + this.CurrentValue.ToString() + " \n");
            builder.Append(prefix + "TravelPrefix = " + this.TravelPrefix.ToString() + " \n");
            builder.Append(prefix + "SatPrefix = " + this.SatPrefix.ToString() + " \n");
            builder.Append(prefix + "Allocate = " + this.Allocate.ToString() + " \n");
            builder.Append(prefix + "Unique = " + this.Unique.ToString() + " \n");
            builder.Append(prefix + "ReadOnly = " + this.ReadOnly.ToString() + " \n");
            builder.Append(prefix + "AllowBlank = " + this.AllowBlank.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region RelationDefinitionEntity

    /// <summary>
    /// The DataContract class containing RelationDefinitionEntity information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RelationDefinitionEntity : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RelationDefinitionEntity()
            : base()
        {
        }

      

        /// <summary>
        /// Name, Tooltip and PassiveText may each be null independently, and ToString(prefix)
        /// writes a separate null line for each.
        /// </summary>
        [DataMember]
        public virtual int ReldefId {get; set; }

        [DataMember]
        public virtual string Name {get; set; }

        [DataMember]
        public virtual string Tooltip {get; set; }

        [DataMember]
        public virtual string PassiveText {get; set; }

        [DataMember]
        public virtual bool Deleted {get; set; }

        /// <summary>
        /// Rank is a short and is printed as a number. Nothing here keeps ranks unique or ordered
        /// across definitions.
        /// </summary>
        [DataMember]
        public virtual short Rank {get; set; }

        /// <summary>
        /// This property indicate Source of Relation.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.Data.RelationTarget Source {get; set; }

        /// <summary>
        /// This property indicate Destination of Relation.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.Data.RelationTarget Destination {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // Strings get a null check before use, while the int, bool and short members print
            // directly because value types cannot be null.
            builder.Append(prefix + "ReldefId = " + this.ReldefId.ToString() + " \n");
            if (this.Name != null){
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Name = null \n");
            }
            if (this.Tooltip != null){
                builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Tooltip = null \n");
            }
            if (this.PassiveText != null){
                builder.Append(prefix + "PassiveText = " + this.PassiveText.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "PassiveText = null \n");
            }
            builder.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            // Source and Destination are printed through their own ToString with no null branch,
            // unlike the string members above. Whatever that type's ToString returns is written as
            // is.
            builder.Append(prefix + "Source = " + this.Source.ToString() +  " \n");
            builder.Append(prefix + "Destination = " + this.Destination.ToString() +  " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region RelationToOwner

    /// <summary>
    /// The DataContract class containing RelationToOwner information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RelationToOwner : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RelationToOwner()
            : base()
        {
        }

      

        /// <summary>
        /// Unlike most carriers here, these properties are not virtual, so a subclass cannot
        /// override them and ToString(prefix) always reads these exact values.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Tooltip { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // Id is printed first, then Value and Tooltip, each with its own null line, so a fully
            // empty instance prints "Id = 0 \n", "Value = null \n" and "Tooltip = null \n".
            builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");
            if (this.Value != null){
                builder.Append(prefix + "Value = " + this.Value.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Value = null \n");
            }
            if (this.Tooltip != null){
                builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Tooltip = null \n");
            }


            return builder.ToString();
        }
    }
    #endregion

    #region RemoteTimeZoneMethods

    /// <summary>
    /// The DataContract class containing RemoteTimeZoneMethods information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RemoteTimeZoneMethods : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        /// <summary>
        /// Declares no data members of its own. Whatever gets serialized for it comes only from
        /// Carrier.
        /// </summary>
        public RemoteTimeZoneMethods()
            : base()
        {
        }

      

        public override string ToString()
        {
            return ToString("");
        }

        /// <summary>
        /// Appends nothing and ignores prefix, so it always returns an empty string. A container
        /// nesting this type would show only its own header line for it.
        /// </summary>
        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();



            return builder.ToString();
        }
    }
    #endregion

    #region ReportEntity

    /// <summary>
    /// The DataContract class containing ReportEntity information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class ReportEntity : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public ReportEntity()
            : base()
        {
        }

      

        /// <summary>
        /// ReportId, AssociateId and TemplateId are plain ints that default to 0 on a new instance.
        /// No code here treats 0 specially.
        /// </summary>
        [DataMember]
        public virtual int ReportId {get; set; }

        [DataMember]
        public virtual ZenreTix.Data.ReportCategory ReportCategory {get; set; }

        [DataMember]
        public virtual string Description {get; set; }

        [DataMember]
        public virtual ZenreTix.Data.ReportLayout ReportLayout {get; set; }

        [DataMember]
        public virtual string Name {get; set; }

        [DataMember]
        public virtual int AssociateId {get; set; }

        [DataMember]
        public virtual int TemplateId {get; set; }

        [DataMember]
        public virtual bool Published {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(prefix + "ReportId = " + this.ReportId.ToString() + " \n");
            // ReportCategory and ReportLayout print through their own ToString with no null
            // branch, unlike Description and Name.
            builder.Append(prefix + "ReportCategory = " + this.ReportCategory.ToString() +  " \n");
            if (this.Description != null){
                builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Description = null \n");
            }
            builder.Append(prefix + "ReportLayout = " + this.ReportLayout.ToString() +  " \n");
            if (this.Name != null){
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Name = null \n");
            }
            builder.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
            builder.Append(prefix + "TemplateId = " + this.TemplateId.ToString() + " \n");
            // Published is printed last as "True" or "False"; bool formatting does not depend on
            // culture.
            builder.Append(prefix + "Published = " + this.Published.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region ReportLabelLayoutEntity

    /// <summary>
    /// The DataContract class containing ReportLabelLayoutEntity information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class ReportLabelLayoutEntity : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public ReportLabelLayoutEntity()
            : base()
        {
        }

      

        [DataMember]
        public virtual int ReportLabelLayoutId {get; set; }

        [DataMember]
        public virtual string Name {get; set; }

        [DataMember]
        public virtual string Description {get; set; }

        [DataMember]
        public virtual ZenreTix.Data.ReportPaperOrientation Orientation {get; set; }

        /// <summary>
        /// All paper sizes and margins are unsigned, so negatives cannot be set. Nothing here
        /// checks that they fit together: for example, LeftMargin 60 plus RightMargin 60 is
        /// accepted on a PaperWidth of 100.
        /// </summary>
        [DataMember]
        public virtual uint PaperWidth {get; set; }

        [DataMember]
        public virtual uint PaperHeight {get; set; }

        [DataMember]
        public virtual uint LeftMargin {get; set; }

        [DataMember]
        public virtual uint RightMargin {get; set; }

        [DataMember]
        public virtual uint TopMargin {get; set; }

        [DataMember]
        public virtual uint BottomMargin {get; set; }

        /// <summary>
        /// The column and row counts are shorts with no check. Zero or negative grid sizes are
        /// stored and printed as given.
        /// </summary>
        [DataMember]
        public virtual short CountColumns {get; set; }

        [DataMember]
        public virtual short CountRows {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(prefix + "ReportLabelLayoutId = " + this.ReportLabelLayoutId.ToString() + " \n");
            if (this.Name != null){
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Name = null \n");
            }
            if (this.Description != null){
                builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Description = null \n");
            }
            // Orientation prints through its own ToString, with no null check, between the strings
            // and the numeric sizes.
            builder.Append(prefix + "Orientation = " + this.Orientation.ToString() +  " \n");
            builder.Append(prefix + "PaperWidth = " + this.PaperWidth.ToString() + " \n");
            builder.Append(prefix + "PaperHeight = " + this.PaperHeight.ToString() + " \n");
            builder.Append(prefix + "LeftMargin = " + this.LeftMargin.ToString() + " \n");
            builder.Append(prefix + "RightMargin = " + this.RightMargin.ToString() + " \n");
            builder.Append(prefix + "TopMargin = " + this.TopMargin.ToString() + " \n");
            builder.Append(prefix + "BottomMargin = " + this.BottomMargin.ToString() + " \n");
            builder.Append(prefix + "CountColumns = " + this.CountColumns.ToString() + " \n");
            builder.Append(prefix + "CountRows = " + this.CountRows.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region ResolvedPerson

    /// <summary>
    /// The DataContract class containing ResolvedPerson information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class ResolvedPerson : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public ResolvedPerson()
            : base()
        {
        }

      

        /// <summary>
        /// The person is a nested carrier that may be null. PersonCreated is a separate flag, and
        /// no code here ties the two together.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.PersonEntity Person {get; set; }

        [DataMember]
        public virtual bool PersonCreated {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();
            // A present Person is rendered one tab deeper through PersonEntity's ToString(prefix).
            // With prefix "", its lines start with "\t" under a "Person: \n" header.
            if (this.Person != null){
                builder.Append(prefix + "Person: \n");
                builder.Append(this.Person.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "Person = null \n");
            }
            builder.Append(prefix + "PersonCreated = " + this.PersonCreated.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region ResolvedUser

    /// <summary>
    /// The DataContract class containing ResolvedUser information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class ResolvedUser : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public ResolvedUser()
            : base()
        {
        }

      

        /// <summary>
        /// Shaped like ResolvedPerson, but it holds a User. The flag keeps the name PersonCreated
        /// and is printed under that name.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.User User {get; set; }

        [DataMember]
        public virtual bool PersonCreated {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();
            // A non-null User is nested one tab deeper under a "User: \n" header. Otherwise a
            // single null line is written.
            if (this.User != null){
                builder.Append(prefix + "User: \n");
                builder.Append(this.User.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "User = null \n");
            }
            builder.Append(prefix + "PersonCreated = " + this.PersonCreated.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region ResourceEntity

    /// <summary>
    /// The DataContract class containing ResourceEntity information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class ResourceEntity : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public ResourceEntity()
            : base()
        {
        }

      

        [DataMember]
        public virtual int ResourceId {get; set; }

        [DataMember]
        public virtual string Name {get; set; }

        [DataMember]
        public virtual short Rank {get; set; }

        [DataMember]
        public virtual string Tooltip {get; set; }

        [DataMember]
        public virtual bool Deleted {get; set; }

        /// <summary>
        /// IsLocation and LocationAddress are independent. An address can be set while IsLocation
        /// is false, and IsLocation can be true with a null address, and both are printed as
        /// stored.
        /// </summary>
        [DataMember]
        public virtual bool IsLocation {get; set; }

        [DataMember]
        public virtual string LocationAddress {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            // Output follows declaration order and mixes value members printed directly with
            // string members that each get a null branch.
            builder.Append(prefix + "ResourceId = " + this.ResourceId.ToString() + " \n");
            if (this.Name != null){
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Name = null \n");
            }
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            if (this.Tooltip != null){
                builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Tooltip = null \n");
            }
            builder.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            builder.Append(prefix + "IsLocation = " + this.IsLocation.ToString() + " \n");
            if (this.LocationAddress != null){
                builder.Append(prefix + "LocationAddress = " + this.LocationAddress.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "LocationAddress = null \n");
            }


            return builder.ToString();
        }
    }
    #endregion

    #region ResourceOverride

    /// <summary>
    /// The DataContract class containing ResourceOverride information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class ResourceOverride : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public ResourceOverride()
            : base()
        {
        }

      

        /// <summary>
        /// All three strings may be null and are stored unvalidated. In particular, Culture is kept
        /// as free text and is not parsed as a culture name.
        /// </summary>
        [DataMember]
        public virtual string ResourceName {get; set; }

        [DataMember]
        public virtual string ResourceValue {get; set; }

        [DataMember]
        public virtual string Culture {get; set; }

        [DataMember]
        public virtual bool IsActive {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();
            if (this.ResourceName != null){
                builder.Append(prefix + "ResourceName = " + this.ResourceName.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "ResourceName = null \n");
            }
            if (this.ResourceValue != null){
                builder.Append(prefix + "ResourceValue = " + this.ResourceValue.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "ResourceValue = null \n");
            }
            if (this.Culture != null){
                builder.Append(prefix + "Culture = " + this.Culture.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Culture = null \n");
            }
            // IsActive is the only non-nullable member here, so it always prints "True" or
            // "False".
            builder.Append(prefix + "IsActive = " + this.IsActive.ToString() + " \n");


            return builder.ToString();
        }
    }
    #endregion

    #region RestrictionGroupInfo

    /// <summary>
    /// The DataContract class containing RestrictionGroupInfo information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RestrictionGroupInfo : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members

        /// <summary>
        /// These private fields back the explicit properties below. [DataMember] sits on the
        /// properties, so serialization goes through the getters and setters, not the fields.
        /// </summary>
        private string _Name ;

        private string _Description ;

        private short _Rank ;

        /// <summary>
        /// Starts as an empty array, so a new group prints "Restrictions (Length = 0): \n". As with
        /// SuggestedRecords, a deserialized message without this member skips the initializer and
        /// leaves the field null.
        /// </summary>
        private ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] _Restrictions = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[0];

        #endregion

        public RestrictionGroupInfo()
            : base()
        {
        }

      

        [DataMember]
        public virtual string Name 
        {
            get
            {
                    return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        [DataMember]
        public virtual string Description 
        {
            get
            {
                    return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        [DataMember]
        public virtual short Rank 
        {
            get
            {
                    return _Rank;
            }
            set
            {
                _Rank = value;
            }
        }

        [DataMember]
        public virtual ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] Restrictions 
        {
            get
            {
                    return _Restrictions;
            }
            // Stores the reference as given, null included, so the caller and this object share
            // one array, and later element changes through either are seen by both.
            set
            {
                _Restrictions = value;
            }
        }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();
            // ToString(prefix) reads through the virtual properties rather than the fields, so a
            // subclass that overrides a getter changes what is printed.
            if (this.Name != null){
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Name = null \n");
            }
            if (this.Description != null){
                builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Description = null \n");
            }
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            if (this.Restrictions != null){
                builder.Append(prefix + "Restrictions (Length = " + this.Restrictions.Length.ToString() + "): \n");
                // For one restriction and prefix "\t", this writes "\tRestrictions (Length = 1):
                // \n", then "\t  Restrictions[0]: \n", then that element's lines under prefix "\t
                // \t".
                for (int x = 0; x < this.Restrictions.Length; x++){
                    builder.Append(prefix + "  Restrictions[" + x.ToString() + "]: \n");
                        // Each ArchiveRestrictionInfo element is called directly, so a null slot
                        // in the array throws NullReferenceException and no string is returned.
                        builder.Append(this.Restrictions[x].ToString(prefix + "  \t"));
                }
            }
            else{
                builder.Append(prefix + "Restrictions = null\n");
            }


            return builder.ToString();
        }
    }
    #endregion

    #region Role

    /// <summary>
    /// The DataContract class containing Role information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class Role : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public Role()
            : base()
        {
        }

      

        /// <summary>
        /// Same three non-virtual members and the same text layout as RelationToOwner, but because
        /// the data contract name follows the class name, the two are distinct types on the wire.
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public string Tooltip { get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");
            if (this.Value != null){
                builder.Append(prefix + "Value = " + this.Value.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Value = null \n");
            }
            if (this.Tooltip != null){
                builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Tooltip = null \n");
            }


            return builder.ToString();
        }
    }
    #endregion

    #region RoleEntity

    /// <summary>
    /// The DataContract class containing RoleEntity information. 
    /// </summary> 
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable()]
    public class RoleEntity : ZenreTix.CRM.Services.Carrier
    {

        #region private and protected members



        #endregion

        public RoleEntity()
            : base()
        {
        }

      

        [DataMember]
        public virtual int RoleId {get; set; }

        [DataMember]
        public virtual string Name {get; set; }

        [DataMember]
        public virtual string Tooltip {get; set; }

        [DataMember]
        public virtual ZenreTix.Data.RoleType RoleType {get; set; }

        /// <summary>
        /// Deleted and UseCategories are shorts, not bools, so they print as numbers, such as
        /// "Deleted = 1", and can hold values other than 0 and 1.
        /// </summary>
        [DataMember]
        public virtual short Deleted {get; set; }

        [DataMember]
        public virtual short Rank {get; set; }

        /// <summary>
        /// Created and Updated are DateTime values, never null. They print in the current culture's
        /// default format, so their text varies between machines.
        /// </summary>
        [DataMember]
        public virtual System.DateTime Created {get; set; }

        [DataMember]
        public virtual short UseCategories {get; set; }

        /// <summary>
        /// CreatedBy, UpdatedBy and DataRights are nested carriers. Each may be null, and each is
        /// rendered through its own ToString(prefix) one tab deeper.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.CRM.Services.Associate CreatedBy {get; set; }

        [DataMember]
        public virtual System.DateTime Updated {get; set; }

        [DataMember]
        public virtual ZenreTix.CRM.Services.Associate UpdatedBy {get; set; }

        [DataMember]
        public virtual ZenreTix.CRM.Services.DataRights DataRights {get; set; }

        public override string ToString()
        {
            return ToString("");
        }

        public string ToString(string prefix)
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(prefix + "RoleId = " + this.RoleId.ToString() + " \n");
            if (this.Name != null){
                builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Name = null \n");
            }
            if (this.Tooltip != null){
                builder.Append(prefix + "Tooltip = " + this.Tooltip.ToString() + " \n");
            }
            else{
                builder.Append(prefix + "Tooltip = null \n");
            }
            // RoleType prints through its own ToString with no null branch, sitting between the
            // strings and the numeric members.
            builder.Append(prefix + "RoleType = " + this.RoleType.ToString() +  " \n");
            builder.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            builder.Append(prefix + "Created = " + this.Created.ToString() + " \n");
            builder.Append(prefix + "UseCategories = " + this.UseCategories.ToString() + " \n");
            // The nested lines appear between the Created and Updated scalars, so in the output
            // the creator's block comes right after UseCategories and before Updated.
            if (this.CreatedBy != null){
                builder.Append(prefix + "CreatedBy: \n");
                builder.Append(this.CreatedBy.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "CreatedBy = null \n");
            }
            builder.Append(prefix + "Updated = " + this.Updated.ToString() + " \n");
            if (this.UpdatedBy != null){
                builder.Append(prefix + "UpdatedBy: \n");
                builder.Append(this.UpdatedBy.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "UpdatedBy = null \n");
            }
            // DataRights is printed last. With prefix "", a present value gives "DataRights: \n"
            // followed by its own lines prefixed with "\t".
            if (this.DataRights != null){
                builder.Append(prefix + "DataRights: \n");
                builder.Append(this.DataRights.ToString(prefix + "\t"));
            }
            else{
                builder.Append(prefix + "DataRights = null \n");
            }


            return builder.ToString();
        }
    }
    #endregion

}
