/*
 * Maps RoleType between the data-layer enum and the Services80 SOAP enum by name, using ToString
 * on one side and Enum.Parse on the other. RoleEntityConverter uses it for a role entity's
 * RoleType.
 */
using System;

namespace PocketNetserver.Converters.Services80.User
{
    public static class RoleTypeConverter
    {
    /// <summary>
    /// A value not defined in the source enum turns into its number as a string, which Enum.Parse
    /// accepts, so it keeps the same number rather than failing.
    /// </summary>
    public static Netserver.Soap.Services80.User.RoleType ToServices80(this ZenreTix.Data.RoleType source)
    {
    	return (Netserver.Soap.Services80.User.RoleType)Enum.Parse(typeof(Netserver.Soap.Services80.User.RoleType), source.ToString());
    }
    
    public static ZenreTix.Data.RoleType FromServices80(this Netserver.Soap.Services80.User.RoleType source)
    {
    	return (ZenreTix.Data.RoleType)Enum.Parse(typeof(ZenreTix.Data.RoleType), source.ToString());
    }
    
    public static Netserver.Soap.Services80.User.RoleType[] ToServices80(this ZenreTix.Data.RoleType[] source)
    {
    	Netserver.Soap.Services80.User.RoleType[] destination = new Netserver.Soap.Services80.User.RoleType[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].ToServices80();
    	}
    
    	return destination;
    }
    
    public static ZenreTix.Data.RoleType[] FromServices80(this Netserver.Soap.Services80.User.RoleType[] source)
    {
    	ZenreTix.Data.RoleType[] destination = new ZenreTix.Data.RoleType[source.Length];
    
    	for (int i = 0; i < source.Length; i++)
    	{
    		destination[i] = source[i].FromServices80();
    	}
    
    	return destination;
    }
    }
}
