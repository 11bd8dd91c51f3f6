/*
 * Holds two sets of type identifiers: dotted type-name strings kept as static readonly fields, and
 * integer type codes kept as const. It also holds a separate font-size scale. The strings are read
 * at run time, while the const integers are compiled into callers, so changing a number requires
 * rebuilding the code that uses it.
 */
using System;
namespace syronex.pocket.common.util
{
    public class FieldTypes
    {
        /// <summary>
        /// Being static readonly rather than const, these strings can't serve as case labels in a
        /// switch; compare them with equality calls instead.
        /// </summary>
        public static readonly String ZenreTix_CRM_Services_Associate = "ZenreTix.CRM.Services.Associate";
        public static readonly String ZenreTix_CRM_Services_Contact = "ZenreTix.CRM.Services.Contact";
        public static readonly String ZenreTix_CRM_Services_Person = "ZenreTix.CRM.Services.Person";
        public static readonly String ZenreTix_CRM_Services_Priority = "ZenreTix.CRM.Services.Priority";
        public static readonly String ZenreTix_Data_AppointmentPrivate = "ZenreTix.Data.AppointmentPrivate";
        public static readonly String ZenreTix_CRM_Services_Project = "ZenreTix.CRM.Services_Project";
        public static readonly String ZenreTix_Data_AppointmentType = "ZenreTix.Data.AppointmentType";
        public static readonly String ZenreTix_Data_ActivityStatus = "ZenreTix.Data.ActivityStatus";
        public static readonly String ZenreTix_CRM_Services_RecurrenceInfo = "ZenreTix.CRM.Services.RecurrenceInfo";
        public static readonly String ZenreTix_CRM_Services_ParticipantInfo = "ZenreTix.CRM.Services.ParticipantInfo";
        public static readonly String ZenreTix_Data_AssignmentStatus = "ZenreTix.Data.AssignmentStatus";
        public static readonly String ZenreTix_Data_InvitationStatus = "ZenreTix.Data.InvitationStatus";
        public static readonly String ZenreTix_Data_BookingType = "ZenreTix.Data.BookingType";
        public static readonly String ZenreTix_CRM_Services_TaskListItem = "ZenreTix.CRM_Services.TaskListItem";
        public static readonly String ZenreTix_Pocket_Languages = "ZenreTix.Pocket.Languages";
        public static readonly String ZenreTix_Pocket_FontSize = "ZenreTix.Pocket.Font.Size";
        /// <summary>
        /// Type codes run 1 to 9; note that MDO_List is 8 and ZenreTix_UnlimitedDate is 9.
        /// </summary>
        public const Int32 System_DateTime = 1;
        public const Int32 System_Int32 = 2;
        public const Int32 System_Int16 = 3;
        public const Int32 System_Double = 4;
        public const Int32 System_String = 5;
        public const Int32 System_Boolean = 6;
        public const Int32 System_TimeSpan = 7;
        public const Int32 ZenreTix_UnlimitedDate = 9;
        public const Int32 MDO_List = 8;
        /// <summary>
        /// The font-size values form their own scale of Small 0, Medium 1 and Large 2, independent
        /// of the type codes. Large therefore equals System_Int32 numerically without meaning the
        /// same thing.
        /// </summary>
        public const Int32 ZenreTix_Pocket_FontSizeLarge = 2;
        public const Int32 ZenreTix_Pocket_FontSizeMedium = 1;
        public const Int32 ZenreTix_Pocket_FontSizeSmall = 0;
    }
}
