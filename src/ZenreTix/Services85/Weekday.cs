/*
 * Flags enum in which each day takes its own bit, so a set of days combines with bitwise OR.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[Flags]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
	[SuppressMessage("Microsoft.Naming", "CA1714")]
	public enum Weekday
	{
        /// <summary>
        /// Unknown is the empty set and, unlike every day, has no EnumMember attribute.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1720")]
        Unknown = 0b0000_0000,
		/// <summary>
		/// For example, Monday | Friday is 1 + 16 = 17.
		/// </summary>
		[EnumMember]
		Monday = 0b0000_0001,
		[EnumMember]
		Tuesday = 0b0000_0010,
		[EnumMember]
		Wednesday = 0b0000_0100,
		[EnumMember]
		Thursday = 0b0000_1000,
		[EnumMember]
		Friday = 0b0001_0000,
		[EnumMember]
		Saturday = 0b0010_0000,
		[EnumMember]
		Sunday = 0b0100_0000
    }
}
