/*
 * Converts batch task descriptions between the CRM.Services and Services83 models, in both
 * directions and as arrays. Most members are assigned directly. ParameterObject goes through
 * CustomConverters, State goes through BatchTaskStateConverter, and the two date members have
 * their DateTimeKind reset on the way to Services83. A CustomConverters hook then runs with both
 * objects.
 */
using System;


namespace ZenreTix.Services83.Converters
{
    public static class BatchTaskInfoConverter
    {
        public static ZenreTix.Services83.BatchTaskInfo ToServices83(this ZenreTix.CRM.Services.BatchTaskInfo source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.BatchTaskInfo()
            {
                Id = source.Id,
                Name = source.Name,
                AssociateId = source.AssociateId,
                DetailsTable = source.DetailsTable,
                DetailsRecord = source.DetailsRecord,
                IsSystemTask = source.IsSystemTask,
                IsInternalTask = source.IsInternalTask,
                ParameterObject = ZenreTix.Services83.Converters.CustomConverters.ToServices83(source.ParameterObject),
                LastStarted = DateTime.SpecifyKind(source.LastStarted, DateTimeKind.Unspecified),
                Created = DateTime.SpecifyKind(source.Created, DateTimeKind.Unspecified),
                StartCount = source.StartCount,
                DatabaseSerialNumber = source.DatabaseSerialNumber,
                Context = source.Context,
                Result = source.Result,
                State = ZenreTix.Services83.Converters.BatchTaskStateConverter.ToServices83(source.State),
                Description = source.Description,
                Response = source.Response,
                Request = source.Request,
                ProgressDescription = source.ProgressDescription,
                ProgressPercent = source.ProgressPercent,
            };

            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.BatchTaskInfo FromServices83(this ZenreTix.Services83.BatchTaskInfo source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.BatchTaskInfo()
            {
                Id = source.Id,
                Name = source.Name,
                AssociateId = source.AssociateId,
                DetailsTable = source.DetailsTable,
                DetailsRecord = source.DetailsRecord,
                IsSystemTask = source.IsSystemTask,
                IsInternalTask = source.IsInternalTask,
                ParameterObject = ZenreTix.Services83.Converters.CustomConverters.FromServices83(source.ParameterObject),
                LastStarted = source.LastStarted,
                Created = source.Created,
                StartCount = source.StartCount,
                DatabaseSerialNumber = source.DatabaseSerialNumber,
                Context = source.Context,
                Result = source.Result,
                State = ZenreTix.Services83.Converters.BatchTaskStateConverter.FromServices83(source.State),
                Description = source.Description,
                Response = source.Response,
                Request = source.Request,
                ProgressDescription = source.ProgressDescription,
                ProgressPercent = source.ProgressPercent,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.BatchTaskInfo[] ToServices83(this CRM.Services.BatchTaskInfo[] source)
        {
            if (source == null)
                return null;

            // Keeps the input's length and order; null tasks stay null.
            var r = new ZenreTix.Services83.BatchTaskInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.BatchTaskInfo[] FromServices83(this Services83.BatchTaskInfo[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.BatchTaskInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
