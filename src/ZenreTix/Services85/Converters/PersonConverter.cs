/*
 * Converts person records between the CRM service model and the Services85 model, in both
 * directions, for single persons and arrays. Most members are copied property for property, but
 * Position goes through an overload of CustomConverters, and the finished target is handed to
 * CustomConverters again at the end. This type has no timestamps, so unlike the form and consent
 * mappings nothing has its DateTimeKind rewritten. The array methods keep length and order and
 * leave null entries null.
 */
namespace ZenreTix.Services85.Converters
{
public static class PersonConverter
{
    public static ZenreTix.Services85.Person ToServices85(this ZenreTix.CRM.Services.Person source)
    {
        if (source == null)
        {
            return null;
        }

        // Position is the first member set and the only one whose conversion is delegated to
        // CustomConverters, so its result depends on that overload. Every other member, including
        // the contact, phone, Post1 to Post3, TicketPriorityId and SupportAssociateId fields, is a
        // direct assignment. A property added to either model must therefore be listed here, or
        // the target keeps whatever its constructor gives it.
        var target = new ZenreTix.Services85.Person()
        {
            Position = CustomConverters.ToServices85(source.Position)
            , 
            PersonId = source.PersonId
            , 
            Mrmrs = source.Mrmrs
            , 
            Firstname = source.Firstname
            , 
            Lastname = source.Lastname
            , 
            MiddleName = source.MiddleName
            , 
            Title = source.Title
            , 
            Description = source.Description
            , 
            Email = source.Email
            , 
            FullName = source.FullName
            , 
            DirectPhone = source.DirectPhone
            , 
            FormalName = source.FormalName
            , 
            CountryId = source.CountryId
            , 
            ContactId = source.ContactId
            , 
            ContactName = source.ContactName
            , 
            Retired = source.Retired
            , 
            Rank = source.Rank
            , 
            ActiveInterests = source.ActiveInterests
            , 
            ContactDepartment = source.ContactDepartment
            , 
            ContactCountryId = source.ContactCountryId
            , 
            ContactOrgNr = source.ContactOrgNr
            , 
            FaxPhone = source.FaxPhone
            , 
            MobilePhone = source.MobilePhone
            , 
            ContactPhone = source.ContactPhone
            , 
            AssociateName = source.AssociateName
            , 
            AssociateId = source.AssociateId
            , 
            UsePersonAddress = source.UsePersonAddress
            , 
            ContactFax = source.ContactFax
            , 
            Kanafname = source.Kanafname
            , 
            Kanalname = source.Kanalname
            , 
            Post1 = source.Post1
            , 
            Post2 = source.Post2
            , 
            Post3 = source.Post3
            , 
            EmailName = source.EmailName
            , 
            ContactFullName = source.ContactFullName
            , 
            ActiveErpLinks = source.ActiveErpLinks
            , 
            TicketPriorityId = source.TicketPriorityId
            , 
            SupportLanguageId = source.SupportLanguageId
            , 
            SupportAssociateId = source.SupportAssociateId
            
        };

        
        // A second CustomConverters call, this time with the whole source and target, runs after
        // Position and every other property are assigned, so it can read or override any of them.
        CustomConverters.ToServices85(source, target);
        return target;
    }

    public static ZenreTix.CRM.Services.Person FromServices85(this ZenreTix.Services85.Person source)
    {
        if (source == null)
        {
            return null;
        }

        // The reverse mapping mirrors the forward one, with Position converted back through
        // CustomConverters.FromServices85. No member here is a DateTime, so a round trip through
        // both methods returns the same directly copied values, apart from whatever the
        // CustomConverters calls change.
        var target = new ZenreTix.CRM.Services.Person()
        {
            Position = CustomConverters.FromServices85(source.Position)
            , 
            PersonId = source.PersonId
            , 
            Mrmrs = source.Mrmrs
            , 
            Firstname = source.Firstname
            , 
            Lastname = source.Lastname
            , 
            MiddleName = source.MiddleName
            , 
            Title = source.Title
            , 
            Description = source.Description
            , 
            Email = source.Email
            , 
            FullName = source.FullName
            , 
            DirectPhone = source.DirectPhone
            , 
            FormalName = source.FormalName
            , 
            CountryId = source.CountryId
            , 
            ContactId = source.ContactId
            , 
            ContactName = source.ContactName
            , 
            Retired = source.Retired
            , 
            Rank = source.Rank
            , 
            ActiveInterests = source.ActiveInterests
            , 
            ContactDepartment = source.ContactDepartment
            , 
            ContactCountryId = source.ContactCountryId
            , 
            ContactOrgNr = source.ContactOrgNr
            , 
            FaxPhone = source.FaxPhone
            , 
            MobilePhone = source.MobilePhone
            , 
            ContactPhone = source.ContactPhone
            , 
            AssociateName = source.AssociateName
            , 
            AssociateId = source.AssociateId
            , 
            UsePersonAddress = source.UsePersonAddress
            , 
            ContactFax = source.ContactFax
            , 
            Kanafname = source.Kanafname
            , 
            Kanalname = source.Kanalname
            , 
            Post1 = source.Post1
            , 
            Post2 = source.Post2
            , 
            Post3 = source.Post3
            , 
            EmailName = source.EmailName
            , 
            ContactFullName = source.ContactFullName
            , 
            ActiveErpLinks = source.ActiveErpLinks
            , 
            TicketPriorityId = source.TicketPriorityId
            , 
            SupportLanguageId = source.SupportLanguageId
            , 
            SupportAssociateId = source.SupportAssociateId
            
        };

        
        CustomConverters.FromServices85(source, target);
        return target;
    }

    public static ZenreTix.Services85.Person[] ToServices85(this ZenreTix.CRM.Services.Person[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Allocates a new array of source.Length and fills it index by index. A null person at
        // index 3 gives null at index 3, and an empty array gives an empty array.
        var target = new ZenreTix.Services85.Person[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = ToServices85(source[i]);
        }

        return target;
    }

    public static ZenreTix.CRM.Services.Person[] FromServices85(this ZenreTix.Services85.Person[] source)
    {
        if (source == null)
        {
            return null;
        }

        // Applies the same element-wise pattern in the reverse direction.
        var target = new ZenreTix.CRM.Services.Person[source.Length];
        for(var i = 0; i < source.Length; i++)
        {
            target[i] = FromServices85(source[i]);
        }

        return target;
    }
}
}
