/*
 * Declares the enumerations shared as data contracts in the Services88 namespace. Each enum
 * carries a DataContractAttribute with the Services88 XML namespace, and each member marked
 * EnumMemberAttribute becomes a contract member, which the data contract serializer writes by its
 * member name. Renaming a member therefore changes what is sent on the wire, even when its number
 * stays the same. The underlying types mix int and short, which limits the range each enum can
 * hold. Three enums are marked Flags and combine their single-bit members bitwise, while the rest
 * hold exactly one listed value at a time.
 */
namespace ZenreTix.Services88
{
   using System;
   using System.Runtime.Serialization;
   using System.Xml.Serialization;
   using ZenreTix;

   /// <summary>
   /// The numeric values travel as the enum's underlying int. Renumbering a member changes its
   /// meaning for peers that still use the old values.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum ActivityStatus : int
   {
      /// <summary>
      ///Unknown value encountered
      ///</summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      /// <summary>
      /// NotStarted, Started and Completed run 1 to 3 in order. A default of 0 therefore reads as
      /// Unknown and never as a real status.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      NotStarted = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Started = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Completed = 3,
   }

   /// <summary>
   /// AddressType is backed by short, so every value must lie between -32768 and 32767. The largest
   /// value here, 16387, fits within that range.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AddressType : short
   {
      /// <summary>
      ///Describes an unknown address type.
      ///</summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      /// <summary>
      /// The two contact addresses take the small values 1 and 2. The other members use much larger
      /// numbers, so these values cannot be used as a simple index.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ContactPostalAddress = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ContactStreetAddress = 2,
      /// <summary>
      /// The values are not contiguous. Members with no listed value cannot be mapped, so keep
      /// these exact numbers.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PersonPrivateAddress = 16387,
      /// <summary>
      /// The quote addresses use the adjacent values 8196 and 8197 and are declared after the
      /// larger person value. Declaration order has no effect on the numbers.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      QuoteBillingAddress = 8196,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      QuoteShippingAddress = 8197,
   }

   /// <summary>
   /// Zero is OK, so an unset warning field reads as no warning.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AppointmentCautionWarning : short
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      OK = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      NotInSync = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      NotNotifiedByEmail = 2,
      /// <summary>
      /// The value 3 is not defined here. Only the listed values can be serialized.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      IncomingRecurrenceChangeNotSupported = 4,
      /// <summary>
      /// This member follows the gap at 3. A check such as value &gt; NotNotifiedByEmail matches
      /// only these last two members.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ExternalParticipantsDateTimeMismatch = 5,
   }

   /// <summary>
   /// Public is 0, so a default or unset value counts as public, not private.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AppointmentPrivate : short
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Public = 0,
      /// <summary>
      /// PrivateUser and PrivateGroup are separate values, not bits. A value holds one of them and
      /// can never hold a combination of both.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PrivateUser = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PrivateGroup = 2,
   }

   /// <summary>
   /// AppointmentStatus is backed by short. Booking states take 5 to 10 and assignment states take
   /// 11 to 13, each as a contiguous run.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AppointmentStatus : short
   {
      /// <summary>
      /// Zero covers two meanings, so a default of 0 cannot tell an unknown status from a post-it.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      UnknownOrPostIt = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      NotStarted = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Started = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Completed = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Hidden = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Booking = 5,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingMoved = 6,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingSeen = 7,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingMovedSeen = 8,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingDeclined = 9,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingDeleted = 10,
      /// <summary>
      /// Assignment, AssignmentSeen and AssignmentDeclined share the numbers 11 to 13 with
      /// Assigning, Seen and Declined in AssignmentStatus. Casting between the two enums by number
      /// therefore lands on those counterparts.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Assignment = 11,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      AssignmentSeen = 12,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      AssignmentDeclined = 13,
   }

   /// <summary>
   /// The member names inDiary and inChecklist begin in lower case. Since the wire name follows the
   /// member name, changing their casing changes the contract.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AppointmentType : short
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      inDiary = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      inChecklist = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Note = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Document = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      SavedReport = 5,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingForDiary = 6,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BookingForChecklist = 7,
      /// <summary>
      /// MergeDraft and MergeFinal are the highest values, 8 and 9. A new member can take 10 and
      /// leave the existing numbers unchanged.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      MergeDraft = 8,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      MergeFinal = 9,
   }

   /// <summary>
   /// AssignmentStatus is backed by int, unlike the short-based AppointmentStatus, whose assignment
   /// members carry the same numbers 11 to 13.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AssignmentStatus : int
   {
      /// <summary>
      ///Default Failure.
      ///</summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      /// <summary>
      /// None is 1 and Unknown is 0. A test against None does not catch an unset value.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      None = 1,
      /// <summary>
      /// The values jump from 1 to 11 on purpose. Keep them as they are so they match the peer's
      /// numbering.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Assigning = 11,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Seen = 12,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Declined = 13,
   }

   /// <summary>
   /// This is a flags enum, and a value may combine History, DiaryViewList and Department. Unknown
   /// and All carry no EnumMemberAttribute, so they have no data-contract member of their own. All
   /// equals 1|2|4.
   /// </summary>
   [System.Flags]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum AssociateSourceType : int
   {
      /// <summary>
      ///Unknown value encountered.
      ///</summary>
      Unknown = 0,
      /// <summary>
      /// History, DiaryViewList and Department are single bits, so each can be tested on its own.
      /// For example, (value &amp; AssociateSourceType.DiaryViewList) != 0 is true for a value of
      /// 3.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      History = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DiaryViewList = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Department = 4,
      /// <summary>
      /// Masking with All keeps only the three listed bits and drops UndefinedValue8. For example,
      /// 9 &amp; 7 gives 1, which is History.
      /// </summary>
      All = 7,
      /// <summary>
      /// This member has its own value of 8, outside the combined All value of 7.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      UndefinedValue8 = 8,
   }

   /// <summary>
   /// BatchTaskState is not a flags enum. New to Failed run 1 to 5, and each value is exclusive.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum BatchTaskState : int
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      New = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Aquired = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Started = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Succeeded = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Failed = 5,
      /// <summary>
      /// This value lies outside the normal state sequence of 1 to 5.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      All = 99999,
   }

   /// <summary>
   /// BlobLinkType is backed by short and runs contiguously from 1 to 17.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum BlobLinkType : short
   {
      /// <summary>
      /// No zero member exists, so an uninitialized value of 0 matches no listed member.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PersonImage = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ProjectImage = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      EventImage = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Thumbnail = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      StatusMonitorImage = 5,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      BatchTask = 6,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ProductImage = 7,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ProductThumbnail = 8,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      QuoteLineImage = 9,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      QuoteLineThumbnail = 10,
      /// <summary>
      /// AccessToken and RefreshToken share this enum with the image kinds, so the value alone
      /// tells which of these a link holds.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      AccessToken = 11,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      RefreshToken = 12,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Dashboard = 13,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DashboardTile = 14,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ChatTopicImage = 15,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      FormsBackgroundImage = 16,
      /// <summary>
      /// ContactImage is the highest value, 17. A new member with 18 keeps the run contiguous and
      /// leaves the existing numbers unchanged.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ContactImage = 17,
   }

   /// <summary>
   /// Unknown is 0 and None is 1, so an unset value differs from an explicit none. Owner and
   /// Participant follow as 2 and 3.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum BookingType : int
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      None = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Owner = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Participant = 3,
   }

   /// <summary>
   /// CalMethod runs from 1 to 8 with no gaps, and 0 is reserved for Unknown.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum CalMethod : int
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Add = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Cancel = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Counter = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DeclineCounter = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Publish = 5,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Refresh = 6,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Reply = 7,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Request = 8,
   }

   /// <summary>
   /// Unknown is 0, so a reply that has not been set matches none of Accepted, Declined or
   /// Tentative.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum CalReplyStatus : int
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Unknown = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Accepted = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Declined = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Tentative = 3,
   }

   /// <summary>
   /// CheckoutState is backed by int, and its four values 0 to 3 are exclusive.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum CheckoutState : int
   {
      /// <summary>
      /// Zero means not checked out, so an unset value reads as free rather than locked.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      NotCheckedOut = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      CheckedOutOwn = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      CheckedOutOther = 2,
      /// <summary>
      /// LockingNotSupported is a value of its own. A test written as value != NotCheckedOut also
      /// matches it, not only the two checked-out states.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LockingNotSupported = 3,
   }

   /// <summary>
   /// Zero is LightBlue, so an unset field reads as a real colour. Light shades take even numbers
   /// and dark shades take odd ones; for example, DarkGreen is 5.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum ColorIndex : int
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LightBlue = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DarkBlue = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LightGray = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DarkGray = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LightGreen = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DarkGreen = 5,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LightYellow = 6,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DarkYellow = 7,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      LightRed = 8,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DarkRed = 9,
   }

   /// <summary>
   /// Implicit is 0 and is the default when no action is set.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum CommandAction : int
   {
      /// <summary>
      ///Unknown result
      ///</summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Implicit = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      YesNo = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      OkCancel = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Ok = 3,
   }

   /// <summary>
   /// These numbers do not match CommandAction. Ok is 3 there but 2 here, so casting between the
   /// two enums by number gives the wrong member.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum CommandActionResult : int
   {
      /// <summary>
      ///Unknown result
      ///</summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Implicit = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Yes = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Ok = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      No = 3,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Cancel = 4,
   }

   /// <summary>
   /// ConfigType is backed by short with two values. Style is 0, so it is the default.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum ConfigType : short
   {
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Style = 0,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Options = 1,
   }

   /// <summary>
   /// This is a flags enum, so actions combine bitwise. For example, Created|NewActivity is 5. All
   /// equals 127, the seven bits from 1 to 64 combined.
   /// </summary>
   [System.Flags]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum ContactAction : int
   {
      /// <summary>
      ///Unkown value
      ///</summary>
      Unknown = 0,
      /// <summary>
      /// Each action is a separate bit from 1 to 64. A test like (value &amp;
      /// ContactAction.Updated) != 0 works for any combination of actions.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Created = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Updated = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      NewActivity = 4,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      ActivityCompleted = 8,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PersonAdded = 16,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      PersonUpdated = 32,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      DocumentAdded = 64,
      /// <summary>
      /// Masking with All keeps only the seven listed action bits. For example, 130 &amp; 127 gives
      /// 2, which is Updated.
      /// </summary>
      All = 127,
      /// <summary>
      /// This member has its own value of 128, outside All, so setting All does not include it.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      UndefinedValue128 = 128,
   }

   /// <summary>
   /// This is a flags enum that combines History, Diary and Favorites. All equals 7, and Unknown
   /// and All have no EnumMemberAttribute.
   /// </summary>
   [System.Flags]
   [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
   public enum ContactSourceType : int
   {
      /// <summary>
      ///Unknown value encountered.
      ///</summary>
      Unknown = 0,
      /// <summary>
      /// History, Diary and Favorites are the bits 1, 2 and 4, so each can be set or cleared on its
      /// own.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      History = 1,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Diary = 2,
      [System.Runtime.Serialization.EnumMemberAttribute()]
      Favorites = 4,
      /// <summary>
      /// History|Favorites is 5, and 5 &amp; All is still 5. Masking with All leaves any
      /// combination of the three bits unchanged.
      /// </summary>
      All = 7,
      /// <summary>
      /// The value 8 lies outside All, so HasFlag(All) is false for 8 alone, and 8 &amp; All is 0.
      /// </summary>
      [System.Runtime.Serialization.EnumMemberAttribute()]
      UndefinedValue8 = 8,
   }
}
