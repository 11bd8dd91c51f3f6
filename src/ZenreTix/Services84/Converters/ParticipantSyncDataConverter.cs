/*
 * Converts per-participant sync details between ZenreTix.CRM.Services.ParticipantSyncData and the
 * unqualified ParticipantSyncData; AppointmentSyncDataConverter calls it for an appointment's
 * Participants. Name, phone, contact and link fields are copied directly. The three address values
 * go through AddressSyncDataConverter and ParticipantStatus through AppointmentStatusConverter. A
 * CustomConverters hook runs after the mapping in both directions, and no date goes through
 * SpecifyKind here.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
  public static class ParticipantSyncDataConverter
  {
    /// <summary>
    /// Builds the destination in a single initializer, runs the hook on it and returns it; the
    /// source is only read.
    /// </summary>
    public static ParticipantSyncData ToServices84(this ZenreTix.CRM.Services.ParticipantSyncData source)
    {
      if (source == null) { return null; }
      // Country and PersonCountry are plain copies, kept apart from the address objects converted
      // next to them. ParticipantStatus uses AppointmentStatusConverter, whereas ParticipantInfo
      // carries its status through InvitationStatusConverter, so the two participant types map
      // status through different converters.
      var destination = new ParticipantSyncData()
      {
        PersonId = source.PersonId,
        PersonFirstName = source.PersonFirstName,
        PersonMiddleName = source.PersonMiddleName,
        PersonLastname = source.PersonLastname,
        PersonMrmrs = source.PersonMrmrs,
        PersonTitle = source.PersonTitle,
        PersonPosition = source.PersonPosition,
        PersonAcademicTitle = source.PersonAcademicTitle,
        PersonFormalName = source.PersonFormalName,
        PersonFullName = source.PersonFullName,
        ContactId = source.ContactId,
        ContactName = source.ContactName,
        ContactDepartment = source.ContactDepartment,
        ContactBusiness = source.ContactBusiness,
        ContactCountry = source.ContactCountry,
        ContactCategory = source.ContactCategory,
        ContactFullName = source.ContactFullName,
        EMail = source.EMail,
        PhonePrivate = source.PhonePrivate,
        PhoneFax = source.PhoneFax,
        PhoneMobile = source.PhoneMobile,
        PhoneDirect = source.PhoneDirect,
        PhoneContact = source.PhoneContact,
        Messenger = source.Messenger,
        Voip = source.Voip,
        ContactUrl = source.ContactUrl,
        Url = source.Url,
        StreetAddress = AddressSyncDataConverter.ToServices84(source.StreetAddress),
        PostalAddress = AddressSyncDataConverter.ToServices84(source.PostalAddress),
        Country = source.Country,
        PersonAddress = AddressSyncDataConverter.ToServices84(source.PersonAddress),
        PersonCountry = source.PersonCountry,
        ParticipantStatus = AppointmentStatusConverter.ToServices84(source.ParticipantStatus),
      };
      // Runs once the initializer is done, so a value it writes to the destination replaces the
      // mapped one.
      CustomConverters.ToServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Lists the same properties as ToServices84 in the same order. A property added to only one
    /// method will not survive a round trip.
    /// </summary>
    public static ZenreTix.CRM.Services.ParticipantSyncData FromServices84(this ParticipantSyncData source)
    {
      if (source == null) { return null; }
      var destination = new ZenreTix.CRM.Services.ParticipantSyncData()
      {
        PersonId = source.PersonId,
        PersonFirstName = source.PersonFirstName,
        PersonMiddleName = source.PersonMiddleName,
        PersonLastname = source.PersonLastname,
        PersonMrmrs = source.PersonMrmrs,
        PersonTitle = source.PersonTitle,
        PersonPosition = source.PersonPosition,
        PersonAcademicTitle = source.PersonAcademicTitle,
        PersonFormalName = source.PersonFormalName,
        PersonFullName = source.PersonFullName,
        ContactId = source.ContactId,
        ContactName = source.ContactName,
        ContactDepartment = source.ContactDepartment,
        ContactBusiness = source.ContactBusiness,
        ContactCountry = source.ContactCountry,
        ContactCategory = source.ContactCategory,
        ContactFullName = source.ContactFullName,
        EMail = source.EMail,
        PhonePrivate = source.PhonePrivate,
        PhoneFax = source.PhoneFax,
        PhoneMobile = source.PhoneMobile,
        PhoneDirect = source.PhoneDirect,
        PhoneContact = source.PhoneContact,
        Messenger = source.Messenger,
        Voip = source.Voip,
        ContactUrl = source.ContactUrl,
        Url = source.Url,
        StreetAddress = AddressSyncDataConverter.FromServices84(source.StreetAddress),
        PostalAddress = AddressSyncDataConverter.FromServices84(source.PostalAddress),
        Country = source.Country,
        PersonAddress = AddressSyncDataConverter.FromServices84(source.PersonAddress),
        PersonCountry = source.PersonCountry,
        ParticipantStatus = AppointmentStatusConverter.FromServices84(source.ParticipantStatus),
      };
      CustomConverters.FromServices84(source, destination);
      return destination;
    }

    /// <summary>
    /// Returns null for null input; otherwise a new array of equal length in which slot i holds the
    /// conversion of source slot i.
    /// </summary>
    public static ParticipantSyncData[] ToServices84(this ZenreTix.CRM.Services.ParticipantSyncData[] source)
    {
      if (source == null) { return null; }
      var destionation = new ParticipantSyncData[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        // A null participant reaches ToServices84 as the extension's receiver without throwing and
        // comes back as null, so [p, null] becomes [p', null].
        destionation[i] = source[i].ToServices84();
      }
      return destionation;
    }

    /// <summary>
    /// Same length, order and null rules in the reverse direction.
    /// </summary>
    public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices84(this ParticipantSyncData[] source)
    {
      if (source == null) { return null; }
      var destionation = new ZenreTix.CRM.Services.ParticipantSyncData[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        destionation[i] = source[i].FromServices84();
      }
      return destionation;
    }
  }
}
