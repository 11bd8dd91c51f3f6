namespace ZenreTix.Services87
{
	[System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Preference", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
    public partial class Preference  : Carrier {
		/// <summary>
		/// Gets or sets the preference level
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
		public ZenreTix.Services87.PreferenceLevel Level { get; set; }

		/// <summary>
		/// Gets or sets the raw preference value
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
		public string RawValue { get; set; }

		/// <summary>
		/// Gets or sets the preference specification.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
		public ZenreTix.Services87.PreferenceSpec Specification { get; set; }

		/// <summary>
		/// Gets the formatted preference value
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
		public string DisplayValue { get; set; }

		/// <summary>
		/// Gets the tooltip to display if any.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
		public string DisplayTooltip { get; set; }

		/// <summary>
		/// Gets the type of the display (how to format the display value)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
		public ZenreTix.Services87.PrefDescValueType DisplayType { get; set; }

		/// <summary>
		/// Gets the preferences tab order, if applicable.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
		public ZenreTix.Services87.TabOrder TabOrder { get; set; }

		/// <summary>
		/// Gets the target record
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
		public int TargetId { get; set; }

		/// <summary>
		/// Gets the id of the preference type
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
		public int PrefDescId { get; set; }

		/// <summary>
		/// Gets the target table for this preference
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
		public string TableName { get; set; }

		/// <summary>
		/// Gets the id of the user preference (user_pref.id)
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
		public int UserPreferenceId { get; set; }
	}
}
