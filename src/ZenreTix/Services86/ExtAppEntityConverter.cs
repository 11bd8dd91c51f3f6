using System;
using Destination = ZenreTix.Services86.ExtAppEntity;

namespace ZenreTix.Services86
.Converters
{
    using Source = ZenreTix.CRM.Services.ExtAppEntity;
	///<summary>
	/// Converter for Source(ZenreTix.CRM.Services.ExtAppEntity) to Destination(ZenreTix.Services86.ExtAppEntity) and vice-versa
	///</summary>
	public static class ExtAppEntityConverter
	{
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.ExtAppEntity to ZenreTix.Services86.ExtAppEntity
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.ExtAppEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.ExtAppEntity</returns>
		public static Destination ToServices86(this Source source)
		{
			// A null application record maps to null.
			if (source == null) {
				return null;
			}

			// ShowState, VisibleIn and ExecuteOnEvent are converted through their own overloads;
			// every other member, including the On* and ShowIn* flags, is copied as is.
			var destination = new Destination
				{
				ExtAppId = source.ExtAppId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,Rank = source.Rank
				,Filename = source.Filename
				,Parameters = source.Parameters
				,Workdir = source.Workdir
				,ShowState = source.ShowState.ToServices86()
				,VisibleIn = source.VisibleIn.ToServices86()
				,OnCentral = source.OnCentral
				,OnSatellite = source.OnSatellite
				,OnTravel = source.OnTravel
				,OnSalesMarketingPocket = source.OnSalesMarketingPocket
				,ShowInMenuBar = source.ShowInMenuBar
				,ShowInToolBar = source.ShowInToolBar
				,ShowInAddressBar = source.ShowInAddressBar
				,ShowInStatusBar = source.ShowInStatusBar
				,Icon = source.Icon
				,WaitToFinish = source.WaitToFinish
				,ExecuteOnEvent = source.ExecuteOnEvent.ToServices86()
				,Path = source.Path
				};

			// Include base class
			source.ToServices86((ZenreTix.Services86.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.ExtAppEntity to ZenreTix.CRM.Services.ExtAppEntity
		/// </summary>
		/// <param name="source">ZenreTix.Services86.ExtAppEntity to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.ExtAppEntity</returns>
		public static Source FromServices86(this Destination source)
		{
			if (source == null) {
				return null;
			}

			// Member for member the reverse of ToServices86; a member added on only one side is
			// dropped on the return trip.
			var destination = new Source
				{
				ExtAppId = source.ExtAppId
				,Name = source.Name
				,Tooltip = source.Tooltip
				,Deleted = source.Deleted
				,Rank = source.Rank
				,Filename = source.Filename
				,Parameters = source.Parameters
				,Workdir = source.Workdir
				,ShowState = source.ShowState.FromServices86()
				,VisibleIn = source.VisibleIn.FromServices86()
				,OnCentral = source.OnCentral
				,OnSatellite = source.OnSatellite
				,OnTravel = source.OnTravel
				,OnSalesMarketingPocket = source.OnSalesMarketingPocket
				,ShowInMenuBar = source.ShowInMenuBar
				,ShowInToolBar = source.ShowInToolBar
				,ShowInAddressBar = source.ShowInAddressBar
				,ShowInStatusBar = source.ShowInStatusBar
				,Icon = source.Icon
				,WaitToFinish = source.WaitToFinish
				,ExecuteOnEvent = source.ExecuteOnEvent.FromServices86()
				,Path = source.Path
				};

			// Include base class
			source.FromServices86((ZenreTix.CRM.Services.Carrier)destination);

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.CRM.Services.ExtAppEntity[] to ZenreTix.Services86.ExtAppEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.CRM.Services.ExtAppEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.Services86.ExtAppEntity[]</returns>
		public static Destination[] ToServices86(this Source[] source)
		{
			// Null stays null, and empty stays empty.
			if (source == null) {
				return null;
			}
			// Position and nulls are kept element by element.
			var destination = new Destination[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].ToServices86();
				}

			return destination;
		}
	
		/// <summary>
		/// Converts a ZenreTix.Services86.ExtAppEntity[] to ZenreTix.CRM.Services.ExtAppEntity[]
		/// </summary>
		/// <param name="source">ZenreTix.Services86.ExtAppEntity[] to be converted</param>
		/// <returns>The converted instance of ZenreTix.CRM.Services.ExtAppEntity[]</returns>
		public static Source[] FromServices86(this Destination[] source)
		{
			if (source == null) {
				return null;
			}
			var destination = new Source[source.Length];
			for (int i = 0; i < source.Length; i++) {
					 destination[i] = source[i].FromServices86();
				}

			return destination;
		}

	}
}
