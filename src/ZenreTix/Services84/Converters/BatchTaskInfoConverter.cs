/*
 * Converts batch task records (identity, owner, timestamps, state, progress, request and response
 * text) between the Services and Services84 models. The single-object methods copy scalar values,
 * send ParameterObject through a CustomConverters overload and State through its own conversion,
 * then pass source and target to CustomConverters. Timestamps are re-marked only on the way to
 * Services84. The array methods convert element by element.
 */
using System;

namespace ZenreTix.Services84.Converters
{
	public static class BatchTaskInfoConverter
	{
		public static BatchTaskInfo ToServices84(this ZenreTix.CRM.Services.BatchTaskInfo source)
		{
			if(source == null)
			{
				return null;
			}
			// LastStarted and Created get DateTimeKind.Unspecified without shifting the time, so a
			// local 09:30 stays 09:30 but is no longer marked local. FromServices84 copies both
			// unchanged, so after a round trip their Kind is Unspecified.
			var target = new BatchTaskInfo()
			{
				Id = source.Id,
				Name = source.Name,
				AssociateId = source.AssociateId,
				DetailsTable = source.DetailsTable,
				DetailsRecord = source.DetailsRecord,
				IsSystemTask = source.IsSystemTask,
				IsInternalTask = source.IsInternalTask,
				ParameterObject = CustomConverters.ToServices84(source.ParameterObject),
				LastStarted = DateTime.SpecifyKind(source.LastStarted, DateTimeKind.Unspecified),
				Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
				StartCount = source.StartCount,
				DatabaseSerialNumber = source.DatabaseSerialNumber,
				Context = source.Context,
				Result = source.Result,
				State = source.State.ToServices84(),
				Description = source.Description,
				Response = source.Response,
				Request = source.Request,
				ProgressDescription = source.ProgressDescription,
				ProgressPercent = source.ProgressPercent,
			};
			
			// This runs after ParameterObject has been converted, so the custom step sees the
			// finished target.
			CustomConverters.ToServices84(source, target);

			return target;
		}

		public static ZenreTix.CRM.Services.BatchTaskInfo FromServices84(this BatchTaskInfo source)
		{
			if(source == null)
			{
				return null;
			}
			// StartCount and ProgressPercent are copied as given, and no range is checked in
			// either direction.
			var target = new ZenreTix.CRM.Services.BatchTaskInfo()
			{
				Id = source.Id,
				Name = source.Name,
				AssociateId = source.AssociateId,
				DetailsTable = source.DetailsTable,
				DetailsRecord = source.DetailsRecord,
				IsSystemTask = source.IsSystemTask,
				IsInternalTask = source.IsInternalTask,
				ParameterObject = CustomConverters.FromServices84(source.ParameterObject),
				LastStarted = source.LastStarted,
				Created = source.Created,
				StartCount = source.StartCount,
				DatabaseSerialNumber = source.DatabaseSerialNumber,
				Context = source.Context,
				Result = source.Result,
				State = source.State.FromServices84(),
				Description = source.Description,
				Response = source.Response,
				Request = source.Request,
				ProgressDescription = source.ProgressDescription,
				ProgressPercent = source.ProgressPercent,
			};
			
			CustomConverters.FromServices84(source, target);

			return target;
		}
		/// <summary>
		/// Null gives null. Otherwise the result is a same-length array, with null elements kept as
		/// null.
		/// </summary>
		public static BatchTaskInfo[] ToServices84(this ZenreTix.CRM.Services.BatchTaskInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new BatchTaskInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.Services.BatchTaskInfo[] FromServices84(this BatchTaskInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.Services.BatchTaskInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
