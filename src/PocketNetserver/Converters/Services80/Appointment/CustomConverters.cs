using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.Appointment
{
	/// <summary>
	/// Extends collection of converters with all types and methods not supported by JIT converters
	/// </summary>
	public static class CustomConverters
	{
		#region ZenreTix.CRM.Services.Carrier
		/// <summary>
		/// Outgoing rights are converted as well; a null source member gives a null target member.
		/// </summary>
		public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.Appointment.Carrier target)
		{
			target.TableRight = source.TableRight.ToServices80();
			target.FieldProperties = source.FieldProperties.ToServices80();
		}

		/// <summary>
		/// Incoming rights are converted fully, so the local object reflects what the service
		/// granted.
		/// </summary>
		public static void FromServices80(this Netserver.Soap.Services80.Appointment.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			target.TableRight = source.TableRight.FromServices80();
			target.FieldProperties = source.FieldProperties.FromServices80();
		}
		#endregion

		#region ZenreTix.CRM.Services.StringDictionary
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Appointment.StringDictionaryStringKeyValuePair[]. 
		/// Can return null if the source is null.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.StringDictionaryStringKeyValuePair[] ToServices80(this ZenreTix.CRM.Services.StringDictionary source)
		{
			if (source != null)
			{
				// Pairs follow the dictionary's enumeration order, and each key appears once
				// because it comes from a dictionary.
				return source
					.Select(keyvalue => new Netserver.Soap.Services80.Appointment.StringDictionaryStringKeyValuePair
					{
						Key = keyvalue.Key,
						Value = keyvalue.Value
					})
					.ToArray();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Services.StringDictionary. 
		/// </summary>
		public static ZenreTix.CRM.Services.StringDictionary FromServices80(this Netserver.Soap.Services80.Appointment.StringDictionaryStringKeyValuePair[] source)
		{
			// There is no null guard here, so the null handling, and what happens with duplicate
			// keys, depend on ToStringDictionary.
			return source
				.ToStringDictionary(kv => kv.Key, kv => kv.Value);
		}
		#endregion

		#region ZenreTix.Exceptions.SoExceptionInfoParameters
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[]. 
		/// Can return null if the source is null.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			if (source != null)
			{
				// Converts each pair one to one; keys are unique because the source is a
				// dictionary.
				return source
					.Select(keyvalue => new Netserver.Soap.Services80.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair
					{
						Key = keyvalue.Key,
						Value = keyvalue.Value
					})
					.ToArray();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.Exceptions.SoExceptionInfoParameters. 
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			// Null handling and duplicate keys depend on ToCustomDictionary, since there is no
			// guard here.
			return source
				.ToCustomDictionary<Netserver.Soap.Services80.Appointment.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
		}
		#endregion

		#region ZenreTix.CRM.Security.FieldPropertyDictionary
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[]. 
		/// Can return null if the source is null.
		/// </summary>
		public static Netserver.Soap.Services80.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
		{
			if (source != null)
			{
				// Each value is converted through the FieldProperty converter, so a null value
				// becomes a null pair value.
				return source
					.Select(keyvalue => new Netserver.Soap.Services80.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair
					{
						Key = keyvalue.Key,
						Value = keyvalue.Value.ToServices80()
					})
					.ToArray();
			}
			else
			{
				return null;
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Security.FieldPropertyDictionary. 
		/// </summary>
		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
			// Values are rebuilt through FieldProperty.FromServices80, so FieldType is resolved to
			// a Type on the way in.
			return source
				.ToCustomDictionary<Netserver.Soap.Services80.Appointment.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
		}
		#endregion

		#region ZenreTix.CRM.Services.LocalizedField[][]
		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Appointment.LocalizedField[][]. 
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.LocalizedField[][] ToServices80(this ZenreTix.CRM.Services.LocalizedField[][] source)
		{
			// The null and jagged-array handling is done in CommonCustomConverters.Convert, with
			// each inner LocalizedField array converted by its own converter.
			return CommonCustomConverters.Convert(source, item => item.ToServices80());
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.Services.LocalizedField[][]. 
		/// </summary>
		static public ZenreTix.CRM.Services.LocalizedField[][] FromServices80(this Netserver.Soap.Services80.Appointment.LocalizedField[][] source)
		{
			return CommonCustomConverters.Convert(source, item => item.FromServices80());
		}
		#endregion

		#region ZenreTix.CRM.Security.TableRight
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Appointment.TableRight. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// The mask maps by numeric value through ETableRight, so flag combinations pass
				// through unchanged.
				return new Netserver.Soap.Services80.Appointment.TableRight
				{
					Mask = source.Mask.ToServices80(),
					Reason = source.Reason
				};
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Security.TableRight. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.Appointment.TableRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// The local type is built through its constructor rather than property setters.
				return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices80(), source.Reason);
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Appointment.TableRight. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new Netserver.Soap.Services80.Appointment.TableRight[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.Security.TableRight. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.Appointment.TableRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.CRM.Security.TableRight[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].FromServices80();
				}

				return target;
			}
		}
		#endregion

		#region ZenreTix.CRM.Security.FieldRight
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Appointment.FieldRight. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// The field mask maps by numeric value through EFieldRight.
				return new Netserver.Soap.Services80.Appointment.FieldRight
				{
					Mask = source.Mask.ToServices80(),
					Reason = source.Reason
				};
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Security.FieldRight. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.Appointment.FieldRight source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// The local FieldRight is constructed from the mask and the reason.
				return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices80(), source.Reason);
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Appointment.FieldRight. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new Netserver.Soap.Services80.Appointment.FieldRight[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.Security.FieldRight. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.Appointment.FieldRight[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].FromServices80();
				}

				return target;
			}
		}
		#endregion

		#region ZenreTix.CRM.Security.FieldProperty
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Appointment.FieldProperty. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				return new Netserver.Soap.Services80.Appointment.FieldProperty
				{
					FieldRight = source.FieldRight.ToServices80(),
					FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
					FieldLength = source.FieldLength
				};
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.Security.FieldProperty. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.Appointment.FieldProperty source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				return new ZenreTix.CRM.Security.FieldProperty(
					source.FieldRight.FromServices80(),
					string.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType),
					source.FieldLength);
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Appointment.FieldProperty. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Appointment.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new Netserver.Soap.Services80.Appointment.FieldProperty[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.Security.FieldProperty. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.Appointment.FieldProperty[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].FromServices80();
				}

				return target;
			}
		}
		#endregion
	}
}
