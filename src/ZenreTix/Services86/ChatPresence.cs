using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
	/// <summary>
	/// The ChatPresence contains information about if and when a Representative is available to use Chat.
	/// </summary>
	[Serializable]
	[DataContract (Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
	public class ChatPresence: Carrier
	{
		/// <summary>
		/// Presence of one representative. Present and OngoingChats are independent values and are
		/// not derived from each other.
		/// </summary>
		public ChatPresence()
		{
		}

		/// <summary>
		/// Id of the User in Associate
		/// </summary>
		[DataMember(Order=10)]
		public int UserId
		{
			get; set;
		}

		/// <summary>
		/// Display name of the User
		/// </summary>
		[DataMember(Order=11)]
		public string DisplayName
		{
			get; set;
		}

		/// <summary>
		/// How many ongoing chat sessions the User currently have
		/// </summary>
		[DataMember(Order=12)]
		public int OngoingChats
		{
			get; set;
		}

		/// <summary>
		/// if representative is present
		/// </summary>
		[DataMember(Order=13)]
		public bool Present
		{
			get; set;
		}

		/// <summary>
		/// Topics for which the User can handle chat requests.
		/// </summary>
		[DataMember(Order=14)]
		public int[] ChatTopics
		{
			// Holds chat topic ids as ints. It may be null or empty when no topics are set.
			get; set;
		}
	}
}
