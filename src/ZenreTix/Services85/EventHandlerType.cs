/*
 * Identifies a hook point around saving a sales entity, with a before-save and an after-save code
 * for each of twelve entity kinds.
 */
namespace ZenreTix.Services85
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public enum EventHandlerType
    {
        /// <summary>
        /// Unknown is 0 and the default, and it lies outside both numbered ranges.
        /// </summary>
        [EnumMember] Unknown = 0,
        /// <summary>
        /// Before-save codes run from 1001 to 1012 in entity order.
        /// </summary>
        [EnumMember] SalesBeforeSaveAppointment = 1001,
        [EnumMember] SalesBeforeSaveStakeholder = 1002,
        [EnumMember] SalesBeforeSaveQuote = 1003,
        [EnumMember] SalesBeforeSaveDocument = 1004,
        [EnumMember] SalesBeforeSaveContact = 1005,
        [EnumMember] SalesBeforeSavePerson = 1006,
        [EnumMember] SalesBeforeSaveRelation = 1007,
        [EnumMember] SalesBeforeSaveSale = 1008,
        [EnumMember] SalesBeforeSaveProject = 1009,
        [EnumMember] SalesBeforeSaveSelection = 1010,
        [EnumMember] SalesBeforeSaveProjectMember = 1011,
        [EnumMember] SalesBeforeSaveSelectionMember = 1012,
        /// <summary>
        /// Each after-save code is its before-save code plus 100. For example, SalesBeforeSaveSale
        /// 1008 pairs with SalesAfterSaveSale 1108. The last two digits name the entity and the
        /// hundreds digit names the phase.
        /// </summary>
        [EnumMember] SalesAfterSaveAppointment = 1101,
        [EnumMember] SalesAfterSaveStakeholder = 1102,
        [EnumMember] SalesAfterSaveQuote = 1103,
        [EnumMember] SalesAfterSaveDocument = 1104,
        [EnumMember] SalesAfterSaveContact = 1105,
        [EnumMember] SalesAfterSavePerson = 1106,
        [EnumMember] SalesAfterSaveRelation = 1107,
        [EnumMember] SalesAfterSaveSale = 1108,
        [EnumMember] SalesAfterSaveProject = 1109,
        [EnumMember] SalesAfterSaveSelection = 1110,
        [EnumMember] SalesAfterSaveProjectMember = 1111,
        [EnumMember] SalesAfterSaveSelectionMember = 1112,
    }

}
