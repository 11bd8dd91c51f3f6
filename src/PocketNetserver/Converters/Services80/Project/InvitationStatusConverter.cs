/*
 * Maps InvitationStatus between the data enum and the Services80 SOAP enum by member name, one
 * value or a same-length array at a time.
 */
using System;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services80.Project {
	static public class InvitationStatusConverter {
		/// <summary>
		/// Parses the value's ToString text as the target enum: a member named X becomes the member
		/// named X, and a name the target lacks makes Enum.Parse throw.
		/// </summary>
		public static Netserver.Soap.Services80.Project.InvitationStatus ToServices80(this InvitationStatus source) { return (Netserver.Soap.Services80.Project.InvitationStatus)Enum.Parse(typeof(Netserver.Soap.Services80.Project.InvitationStatus), source.ToString()); }

		public static InvitationStatus FromServices80(this Netserver.Soap.Services80.Project.InvitationStatus source) { return (InvitationStatus)Enum.Parse(typeof(InvitationStatus), source.ToString()); }

		/// <summary>
		/// Expects a non-null array.
		/// </summary>
		public static Netserver.Soap.Services80.Project.InvitationStatus[] ToServices80(this InvitationStatus[] source) {
			Netserver.Soap.Services80.Project.InvitationStatus[] result = new Netserver.Soap.Services80.Project.InvitationStatus[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}
		public static InvitationStatus[] FromServices80(this Netserver.Soap.Services80.Project.InvitationStatus[] source) {
			InvitationStatus[] result = new InvitationStatus[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
