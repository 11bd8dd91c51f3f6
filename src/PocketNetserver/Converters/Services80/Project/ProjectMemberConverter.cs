/*
 * Converts project members between the CRM service type and the Services80 project SOAP type, in
 * both directions, by copying each identity, contact and membership field one to one. No field
 * needs a type conversion, so both directions list the same assignments. Each single-item method
 * then hands source and target to a two-argument overload. The array methods map element by
 * element, and null passes through.
 */
namespace PocketNetserver.Converters.Services80.Project {
public static class ProjectMemberConverter {

public static Netserver.Soap.Services80.Project.ProjectMember ToServices80 (this ZenreTix.CRM.Services.ProjectMember source)
{
  if(source == null)
    return null;
  // This field list must match the inbound copy below. A field added on only one side would be
  // lost on a round trip.
  var target = new Netserver.Soap.Services80.Project.ProjectMember
	{
	ContactId = source.ContactId, ProjectId = source.ProjectId, ContactName = source.ContactName, EmailId = source.EmailId, EmailAddress = source.EmailAddress, CountryId = source.CountryId, Firstname = source.Firstname, MiddleName = source.MiddleName, Lastname = source.Lastname, PersonId = source.PersonId, Mrmrs = source.Mrmrs, ProjectMemberTypeName = source.ProjectMemberTypeName, Phone = source.Phone, PhoneId = source.PhoneId, ProjectMemberTypeId = source.ProjectMemberTypeId, EmailAddressName = source.EmailAddressName, Comment = source.Comment, ProjectmemberId = source.ProjectmemberId, FullName = source.FullName
	};
  // Runs after the initializer, so the overload receives a fully populated target.
  source.ToServices80(target);
  return target;
}

public static ZenreTix.CRM.Services.ProjectMember FromServices80 (this Netserver.Soap.Services80.Project.ProjectMember source)
{
  if(source == null)
    return null;
  var target = new ZenreTix.CRM.Services.ProjectMember
	{
	ContactId = source.ContactId, ProjectId = source.ProjectId, ContactName = source.ContactName, EmailId = source.EmailId, EmailAddress = source.EmailAddress, CountryId = source.CountryId, Firstname = source.Firstname, MiddleName = source.MiddleName, Lastname = source.Lastname, PersonId = source.PersonId, Mrmrs = source.Mrmrs, ProjectMemberTypeName = source.ProjectMemberTypeName, Phone = source.Phone, PhoneId = source.PhoneId, ProjectMemberTypeId = source.ProjectMemberTypeId, EmailAddressName = source.EmailAddressName, Comment = source.Comment, ProjectmemberId = source.ProjectmemberId, FullName = source.FullName
	};
  source.FromServices80(target);
  return target;
}

    /// <summary>
    /// A null array gives null. Each slot is converted on its own, so a null member in slot 2 stays
    /// null in slot 2.
    /// </summary>
    public static Netserver.Soap.Services80.Project.ProjectMember[] ToServices80 (this ZenreTix.CRM.Services.ProjectMember[] source)
    {
        if (source == null)
            return null;
        var target = new Netserver.Soap.Services80.Project.ProjectMember[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].ToServices80();
        return target;
    }

    public static ZenreTix.CRM.Services.ProjectMember[] FromServices80 (this Netserver.Soap.Services80.Project.ProjectMember[] source)
    {
        if (source == null)
            return null;
        var target = new ZenreTix.CRM.Services.ProjectMember[source.Length];
        for (var i = 0; i < source.Length; ++i)
            target[i] = source[i].FromServices80();
        return target;
    }
}
}
