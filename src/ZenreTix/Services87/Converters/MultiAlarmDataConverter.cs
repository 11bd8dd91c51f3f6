/*
 * Converts alarm batches in both directions between the ZenreTix.CRM.Services and Services87
 * shapes. The contained alarms are delegated to AlarmDataConverter, the two timing values are
 * copied, and CustomConverters runs after each copy. The array methods apply this per element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
	public static class MultiAlarmDataConverter
	{
		#region Single conversion

		public static MultiAlarmData ToServices87( this ZenreTix.CRM.Services.MultiAlarmData source )
		{
			if ( source == null )
			{
				return null;
			}

			// Alarms is handed to AlarmDataConverter rather than assigned. PollingInterval and
			// SilentAfter keep their numeric values with no unit change, so 30 stays 30.
			var target = new MultiAlarmData
			{
				Alarms = AlarmDataConverter.ToServices87( source.Alarms ),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter
			};

			// The hook sees the target only after Alarms has been converted.
			CustomConverters.ToServices87( source, target );

			return target;
		}

		public static ZenreTix.CRM.Services.MultiAlarmData FromServices87( this MultiAlarmData source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MultiAlarmData
			{
				Alarms = AlarmDataConverter.FromServices87( source.Alarms ),
				PollingInterval = source.PollingInterval,
				SilentAfter = source.SilentAfter
			};

			CustomConverters.FromServices87( source, target );

			return target;
		}

		#endregion

		#region Array conversion

		/// <summary>
		/// This keeps order and length, and null entries stay null.
		/// </summary>
		public static MultiAlarmData[] ToServices87( this ZenreTix.CRM.Services.MultiAlarmData[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new MultiAlarmData[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = ToServices87( source[ i ] );
			}
			return target;
		}

		public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices87( this MultiAlarmData[] source )
		{
			if ( source == null )
			{
				return null;
			}

			var target = new ZenreTix.CRM.Services.MultiAlarmData[ source.Length ];
			for ( int i = 0 ; i < source.Length ; i++ )
			{
				target[ i ] = FromServices87( source[ i ] );
			}
			return target;
		}

		#endregion
	}
}
