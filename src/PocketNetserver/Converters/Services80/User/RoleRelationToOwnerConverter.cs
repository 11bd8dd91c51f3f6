/*
 * Maps the RoleRelationToOwner enum between the CRM utility namespace and the Services80 SOAP
 * namespace by member name. Each value is turned into its name with ToString and parsed in the
 * other enum type, so members line up by name even if their numbers differ. A name missing from
 * the target enum makes Enum.Parse throw ArgumentException.
 */
using System;

namespace PocketNetserver.Converters.Services80.User
{
    public static class RoleRelationToOwnerConverter
    {
    public static Netserver.Soap.Services80.User.RoleRelationToOwner ToServices80(this ZenreTix.CRM.Services.Util.RoleRelationToOwner source)
    {
    	return (Netserver.Soap.Services80.User.RoleRelationToOwner)Enum.Parse(typeof(Netserver.Soap.Services80.User.RoleRelationToOwner), source.ToString());
    }
    
    public static ZenreTix.CRM.Services.Util.RoleRelationToOwner FromServices80(this Netserver.Soap.Services80.User.RoleRelationToOwner source)
    {
    	return (ZenreTix.CRM.Services.Util.RoleRelationToOwner)Enum.Parse(typeof(ZenreTix.CRM.Services.Util.RoleRelationToOwner), source.ToString());
    }
    
    /// <summary>
    /// Reads source.Length without a null check, so the array must not be null; an empty array
    /// returns an empty array.
    /// </summary>
    public static Netserver.Soap.Services80.User.RoleRelationToOwner[] ToServices80(this ZenreTix.CRM.Services.Util.RoleRelationToOwner[] source)
    {
    	Netserver.Soap.Services80.User.RoleRelationToOwner[] destination = new Netserver.Soap.Services80.User.RoleRelationToOwner[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.CRM.Services.Util.RoleRelationToOwner[] FromServices80(this Netserver.Soap.Services80.User.RoleRelationToOwner[] source)
    {
    	ZenreTix.CRM.Services.Util.RoleRelationToOwner[] destination = new ZenreTix.CRM.Services.Util.RoleRelationToOwner[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
