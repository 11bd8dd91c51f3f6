/*
 * Names the sales event handler kinds for before and after saving each record type, with Unknown
 * at 0 for an unset value. Before-save kinds run 1001 to 1013 and after-save kinds run 1101 to
 * 1113, listing record types in the same order, from Appointment to QuoteLine.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public enum  EventHandlerType : int
    {
        [EnumMember]
        Unknown = 0,
        // Sales domain
        [EnumMember]
        SalesBeforeSaveAppointment = 1001,
        [EnumMember]
        SalesBeforeSaveStakeholder = 1002,
        [EnumMember]
        SalesBeforeSaveQuote = 1003,
        [EnumMember]
        SalesBeforeSaveDocument = 1004,
        [EnumMember]
        SalesBeforeSaveContact = 1005,
        [EnumMember]
        SalesBeforeSavePerson = 1006,
        [EnumMember]
        SalesBeforeSaveRelation = 1007,
        [EnumMember]
        SalesBeforeSaveSale = 1008,
        [EnumMember]
        SalesBeforeSaveProject = 1009,
        [EnumMember]
        SalesBeforeSaveSelection = 1010,
        [EnumMember]
        SalesBeforeSaveProjectMember = 1011,
        [EnumMember]
        SalesBeforeSaveSelectionMember = 1012,
        [EnumMember]
        SalesBeforeSaveQuoteLine = 1013,
        /// <summary>
        /// Each after-save value is its before-save value plus 100, so SalesBeforeSaveQuote at 1003
        /// pairs with SalesAfterSaveQuote at 1103; the last two digits name the same record type in
        /// both ranges.
        /// </summary>
        [EnumMember]
        SalesAfterSaveAppointment = 1101,
        [EnumMember]
        SalesAfterSaveStakeholder = 1102,
        [EnumMember]
        SalesAfterSaveQuote = 1103,
        [EnumMember]
        SalesAfterSaveDocument = 1104,
        [EnumMember]
        SalesAfterSaveContact = 1105,
        [EnumMember]
        SalesAfterSavePerson = 1106,
        [EnumMember]
        SalesAfterSaveRelation = 1107,
        [EnumMember]
        SalesAfterSaveSale = 1108,
        [EnumMember]
        SalesAfterSaveProject = 1109,
        [EnumMember]
        SalesAfterSaveSelection = 1110,
        [EnumMember]
        SalesAfterSaveProjectMember = 1111,
        [EnumMember]
        SalesAfterSaveSelectionMember = 1112,
        /// <summary>
        /// This last member has no trailing comma, so a member added after it needs one placed here
        /// first.
        /// </summary>
        [EnumMember]
        SalesAfterSaveQuoteLine = 1113
    }
}
