/*
 * Converts an activity list item between the internal CRM service type and the Services80 SOAP
 * type, in both directions, with array forms that convert one element at a time. Each direction
 * copies the date, passes the nested activity information to that type's converter, and then hands
 * the source and the finished result to CustomConverters. Dates are relabelled but not shifted:
 * outgoing values are marked DateTimeKind.Local and incoming values DateTimeKind.Utc.
 */
using System;
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class ActivityInformationListItemConverter
    {
        public static S.ActivityInformationListItem ToServices80(this C.ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            // DateTime.SpecifyKind changes only the Kind flag and keeps the ticks. A 09:00 Utc
            // date therefore leaves as 09:00 Local, with no time-zone arithmetic.
            var result = new S.ActivityInformationListItem
            {
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local),
				ActivityInformation = source.ActivityInformation.ToServices80(),
            };

			// This is called after the initializer, so CustomConverters receives a fully populated
			// result together with its source.
			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.ActivityInformationListItem FromServices80(this S.ActivityInformationListItem source)
        {
            if (source == null)
                return null;

			var result = new C.ActivityInformationListItem
			{
				Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Utc),
				ActivityInformation = source.ActivityInformation.FromServices80(),
			};

			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// A null array returns null. A null element becomes a null slot, because the single-item
		/// converter returns null for it.
		/// </summary>
		public static S.ActivityInformationListItem[] ToServices80(this C.ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            var result = new S.ActivityInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		public static C.ActivityInformationListItem[] FromServices80(this S.ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

			var result = new C.ActivityInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
