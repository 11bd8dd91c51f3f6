/*
 * Converts credential records between the CRM service model and the Services80 SOAP model.
 * ValidFrom and ValidTo keep their ticks but have their DateTimeKind replaced: Unspecified
 * outbound and Local inbound. Comment, SecretValue, PublicValue and IsActive are assigned
 * directly, so SecretValue crosses in both directions unchanged. CustomConverters then receives
 * the source and the destination, and the array overloads repeat this for each element.
 */
using System;

namespace PocketNetserver.Converters.Services80.User
{
    public static class UntrustedCredentialsConverter
    {
    public static Netserver.Soap.Services80.User.UntrustedCredentials ToServices80(this ZenreTix.CRM.Services.UntrustedCredentials source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// The validity window is neither checked nor adjusted here: ValidFrom 08:00 and ValidTo
    	// 17:00 leave as the same clock times, only relabelled Unspecified.
    	Netserver.Soap.Services80.User.UntrustedCredentials destination = new ()
    	{
    		ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
    		ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
    		Comment = source.Comment,
    		SecretValue = source.SecretValue,
    		PublicValue = source.PublicValue,
    		IsActive = source.IsActive
    	};
    
    	CustomConverters.ToServices80(source, destination);
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.UntrustedCredentials FromServices80(this Netserver.Soap.Services80.User.UntrustedCredentials source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	// Incoming times become Local without conversion, so a value sent as UTC is read as local
    	// time with the same clock reading.
    	ZenreTix.CRM.Services.UntrustedCredentials destination = new ()
    	{
    		ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Local),
    		ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Local),
    		Comment = source.Comment,
    		SecretValue = source.SecretValue,
    		PublicValue = source.PublicValue,
    		IsActive = source.IsActive
    	};
    
    	CustomConverters.FromServices80(source, destination);
    
    	return destination;
    }
    
    /// <summary>
    /// A null array returns null, and null elements stay null.
    /// </summary>
    public static Netserver.Soap.Services80.User.UntrustedCredentials[] ToServices80(this ZenreTix.CRM.Services.UntrustedCredentials[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	Netserver.Soap.Services80.User.UntrustedCredentials[] destination = new Netserver.Soap.Services80.User.UntrustedCredentials[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices80(this Netserver.Soap.Services80.User.UntrustedCredentials[] source)
    {
    	if (source == null)
    	{
    		return null;
    	}
    
    	ZenreTix.CRM.Services.UntrustedCredentials[] destination = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
