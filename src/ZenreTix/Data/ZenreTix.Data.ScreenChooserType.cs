/*
 * Screen chooser kinds as a short-backed data contract enum, with values grouped in numeric bands:
 * 0 to 4 general, 100 onward for ticket events, then 200 and 300 for others.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data
{
    [DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public enum ScreenChooserType: short
    {

        [EnumMemberAttribute()]
        None = 0,

        [EnumMemberAttribute()]
        System = 1,

        [EnumMemberAttribute()]
        ExtraTableEntry = 2,

        [EnumMemberAttribute()]
        ExtraTableAll = 3,

        [EnumMemberAttribute()]
        ExtraTableEdit = 4,

        /// <summary>
        /// Ticket creation members use the consecutive values 100 to 103.
        /// </summary>
        [EnumMemberAttribute()]
        NewTicket = 100,

        [EnumMemberAttribute()]
        NewTicketFromCustomerCenter = 101,

        [EnumMemberAttribute()]
        NewTicketFromEmail = 102,

        [EnumMemberAttribute()]
        NewTicketFromCustomerCenterBeforeSave = 103,

        /// <summary>
        /// Closed, postponed, deleted and activated take 110 to 113; the reopen variants start a
        /// new band at 120 to 122.
        /// </summary>
        [EnumMemberAttribute()]
        TicketClosed = 110,

        [EnumMemberAttribute()]
        TicketPostponed = 111,

        [EnumMemberAttribute()]
        TicketDeleted = 112,

        [EnumMemberAttribute()]
        TicketActivated = 113,

        [EnumMemberAttribute()]
        TicketReopened = 120,

        [EnumMemberAttribute()]
        TicketReopenedFromCustomerCenter = 121,

        [EnumMemberAttribute()]
        TicketReopenedFromEmail = 122,

        /// <summary>
        /// Ticket field changes use 140 to 145, and message additions use 150 to 152.
        /// </summary>
        [EnumMemberAttribute()]
        TicketChangedPriority = 140,

        [EnumMemberAttribute()]
        TicketChangedCategory = 141,

        [EnumMemberAttribute()]
        TicketChangedOwnedBy = 142,

        [EnumMemberAttribute()]
        TicketChangedPrimaryCustomer = 143,

        [EnumMemberAttribute()]
        TicketChangedTicketStatus = 144,

        [EnumMemberAttribute()]
        TicketChangedSlevel = 145,

        [EnumMemberAttribute()]
        TicketMessageAdded = 150,

        [EnumMemberAttribute()]
        TicketInternalMessageAdded = 151,

        [EnumMemberAttribute()]
        TicketExternalMessageAdded = 152,

        /// <summary>
        /// Values outside the listed ones, such as 5 or 104, are unnamed; the data contract
        /// serializer cannot write them, so a new member needs EnumMember as well.
        /// </summary>
        [EnumMemberAttribute()]
        CompactModeInjection = 200,

        /// <summary>
        /// Task failure members use 300 and 301.
        /// </summary>
        [EnumMemberAttribute()]
        ScheduledTaskFailed = 300,

        [EnumMemberAttribute()]
        DbiTaskFailed = 301,
    }
}
