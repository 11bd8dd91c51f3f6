/*
 * Converts list items, including their ChildItems, between the CRM service type and the Services80
 * SOAP type. Plain fields are copied one to one, and ChildItems goes through a ToServices80 or
 * FromServices80 extension picked by its static type. CustomConverters runs last with both
 * objects, and the array forms keep length and order.
 */
using System;
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class MDOListItemConverter {

		public static Netserver.Soap.Services80.Project.MDOListItem ToServices80(this MDOListItem source) {
			// Reference null test through object, unaffected by any == overload.
			if((object)source == null) return null;

			// ChildItems is converted inside this initializer, before CustomConverters runs; if it
			// is an MDOListItem array this calls the array overload below, so the tree is
			// converted recursively, each child is finished before its parent reaches
			// CustomConverters, and a null ChildItems stays null.
			var result = new Netserver.Soap.Services80.Project.MDOListItem() {
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = source.ChildItems.ToServices80(),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static MDOListItem FromServices80(this Netserver.Soap.Services80.Project.MDOListItem source) {
			if(source == null) return null;

			var result = new MDOListItem() {
				Id = source.Id,
				Name = source.Name,
				ToolTip = source.ToolTip,
				Deleted = source.Deleted,
				Rank = source.Rank,
				Type = source.Type,
				ChildItems = source.ChildItems.FromServices80(),
				IconHint = source.IconHint,
				ColorBlock = source.ColorBlock,
				ExtraInfo = source.ExtraInfo,
				StyleHint = source.StyleHint,
			};
			CustomConverters.FromServices80(source, result);
			return result;
		}

		public static Netserver.Soap.Services80.Project.MDOListItem[] ToServices80(this MDOListItem[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.MDOListItem[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static MDOListItem[] FromServices80(this Netserver.Soap.Services80.Project.MDOListItem[] source) {
			if(source == null) return null;
			var result = new MDOListItem[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
