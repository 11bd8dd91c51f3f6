/*
 * Translates person records between the CRM service model and the Services80 SOAP model, in both
 * directions, for single objects or arrays. Each single-object method builds a new destination in
 * an object initializer. It copies most members straight across, sends Position through
 * CommonCustomConverters, then hands the source and the finished destination to CustomConverters
 * before returning. The array methods call the single-object methods element by element, so null
 * handling and the custom step apply to every item. UserConverter reaches this class when it
 * converts a user's Person.
 */
namespace PocketNetserver.Converters.Services80.User
{
    public static class PersonConverter
    {
    /// <summary>
    /// Returns null for a null source, so callers such as UserConverter can pass a user's Person
    /// without checking it first. Otherwise the result is always a new object, never the source
    /// itself.
    /// </summary>
    public static Netserver.Soap.Services80.User.Person ToServices80(this ZenreTix.CRM.Services.Person source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Position is the only member routed through a helper. Every other member is assigned
    	// directly, which needs matching member types on both models and means no reshaping
    	// happens here.
    	Netserver.Soap.Services80.User.Person destination = new ()
    	{
    		    Position = CommonCustomConverters.ToServices80(source.Position),
    
    		PersonId = source.PersonId,
    		Mrmrs = source.Mrmrs,
    		Firstname = source.Firstname,
    		Lastname = source.Lastname,
    		MiddleName = source.MiddleName,
    		Title = source.Title,
    		Description = source.Description,
    		Email = source.Email,
    		FullName = source.FullName,
    		DirectPhone = source.DirectPhone,
    		FormalName = source.FormalName,
    		CountryId = source.CountryId,
    		ContactId = source.ContactId,
    		ContactName = source.ContactName,
    		Retired = source.Retired,
    		Rank = source.Rank,
    		ActiveInterests = source.ActiveInterests,
    		ContactDepartment = source.ContactDepartment,
    		ContactCountryId = source.ContactCountryId,
    		ContactOrgNr = source.ContactOrgNr,
    		FaxPhone = source.FaxPhone,
    		MobilePhone = source.MobilePhone,
    		ContactPhone = source.ContactPhone,
    		AssociateName = source.AssociateName,
    		AssociateId = source.AssociateId,
    		UsePersonAddress = source.UsePersonAddress,
    		ContactFax = source.ContactFax,
    		Kanafname = source.Kanafname,
    		Kanalname = source.Kanalname,
    		Post1 = source.Post1,
    		Post2 = source.Post2,
    		Post3 = source.Post3,
    		EmailName = source.EmailName,
    		ContactFullName = source.ContactFullName,
    		ActiveErpLinks = source.ActiveErpLinks
    	};
    
    	// Runs only after the initializer has filled every mapped member, so the custom step sees,
    	// and can overwrite, the complete destination rather than defaults.
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// Mirrors ToServices80 with the same members in the same order: Position goes through
    /// CommonCustomConverters.FromServices80, then the reverse custom hook runs.
    /// </summary>
    public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.User.Person source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.Person destination = new ()
    	{
    		    Position = CommonCustomConverters.FromServices80(source.Position),
    
    		PersonId = source.PersonId,
    		Mrmrs = source.Mrmrs,
    		Firstname = source.Firstname,
    		Lastname = source.Lastname,
    		MiddleName = source.MiddleName,
    		Title = source.Title,
    		Description = source.Description,
    		Email = source.Email,
    		FullName = source.FullName,
    		DirectPhone = source.DirectPhone,
    		FormalName = source.FormalName,
    		CountryId = source.CountryId,
    		ContactId = source.ContactId,
    		ContactName = source.ContactName,
    		Retired = source.Retired,
    		Rank = source.Rank,
    		ActiveInterests = source.ActiveInterests,
    		ContactDepartment = source.ContactDepartment,
    		ContactCountryId = source.ContactCountryId,
    		ContactOrgNr = source.ContactOrgNr,
    		FaxPhone = source.FaxPhone,
    		MobilePhone = source.MobilePhone,
    		ContactPhone = source.ContactPhone,
    		AssociateName = source.AssociateName,
    		AssociateId = source.AssociateId,
    		UsePersonAddress = source.UsePersonAddress,
    		ContactFax = source.ContactFax,
    		Kanafname = source.Kanafname,
    		Kanalname = source.Kanalname,
    		Post1 = source.Post1,
    		Post2 = source.Post2,
    		Post3 = source.Post3,
    		EmailName = source.EmailName,
    		ContactFullName = source.ContactFullName,
    		ActiveErpLinks = source.ActiveErpLinks
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// Keeps length and order: a three-element input gives a three-element output, with item i
    /// converted from source[i]. A null array returns null and an empty array returns an empty
    /// array. Null elements stay null because the single-item overload returns null for them.
    /// </summary>
    public static Netserver.Soap.Services80.User.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.Person[] destination = new Netserver.Soap.Services80.User.Person[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    /// <summary>
    /// Same contract as the array overload above, converting each element back to the service
    /// model.
    /// </summary>
    public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.User.Person[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.Person[] destination = new ZenreTix.CRM.Services.Person[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
