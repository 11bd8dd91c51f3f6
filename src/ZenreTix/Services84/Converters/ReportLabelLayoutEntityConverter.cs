/*
 * Converts label layout records between the CRM service model and the Services84 contract. Each
 * single-object method builds the result in one object initializer and then passes source and
 * result to CustomConverters. That call runs last and can change what the initializer set. The
 * array overloads map element by element through those methods.
 */
namespace ZenreTix.Services84.Converters {
	using CrmServices = ZenreTix.CRM.Services;

  /// <summary>
  /// Maps ReportLabelLayoutEntity both ways; only Orientation is converted, and the paper sizes,
  /// margins and grid counts are copied exactly.
  /// </summary>
  public static class ReportLabelLayoutEntityConverter {
		public static ReportLabelLayoutEntity ToServices84(this CrmServices.ReportLabelLayoutEntity source)	{
			// A null layout yields null; no default layout is built.
			if (null == source) return null;

			// Paper width, height, the four margins and the column and row counts are assigned as
			// they are, with no check on range or sign, so a zero or negative value crosses over
			// unchanged.
			var result = new ReportLabelLayoutEntity {
				ReportLabelLayoutId = source.ReportLabelLayoutId,
				Name = source.Name,
				Description = source.Description,
				Orientation = ReportPaperOrientationConverter.ToServices84(source.Orientation),
				PaperWidth = source.PaperWidth,
				PaperHeight = source.PaperHeight,
				LeftMargin = source.LeftMargin,
				RightMargin = source.RightMargin,
				TopMargin = source.TopMargin,
				BottomMargin = source.BottomMargin,
				CountColumns = source.CountColumns,
				CountRows = source.CountRows,
			};

			//Copy Carrier properties
			CustomConverters.ToServices84(source, result);

			return result;
		}

		public static CrmServices.ReportLabelLayoutEntity FromServices84(this ReportLabelLayoutEntity source)	{
			if (null == source) return null;

			// Mirrors the initializer in ToServices84 member for member, so a layout converted
			// there and back keeps its id, name, description, sizes, margins and counts, apart
			// from anything CustomConverters changes.
			var result = new CrmServices.ReportLabelLayoutEntity {
				ReportLabelLayoutId = source.ReportLabelLayoutId,
				Name = source.Name,
				Description = source.Description,
				Orientation = ReportPaperOrientationConverter.FromServices84(source.Orientation),
				PaperWidth = source.PaperWidth,
				PaperHeight = source.PaperHeight,
				LeftMargin = source.LeftMargin,
				RightMargin = source.RightMargin,
				TopMargin = source.TopMargin,
				BottomMargin = source.BottomMargin,
				CountColumns = source.CountColumns,
				CountRows = source.CountRows,
			};

			//Copy Carrier properties
			CustomConverters.FromServices84(source, result);

			return result;
		}

		/// <summary>
		/// Null gives null; the result has the same length, and each converted element stays at its
		/// original index.
		/// </summary>
		public static ReportLabelLayoutEntity[] ToServices84(this CrmServices.ReportLabelLayoutEntity[] source) {
			if (null == source) return null;

			var result = new ReportLabelLayoutEntity[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = ToServices84(source[i]);
		  }
		  return result;
	  }

    public static CrmServices.ReportLabelLayoutEntity[] FromServices84(this ReportLabelLayoutEntity[] source) {
			if (null == source) return null;

			var result = new CrmServices.ReportLabelLayoutEntity[source.Length];

			for (int i = 0; i < source.Length; i++) {
		  	result[i] = FromServices84(source[i]);
		  }
		  return result;
	  }
	}
}
