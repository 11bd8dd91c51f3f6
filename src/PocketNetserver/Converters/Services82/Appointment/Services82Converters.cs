/*
 * Maps appointment data between the CRM-side types and the SOAP types of the 8.2 appointment
 * service. Each type has one static class holding ToServices82 and FromServices82 extensions, for
 * a single value and for an array. Object converters copy properties one by one and pass nested
 * objects and enums to their own converters; most then call a CustomConverters overload with the
 * source and the finished target. Enums are matched by member name through Enum.Parse, except
 * Weekday, which is matched by number. Arrays become new arrays of the same length and order,
 * converted element by element.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    
    /// <summary>
    /// Sale status values cross by member name, so the two enums may number their members
    /// differently as long as the names agree.
    /// </summary>
    public static class SaleStatusConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.SaleStatus ToServices82(this ZenreTix.Data.SaleStatus source)
        {
            // ToString gives the member name, so a source member named A becomes the target member
            // named A, whatever its number. A name missing from the target enum makes Enum.Parse
            // throw ArgumentException. A value with no name turns into digits such as 7, which
            // parse to the number 7.
            return (Netserver.Soap.Services82.Appointment.SaleStatus)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.SaleStatus), source.ToString()));
        }
        
        public static ZenreTix.Data.SaleStatus FromServices82(this Netserver.Soap.Services82.Appointment.SaleStatus source)
        {
            // The reverse lookup uses the same name rule, so a round trip keeps the value only
            // when both enums share the member name.
            return (ZenreTix.Data.SaleStatus)(System.Enum.Parse(typeof(ZenreTix.Data.SaleStatus), source.ToString()));
        }
        
        /// <summary>
        /// Enum arrays are rebuilt element by element, keeping length and order: index 2 of the
        /// source maps to index 2 of the target.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.SaleStatus[] ToServices82(this ZenreTix.Data.SaleStatus[] source)
        {
            Netserver.Soap.Services82.Appointment.SaleStatus[] target = new Netserver.Soap.Services82.Appointment.SaleStatus[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Runs the single-value FromServices82 above on every element, in index order.
        /// </summary>
        public static ZenreTix.Data.SaleStatus[] FromServices82(this Netserver.Soap.Services82.Appointment.SaleStatus[] source)
        {
            ZenreTix.Data.SaleStatus[] target = new ZenreTix.Data.SaleStatus[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Copies a sale type stage link field by field; both directions copy the same eight
    /// properties, so a round trip keeps them.
    /// </summary>
    public static class SaleTypeStageLinkConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.SaleTypeStageLink ToServices82(this ZenreTix.CRM.Services.SaleTypeStageLink source)
        {
            // Null in gives null out, so callers can pass an optional link without checking it
            // first.
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SaleTypeStageLink target = new Netserver.Soap.Services82.Appointment.SaleTypeStageLink();
            target.SaleTypeStageLinkId = source.SaleTypeStageLinkId;
            target.SaleTypeId = source.SaleTypeId;
            target.SaleTypeName = source.SaleTypeName;
            target.SaleTypeTooltip = source.SaleTypeTooltip;
            target.ProbId = source.ProbId;
            target.ProbName = source.ProbName;
            target.ProbTooltip = source.ProbTooltip;
            target.Probability = source.Probability;
            // The hook runs after every property copy, so whatever it sets on target is not
            // overwritten by the assignments above.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SaleTypeStageLink FromServices82(this Netserver.Soap.Services82.Appointment.SaleTypeStageLink source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SaleTypeStageLink target = new ZenreTix.CRM.Services.SaleTypeStageLink();
            target.SaleTypeStageLinkId = source.SaleTypeStageLinkId;
            target.SaleTypeId = source.SaleTypeId;
            target.SaleTypeName = source.SaleTypeName;
            target.SaleTypeTooltip = source.SaleTypeTooltip;
            target.ProbId = source.ProbId;
            target.ProbName = source.ProbName;
            target.ProbTooltip = source.ProbTooltip;
            target.Probability = source.Probability;
            // In the reverse direction the hook also runs last, after all eight properties are
            // copied back.
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// A null array gives null and an empty one gives an empty array. A null element stays
        /// null, because the single-item converter returns null for it.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.SaleTypeStageLink[] ToServices82(this ZenreTix.CRM.Services.SaleTypeStageLink[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SaleTypeStageLink[] target = new Netserver.Soap.Services82.Appointment.SaleTypeStageLink[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Same element-wise rule back to the CRM type, using the single-item FromServices82 for
        /// every index.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleTypeStageLink[] FromServices82(this Netserver.Soap.Services82.Appointment.SaleTypeStageLink[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SaleTypeStageLink[] target = new ZenreTix.CRM.Services.SaleTypeStageLink[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Converts exception details in both directions, including the whole chain of inner
    /// exceptions.
    /// </summary>
    public static class SoExceptionInfoConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.SoExceptionInfo ToServices82(this ZenreTix.Exceptions.SoExceptionInfo source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SoExceptionInfo target = new Netserver.Soap.Services82.Appointment.SoExceptionInfo();
            target.Message = source.Message;
            target.StackTrace = source.StackTrace;
            target.FriendlyText = source.FriendlyText;
            target.ExceptionType = source.ExceptionType;
            target.Source = source.Source;
            // Calls itself on the inner exception, so a chain of three nested infos becomes three
            // nested targets. The null check at the top ends the recursion at the innermost level.
            target.InnerException = SoExceptionInfoConverter.ToServices82(source.InnerException);
            // Parameters go through a separate CustomConverters overload. Unlike most classes in
            // this file, this one makes no final CustomConverters call with both objects.
            target.Parameters = CustomConverters.ToServices82(source.Parameters);
            return target;
        }
        
        public static ZenreTix.Exceptions.SoExceptionInfo FromServices82(this Netserver.Soap.Services82.Appointment.SoExceptionInfo source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.Exceptions.SoExceptionInfo target = new ZenreTix.Exceptions.SoExceptionInfo();
            target.Message = source.Message;
            target.StackTrace = source.StackTrace;
            target.FriendlyText = source.FriendlyText;
            target.ExceptionType = source.ExceptionType;
            target.Source = source.Source;
            // The same recursion on the way back builds one CRM-side object per level of the
            // chain.
            target.InnerException = SoExceptionInfoConverter.FromServices82(source.InnerException);
            target.Parameters = CustomConverters.FromServices82(source.Parameters);
            return target;
        }
        
        /// <summary>
        /// Each element goes through the recursive single-item converter, so every entry carries
        /// its full inner chain.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.SoExceptionInfo[] ToServices82(this ZenreTix.Exceptions.SoExceptionInfo[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SoExceptionInfo[] target = new Netserver.Soap.Services82.Appointment.SoExceptionInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Null in gives null out; otherwise every element, with its chain, is converted back at
        /// the same index.
        /// </summary>
        public static ZenreTix.Exceptions.SoExceptionInfo[] FromServices82(this Netserver.Soap.Services82.Appointment.SoExceptionInfo[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.Exceptions.SoExceptionInfo[] target = new ZenreTix.Exceptions.SoExceptionInfo[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Copies a suggested appointment in both directions, including its nested associate.
    /// </summary>
    public static class SuggestedAppointmentConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.SuggestedAppointment ToServices82(this ZenreTix.CRM.Services.SuggestedAppointment source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SuggestedAppointment target = new Netserver.Soap.Services82.Appointment.SuggestedAppointment();
            target.AutoSuggest = source.AutoSuggest;
            target.Deleted = source.Deleted;
            target.DaysFuture = source.DaysFuture;
            target.Tooltip = source.Tooltip;
            target.Text = source.Text;
            target.TaskId = source.TaskId;
            target.SuggestedAppointmentId = source.SuggestedAppointmentId;
            target.SaleTypeStageLinkId = source.SaleTypeStageLinkId;
            target.RegisteredAssociateId = source.RegisteredAssociateId;
            target.Rank = source.Rank;
            target.ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId;
            target.Name = source.Name;
            // Duration is assigned as is here, whereas SuggestedAppointmentEntityConverter turns
            // its Duration into XML duration text.
            target.Duration = source.Duration;
            // The nested associate goes through AssociateConverter, called as a static method
            // rather than as an extension.
            target.Associate = AssociateConverter.ToServices82(source.Associate);
            // The hook runs on a target whose fields, including the converted associate, are
            // already set.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedAppointment FromServices82(this Netserver.Soap.Services82.Appointment.SuggestedAppointment source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SuggestedAppointment target = new ZenreTix.CRM.Services.SuggestedAppointment();
            target.AutoSuggest = source.AutoSuggest;
            target.Deleted = source.Deleted;
            target.DaysFuture = source.DaysFuture;
            target.Tooltip = source.Tooltip;
            target.Text = source.Text;
            target.TaskId = source.TaskId;
            target.SuggestedAppointmentId = source.SuggestedAppointmentId;
            target.SaleTypeStageLinkId = source.SaleTypeStageLinkId;
            target.RegisteredAssociateId = source.RegisteredAssociateId;
            target.Rank = source.Rank;
            target.ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId;
            target.Name = source.Name;
            target.Duration = source.Duration;
            // The associate is converted back before the hook runs, the same order ToServices82
            // uses.
            target.Associate = AssociateConverter.FromServices82(source.Associate);
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// A null array gives null; otherwise each element is converted at its own index.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.SuggestedAppointment[] ToServices82(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SuggestedAppointment[] target = new Netserver.Soap.Services82.Appointment.SuggestedAppointment[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Reverse array conversion. Null elements stay null because the single-item FromServices82
        /// returns null for them.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices82(this Netserver.Soap.Services82.Appointment.SuggestedAppointment[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SuggestedAppointment[] target = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Converts the full suggested appointment entity, with its links to a project status and a
    /// sale stage, and its type.
    /// </summary>
    public static class SuggestedAppointmentEntityConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity ToServices82(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity target = new Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity();
            target.SuggestedAppointmentId = source.SuggestedAppointmentId;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Rank = source.Rank;
            target.Deleted = source.Deleted;
            target.DaysFuture = source.DaysFuture;
            // The TimeSpan is sent as XML duration text, so 45 minutes becomes PT45M.
            target.Duration = source.Duration.FromTimeSpan();
            target.AutoSuggest = source.AutoSuggest;
            target.IsMilestone = source.IsMilestone;
            target.AssignToMember = source.AssignToMember;
            target.Text = source.Text;
            // Nested links use the ToServices82 overloads matching their property types. A null
            // SaleTypeStageLink stays null through SaleTypeStageLinkConverter.
            target.ProjectTypeStatusLink = source.ProjectTypeStatusLink.ToServices82();
            target.SaleTypeStageLink = source.SaleTypeStageLink.ToServices82();
            // Type is converted by the overload chosen by its property type rather than assigned,
            // so the two sides may use different types.
            target.Type = source.Type.ToServices82();
            // The hook runs last, so it sees the converted links, the type and the duration text
            // already in place.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices82(this Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SuggestedAppointmentEntity target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity();
            target.SuggestedAppointmentId = source.SuggestedAppointmentId;
            target.Name = source.Name;
            target.Tooltip = source.Tooltip;
            target.Rank = source.Rank;
            target.Deleted = source.Deleted;
            target.DaysFuture = source.DaysFuture;
            // A null Duration string becomes TimeSpan.Zero rather than throwing, so an entity sent
            // without a duration comes back with zero length. PT2H gives 2:00:00.
            target.Duration = source.Duration.ToTimeSpan();
            target.AutoSuggest = source.AutoSuggest;
            target.IsMilestone = source.IsMilestone;
            target.AssignToMember = source.AssignToMember;
            target.Text = source.Text;
            // Links come back through the matching FromServices82 overloads, in the same order the
            // outgoing direction uses.
            target.ProjectTypeStatusLink = source.ProjectTypeStatusLink.FromServices82();
            target.SaleTypeStageLink = source.SaleTypeStageLink.FromServices82();
            target.Type = source.Type.FromServices82();
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// A null array gives null; otherwise each entity is converted at its own index by the
        /// method above.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity[] ToServices82(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity[] target = new Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Reverse array conversion. Each element's Duration text is parsed as it goes, so one
        /// malformed duration stops the whole array with a FormatException.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices82(this Netserver.Soap.Services82.Appointment.SuggestedAppointmentEntity[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.SuggestedAppointmentEntity[] target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Copies a task's Id, Value and Tooltip in both directions, then calls the CustomConverters
    /// hook.
    /// </summary>
    public static class TaskConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.Task ToServices82(this ZenreTix.CRM.Services.Task source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.Task target = new Netserver.Soap.Services82.Appointment.Task();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            // The hook gets the source and a target whose three properties are already filled.
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.Task FromServices82(this Netserver.Soap.Services82.Appointment.Task source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.Task target = new ZenreTix.CRM.Services.Task();
            target.Id = source.Id;
            target.Value = source.Value;
            target.Tooltip = source.Tooltip;
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// Elements are converted by the single-task method, so null elements become null entries
        /// and a null array becomes null.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.Task[] ToServices82(this ZenreTix.CRM.Services.Task[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.Task[] target = new Netserver.Soap.Services82.Appointment.Task[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Reverse array conversion keeps length and order, one call per element.
        /// </summary>
        public static ZenreTix.CRM.Services.Task[] FromServices82(this Netserver.Soap.Services82.Appointment.Task[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.Task[] target = new ZenreTix.CRM.Services.Task[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Task direction values cross by member name, like every enum converter in this file except
    /// Weekday.
    /// </summary>
    public static class TaskDirectionConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.TaskDirection ToServices82(this ZenreTix.Data.TaskDirection source)
        {
            // Matching by name means reordering members in one enum does not shift values. A name
            // the target enum lacks makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services82.Appointment.TaskDirection)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.TaskDirection), source.ToString()));
        }
        
        public static ZenreTix.Data.TaskDirection FromServices82(this Netserver.Soap.Services82.Appointment.TaskDirection source)
        {
            return (ZenreTix.Data.TaskDirection)(System.Enum.Parse(typeof(ZenreTix.Data.TaskDirection), source.ToString()));
        }
        
        /// <summary>
        /// Keeps length and order, converting each element by name as above.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.TaskDirection[] ToServices82(this ZenreTix.Data.TaskDirection[] source)
        {
            Netserver.Soap.Services82.Appointment.TaskDirection[] target = new Netserver.Soap.Services82.Appointment.TaskDirection[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.TaskDirection[] FromServices82(this Netserver.Soap.Services82.Appointment.TaskDirection[] source)
        {
            ZenreTix.Data.TaskDirection[] target = new ZenreTix.Data.TaskDirection[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Converts a task list item. Direction, Type and ColorIndex go through their own converters;
    /// the default calendar flags are plain copies.
    /// </summary>
    public static class TaskListItemConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.TaskListItem ToServices82(this ZenreTix.CRM.Services.TaskListItem source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.TaskListItem target = new Netserver.Soap.Services82.Appointment.TaskListItem();
            target.TaskListItemId = source.TaskListItemId;
            target.Value = source.Value;
            // Direction and Type go through the ToServices82 overloads chosen by their property
            // types rather than being assigned directly.
            target.Direction = source.Direction.ToServices82();
            target.Type = source.Type.ToServices82();
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.IntentId = source.IntentId;
            target.Rank = source.Rank;
            target.IsDefaultAlldayEvent = source.IsDefaultAlldayEvent;
            target.IsDefaultFree = source.IsDefaultFree;
            target.IsDefaultPublished = source.IsDefaultPublished;
            // ColorIndex also has its own conversion and is the last property set before the hook.
            target.ColorIndex = source.ColorIndex.ToServices82();
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.TaskListItem FromServices82(this Netserver.Soap.Services82.Appointment.TaskListItem source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.TaskListItem target = new ZenreTix.CRM.Services.TaskListItem();
            target.TaskListItemId = source.TaskListItemId;
            target.Value = source.Value;
            // The reverse direction converts the same three properties through FromServices82
            // overloads and copies the rest as is.
            target.Direction = source.Direction.FromServices82();
            target.Type = source.Type.FromServices82();
            target.Tooltip = source.Tooltip;
            target.Deleted = source.Deleted;
            target.IntentId = source.IntentId;
            target.Rank = source.Rank;
            target.IsDefaultAlldayEvent = source.IsDefaultAlldayEvent;
            target.IsDefaultFree = source.IsDefaultFree;
            target.IsDefaultPublished = source.IsDefaultPublished;
            target.ColorIndex = source.ColorIndex.FromServices82();
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// A null array gives null; otherwise each item is converted at its own index.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.TaskListItem[] ToServices82(this ZenreTix.CRM.Services.TaskListItem[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.TaskListItem[] target = new Netserver.Soap.Services82.Appointment.TaskListItem[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.TaskListItem[] FromServices82(this Netserver.Soap.Services82.Appointment.TaskListItem[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.TaskListItem[] target = new ZenreTix.CRM.Services.TaskListItem[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Task type values cross by member name in both directions.
    /// </summary>
    public static class TaskTypeConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.TaskType ToServices82(this ZenreTix.Data.TaskType source)
        {
            // A source member named B becomes the target member named B even if their numbers
            // differ; a missing name throws ArgumentException.
            return (Netserver.Soap.Services82.Appointment.TaskType)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.TaskType), source.ToString()));
        }
        
        public static ZenreTix.Data.TaskType FromServices82(this Netserver.Soap.Services82.Appointment.TaskType source)
        {
            return (ZenreTix.Data.TaskType)(System.Enum.Parse(typeof(ZenreTix.Data.TaskType), source.ToString()));
        }
        
        /// <summary>
        /// Same length and order as the source, converted one element at a time.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.TaskType[] ToServices82(this ZenreTix.Data.TaskType[] source)
        {
            Netserver.Soap.Services82.Appointment.TaskType[] target = new Netserver.Soap.Services82.Appointment.TaskType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.TaskType[] FromServices82(this Netserver.Soap.Services82.Appointment.TaskType[] source)
        {
            ZenreTix.Data.TaskType[] target = new ZenreTix.Data.TaskType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// User type values from the licensing side map to the service enum by member name.
    /// </summary>
    public static class UserTypeConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.UserType ToServices82(this ZenreTix.License.UserType source)
        {
            // As with the other name-based converters, a name the target enum lacks makes
            // Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services82.Appointment.UserType)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.UserType), source.ToString()));
        }
        
        public static ZenreTix.License.UserType FromServices82(this Netserver.Soap.Services82.Appointment.UserType source)
        {
            return (ZenreTix.License.UserType)(System.Enum.Parse(typeof(ZenreTix.License.UserType), source.ToString()));
        }
        
        /// <summary>
        /// Element-wise conversion keeps the array's length and order.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.UserType[] ToServices82(this ZenreTix.License.UserType[] source)
        {
            Netserver.Soap.Services82.Appointment.UserType[] target = new Netserver.Soap.Services82.Appointment.UserType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.License.UserType[] FromServices82(this Netserver.Soap.Services82.Appointment.UserType[] source)
        {
            ZenreTix.License.UserType[] target = new ZenreTix.License.UserType[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Visibility values cross by member name in both directions.
    /// </summary>
    public static class VisibilityConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.Visibility ToServices82(this ZenreTix.Data.Visibility source)
        {
            // The member name from ToString selects the target member, so matching does not depend
            // on the numeric values.
            return (Netserver.Soap.Services82.Appointment.Visibility)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.Visibility), source.ToString()));
        }
        
        public static ZenreTix.Data.Visibility FromServices82(this Netserver.Soap.Services82.Appointment.Visibility source)
        {
            return (ZenreTix.Data.Visibility)(System.Enum.Parse(typeof(ZenreTix.Data.Visibility), source.ToString()));
        }
        
        public static Netserver.Soap.Services82.Appointment.Visibility[] ToServices82(this ZenreTix.Data.Visibility[] source)
        {
            Netserver.Soap.Services82.Appointment.Visibility[] target = new Netserver.Soap.Services82.Appointment.Visibility[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.Visibility[] FromServices82(this Netserver.Soap.Services82.Appointment.Visibility[] source)
        {
            ZenreTix.Data.Visibility[] target = new ZenreTix.Data.Visibility[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Converts a visibility entry: the id and display text are copied, and the Visibility value is
    /// converted.
    /// </summary>
    public static class VisibleForConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.VisibleFor ToServices82(this ZenreTix.CRM.Services.VisibleFor source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.VisibleFor target = new Netserver.Soap.Services82.Appointment.VisibleFor();
            target.VisibleId = source.VisibleId;
            // Visibility goes through the ToServices82 overload that matches its property type
            // rather than being assigned directly.
            target.Visibility = source.Visibility.ToServices82();
            target.DisplayValue = source.DisplayValue;
            CustomConverters.ToServices82(source, target);
            return target;
        }
        
        public static ZenreTix.CRM.Services.VisibleFor FromServices82(this Netserver.Soap.Services82.Appointment.VisibleFor source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.VisibleFor target = new ZenreTix.CRM.Services.VisibleFor();
            target.VisibleId = source.VisibleId;
            target.Visibility = source.Visibility.FromServices82();
            target.DisplayValue = source.DisplayValue;
            // The hook runs after all three properties are set, as in the outgoing direction.
            CustomConverters.FromServices82(source, target);
            return target;
        }
        
        /// <summary>
        /// A null array gives null; null elements stay null through the single-item converter.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.VisibleFor[] ToServices82(this ZenreTix.CRM.Services.VisibleFor[] source)
        {
            if ((source == null))
            {
                return null;
            }
            Netserver.Soap.Services82.Appointment.VisibleFor[] target = new Netserver.Soap.Services82.Appointment.VisibleFor[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.VisibleFor[] FromServices82(this Netserver.Soap.Services82.Appointment.VisibleFor[] source)
        {
            if ((source == null))
            {
                return null;
            }
            ZenreTix.CRM.Services.VisibleFor[] target = new ZenreTix.CRM.Services.VisibleFor[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Unlike the other enum converters here, Weekday values are matched by number, not by name.
    /// </summary>
    public static class WeekdayConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.Weekday ToServices82(this ZenreTix.Data.Weekday source)
        {
            // The value is cast through short with no name lookup, so a member with value 4
            // becomes target value 4 whatever its name. A combined or unnamed value such as 3
            // passes through as 3 without throwing.
            return (Netserver.Soap.Services82.Appointment.Weekday)(((short)(source)));
        }
        
        public static ZenreTix.Data.Weekday FromServices82(this Netserver.Soap.Services82.Appointment.Weekday source)
        {
            // The reverse cast takes the same short step, so a round trip returns the original
            // number.
            return (ZenreTix.Data.Weekday)(((short)(source)));
        }
        
        /// <summary>
        /// Each element is cast numerically, keeping the array's length and order.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.Weekday[] ToServices82(this ZenreTix.Data.Weekday[] source)
        {
            Netserver.Soap.Services82.Appointment.Weekday[] target = new Netserver.Soap.Services82.Appointment.Weekday[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        public static ZenreTix.Data.Weekday[] FromServices82(this Netserver.Soap.Services82.Appointment.Weekday[] source)
        {
            ZenreTix.Data.Weekday[] target = new ZenreTix.Data.Weekday[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Week-of-month values cross by member name through Enum.Parse.
    /// </summary>
    public static class WeekOfMonthConverter
    {
        
        public static Netserver.Soap.Services82.Appointment.WeekOfMonth ToServices82(this ZenreTix.Data.WeekOfMonth source)
        {
            // A name the target enum lacks makes Enum.Parse throw ArgumentException; an unnamed
            // value's digits parse to the same number.
            return (Netserver.Soap.Services82.Appointment.WeekOfMonth)(System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.WeekOfMonth), source.ToString()));
        }
        
        public static ZenreTix.Data.WeekOfMonth FromServices82(this Netserver.Soap.Services82.Appointment.WeekOfMonth source)
        {
            return (ZenreTix.Data.WeekOfMonth)(System.Enum.Parse(typeof(ZenreTix.Data.WeekOfMonth), source.ToString()));
        }
        
        /// <summary>
        /// Element-wise conversion keeps length and order.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.WeekOfMonth[] ToServices82(this ZenreTix.Data.WeekOfMonth[] source)
        {
            Netserver.Soap.Services82.Appointment.WeekOfMonth[] target = new Netserver.Soap.Services82.Appointment.WeekOfMonth[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].ToServices82();
            }
            return target;
        }
        
        /// <summary>
        /// Reverse array conversion, one name lookup per element.
        /// </summary>
        public static ZenreTix.Data.WeekOfMonth[] FromServices82(this Netserver.Soap.Services82.Appointment.WeekOfMonth[] source)
        {
            ZenreTix.Data.WeekOfMonth[] target = new ZenreTix.Data.WeekOfMonth[source.Length];
            for (int i = 0; (i < source.Length); i = (i + 1))
            {
                target[i] = source[i].FromServices82();
            }
            return target;
        }
    }
}
