/*
 * Converts CRM service objects to and from their Services80 SOAP counterparts, with one static
 * extension class per type and a ToServices80/FromServices80 pair for each direction. Each
 * single-object method returns null for null input, copies the fields into a new object and, for
 * types derived from Carrier, then passes the Carrier part to a CustomConverters method. Array
 * overloads keep the length and order, and convert each element through the single-object method,
 * so null entries stay null. Nested values are converted by recursive calls into the same classes:
 * child items, inner exceptions, rights, field properties and dictionaries. LastChanged has its
 * DateTimeKind relabelled in each direction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using syronex.pocket.util.ExtensionMethods;

namespace PocketNetserver.Converters.Services80.MDO {

	/// <summary>
	/// Maps selectable list items between the two models. Items can nest through ChildItems, so the
	/// recursion goes as deep as the item tree.
	/// </summary>
	public static class SelectableMDOListItemConverter {
		/// <summary>
		/// ChildItems goes through the array overload, which calls back into this method for each
		/// child. The whole subtree is therefore copied before the Carrier step runs on this item.
		/// </summary>
		public static Netserver.Soap.Services80.MDO.SelectableMDOListItem ToServices80(this ZenreTix.CRM.Services.SelectableMDOListItem source) {
			if (source == null) return null;
			// SpecifyKind keeps the clock value and only relabels it Unspecified. FromServices80
			// relabels it Utc again, so 10:00 stays 10:00 across a round trip and only the Kind
			// changes.
			var target = new Netserver.Soap.Services80.MDO.SelectableMDOListItem {
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ColorBlock = source.ColorBlock,
				IconHint = source.IconHint,
				Selected = source.Selected,
				LastChanged = System.DateTime.SpecifyKind( source.LastChanged, DateTimeKind.Unspecified),
				ChildItems = SelectableMDOListItemConverter.ToServices80(source.ChildItems),
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				Hidden = source.Hidden,
			};
			// The upcasts select the Carrier overload of CustomConverters, which fills the
			// inherited Carrier data on the target. It runs after the object initializer, so it
			// receives a fully built item.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.MDO.Carrier)target);
			return target;
		}

		/// <summary>
		/// Builds the CRM item from the SOAP item. LastChanged is tagged Utc without any shift, so
		/// a value that arrives as 10:00 of any kind is read as 10:00 UTC.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices80(this Netserver.Soap.Services80.MDO.SelectableMDOListItem source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.SelectableMDOListItem {
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ColorBlock = source.ColorBlock,
				IconHint = source.IconHint,
				Selected = source.Selected,
				LastChanged = System.DateTime.SpecifyKind( source.LastChanged, DateTimeKind.Utc),
				ChildItems = SelectableMDOListItemConverter.FromServices80(source.ChildItems),
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
				Hidden = source.Hidden,
			};
			// Same Carrier step as in ToServices80, here run in the reverse direction after all
			// own fields and children are set.
			CustomConverters.FromServices80((Netserver.Soap.Services80.MDO.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Returns null for a null array and otherwise a new array of the same length, in the same
		/// order. An empty array yields an empty array.
		/// </summary>
		public static Netserver.Soap.Services80.MDO.SelectableMDOListItem[] ToServices80(this ZenreTix.CRM.Services.SelectableMDOListItem[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.MDO.SelectableMDOListItem[source.Length];
			for(var i = 0; i < source.Length; i++) {
				// Extension methods are static calls, so calling one on a null element does not
				// throw. The null check in the single-item method then leaves null at index i.
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Mirror of the array ToServices80: null gives null, and each position is converted
		/// independently.
		/// </summary>
		public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices80(this Netserver.Soap.Services80.MDO.SelectableMDOListItem[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Maps exception details between the two models, following the InnerException chain
	/// recursively until an inner exception is null.
	/// </summary>
	public static class SoExceptionInfoConverter {
		/// <summary>
		/// Each level of the chain becomes a new target object, so a chain of three exceptions
		/// yields three nested targets. Parameters is converted through the CustomConverters
		/// dictionary overload.
		/// </summary>
		public static Netserver.Soap.Services80.MDO.SoExceptionInfo ToServices80(this ZenreTix.Exceptions.SoExceptionInfo source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.MDO.SoExceptionInfo {
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = SoExceptionInfoConverter.ToServices80(source.InnerException),
				Parameters = CustomConverters.ToServices80(source.Parameters),
			};
			return target;
		}

		/// <summary>
		/// Reverse of ToServices80, also rebuilding the inner-exception chain one level per
		/// recursive call and converting Parameters back into the CRM parameter collection.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo FromServices80(this Netserver.Soap.Services80.MDO.SoExceptionInfo source) {
			if (source == null) return null;
			var target = new ZenreTix.Exceptions.SoExceptionInfo {
				Message = source.Message,
				StackTrace = source.StackTrace,
				FriendlyText = source.FriendlyText,
				ExceptionType = source.ExceptionType,
				Source = source.Source,
				InnerException = SoExceptionInfoConverter.FromServices80(source.InnerException),
				Parameters = CustomConverters.FromServices80(source.Parameters),
			};
			return target;
		}

		/// <summary>
		/// Same-length, same-order array conversion. Null elements stay null through the null check
		/// in the single-item method.
		/// </summary>
		public static Netserver.Soap.Services80.MDO.SoExceptionInfo[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfo[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.MDO.SoExceptionInfo[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Reverse array conversion. It has the same null and empty behaviour as the ToServices80
		/// array overload.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices80(this Netserver.Soap.Services80.MDO.SoExceptionInfo[] source) {
			if (source == null) return null;
			var target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class
} // MDO namespace

namespace PocketNetserver.Converters.Services80.List {
	/// <summary>
	/// Shared helpers for the List entity converters: the Carrier base data, dictionary to
	/// key/value-pair-array conversions, and the table right, field right and field property
	/// security types.
	/// </summary>
	public static class CustomConverters {
		/// <summary>
		/// Copies only TableRight and FieldProperties. Neither source nor target is null-checked:
		/// the callers shown here pass the object they have just null-checked and the target they
		/// have just built. The unqualified calls resolve by argument type to the overloads below.
		/// </summary>
		public static void ToServices80(this ZenreTix.CRM.Services.Carrier source, Netserver.Soap.Services80.List.Carrier target) {
			target.TableRight = ToServices80(source.TableRight);
			target.FieldProperties = ToServices80(source.FieldProperties);
		}

		/// <summary>
		/// Reverse of the Carrier copy: TableRight and FieldProperties are rebuilt as CRM security
		/// objects on the target.
		/// </summary>
		public static void FromServices80(this Netserver.Soap.Services80.List.Carrier source, ZenreTix.CRM.Services.Carrier target) {
			target.TableRight = FromServices80(source.TableRight);
			target.FieldProperties = FromServices80(source.FieldProperties);
		}

		/// <summary>
		/// Flattens the dictionary into a pair array in the dictionary's enumeration order. A null
		/// dictionary gives null and an empty one an empty array. For example, a dictionary holding
		/// "a" to "1" becomes one pair with Key "a" and Value "1".
		/// </summary>
		public static Netserver.Soap.Services80.List.StringDictionaryStringKeyValuePair[] ToServices80(this ZenreTix.CRM.Services.StringDictionary source) {
			return source != null ? source.Select(keyvalue => new Netserver.Soap.Services80.List.StringDictionaryStringKeyValuePair {
				Key = keyvalue.Key,
				Value = keyvalue.Value,
			}).ToArray() : null;
		}

		/// <summary>
		/// Rebuilds a StringDictionary with the ToStringDictionary helper, using each pair's Key as
		/// the key and its Value as the value.
		/// </summary>
		public static ZenreTix.CRM.Services.StringDictionary FromServices80(this Netserver.Soap.Services80.List.StringDictionaryStringKeyValuePair[] source) {
			return source.ToStringDictionary(kv => kv.Key, kv => kv.Value);
		}
		/// <summary>
		/// Same flattening as the StringDictionary overload, for exception parameters. Keys and
		/// values are copied as they are.
		/// </summary>
		public static Netserver.Soap.Services80.List.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] ToServices80(this ZenreTix.Exceptions.SoExceptionInfoParameters source) {
			return source != null ? source.Select(keyvalue => new Netserver.Soap.Services80.List.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair {
				Key = keyvalue.Key,
				Value = keyvalue.Value,
			}).ToArray() : null;
		}

		/// <summary>
		/// ToCustomDictionary takes the pair type, the dictionary type to create, and the key and
		/// value types, which are both string here.
		/// </summary>
		public static ZenreTix.Exceptions.SoExceptionInfoParameters FromServices80(this Netserver.Soap.Services80.List.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair[] source) {
			return source.ToCustomDictionary<Netserver.Soap.Services80.List.SoExceptionInfoParametersSoExceptionInfoParametersKeyValuePair, ZenreTix.Exceptions.SoExceptionInfoParameters, string, string>(kv => kv.Key, kv => kv.Value);
		}
		/// <summary>
		/// Each value is a FieldProperty and goes through the FieldProperty ToServices80 below, so
		/// a null value stays null and its FieldRight is converted along with it.
		/// </summary>
		public static Netserver.Soap.Services80.List.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] ToServices80(this ZenreTix.CRM.Security.FieldPropertyDictionary source) {
			return source != null ? source.Select(keyvalue => new Netserver.Soap.Services80.List.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair {
				Key = keyvalue.Key,
				Value = keyvalue.Value.ToServices80(),
			}).ToArray() : null;
		}

		/// <summary>
		/// Same rebuild as for the parameters, except that each value is converted back with the
		/// FieldProperty FromServices80, so the dictionary's value type is FieldProperty.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldPropertyDictionary FromServices80(this Netserver.Soap.Services80.List.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair[] source) {
			return source.ToCustomDictionary<Netserver.Soap.Services80.List.FieldPropertyDictionaryFieldPropertyDictionaryKeyValuePair, ZenreTix.CRM.Security.FieldPropertyDictionary, string, ZenreTix.CRM.Security.FieldProperty>(kv => kv.Key, kv => kv.Value.FromServices80());
		}

		/// <summary>
		/// Mask is translated by ETableRightConverter and Reason is copied unchanged.
		/// </summary>
		public static Netserver.Soap.Services80.List.TableRight ToServices80(this ZenreTix.CRM.Security.TableRight source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.TableRight {
				Mask = ETableRightConverter.ToServices80(source.Mask),
				Reason = source.Reason,
			};
			return target;
		}

		/// <summary>
		/// The CRM TableRight is created through its constructor with mask and reason, not with an
		/// object initializer.
		/// </summary>
		public static ZenreTix.CRM.Security.TableRight FromServices80(this Netserver.Soap.Services80.List.TableRight source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Security.TableRight(ETableRightConverter.FromServices80(source.Mask), source.Reason);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion. Null stays null and the length and order are preserved.
		/// </summary>
		public static Netserver.Soap.Services80.List.TableRight[] ToServices80(this ZenreTix.CRM.Security.TableRight[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.TableRight[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Reverse element-wise conversion. Each element goes through the constructor-based
		/// FromServices80 above.
		/// </summary>
		public static ZenreTix.CRM.Security.TableRight[] FromServices80(this Netserver.Soap.Services80.List.TableRight[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Security.TableRight[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}

		/// <summary>
		/// Mask is translated by EFieldRightConverter and Reason is copied unchanged, mirroring
		/// TableRight.
		/// </summary>
		public static Netserver.Soap.Services80.List.FieldRight ToServices80(this ZenreTix.CRM.Security.FieldRight source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.FieldRight {
				Mask = EFieldRightConverter.ToServices80(source.Mask),
				Reason = source.Reason,
			};
			return target;
		}

		/// <summary>
		/// The CRM FieldRight is built through its constructor from the translated mask and the
		/// reason.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldRight FromServices80(this Netserver.Soap.Services80.List.FieldRight source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Security.FieldRight(EFieldRightConverter.FromServices80(source.Mask), source.Reason);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion, with the same null and ordering behaviour as the
		/// TableRight arrays.
		/// </summary>
		public static Netserver.Soap.Services80.List.FieldRight[] ToServices80(this ZenreTix.CRM.Security.FieldRight[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.FieldRight[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Reverse element-wise conversion of field rights.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldRight[] FromServices80(this Netserver.Soap.Services80.List.FieldRight[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Security.FieldRight[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}

		/// <summary>
		/// FieldType, a System.Type, is sent as its ToString text, which for typeof(string) is
		/// "System.String"; a null type is sent as null. FieldRight goes through the FieldRight
		/// overload above.
		/// </summary>
		public static Netserver.Soap.Services80.List.FieldProperty ToServices80(this ZenreTix.CRM.Security.FieldProperty source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.FieldProperty {
				FieldRight = source.FieldRight.ToServices80(),
				FieldType = source.FieldType != null ? source.FieldType.ToString() : null,
				FieldLength = source.FieldLength,
			};
			return target;
		}

		/// <summary>
		/// A null or empty FieldType gives a null Type; otherwise Type.GetType resolves the name.
		/// This overload of GetType returns null instead of throwing when it cannot resolve a name.
		/// "System.String" resolves back to typeof(string).
		/// </summary>
		public static ZenreTix.CRM.Security.FieldProperty FromServices80(this Netserver.Soap.Services80.List.FieldProperty source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Security.FieldProperty(source.FieldRight.FromServices80(), String.IsNullOrEmpty(source.FieldType) ? null : Type.GetType(source.FieldType), source.FieldLength);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion of field properties, keeping the length and order.
		/// </summary>
		public static Netserver.Soap.Services80.List.FieldProperty[] ToServices80(this ZenreTix.CRM.Security.FieldProperty[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.FieldProperty[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Reverse element-wise conversion of field properties.
		/// </summary>
		public static ZenreTix.CRM.Security.FieldProperty[] FromServices80(this Netserver.Soap.Services80.List.FieldProperty[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Security.FieldProperty[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Copies the amount class fields, including the AmountFrom and AmountTo bounds and CurrencyId,
	/// unchanged, then the Carrier data.
	/// </summary>
	public static class AmountClassEntityConverter {
		public static Netserver.Soap.Services80.List.AmountClassEntity ToServices80(this ZenreTix.CRM.Services.AmountClassEntity source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.AmountClassEntity {
				AmountClassId = source.AmountClassId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				AmountFrom = source.AmountFrom,
				AmountTo = source.AmountTo,
				Deleted = source.Deleted,
				CurrencyId = source.CurrencyId,
			};
			// The upcasts select the Carrier overload in CustomConverters, which adds TableRight
			// and FieldProperties after the own fields are set.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.List.Carrier)target);
			return target;
		}

		/// <summary>
		/// Reverse mapping. Carrier data is restored last through the Carrier FromServices80
		/// overload.
		/// </summary>
		public static ZenreTix.CRM.Services.AmountClassEntity FromServices80(this Netserver.Soap.Services80.List.AmountClassEntity source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.AmountClassEntity {
				AmountClassId = source.AmountClassId,
				Name = source.Name,
				Tooltip = source.Tooltip,
				Rank = source.Rank,
				AmountFrom = source.AmountFrom,
				AmountTo = source.AmountTo,
				Deleted = source.Deleted,
				CurrencyId = source.CurrencyId,
			};
			CustomConverters.FromServices80((Netserver.Soap.Services80.List.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion. Null entries stay null.
		/// </summary>
		public static Netserver.Soap.Services80.List.AmountClassEntity[] ToServices80(this ZenreTix.CRM.Services.AmountClassEntity[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.AmountClassEntity[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Reverse element-wise array conversion.
		/// </summary>
		public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices80(this Netserver.Soap.Services80.List.AmountClassEntity[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.AmountClassEntity[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Business items carry only Id, Value and Tooltip plus the Carrier data. Category, Competitor
	/// and Credited below have the same shape.
	/// </summary>
	public static class BusinessConverter {
		public static Netserver.Soap.Services80.List.Business ToServices80(this ZenreTix.CRM.Services.Business source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Business {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Adds the table right and field properties through the Carrier overload.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.List.Carrier)target);
			return target;
		}

		/// <summary>
		/// Reverse mapping of the same three fields, followed by the Carrier data.
		/// </summary>
		public static ZenreTix.CRM.Services.Business FromServices80(this Netserver.Soap.Services80.List.Business source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Business {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices80((Netserver.Soap.Services80.List.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion of the same length.
		/// </summary>
		public static Netserver.Soap.Services80.List.Business[] ToServices80(this ZenreTix.CRM.Services.Business[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Business[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Business[] FromServices80(this Netserver.Soap.Services80.List.Business[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Business[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Same Id, Value and Tooltip mapping as the Business converter, applied to Category.
	/// </summary>
	public static class CategoryConverter {
		public static Netserver.Soap.Services80.List.Category ToServices80(this ZenreTix.CRM.Services.Category source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Category {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Carrier rights and field properties are copied after the own fields.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.List.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.Category FromServices80(this Netserver.Soap.Services80.List.Category source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Category {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices80((Netserver.Soap.Services80.List.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion. Null stays null and the order is kept.
		/// </summary>
		public static Netserver.Soap.Services80.List.Category[] ToServices80(this ZenreTix.CRM.Services.Category[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Category[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Category[] FromServices80(this Netserver.Soap.Services80.List.Category[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Category[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Same three-field mapping, applied to Competitor.
	/// </summary>
	public static class CompetitorConverter {
		public static Netserver.Soap.Services80.List.Competitor ToServices80(this ZenreTix.CRM.Services.Competitor source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Competitor {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Carrier data is copied after the own fields.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.List.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.Competitor FromServices80(this Netserver.Soap.Services80.List.Competitor source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Competitor {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices80((Netserver.Soap.Services80.List.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion.
		/// </summary>
		public static Netserver.Soap.Services80.List.Competitor[] ToServices80(this ZenreTix.CRM.Services.Competitor[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Competitor[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Competitor[] FromServices80(this Netserver.Soap.Services80.List.Competitor[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Competitor[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Country carries its identifiers, the ISO codes, the dialling, zip and domain prefixes, three
	/// address layout ids, Rank, Tooltip and Deleted, all copied unchanged, then the Carrier data.
	/// </summary>
	public static class CountryConverter {
		public static Netserver.Soap.Services80.List.Country ToServices80(this ZenreTix.CRM.Services.Country source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Country {
				CountryId = source.CountryId,
				Name = source.Name,
				CurrencyId = source.CurrencyId,
				EnglishName = source.EnglishName,
				TwoLetterISOCountry = source.TwoLetterISOCountry,
				ThreeLetterISOCountry = source.ThreeLetterISOCountry,
				ImageDescription = source.ImageDescription,
				OrgNrText = source.OrgNrText,
				InterAreaPrefix = source.InterAreaPrefix,
				DialInPrefix = source.DialInPrefix,
				ZipPrefix = source.ZipPrefix,
				DomainName = source.DomainName,
				AddressLayoutId = source.AddressLayoutId,
				DomesticAddressLayoutId = source.DomesticAddressLayoutId,
				ForeignAddressLayoutId = source.ForeignAddressLayoutId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Deleted = source.Deleted,
			};
			// Adds TableRight and FieldProperties through the Carrier overload.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.List.Carrier)target);
			return target;
		}

		/// <summary>
		/// Reverse mapping of every Country field listed in ToServices80, followed by the Carrier
		/// data.
		/// </summary>
		public static ZenreTix.CRM.Services.Country FromServices80(this Netserver.Soap.Services80.List.Country source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Country {
				CountryId = source.CountryId,
				Name = source.Name,
				CurrencyId = source.CurrencyId,
				EnglishName = source.EnglishName,
				TwoLetterISOCountry = source.TwoLetterISOCountry,
				ThreeLetterISOCountry = source.ThreeLetterISOCountry,
				ImageDescription = source.ImageDescription,
				OrgNrText = source.OrgNrText,
				InterAreaPrefix = source.InterAreaPrefix,
				DialInPrefix = source.DialInPrefix,
				ZipPrefix = source.ZipPrefix,
				DomainName = source.DomainName,
				AddressLayoutId = source.AddressLayoutId,
				DomesticAddressLayoutId = source.DomesticAddressLayoutId,
				ForeignAddressLayoutId = source.ForeignAddressLayoutId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Deleted = source.Deleted,
			};
			CustomConverters.FromServices80((Netserver.Soap.Services80.List.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion of countries.
		/// </summary>
		public static Netserver.Soap.Services80.List.Country[] ToServices80(this ZenreTix.CRM.Services.Country[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Country[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		public static ZenreTix.CRM.Services.Country[] FromServices80(this Netserver.Soap.Services80.List.Country[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Country[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class

	/// <summary>
	/// Same three-field mapping, applied to Credited.
	/// </summary>
	public static class CreditedConverter {
		public static Netserver.Soap.Services80.List.Credited ToServices80(this ZenreTix.CRM.Services.Credited source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Credited {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			// Carrier data is copied after the own fields.
			CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.List.Carrier)target);
			return target;
		}

		public static ZenreTix.CRM.Services.Credited FromServices80(this Netserver.Soap.Services80.List.Credited source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Credited {
				Id = source.Id,
				Value = source.Value,
				Tooltip = source.Tooltip,
			};
			CustomConverters.FromServices80((Netserver.Soap.Services80.List.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
			return target;
		}

		/// <summary>
		/// Element-wise array conversion.
		/// </summary>
		public static Netserver.Soap.Services80.List.Credited[] ToServices80(this ZenreTix.CRM.Services.Credited[] source) {
			if (source == null) return null;
			var target = new Netserver.Soap.Services80.List.Credited[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].ToServices80();
			}
			return target;
		}

		/// <summary>
		/// Reverse element-wise conversion. It returns null for null and keeps null elements.
		/// </summary>
		public static ZenreTix.CRM.Services.Credited[] FromServices80(this Netserver.Soap.Services80.List.Credited[] source) {
			if (source == null) return null;
			var target = new ZenreTix.CRM.Services.Credited[source.Length];
			for(var i = 0; i < source.Length; i++) {
				target[i] = source[i].FromServices80();
			}
			return target;
		}
	} // class
} // List namespace
