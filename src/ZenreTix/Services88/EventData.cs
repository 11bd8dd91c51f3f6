/*
 * Data-contract record for an event: an EventHandlerType and InputValues, then BlockExecution,
 * NavigateTo, Message, OutputValues, StateValues and an Exception string. All of it is plain data
 * with no logic.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable]
	public class EventData : Carrier
	{
		public EventData()
		{
		}
		[DataMember(Order=10)]
		public EventHandlerType Type { get; set; }

		[DataMember(Order=11)]
		public StringDictionary InputValues { get; set; }

		[DataMember(Order=12)]
		public bool BlockExecution { get; set; }

		[DataMember(Order=13)]
		public string NavigateTo { get; set; }

		[DataMember(Order=14)]
		public string Message { get; set; }

		[DataMember(Order=15)]
		public StringDictionary OutputValues { get; set; }

		[DataMember(Order=16)]
		public StringDictionary StateValues { get; set; }

		/// <summary>
		/// Exception is a string, so only text travels, not an exception object.
		/// </summary>
		[DataMember(Order=17)]
		public string Exception { get; set; }

	}

}
