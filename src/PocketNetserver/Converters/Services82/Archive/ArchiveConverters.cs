/*
 * Maps archive-list, activity-filter and security-right objects between the in-process CRM types
 * and the Services82 Archive SOAP proxy types, in both directions, as extension methods chosen by
 * the static type of the value they are called on. Every single-object and array converter returns
 * null for a null source, and array converters keep the length and each index. Dictionaries are
 * flattened into key/value pair arrays on the way out and rebuilt with ToCustomDictionary on the
 * way back. Composite types fill their own members in an object initializer, which calls down into
 * the nested converters, and then pass source and target to the two-argument overload; the shown
 * one copies the Carrier members TableRight and FieldProperties. The classes hold no fields, so
 * calls share no state and each non-null call allocates new target objects.
 */
using System.Linq;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Security;

namespace PocketNetserver.Converters.Services82.Archive
{
	/// <summary>
	/// Groups the Carrier member copy with the dictionary, right and field property converters that
	/// the other classes below reach through extension-method lookup.
	/// </summary>
	public static class CustomConverters
	{
		/// <summary>
		/// Fills an existing proxy Carrier rather than creating one. Both arguments must be
		/// non-null because each is dereferenced directly, and any TableRight or FieldProperties
		/// already on the target are overwritten.
		/// </summary>
		public static void ToServices82(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services82.Archive.Carrier target)
		{
			// Goes through the single-object TableRight converter, so a null right stays null on
			// the proxy.
			target.TableRight = source.TableRight.ToServices82();
			// FieldProperties is a FieldPropertyDictionary here and becomes an array of key/value
			// pair proxies; a null dictionary yields null.
			target.FieldProperties = source.FieldProperties.ToServices82();
		}


		/// <summary>
		/// Reverse of the Carrier fill: it writes into a domain target supplied by the caller,
		/// which must not be null, and replaces its TableRight and FieldProperties.
		/// </summary>
		public static void FromServices82(this Netserver.Soap.Services82.Archive.Carrier source, ZenreTix.CRM.Services.Carrier target)
		{
			// A null proxy right becomes a null domain right through the null check in the
			// TableRight converter.
			target.TableRight = source.TableRight.FromServices82();
			// Rebuilds the FieldPropertyDictionary from the pair array, converting each value back
			// through the FieldProperty converter.
			target.FieldProperties = source.FieldProperties.FromServices82();
		}


		/// <summary>
		/// Flattens exception info parameters into an array of key/value pair proxies, because on
		/// the proxy side a dictionary is carried as an array of pairs.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfoParameters source)
		{
			// Null and empty stay distinct: a null parameter set gives a null array, while an
			// empty set gives a zero-length array.
			if (source != null)
			{
				// Entries appear in the order the parameter collection enumerates them. With two
				// entries the result has Length 2, and each Key and Value string is copied as is.
				return source.Select(keyvalue => new Netserver.Soap.Services82.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
															Key = keyvalue.Key,
															Value = keyvalue.Value
														}).ToArray();
			}

			return null;
		}


		/// <summary>
		/// Builds SoExceptionInfoParameters from the pair array through ToCustomDictionary, with
		/// Key as the key selector and Value as the value selector. Both are strings, so no nested
		/// conversion is needed.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices82(this Netserver.Soap.Services82.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source)
		{
			return source.ToCustomDictionary<Netserver.Soap.Services82.Archive.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
		}


		/// <summary>
		/// Same flattening as for exception parameters, but each value is itself converted. One
		/// call therefore walks the dictionary and every FieldProperty in it, including its
		/// FieldRight and mask.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices82(this ZenreTix.CRM.Security.FieldPropertyDictionary source)
		{
			if (source != null)
			{
				// A null FieldProperty value becomes a null pair Value, because the element
				// converter returns null for null.
				return source.Select(keyvalue => new Netserver.Soap.Services82.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
															Key = keyvalue.Key,
															Value = keyvalue.Value.ToServices82()
														}).ToArray();
			}

			return null;
		}


		/// <summary>
		/// Rebuilds a FieldPropertyDictionary, running each pair's Value back through the
		/// FieldProperty converter, which resolves the field type text with Type.GetType.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices82(this Netserver.Soap.Services82.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source)
		{
			return source.ToCustomDictionary<Netserver.Soap.Services82.Archive.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices82());
		}


		/// <summary>
		/// Flattens a ColumnDataDictionary with string keys into pair proxies, converting each
		/// ArchiveColumnData value; this is how an ArchiveListItem's ColumnData reaches the proxy.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ColumnDataDictionaryColumnDataKeyValuePair[] ToServices82(this ZenreTix.CRM.Services.ColumnDataDictionary source)
		{
			if (source != null)
			{
				// Each pair keeps its key unchanged and carries a new proxy ArchiveColumnData
				// holding the same DisplayValue, TooltipHint and LinkHint.
				return source.Select(keyvalue => new Netserver.Soap.Services82.Archive.ColumnDataDictionaryColumnDataKeyValuePair {
																Key = keyvalue.Key,
																Value = keyvalue.Value.ToServices82()
															}).ToArray();
			}

			// A null dictionary gives null, matching the other dictionary converters.
			return null;
		}


		/// <summary>
		/// Each pair's Value becomes a domain ArchiveColumnData through the column data converter
		/// before ToCustomDictionary stores it under its Key.
		/// </summary>
		public static ZenreTix.CRM.Services.ColumnDataDictionary FromServices82(this Netserver.Soap.Services82.Archive.ColumnDataDictionaryColumnDataKeyValuePair[] source)
		{
			return source.ToCustomDictionary<Netserver.Soap.Services82.Archive.ColumnDataDictionaryColumnDataKeyValuePair, ZenreTix.CRM.Services.ColumnDataDictionary, string, ZenreTix.CRM.ArchiveLists.ArchiveColumnData>(kv => kv.Key, kv => kv.Value.FromServices82());
		}


		/// <summary>
		/// Converts a Security.TableRight instance to an Archive.TableRight proxy object
		/// </summary>
		/// <param name="source">The instance of Security TableRight to convert</param>
		/// <returns>a TableRight</returns>
		public static Netserver.Soap.Services82.Archive.TableRight ToServices82(this ZenreTix.CRM.Security.TableRight source)
		{
			// Null in, null out. The array and Carrier converters rely on this, so null elements
			// and null members pass through without a null reference.
			if (source == null)
				return null;

			// Mask goes through the converter overload that matches its static type, and Reason is
			// copied as is.
			return new Netserver.Soap.Services82.Archive.TableRight
			       	{
			       		Mask = source.Mask.ToServices82(),
			       		Reason = source.Reason
			       	};
		}

		/// <summary>
		/// Converts an Archive.TableRight proxy object to a Security.TableRight instance
		/// </summary>
		/// <param name="source">The proxy object to convert</param>
		/// <returns>a TableRight object</returns>
		public static ZenreTix.CRM.Security.TableRight FromServices82(this Netserver.Soap.Services82.Archive.TableRight source)
		{
			// Returning null here lets a proxy array with null slots convert without a null
			// reference.
			if (source == null)
				return null;

			// The domain right is built through its constructor rather than an initializer, with
			// the converted mask first and Reason second.
			return new ZenreTix.CRM.Security.TableRight(source.Mask.FromServices82(), source.Reason);
		}

		/// <summary>
		/// Converts an array of Security.TableRight instances to an array of Archive.TableRight proxy objects
		/// </summary>
		/// <param name="source">The instances of Security TableRight to convert</param>
		/// <returns>an array of TableRight proxy objects</returns>
		public static Netserver.Soap.Services82.Archive.TableRight[] ToServices82(this ZenreTix.CRM.Security.TableRight[] source)
		{
			// A null array stays null, while an empty array yields a new empty array.
			if (source == null)
				return null;

			// Sized from source.Length so the result lines up index for index with the input.
			Netserver.Soap.Services82.Archive.TableRight[] ret = new Netserver.Soap.Services82.Archive.TableRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				// Element i maps to slot i, and a null element gives a null slot. A three-element
				// input with null in the middle gives a length-3 output with null at index 1.
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Converts an array of Archive.TableRight proxy objects to an array of Security.TableRight instances
		/// </summary>
		/// <param name="source">The proxy objects to convert</param>
		/// <returns>an array of TableRight instances</returns>
		public static ZenreTix.CRM.Security.TableRight[] FromServices82(this Netserver.Soap.Services82.Archive.TableRight[] source)
		{
			// Mirrors the array converter above in the reverse direction, keeping length, order
			// and null slots.
			if (source == null)
				return null;

			var ret = new ZenreTix.CRM.Security.TableRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				// Each element goes through the single TableRight converter, which calls the
				// constructor with the converted mask.
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}

		/// <summary>
		/// Converts a Security.FieldRight instance to an Archive.FieldRight proxy object
		/// </summary>
		/// <param name="source">The instance of Security FieldRight to convert</param>
		/// <returns>a FieldRight</returns>
		public static Netserver.Soap.Services82.Archive.FieldRight ToServices82(this ZenreTix.CRM.Security.FieldRight source)
		{
			// Same shape as the TableRight converter: null gives null, otherwise Mask is converted
			// and Reason is copied.
			if (source == null)
				return null;

			// FieldProperty conversion calls this for its FieldRight, so every field property's
			// right is converted here.
			return new Netserver.Soap.Services82.Archive.FieldRight
			       	{
			       		Mask = source.Mask.ToServices82(),
			       		Reason = source.Reason
			       	};
		}

		/// <summary>
		/// Converts an Archive.FieldRight proxy object to a Security.FieldRight instance
		/// </summary>
		/// <param name="source">The proxy object to convert</param>
		/// <returns>a FieldRight object</returns>
		public static ZenreTix.CRM.Security.FieldRight FromServices82(this Netserver.Soap.Services82.Archive.FieldRight source)
		{
			// FieldProperty conversion calls this without checking first, so this null check is
			// what lets a field property without a right convert back.
			if (source == null)
				return null;

			// Built through the FieldRight constructor with the converted mask and the original
			// Reason.
			return new ZenreTix.CRM.Security.FieldRight(source.Mask.FromServices82(), source.Reason);
		}

		/// <summary>
		/// Converts an array of Security.FieldRight instances to an array of Archive.FieldRight proxy objects
		/// </summary>
		/// <param name="source">The instances of Security FieldRight to convert</param>
		/// <returns>an array of FieldRight proxy objects</returns>
		public static Netserver.Soap.Services82.Archive.FieldRight[] ToServices82(this ZenreTix.CRM.Security.FieldRight[] source)
		{
			// Converts each FieldRight element in index order; length and null slots are kept.
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.FieldRight[] ret = new Netserver.Soap.Services82.Archive.FieldRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Converts an array of Archive.FieldRight proxy objects to an array of Security.FieldRight instances
		/// </summary>
		/// <param name="source">The proxy objects to convert</param>
		/// <returns>an array of FieldRight instances</returns>
		public static ZenreTix.CRM.Security.FieldRight[] FromServices82(this Netserver.Soap.Services82.Archive.FieldRight[] source)
		{
			// Reverse array conversion under the same length and null-slot rules.
			if (source == null)
				return null;

			var ret = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}

		/// <summary>
		/// Converts a Security.FieldProperty instance to an Archive.FieldProperty proxy object
		/// </summary>
		/// <param name="source">The instance of Security FieldProperty to convert</param>
		/// <returns>a FieldProperty</returns>
		public static Netserver.Soap.Services82.Archive.FieldProperty ToServices82(this ZenreTix.CRM.Security.FieldProperty source)
		{
			// Three members cross here: the right, the field type and the field length.
			if (source == null)
				return null;

			// FieldType is sent as text. A null type becomes null; otherwise its ToString output
			// is sent, and for a System.Type that is the namespace-qualified name without the
			// assembly, such as System.Int32. FieldLength is copied unchanged.
			return new Netserver.Soap.Services82.Archive.FieldProperty
			       	{
			       		FieldRight = source.FieldRight.ToServices82(),
			       		FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
			       		FieldLength = source.FieldLength
			       	};
		}

		/// <summary>
		/// Converts an Archive.FieldProperty proxy object to a Security.FieldProperty instance
		/// </summary>
		/// <param name="source">The proxy object to convert</param>
		/// <returns>a FieldProperty object</returns>
		public static ZenreTix.CRM.Security.FieldProperty FromServices82(this Netserver.Soap.Services82.Archive.FieldProperty source)
		{
			// Null in, null out, as with the other single-object converters.
			if (source == null)
				return null;

			// Null or empty type text gives a null type without calling Type.GetType. Any other
			// text is resolved with Type.GetType, which returns null for a name it cannot find. A
			// name without an assembly is looked up in the calling assembly and the core library,
			// so System.Int32 resolves while a type from another assembly comes back null.
			return new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices82(), System.String.IsNullOrEmpty(source.FieldType) ? null : System.Type.GetType(source.FieldType), source.FieldLength);
		}

		/// <summary>
		/// Converts an array of Security.FieldProperty instances to an array of Archive.FieldProperty proxy objects
		/// </summary>
		/// <param name="source">The instances of Security FieldProperty to convert</param>
		/// <returns>an array of FieldProperty proxy objects</returns>
		public static Netserver.Soap.Services82.Archive.FieldProperty[] ToServices82(this ZenreTix.CRM.Security.FieldProperty[] source)
		{
			// Array form; each element goes through the converter above, so null elements stay
			// null.
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.FieldProperty[] ret = new Netserver.Soap.Services82.Archive.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Converts an array of Archive.FieldProperty proxy objects to an array of Security.FieldProperty instances
		/// </summary>
		/// <param name="source">The proxy objects to convert</param>
		/// <returns>an array of FieldProperty instances</returns>
		public static ZenreTix.CRM.Security.FieldProperty[] FromServices82(this Netserver.Soap.Services82.Archive.FieldProperty[] source)
		{
			// Reverse array form; each element's type text is resolved separately.
			if (source == null)
				return null;

			var ret = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}

	}

	/// <summary>
	/// Converts activity filters; the Kind of their two DateTime values is changed on each crossing
	/// while the clock value stays the same.
	/// </summary>
	public static class ActivityFilterConverter
	{
		public static Netserver.Soap.Services82.Archive.ActivityFilter ToServices82(this ZenreTix.CRM.Services.ActivityFilter source)
		{
			if (source == null)
				return null;

			// SpecifyKind rewrites only the Kind flag and keeps the ticks, so a 09:00 Local value
			// is sent as 09:00 Unspecified with no time-zone shift. The three lists go through
			// whichever converters match their static types.
			Netserver.Soap.Services82.Archive.ActivityFilter target = new Netserver.Soap.Services82.Archive.ActivityFilter
			                                                          	{
			                                                          		FromDate = System.DateTime.SpecifyKind(source.FromDate, System.DateTimeKind.Unspecified),
			                                                          		ToDate = System.DateTime.SpecifyKind(source.ToDate, System.DateTimeKind.Unspecified),
			                                                          		AssociateList = source.AssociateList.ToServices82(),
			                                                          		GroupList = source.GroupList.ToServices82(),
			                                                          		FutureDateList = source.FutureDateList.ToServices82()
			                                                          	};
			// Runs after the initializer and copies the remaining members into the same target
			// through the two-argument overload; the shown one copies TableRight and
			// FieldProperties.
			source.ToServices82(target);
			return target;
		}

		/// <summary>
		/// Reverse of the activity filter conversion; dates come back marked Local.
		/// </summary>
		public static ZenreTix.CRM.Services.ActivityFilter FromServices82(this Netserver.Soap.Services82.Archive.ActivityFilter source)
		{
			if (source == null)
				return null;

			// Incoming dates are marked Local and keep their ticks, so 09:00 Unspecified becomes
			// 09:00 Local. A round trip therefore keeps the clock time and restores the Local
			// kind.
			ZenreTix.CRM.Services.ActivityFilter target = new ZenreTix.CRM.Services.ActivityFilter
			                                                 	{
			                                                 		FromDate = System.DateTime.SpecifyKind(source.FromDate, System.DateTimeKind.Local),
			                                                 		ToDate = System.DateTime.SpecifyKind(source.ToDate, System.DateTimeKind.Local),
			                                                 		AssociateList = source.AssociateList.FromServices82(),
			                                                 		GroupList = source.GroupList.FromServices82(),
			                                                 		FutureDateList = source.FutureDateList.FromServices82()
			                                                 	};
			// Fills the remaining members into the domain target, again after the initializer has
			// set the dates and lists.
			source.FromServices82(target);
			return target;
		}

		/// <summary>
		/// Converts every filter in the array, keeping length and order; null filters stay null.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ActivityFilter[] ToServices82(this ZenreTix.CRM.Services.ActivityFilter[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ActivityFilter[] ret = new Netserver.Soap.Services82.Archive.ActivityFilter[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form for activity filters, with the same length and null rules.
		/// </summary>
		public static ZenreTix.CRM.Services.ActivityFilter[] FromServices82(this Netserver.Soap.Services82.Archive.ActivityFilter[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.Services.ActivityFilter[] ret = new ZenreTix.CRM.Services.ActivityFilter[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

	/// <summary>
	/// Plain member copy for a single column cell, with no nested objects to convert.
	/// </summary>
	public static class ArchiveColumnDataConverter
	{
		/// <summary>
		/// This is the value converter that the ColumnDataDictionary pairs use on the way out.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveColumnData ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
		{
			if (source == null)
				return null;

			// DisplayValue, TooltipHint and LinkHint are assigned directly, so both sides must
			// keep matching member types.
			Netserver.Soap.Services82.Archive.ArchiveColumnData target = new Netserver.Soap.Services82.Archive.ArchiveColumnData
			                                                             	{
			                                                             		DisplayValue = source.DisplayValue,
			                                                             		TooltipHint = source.TooltipHint,
			                                                             		LinkHint = source.LinkHint
			                                                             	};
			return target;
		}

		/// <summary>
		/// The null check lets a pair array with null values convert back into a column data
		/// dictionary.
		/// </summary>
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices82(this Netserver.Soap.Services82.Archive.ArchiveColumnData source)
		{
			if (source == null)
				return null;

			// Copies the same three members in the other direction; no Carrier step follows,
			// unlike the composite converters.
			ZenreTix.CRM.ArchiveLists.ArchiveColumnData target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData
			                                                        	{
			                                                        		DisplayValue = source.DisplayValue,
			                                                        		TooltipHint = source.TooltipHint,
			                                                        		LinkHint = source.LinkHint
			                                                        	};
			return target;
		}

		/// <summary>
		/// Array form under the usual length, order and null-slot rules.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveColumnData[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveColumnData[] ret = new Netserver.Soap.Services82.Archive.ArchiveColumnData[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form; each cell is copied through the single-object converter above.
		/// </summary>
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveColumnData[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] ret = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

	/// <summary>
	/// Carries column metadata. Its twelve members are copied one to one in both directions, with
	/// no conversion of any value.
	/// </summary>
	public static class ArchiveColumnInfoConverter
	{
		/// <summary>
		/// Each value is assigned directly, so any member not listed in this initializer is left at
		/// its default on the target.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveColumnInfo ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveColumnInfo target = new Netserver.Soap.Services82.Archive.ArchiveColumnInfo
			                                                             	{
			                                                             		DisplayName = source.DisplayName,
			                                                             		DisplayTooltip = source.DisplayTooltip,
			                                                             		DisplayType = source.DisplayType,
			                                                             		CanOrderBy = source.CanOrderBy,
			                                                             		Name = source.Name,
			                                                             		CanRestrictBy = source.CanRestrictBy,
			                                                             		RestrictionType = source.RestrictionType,
			                                                             		RestrictionListName = source.RestrictionListName,
			                                                             		IsVisible = source.IsVisible,
			                                                             		Width = source.Width,
			                                                             		IconHint = source.IconHint,
			                                                             		HeadingIconHint = source.HeadingIconHint
			                                                             	};
			return target;
		}

		/// <summary>
		/// The same twelve members in the reverse direction. The two lists must be kept in step, or
		/// a member will cross one way only.
		/// </summary>
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices82(this Netserver.Soap.Services82.Archive.ArchiveColumnInfo source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo
			                                                        	{
			                                                        		DisplayName = source.DisplayName,
			                                                        		DisplayTooltip = source.DisplayTooltip,
			                                                        		DisplayType = source.DisplayType,
			                                                        		CanOrderBy = source.CanOrderBy,
			                                                        		Name = source.Name,
			                                                        		CanRestrictBy = source.CanRestrictBy,
			                                                        		RestrictionType = source.RestrictionType,
			                                                        		RestrictionListName = source.RestrictionListName,
			                                                        		IsVisible = source.IsVisible,
			                                                        		Width = source.Width,
			                                                        		IconHint = source.IconHint,
			                                                        		HeadingIconHint = source.HeadingIconHint
			                                                        	};
			return target;
		}

		/// <summary>
		/// Array form; keeps length and order, and null entries stay null.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveColumnInfo[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveColumnInfo[] ret = new Netserver.Soap.Services82.Archive.ArchiveColumnInfo[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form for column metadata, under the same rules.
		/// </summary>
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveColumnInfo[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] ret = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

	/// <summary>
	/// Converts an archive configuration: its column info, entity info and order-by info, each
	/// through its own converter, followed by the Carrier members.
	/// </summary>
	public static class ArchiveConfigurationConverter
	{
		public static Netserver.Soap.Services82.Archive.ArchiveConfiguration ToServices82(this ZenreTix.CRM.Services.ArchiveConfiguration source)
		{
			if (source == null)
				return null;

			// Each member is converted by the overload that matches its static type. The column
			// info and order-by info converters in this file map null to null.
			Netserver.Soap.Services82.Archive.ArchiveConfiguration target = new Netserver.Soap.Services82.Archive.ArchiveConfiguration
			                                                                	{
			                                                                		ArchiveColumnInfo = source.ArchiveColumnInfo.ToServices82(),
			                                                                		ArchiveEntityInfo = source.ArchiveEntityInfo.ToServices82(),
			                                                                		ArchiveOrderByInfo = source.ArchiveOrderByInfo.ToServices82()
			                                                                	};
			// Runs after the initializer, so it writes into the already-filled target.
			source.ToServices82(target);
			return target;
		}

		/// <summary>
		/// Reverse of the configuration conversion, in the same order: members first, then the
		/// two-argument fill.
		/// </summary>
		public static ZenreTix.CRM.Services.ArchiveConfiguration FromServices82(this Netserver.Soap.Services82.Archive.ArchiveConfiguration source)
		{
			if (source == null)
				return null;

			// The nested members are rebuilt as domain objects through their own FromServices82
			// overloads.
			ZenreTix.CRM.Services.ArchiveConfiguration target = new ZenreTix.CRM.Services.ArchiveConfiguration
			                                                       	{
			                                                       		ArchiveColumnInfo = source.ArchiveColumnInfo.FromServices82(),
			                                                       		ArchiveEntityInfo = source.ArchiveEntityInfo.FromServices82(),
			                                                       		ArchiveOrderByInfo = source.ArchiveOrderByInfo.FromServices82()
			                                                       	};
			// Fills the remaining members into the domain target after the initializer.
			source.FromServices82(target);
			return target;
		}

		/// <summary>
		/// Array form; keeps length, order and null slots.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveConfiguration[] ToServices82(this ZenreTix.CRM.Services.ArchiveConfiguration[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveConfiguration[] ret = new Netserver.Soap.Services82.Archive.ArchiveConfiguration[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form for configurations.
		/// </summary>
		public static ZenreTix.CRM.Services.ArchiveConfiguration[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveConfiguration[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.Services.ArchiveConfiguration[] ret = new ZenreTix.CRM.Services.ArchiveConfiguration[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

	/// <summary>
	/// Converts one archive row: its identity, its column values and its display hints.
	/// </summary>
	public static class ArchiveListItemConverter
	{
		public static Netserver.Soap.Services82.Archive.ArchiveListItem ToServices82(this ZenreTix.CRM.Services.ArchiveListItem source)
		{
			if (source == null)
				return null;

			// EntityName, PrimaryKey, LinkHint and StyleHint are copied directly, while ColumnData
			// is flattened into pair proxies by the ColumnDataDictionary converter.
			Netserver.Soap.Services82.Archive.ArchiveListItem target = new Netserver.Soap.Services82.Archive.ArchiveListItem
			                                                           	{
			                                                           		EntityName = source.EntityName,
			                                                           		PrimaryKey = source.PrimaryKey,
			                                                           		ColumnData = source.ColumnData.ToServices82(),
			                                                           		LinkHint = source.LinkHint,
			                                                           		StyleHint = source.StyleHint
			                                                           	};
			// Then copies the remaining members through the two-argument overload.
			source.ToServices82(target);
			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveListItem FromServices82(this Netserver.Soap.Services82.Archive.ArchiveListItem source)
		{
			if (source == null)
				return null;

			// ColumnData is rebuilt as a ColumnDataDictionary, with each cell converted back.
			ZenreTix.CRM.Services.ArchiveListItem target = new ZenreTix.CRM.Services.ArchiveListItem
			                                                  	{
			                                                  		EntityName = source.EntityName,
			                                                  		PrimaryKey = source.PrimaryKey,
			                                                  		ColumnData = source.ColumnData.FromServices82(),
			                                                  		LinkHint = source.LinkHint,
			                                                  		StyleHint = source.StyleHint
			                                                  	};
			// Fills the remaining members after the row's own members are set.
			source.FromServices82(target);
			return target;
		}

		/// <summary>
		/// Array form; the ArchiveListResult converter uses it for Rows.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveListItem[] ToServices82(this ZenreTix.CRM.Services.ArchiveListItem[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveListItem[] ret = new Netserver.Soap.Services82.Archive.ArchiveListItem[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form for rows, keeping their order.
		/// </summary>
		public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveListItem[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.Services.ArchiveListItem[] ret = new ZenreTix.CRM.Services.ArchiveListItem[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

	/// <summary>
	/// Converts one archive result: its row count and its rows.
	/// </summary>
	public static class ArchiveListResultConverter
	{
		public static Netserver.Soap.Services82.Archive.ArchiveListResult ToServices82(this ZenreTix.CRM.Services.ArchiveListResult source)
		{
			if (source == null)
				return null;

			// RowCount is copied, not recomputed from Rows, so a result with RowCount 500 and 50
			// rows keeps both numbers.
			Netserver.Soap.Services82.Archive.ArchiveListResult target = new Netserver.Soap.Services82.Archive.ArchiveListResult
			                                                             	{
			                                                             		RowCount = source.RowCount,
			                                                             		Rows = source.Rows.ToServices82()
			                                                             	};
			// Fills the remaining members through the two-argument overload.
			source.ToServices82(target);
			return target;
		}

		public static ZenreTix.CRM.Services.ArchiveListResult FromServices82(this Netserver.Soap.Services82.Archive.ArchiveListResult source)
		{
			if (source == null)
				return null;

			// Rows go back through the ArchiveListItem array converter, so each row's column
			// dictionary is rebuilt as well.
			ZenreTix.CRM.Services.ArchiveListResult target = new ZenreTix.CRM.Services.ArchiveListResult
			                                                    	{
			                                                    		RowCount = source.RowCount,
			                                                    		Rows = source.Rows.FromServices82()
			                                                    	};
			// Fills the remaining members into the domain result.
			source.FromServices82(target);
			return target;
		}

		/// <summary>
		/// Array form for results; a null result stays a null slot.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveListResult[] ToServices82(this ZenreTix.CRM.Services.ArchiveListResult[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveListResult[] ret = new Netserver.Soap.Services82.Archive.ArchiveListResult[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form for results.
		/// </summary>
		public static ZenreTix.CRM.Services.ArchiveListResult[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveListResult[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.Services.ArchiveListResult[] ret = new ZenreTix.CRM.Services.ArchiveListResult[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

	/// <summary>
	/// Converts sort instructions, each made of a name and a direction.
	/// </summary>
	public static class ArchiveOrderByInfoConverter
	{
		public static Netserver.Soap.Services82.Archive.ArchiveOrderByInfo ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source)
		{
			if (source == null)
				return null;

			// Direction is converted by the overload that matches its static type, and Name is
			// copied as is.
			Netserver.Soap.Services82.Archive.ArchiveOrderByInfo target = new Netserver.Soap.Services82.Archive.ArchiveOrderByInfo
			                                                              	{
			                                                              		Name = source.Name,
			                                                              		Direction = source.Direction.ToServices82()
			                                                              	};
			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices82(this Netserver.Soap.Services82.Archive.ArchiveOrderByInfo source)
		{
			if (source == null)
				return null;

			// Same two members in reverse, with the direction converted back through its
			// FromServices82 overload.
			ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo
			                                                         	{
			                                                         		Name = source.Name,
			                                                         		Direction = source.Direction.FromServices82()
			                                                         	};
			return target;
		}

		/// <summary>
		/// Array form; keeps the order of the entries and null slots.
		/// </summary>
		public static Netserver.Soap.Services82.Archive.ArchiveOrderByInfo[] ToServices82(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source)
		{
			if (source == null)
				return null;

			Netserver.Soap.Services82.Archive.ArchiveOrderByInfo[] ret = new Netserver.Soap.Services82.Archive.ArchiveOrderByInfo[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].ToServices82();
			}

			return ret;
		}

		/// <summary>
		/// Reverse array form; keeps the order of the entries.
		/// </summary>
		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices82(this Netserver.Soap.Services82.Archive.ArchiveOrderByInfo[] source)
		{
			if (source == null)
				return null;

			ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] ret = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length];
			for (int i = 0; i < source.Length; ++i)
			{
				ret[i] = source[i].FromServices82();
			}

			return ret;
		}
	}

}
