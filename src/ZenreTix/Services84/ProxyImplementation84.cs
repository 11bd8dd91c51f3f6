/*
 * Defines the data-contract carrier classes for the Services84 namespace, plus extension-method
 * converters that map ZenreTix.CRM.Services objects to and from the Services84 types of the same
 * name. Each carrier derives from Carrier and exposes plain properties whose serialized sequence
 * is fixed by DataMember Order values starting at 10. Each ...Converter class pairs ToServices84
 * and FromServices84 for single objects and for arrays. A null input yields null, arrays are
 * mapped slot by slot, and nested members go through their own converter. Each single-object
 * converter method ends by calling a CustomConverters overload with source and target. Only the
 * ToServices84 direction rewrites DateTime values to DateTimeKind.Unspecified.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84
{
    #region DTOs
    /// <summary>
    /// Carrier for a role record. The DataContract namespace string is part of the wire contract,
    /// so peers serialize against it; changing it changes the element namespace on the wire.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class RoleEntity : Carrier
    {
        #region Construction

        public RoleEntity()
        {
        }
        #endregion construction

        /// <summary>
        /// Order fixes each element's position within this class's part of the payload.
        /// DataContractSerializer writes base-class members first, then this class's members in
        /// ascending Order, so renumbering changes the sequence peers expect.
        /// </summary>
        [DataMember(Order = 10)]
        public int RoleId { get; set; }

        [DataMember(Order = 11)]
        public string Name { get; set; }

        [DataMember(Order = 12)]
        public string Tooltip { get; set; }

        [DataMember(Order = 13)]
        public RoleType RoleType { get; set; }

        /// <summary>
        /// Deleted is a short here and in UserGroup, but a bool in User and UserInfo. Moving a
        /// value between these carriers needs an explicit conversion, not a plain assignment.
        /// </summary>
        [DataMember(Order = 14)]
        public short Deleted { get; set; }

        [DataMember(Order = 15)]
        public short Rank { get; set; }

        /// <summary>
        /// Created and Updated are plain DateTime values. DataContractSerializer writes a zone
        /// marker for Utc or Local kinds and none for Unspecified, so the Kind the producer sets
        /// reaches the receiver.
        /// </summary>
        [DataMember(Order = 16)]
        public DateTime Created { get; set; }

        [DataMember(Order = 17)]
        public short UseCategories { get; set; }

        [DataMember(Order = 18)]
        public Associate CreatedBy { get; set; }

        [DataMember(Order = 19)]
        public DateTime Updated { get; set; }

        [DataMember(Order = 20)]
        public Associate UpdatedBy { get; set; }

        [DataMember(Order = 21)]
        public DataRights DataRights { get; set; }

    }

    /// <summary>
    /// Carrier grouping the connection settings of a service account: server, port, a free-text
    /// AuthType and a username/password pair. Any check on Port's range or on AuthType's value
    /// belongs to the code that reads this.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class ServiceAuth : Carrier
    {
        #region Construction

        public ServiceAuth()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public int ServiceAuthId { get; set; }

        [DataMember(Order = 11)]
        public string Server { get; set; }

        [DataMember(Order = 12)]
        public int Port { get; set; }

        [DataMember(Order = 13)]
        public string AuthType { get; set; }

        [DataMember(Order = 14)]
        public string Username { get; set; }

        [DataMember(Order = 15)]
        public string Password { get; set; }

    }

    /// <summary>
    /// Carrier for a public/secret value pair with a validity window and an IsActive flag. These
    /// are independent members, so nothing here enforces that ValidFrom precedes ValidTo or that
    /// IsActive matches the window.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class UntrustedCredentials : Carrier
    {
        #region Construction

        public UntrustedCredentials()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public DateTime ValidFrom { get; set; }

        [DataMember(Order = 11)]
        public DateTime ValidTo { get; set; }

        [DataMember(Order = 12)]
        public string Comment { get; set; }

        [DataMember(Order = 13)]
        public string SecretValue { get; set; }

        [DataMember(Order = 14)]
        public string PublicValue { get; set; }

        [DataMember(Order = 15)]
        public bool IsActive { get; set; }

    }

    /// <summary>
    /// Carrier for a user account that nests whole related carriers (role, groups, person, license
    /// owners, credentials) rather than ids. Serializing one User therefore serializes all of those
    /// objects too.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class User : Carrier
    {
        #region Construction

        public User()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public int AssociateId { get; set; }

        [DataMember(Order = 11)]
        public string Name { get; set; }

        [DataMember(Order = 12)]
        public short Rank { get; set; }

        [DataMember(Order = 13)]
        public string Tooltip { get; set; }

        /// <summary>
        /// Array members such as LicenseOwners, OtherGroups and Credentials can arrive either null
        /// or empty. The serializer keeps these two cases apart, so readers should handle both.
        /// </summary>
        [DataMember(Order = 14)]
        public LicenseOwner[] LicenseOwners { get; set; }

        [DataMember(Order = 15)]
        public Role Role { get; set; }

        [DataMember(Order = 16)]
        public UserGroup UserGroup { get; set; }

        [DataMember(Order = 17)]
        public UserGroup[] OtherGroups { get; set; }

        [DataMember(Order = 18)]
        public Person Person { get; set; }

        [DataMember(Order = 19)]
        public bool Deleted { get; set; }

        [DataMember(Order = 20)]
        public DateTime Lastlogin { get; set; }

        [DataMember(Order = 21)]
        public DateTime Lastlogout { get; set; }

        [DataMember(Order = 22)]
        public int EjUserId { get; set; }

        [DataMember(Order = 23)]
        public UserType Type { get; set; }

        [DataMember(Order = 24)]
        public bool IsPersonRetired { get; set; }

        [DataMember(Order = 25)]
        public bool IsOnTravel { get; set; }

        [DataMember(Order = 26)]
        public Credential[] Credentials { get; set; }

    }

    /// <summary>
    /// Carrier for a user group as an Id plus display text in Value and Tooltip, with a Rank and a
    /// short Deleted flag. User uses this same shape for both its primary group and OtherGroups.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class UserGroup : Carrier
    {
        #region Construction

        public UserGroup()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public string Value { get; set; }

        [DataMember(Order = 11)]
        public string Tooltip { get; set; }

        [DataMember(Order = 12)]
        public int Id { get; set; }

        [DataMember(Order = 13)]
        public short Rank { get; set; }

        [DataMember(Order = 14)]
        public short Deleted { get; set; }

    }

    /// <summary>
    /// Flat counterpart of User. It holds ids (PersonId, UserGroupId) and copies of role and group
    /// names and tooltips instead of nested carriers.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class UserInfo : Carrier
    {
        #region Construction

        public UserInfo()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public bool Deleted { get; set; }

        [DataMember(Order = 11)]
        public int UserInfoId { get; set; }

        [DataMember(Order = 12)]
        public string UserName { get; set; }

        [DataMember(Order = 13)]
        public int PersonId { get; set; }

        [DataMember(Order = 14)]
        public short Rank { get; set; }

        [DataMember(Order = 15)]
        public string Tooltip { get; set; }

        [DataMember(Order = 16)]
        public int UserGroupId { get; set; }

        [DataMember(Order = 17)]
        public int EjUserId { get; set; }

        [DataMember(Order = 18)]
        public UserType UserType { get; set; }

        /// <summary>
        /// GrantedLicenses is a plain string array, unlike the LicenseOwner array that User
        /// carries.
        /// </summary>
        [DataMember(Order = 19)]
        public string[] GrantedLicenses { get; set; }

        [DataMember(Order = 20)]
        public bool CanLogon { get; set; }

        [DataMember(Order = 21)]
        public string RoleName { get; set; }

        [DataMember(Order = 22)]
        public string RoleTooltip { get; set; }

        [DataMember(Order = 23)]
        public string UserGroupName { get; set; }

        [DataMember(Order = 24)]
        public string UserGroupTooltip { get; set; }

    }

    /// <summary>
    /// Result holds the outcome and Reason the accompanying text. Nothing here ties the two
    /// together, so Reason may be null or set for either outcome.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class UserValidationResult : Carrier
    {
        #region Construction

        public UserValidationResult()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public string Reason { get; set; }

        [DataMember(Order = 11)]
        public bool Result { get; set; }

    }

    /// <summary>
    /// Carrier for a history entry. It has both Id and HistoryId, and both HistoryName and Name, as
    /// separate members; nothing here keeps each pair in agreement.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class History : Carrier
    {
        #region Construction

        public History()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public short Rank { get; set; }

        [DataMember(Order = 11)]
        public int Id { get; set; }

        [DataMember(Order = 12)]
        public string HistoryName { get; set; }

        [DataMember(Order = 13)]
        public int HistoryId { get; set; }

        [DataMember(Order = 14)]
        public int AssociateId { get; set; }

        [DataMember(Order = 15)]
        public string Name { get; set; }

        [DataMember(Order = 16)]
        public string ItemInfo { get; set; }

    }

    /// <summary>
    /// Request carrier holding an entity name, a single id member and a new-record flag, sent as
    /// three independent values.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    public class HistoryRequest : Carrier
    {
        #region Construction

        public HistoryRequest()
        {
        }
        #endregion construction

        [DataMember(Order = 10)]
        public string EntityName { get; set; }

        [DataMember(Order = 11)]
        public int EntityOrParentId { get; set; }

        [DataMember(Order = 12)]
        public bool RequestForNewRecord { get; set; }

    }



    #endregion DTOS
}

namespace ZenreTix.Services84.Converters
{
    #region Converters
    /// <summary>
    /// Maps the WCF credential header type to the principal's SoCredentials and back. Only Ticket
    /// is copied, so any other member on either type stays at its default.
    /// </summary>
    public static class SoCredentialsHeaderHelper
    {
        public static ZenreTix.Security.Principal.SoCredentials FromServices84(this ZenreTix.Services84.Wcf.SoCredentialsHeader source)
        {
            // A missing header yields null rather than an empty SoCredentials, so callers can tell
            // "no credentials" apart from "blank ticket".
            if (source == null)
                return null;

            var target = new ZenreTix.Security.Principal.SoCredentials();

            target.Ticket = source.Ticket;

            return target;
        }

        /// <summary>
        /// Reverse mapping. A null SoCredentials produces null, not a header object with an empty
        /// Ticket.
        /// </summary>
        public static ZenreTix.Services84.Wcf.SoCredentialsHeader ToServices84(this ZenreTix.Security.Principal.SoCredentials source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services84.Wcf.SoCredentialsHeader();

            target.Ticket = source.Ticket;

            return target;
        }
    }

    /// <summary>
    /// Converts between the various representations of the ActivityInformationListItem object
    /// </summary>
    public static class ActivityInformationListItemConverter
    {
        /// <summary>
        /// Converts from the local 'from' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ActivityInformationListItem to convert</param>
        /// <returns>The new object of type ActivityInformationListItem</returns>
        public static ActivityInformationListItem ToServices84(this ZenreTix.CRM.Services.ActivityInformationListItem source)
        {
            // Null in gives null out. This lets the array overloads and parent converters pass
            // empty slots and absent members through without extra checks.
            if (source == null)
                return null;

            ActivityInformationListItem target = new ActivityInformationListItem();

            // SpecifyKind keeps the ticks and only relabels the Kind, with no time-zone shift. A
            // Utc value at 14:00 becomes an Unspecified value at 14:00, so the serializer writes
            // it with no zone marker.
            target.Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified);

            // The nested summary goes through ActivitySummaryConverter, which returns null for a
            // null ActivityInformation.
            target.ActivityInformation = ActivitySummaryConverter.ToServices84(source.ActivityInformation);

            // The hook runs after every generated assignment, so anything it writes to target
            // overrides the copies above. Keep it last when adding fields.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts from the local 'to' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ZenreTix.CRM.Services.ActivityInformationListItem to convert</param>
        /// <returns>An object of type ZenreTix.CRM.Services.ActivityInformationListItem</returns>
        public static ZenreTix.CRM.Services.ActivityInformationListItem FromServices84(this ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ActivityInformationListItem target = new ZenreTix.CRM.Services.ActivityInformationListItem();

            // Inbound, Date is copied as received, so its Kind is whatever deserialization
            // produced. A value sent out as Utc therefore comes back Unspecified after a round
            // trip.
            target.Date = source.Date;

            target.ActivityInformation = ActivitySummaryConverter.FromServices84(source.ActivityInformation);

            // Inbound hook, again called last with both objects, so its writes win over the copied
            // fields.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts a few representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of Representations</returns>
        public static ActivityInformationListItem[] ToServices84(this ZenreTix.CRM.Services.ActivityInformationListItem[] source)
        {
            // A null array returns null, while an empty array returns a new empty array, so
            // callers can still tell the two apart.
            if (source == null)
                return null;

            // The result has the same length as the source and is filled by index, which preserves
            // order and keeps null elements null.
            ActivityInformationListItem[] target = new ActivityInformationListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // Overload resolution picks the single-item ToServices84 because source[i] is the
                // element type, so this is not a call back into the array overload.
                target[i] = ToServices84(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Converts an array of representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of representations</returns>
        public static ZenreTix.CRM.Services.ActivityInformationListItem[] FromServices84(this ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ActivityInformationListItem[] target = new ZenreTix.CRM.Services.ActivityInformationListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // Each slot uses the single-item FromServices84. A three-element input with a null
                // in the middle yields three slots with null in the middle.
                target[i] = FromServices84(source[i]);
            }

            return target;
        }


    }

    /// <summary>
    /// Converts between the various representations of the ActivitySummary object
    /// </summary>
    public static class ActivitySummaryConverter
    {
        /// <summary>
        /// Converts from the local 'from' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ActivitySummary to convert</param>
        /// <returns>The new object of type ActivitySummary</returns>
        public static ActivitySummary ToServices84(this ZenreTix.CRM.Services.ActivitySummary source)
        {
            // Null passes through, which the list-item converter relies on when
            // ActivityInformation is absent.
            if (source == null)
                return null;

            ActivitySummary target = new ActivitySummary();

            target.NumBusyActivities = source.NumBusyActivities;

            target.NumFreeActivities = source.NumFreeActivities;

            // PercentageBusy is copied, not recomputed from NumBusyActivities and
            // NumFreeActivities, so the target holds exactly the source value whatever the counts
            // are.
            target.PercentageBusy = source.PercentageBusy;

            // Hook called after the three counters are copied, so it can adjust or extend them.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts from the local 'to' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ZenreTix.CRM.Services.ActivitySummary to convert</param>
        /// <returns>An object of type ZenreTix.CRM.Services.ActivitySummary</returns>
        public static ZenreTix.CRM.Services.ActivitySummary FromServices84(this ActivitySummary source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ActivitySummary target = new ZenreTix.CRM.Services.ActivitySummary();

            // The inbound mapping mirrors the outbound one field for field. This type has no
            // DateTime members, so no Kind is rewritten in either direction.
            target.NumBusyActivities = source.NumBusyActivities;

            target.NumFreeActivities = source.NumFreeActivities;

            target.PercentageBusy = source.PercentageBusy;

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts a few representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of Representations</returns>
        public static ActivitySummary[] ToServices84(this ZenreTix.CRM.Services.ActivitySummary[] source)
        {
            if (source == null)
                return null;

            // Same length-preserving, index-by-index mapping as the other array overloads; null
            // elements stay null.
            ActivitySummary[] target = new ActivitySummary[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Converts an array of representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of representations</returns>
        public static ZenreTix.CRM.Services.ActivitySummary[] FromServices84(this ActivitySummary[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.ActivitySummary[] target = new ZenreTix.CRM.Services.ActivitySummary[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices84(source[i]);
            }

            return target;
        }


    }

    /// <summary>
    /// Converts between the various representations of the AddressSyncData object
    /// </summary>
    public static class AddressSyncDataConverter
    {
        /// <summary>
        /// Converts from the local 'from' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the AddressSyncData to convert</param>
        /// <returns>The new object of type AddressSyncData</returns>
        public static AddressSyncData ToServices84(this ZenreTix.CRM.Services.AddressSyncData source)
        {
            if (source == null)
                return null;

            AddressSyncData target = new AddressSyncData();

            target.AddressId = source.AddressId;

            // AddressType is not a direct assignment: AddressTypeConverter translates between the
            // two namespaces' AddressType types.
            target.AddressType = AddressTypeConverter.ToServices84(source.AddressType);

            target.Address1 = source.Address1;

            target.Address2 = source.Address2;

            target.Address3 = source.Address3;

            target.City = source.City;

            target.County = source.County;

            target.ZipCode = source.ZipCode;

            target.State = source.State;

            // Latitude and Longitude are copied with no range check or rounding.
            target.Latitude = source.Latitude;

            target.Longitude = source.Longitude;

            // FormattedAddress is copied as its own value, not rebuilt from Address1 through
            // State. It matches those parts only if the source's did.
            target.FormattedAddress = source.FormattedAddress;

            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts from the local 'to' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ZenreTix.CRM.Services.AddressSyncData to convert</param>
        /// <returns>An object of type ZenreTix.CRM.Services.AddressSyncData</returns>
        public static ZenreTix.CRM.Services.AddressSyncData FromServices84(this AddressSyncData source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.AddressSyncData target = new ZenreTix.CRM.Services.AddressSyncData();

            target.AddressId = source.AddressId;

            // The inbound AddressType uses the FromServices84 overload of the same converter.
            target.AddressType = AddressTypeConverter.FromServices84(source.AddressType);

            target.Address1 = source.Address1;

            target.Address2 = source.Address2;

            target.Address3 = source.Address3;

            target.City = source.City;

            target.County = source.County;

            target.ZipCode = source.ZipCode;

            target.State = source.State;

            target.Latitude = source.Latitude;

            target.Longitude = source.Longitude;

            target.FormattedAddress = source.FormattedAddress;

            // Inbound hook, called after all twelve address fields are set.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts a few representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of Representations</returns>
        public static AddressSyncData[] ToServices84(this ZenreTix.CRM.Services.AddressSyncData[] source)
        {
            if (source == null)
                return null;

            // Array mapping: null stays null, empty gives an empty array, and the length always
            // matches the source.
            AddressSyncData[] target = new AddressSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Converts an array of representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of representations</returns>
        public static ZenreTix.CRM.Services.AddressSyncData[] FromServices84(this AddressSyncData[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.AddressSyncData[] target = new ZenreTix.CRM.Services.AddressSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices84(source[i]);
            }

            return target;
        }


    }

    /// <summary>
    /// Converts between the various representations of the AlarmData object
    /// </summary>
    public static class AlarmDataConverter
    {
        /// <summary>
        /// Converts from the local 'from' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the AlarmData to convert</param>
        /// <returns>The new object of type AlarmData</returns>
        public static AlarmData ToServices84(this ZenreTix.CRM.Services.AlarmData source)
        {
            if (source == null)
                return null;

            AlarmData target = new AlarmData();

            target.AppointmentId = source.AppointmentId;

            // StartTime, EndDate and AlarmTime are all relabelled Unspecified with their ticks
            // kept. The gap between AlarmTime and StartTime, say 15 minutes, is therefore
            // unchanged.
            target.StartTime = DateTime.SpecifyKind(source.StartTime, DateTimeKind.Unspecified);

            target.EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified);

            target.AlarmTime = DateTime.SpecifyKind(source.AlarmTime, DateTimeKind.Unspecified);

            target.PersonId = source.PersonId;

            target.PersonFullName = source.PersonFullName;

            target.ContactName = source.ContactName;

            target.ProjectId = source.ProjectId;

            target.ProjectName = source.ProjectName;

            target.AppointmentText = source.AppointmentText;

            target.SaleId = source.SaleId;

            target.SaleName = source.SaleName;

            target.Location = source.Location;

            // AppointmentType, AssignmentStatus, InvitationStatus and BookingType each pass
            // through their own converter, because the two namespaces declare separate types for
            // them.
            target.AppointmentType = AppointmentTypeConverter.ToServices84(source.AppointmentType);

            target.ContactId = source.ContactId;

            target.AssignmentStatus = AssignmentStatusConverter.ToServices84(source.AssignmentStatus);

            target.InvitationStatus = InvitationStatusConverter.ToServices84(source.InvitationStatus);

            target.BookingType = BookingTypeConverter.ToServices84(source.BookingType);

            target.FormalName = source.FormalName;

            target.TaskName = source.TaskName;

            target.ContactDepartment = source.ContactDepartment;

            target.ContactFullName = source.ContactFullName;

            // Outbound hook, run after every AlarmData field, including the converted status
            // values.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts from the local 'to' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ZenreTix.CRM.Services.AlarmData to convert</param>
        /// <returns>An object of type ZenreTix.CRM.Services.AlarmData</returns>
        public static ZenreTix.CRM.Services.AlarmData FromServices84(this AlarmData source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.AlarmData target = new ZenreTix.CRM.Services.AlarmData();

            target.AppointmentId = source.AppointmentId;

            // Inbound, the three times are copied without SpecifyKind, so their Kind depends on
            // how they were deserialized.
            target.StartTime = source.StartTime;

            target.EndDate = source.EndDate;

            target.AlarmTime = source.AlarmTime;

            target.PersonId = source.PersonId;

            target.PersonFullName = source.PersonFullName;

            target.ContactName = source.ContactName;

            target.ProjectId = source.ProjectId;

            target.ProjectName = source.ProjectName;

            target.AppointmentText = source.AppointmentText;

            target.SaleId = source.SaleId;

            target.SaleName = source.SaleName;

            target.Location = source.Location;

            // The inbound status and type members use the FromServices84 overloads of the same
            // four converters.
            target.AppointmentType = AppointmentTypeConverter.FromServices84(source.AppointmentType);

            target.ContactId = source.ContactId;

            target.AssignmentStatus = AssignmentStatusConverter.FromServices84(source.AssignmentStatus);

            target.InvitationStatus = InvitationStatusConverter.FromServices84(source.InvitationStatus);

            target.BookingType = BookingTypeConverter.FromServices84(source.BookingType);

            target.FormalName = source.FormalName;

            target.TaskName = source.TaskName;

            target.ContactDepartment = source.ContactDepartment;

            target.ContactFullName = source.ContactFullName;

            // Inbound hook, called last.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts a few representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of Representations</returns>
        public static AlarmData[] ToServices84(this ZenreTix.CRM.Services.AlarmData[] source)
        {
            if (source == null)
                return null;

            // Array mapping keeps order and length; each element goes through the single-item
            // overload.
            AlarmData[] target = new AlarmData[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices84(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Converts an array of representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of representations</returns>
        public static ZenreTix.CRM.Services.AlarmData[] FromServices84(this AlarmData[] source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.AlarmData[] target = new ZenreTix.CRM.Services.AlarmData[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices84(source[i]);
            }

            return target;
        }


    }

    /// <summary>
    /// Converts between the various representations of the Appointment object
    /// </summary>
    public static class AppointmentConverter
    {
        /// <summary>
        /// Converts from the local 'from' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the Appointment to convert</param>
        /// <returns>The new object of type Appointment</returns>
        public static Appointment ToServices84(this ZenreTix.CRM.Services.Appointment source)
        {
            if (source == null)
                return null;

            Appointment target = new Appointment();

            target.AppointmentId = source.AppointmentId;

            // Outbound, six DateTime members are relabelled: StartDate, EndDate, ActiveDate,
            // RecurringStartDate, RecurringEndDate and CreatedDate. A new DateTime member needs
            // the same wrapping to be sent the same way.
            target.StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified);

            target.EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified);

            target.Type = AppointmentTypeConverter.ToServices84(source.Type);

            // Task is the only member here converted through a value-only CustomConverters
            // overload instead of a dedicated converter class, so its whole mapping lives in that
            // hook.
            target.Task = CustomConverters.ToServices84(source.Task);

            target.AssociateFullName = source.AssociateFullName;

            target.ContactName = source.ContactName;

            target.Description = source.Description;

            target.PersonFullName = source.PersonFullName;

            target.PersonId = source.PersonId;

            target.ContactId = source.ContactId;

            target.ProjectId = source.ProjectId;

            target.ProjectName = source.ProjectName;

            target.IsPublished = source.IsPublished;

            target.AssociateId = source.AssociateId;

            target.ColorIndex = source.ColorIndex;

            target.IsFree = source.IsFree;

            target.HasAlarm = source.HasAlarm;

            target.IsAlldayEvent = source.IsAlldayEvent;

            // Private is translated by AppointmentPrivateConverter because the two namespaces
            // declare separate types for it.
            target.Private = AppointmentPrivateConverter.ToServices84(source.Private);

            target.PriorityId = source.PriorityId;

            target.PriorityName = source.PriorityName;

            target.TaskType = TaskTypeConverter.ToServices84(source.TaskType);

            target.IsBookingMain = source.IsBookingMain;

            target.IsRecurrence = source.IsRecurrence;

            target.IsBooking = source.IsBooking;

            target.ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified);

            target.AssignmentStatus = AssignmentStatusConverter.ToServices84(source.AssignmentStatus);

            target.InvitationStatus = InvitationStatusConverter.ToServices84(source.InvitationStatus);

            target.BookingType = BookingTypeConverter.ToServices84(source.BookingType);

            // Completed goes through ActivityStatusConverter, so it is a status type here, not a
            // bool.
            target.Completed = ActivityStatusConverter.ToServices84(source.Completed);

            // RecurringPattern is translated by RecurrencePatternConverter. The recurring start
            // and end dates that follow are relabelled separately.
            target.RecurringPattern = RecurrencePatternConverter.ToServices84(source.RecurringPattern);

            target.RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Unspecified);

            target.RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Unspecified);

            target.MotherId = source.MotherId;

            target.AssignedBy = source.AssignedBy;

            target.AssignedByFullName = source.AssignedByFullName;

            target.RejectReason = source.RejectReason;

            target.Location = source.Location;

            target.AlarmLeadTime = source.AlarmLeadTime;

            target.SaleId = source.SaleId;

            target.SaleName = source.SaleName;

            target.AssociateName = source.AssociateName;

            target.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified);

            target.CreatedBy = source.CreatedBy;

            target.CreatedByFullName = source.CreatedByFullName;

            target.CreatedByAssociateId = source.CreatedByAssociateId;

            // Outbound hook, run after all Appointment fields, including the converted Task.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts from the local 'to' representation to the Carrier representation.
        /// </summary>
        /// <param name="source">the ZenreTix.CRM.Services.Appointment to convert</param>
        /// <returns>An object of type ZenreTix.CRM.Services.Appointment</returns>
        public static ZenreTix.CRM.Services.Appointment FromServices84(this Appointment source)
        {
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Appointment target = new ZenreTix.CRM.Services.Appointment();

            target.AppointmentId = source.AppointmentId;

            // Inbound, StartDate, EndDate and the other four date members are copied unchanged;
            // only the outbound method rewrites Kind.
            target.StartDate = source.StartDate;

            target.EndDate = source.EndDate;

            target.Type = AppointmentTypeConverter.FromServices84(source.Type);

            // Task comes back through the matching value-only CustomConverters.FromServices84
            // overload.
            target.Task = CustomConverters.FromServices84(source.Task);

            target.AssociateFullName = source.AssociateFullName;

            target.ContactName = source.ContactName;

            target.Description = source.Description;

            target.PersonFullName = source.PersonFullName;

            target.PersonId = source.PersonId;

            target.ContactId = source.ContactId;

            target.ProjectId = source.ProjectId;

            target.ProjectName = source.ProjectName;

            target.IsPublished = source.IsPublished;

            target.AssociateId = source.AssociateId;

            target.ColorIndex = source.ColorIndex;

            target.IsFree = source.IsFree;

            target.HasAlarm = source.HasAlarm;

            target.IsAlldayEvent = source.IsAlldayEvent;

            target.Private = AppointmentPrivateConverter.FromServices84(source.Private);

            target.PriorityId = source.PriorityId;

            target.PriorityName = source.PriorityName;

            target.TaskType = TaskTypeConverter.FromServices84(source.TaskType);

            target.IsBookingMain = source.IsBookingMain;

            target.IsRecurrence = source.IsRecurrence;

            target.IsBooking = source.IsBooking;

            target.ActiveDate = source.ActiveDate;

            target.AssignmentStatus = AssignmentStatusConverter.FromServices84(source.AssignmentStatus);

            target.InvitationStatus = InvitationStatusConverter.FromServices84(source.InvitationStatus);

            target.BookingType = BookingTypeConverter.FromServices84(source.BookingType);

            target.Completed = ActivityStatusConverter.FromServices84(source.Completed);

            target.RecurringPattern = RecurrencePatternConverter.FromServices84(source.RecurringPattern);

            target.RecurringStartDate = source.RecurringStartDate;

            target.RecurringEndDate = source.RecurringEndDate;

            target.MotherId = source.MotherId;

            target.AssignedBy = source.AssignedBy;

            target.AssignedByFullName = source.AssignedByFullName;

            target.RejectReason = source.RejectReason;

            target.Location = source.Location;

            target.AlarmLeadTime = source.AlarmLeadTime;

            target.SaleId = source.SaleId;

            target.SaleName = source.SaleName;

            target.AssociateName = source.AssociateName;

            target.CreatedDate = source.CreatedDate;

            target.CreatedBy = source.CreatedBy;

            target.CreatedByFullName = source.CreatedByFullName;

            target.CreatedByAssociateId = source.CreatedByAssociateId;

            // Inbound hook, called last, so its writes override the field copies above.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Converts a few representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of Representations</returns>
        public static Appointment[] ToServices84(this ZenreTix.CRM.Services.Appointment[] source)
        {
            if (source == null)
                return null;

            // The result has exactly the source length, and each slot is mapped by index.
            Appointment[] target = new Appointment[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // This resolves to the single-item ToServices84, which returns null for a null
                // element.
                target[i] = ToServices84(source[i]);
            }

            return target;
        }

        /// <summary>
        /// Converts an array of representations to another.
        /// </summary>
        /// <param name="source">Representation instances to convert</param>
        /// <returns>An array of representations</returns>
        public static ZenreTix.CRM.Services.Appointment[] FromServices84(this Appointment[] source)
        {
            if (source == null)
                return null;

            // Same shape as the outbound array method: null in gives null, empty gives empty,
            // order is kept.
            ZenreTix.CRM.Services.Appointment[] target = new ZenreTix.CRM.Services.Appointment[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // Each appointment goes through the single-item FromServices84, whose date members
                // keep the Kind they arrived with.
                target[i] = FromServices84(source[i]);
            }

            return target;
        }


    }
    #endregion
}
