/*
 * Extension methods that copy security and helper data between the ZenreTix domain types and the
 * Services80 Pocket SOAP types, in both directions. Single objects are mapped field by field, and
 * arrays are mapped element by element into a new array of the same length. Dictionaries become
 * arrays of key/value pair objects, and back. The Carrier pair fills TableRight and
 * FieldProperties on a target that already exists, and the converters for types derived from
 * Carrier call it after building their own fields. A null source gives null, except in the
 * dictionary readers, which pass the array straight to ToCustomDictionary.
 */
namespace PocketNetserver.Converters.Services80.Pocket {
    using System;
    using System.Linq;
	using Netserver.Soap.Services80.Pocket;
    using ZenreTix.Exceptions;

    using syronex.pocket.util.ExtensionMethods;

    public static class CustomConverters {


		/// <summary>
		/// Copies only the two inherited Carrier members onto a target the caller has already
		/// created and filled. It returns nothing and leaves the rest of target as it is. Each
		/// member goes through its matching overload in this class.
		/// </summary>
		public static void ToServices80 (this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Pocket.Carrier target)
		{
			target.TableRight = ToServices80(source.TableRight);
			target.FieldProperties = ToServices80(source.FieldProperties);
		}

		/// <summary>
		/// Reverse of the method above: the caller creates the domain object first, and this adds
		/// the Carrier members to it.
		/// </summary>
		public static void FromServices80 (this Netserver.Soap.Services80.Pocket.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = FromServices80(source.TableRight);
			target.FieldProperties = FromServices80(source.FieldProperties);
		}

		
		/// <summary>
		/// Flattens the parameter dictionary into an array of key/value pair objects, in the
		/// dictionary's enumeration order, because the SOAP side carries the pairs as an array. For
		/// example, entries a=1 and b=2 become two pair objects. Keys and values are strings and
		/// are copied as they are.
		/// </summary>
		public static SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair [] ToServices80 (this SoExceptionInfoParameters source)
		{
			if(source != null){
				return source.Select(keyvalue => new SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value }).ToArray();
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the parameter dictionary from the pair array through ToCustomDictionary, taking
		/// Key as the key and Value as the value of each pair.
		/// </summary>
		public static SoExceptionInfoParameters FromServices80 (this SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair [] source)
		{
			return
				source.ToCustomDictionary<SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, SoExceptionInfoParameters, string, string>(
				kv => kv.Key,
				kv => kv.Value);
		}
		
		/// <summary>
		/// Same flattening as for exception parameters, but each FieldProperty value is also
		/// converted by the FieldProperty overload. A null value therefore becomes a null pair
		/// value.
		/// </summary>
		public static FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair [] ToServices80 (this ZenreTix.CRM.Security.FieldPropertyDictionary source)
		{
			if(source != null){
				return source.Select(keyvalue => new FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices80() }).ToArray();
			}
			return null;
		}
		
		/// <summary>
		/// Reads the pairs back into a FieldPropertyDictionary, converting each value with the
		/// FieldProperty FromServices80 overload.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80 (this FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair [] source)
		{
			return
				source.ToCustomDictionary<FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(
				kv => kv.Key,
				kv => kv.Value.FromServices80());
		}
		
		/// <summary>
		/// Flattens a rule dictionary into pairs, converting each rule with its own ToServices80
		/// overload while copying the key as it is.
		/// </summary>
		public static TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair [] ToServices80 (this ZenreTix.CRM.TimeZoneRuleDictionary source)
		{
			if(source != null){
				return source.Select(keyvalue => new TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair { Key = keyvalue.Key, Value = keyvalue.Value.ToServices80() }).ToArray();
			}
			return null;
		}
		
		/// <summary>
		/// Rebuilds the rule dictionary: each DateTime key is copied as it is, and each rule value
		/// goes through its FromServices80 overload.
		/// </summary>
		public static ZenreTix.CRM.TimeZoneRuleDictionary FromServices80 (this TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair [] source)
		{
			return
				source.ToCustomDictionary<TimeZoneRuleDictionaryTimeZoneRuleKeyValuePair, ZenreTix.CRM.TimeZoneRuleDictionary, DateTime, ZenreTix.CRM.TimeZoneRule>(
				kv => kv.Key,
				kv => kv.Value.FromServices80());
		}
		

		/// <summary>
		/// Copies Reason, and converts Mask through its matching overload, into a new SOAP
		/// TableRight.
		/// </summary>
		public static TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
		{
			if(source == null)
			{
				return null;
			}
			
			return new TableRight
 		 	{
				Mask = source.Mask.ToServices80(),
				Reason = source.Reason,
						
			};
		}
        
		/// <summary>
		/// The domain TableRight is built through its constructor, with mask and reason in that
		/// order, not through property setters.
		/// </summary>
		public static ZenreTix.CRM.Security.TableRight FromServices80(this TableRight source)
        {
            if (source == null)
            {
                return null;
            }

			return new ZenreTix.CRM.Security.TableRight
			(

				source.Mask.FromServices80(),
				source.Reason
			);
        }
		
		/// <summary>
		/// Fills a new array of equal length one element at a time. A null element stays null
		/// because the single converter returns null for it, and an empty array gives an empty
		/// array.
		/// </summary>
		public static TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.TableRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		/// <summary>
		/// Same element-by-element mapping in the other direction; null elements stay null.
		/// </summary>
		public static ZenreTix.CRM.Security.TableRight[] FromServices80(this TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}

		/// <summary>
		/// Same shape as the TableRight converter: Mask is converted and Reason is copied.
		/// </summary>
		public static FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
		{
			if(source == null)
			{
				return null;
			}
			
			return new FieldRight
 		 	{
				Mask = source.Mask.ToServices80(),
				Reason = source.Reason,
						
			};
		}
        
		/// <summary>
		/// Built through the FieldRight constructor, with mask first and reason second.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldRight FromServices80(this FieldRight source)
        {
            if (source == null)
            {
                return null;
            }

			return new ZenreTix.CRM.Security.FieldRight
			(

				source.Mask.FromServices80(),
				source.Reason
			);
        }
		
		/// <summary>
		/// Maps each element into a new array of the same length; null elements stay null.
		/// </summary>
		public static FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.FieldRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		/// <summary>
		/// Reverse array mapping; an empty array gives an empty array.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}

		/// <summary>
		/// FieldType is sent as text: a Type such as typeof(string) becomes "System.String" through
		/// ToString, and a null type stays null. FieldRight is converted, and FieldLength is copied
		/// as it is.
		/// </summary>
		public static FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
		{
			if(source == null)
			{
				return null;
			}
			
			return new FieldProperty
 		 	{
				FieldRight = source.FieldRight.ToServices80(),
 		 	    FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
 		 	    FieldLength = source.FieldLength,
						
			};
		}
        
		/// <summary>
		/// Turns the type name back into a Type with Type.GetType. A null or empty name gives null,
		/// and a name that the one-argument Type.GetType cannot resolve also gives null rather than
		/// throwing. The arguments go to the constructor in the order right, type, length.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldProperty FromServices80(this FieldProperty source)
        {
            if (source == null)
            {
                return null;
            }

			return new ZenreTix.CRM.Security.FieldProperty
			(
				source.FieldRight.FromServices80(),
				string.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType),
				source.FieldLength
			);
        }
		
		/// <summary>
		/// Converts each element into a new array of equal length; null elements stay null.
		/// </summary>
		public static FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			
			var target = new Netserver.Soap.Services80.Pocket.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}
		
		/// <summary>
		/// Reverse array mapping, element by element.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}



    }
}
