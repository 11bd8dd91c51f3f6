/*
 * Copies web panel fields between the service carrier and its SQLite record, in both directions.
 * Each call builds a new object and returns null for null input.
 */
using System;
using syronex.pocket.common.services;

namespace syronex.pocket.store.records
{
	public static class WebPanelConverter
	{
		public static WebPanelRecord ToSQLiteRecord(this WebPanel carrier, int rank)
		{
			WebPanelRecord r = null;
			
			if (carrier != null)
			{
				r = new WebPanelRecord();
				r.Id = carrier.Id;
				r.Name = carrier.Name;
				r.SubstitutedURL = carrier.SubstitutedURL;
				r.OriginalURL = carrier.OriginalURL;
				r.Location = carrier.Location;
				r.SubLocation = carrier.SubLocation;
				r.Type = carrier.Type;
				r.Description = carrier.Description;
				r.Visibility = carrier.Visibility;
				r.ReadOnly = carrier.ReadOnly;
				r.DbType = carrier.DbType;
				// Rank comes from the caller, not the carrier, and FromSQLiteCarrier does not copy
				// it back, so it exists only on the record.
				r.Rank = rank;
			}
			
			return r;
		}
		
		public static WebPanel FromSQLiteCarrier(this WebPanelRecord carrier)
		{
			WebPanel w = null;
			
			if (carrier != null)
			{
				w = new WebPanel();
				w.Id = carrier.Id;
				w.Name = carrier.Name;
				w.SubstitutedURL = carrier.SubstitutedURL;
				w.OriginalURL = carrier.OriginalURL;
				w.Location = carrier.Location;
				w.SubLocation = carrier.SubLocation;
				w.Type = carrier.Type;
				w.Description = carrier.Description;
				w.Visibility = carrier.Visibility;
				w.ReadOnly = carrier.ReadOnly;
				w.DbType = carrier.DbType;
			}
			
			return w;
		}
	}
}
