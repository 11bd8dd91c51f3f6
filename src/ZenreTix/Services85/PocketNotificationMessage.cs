/*
 * Defines a notification payload with no base type: title, message text, a URL, a silent flag, a
 * message type, time-to-live, record id, date, duration and a StringDictionary of extra values.
 * These are written by Order 0 to 9.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public class PocketNotificationMessage
	{
		public PocketNotificationMessage()
		{}

		[DataMember(Order=0)]
		public string Title{get;set;}
		[DataMember(Order=1)]
		public string Message{get;set;}
		[DataMember(Order=2)]
		public string Url{get;set;}
		[DataMember(Order=3)]
		public bool Silent{get;set;}
		[DataMember(Order=4)]
		public NotificationMessageType Type{get;set;}
		[DataMember(Order=5)]
		public int TimeToLive{get;set;}
		[DataMember(Order=6)]
		public int RecordId{get;set;}
		[DataMember(Order=7)]
		public DateTime Date{get;set;}
		[DataMember(Order=8)]
		public TimeSpan Duration{get;set;}
		[DataMember(Order=9)]
		public StringDictionary ExtraValues{get;set;}
	}
}
