/*
 * Bundles table rights, two TimeZoneData records, overdue-sales and notification counts, system
 * web panels, Pocket preferences and a push-enabled flag, ordered after anything Carrier
 * contributes.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
	[Serializable()]
	[DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
	public class PocketStartupData:Carrier
	{
		public PocketStartupData()
		{}

		[DataMember(Order=10)]
		public ETableRight[] TableRights{get;set;}
		[DataMember(Order=11)]
		public TimeZoneData PhoneLocaleTimeZoneData{get;set;}
		[DataMember(Order=12)]
		public TimeZoneData BaseLocaleTimeZoneData{get;set;}
		[DataMember(Order=13)]
		public int OverdueSalesCount{get;set;}
		[DataMember(Order=14)]
		public int NotificationsCount{get;set;}
		[DataMember(Order=15)]
		public WebPanelEntity[] SystemWebPanels{get;set;}
		[DataMember(Order=16)]
		public Preference[] PocketPreferences{get;set;}
		[DataMember(Order=17)]
		public bool IsPushNotificationEnabled{get;set;}
	    /// <summary>
	    /// CustomData sets no Order, so the serializer places it before every ordered member of
	    /// this class, even though it comes last in the source.
	    /// </summary>
	    [System.Runtime.Serialization.DataMember]
	    public string CustomData { get; set; }
	}
}
