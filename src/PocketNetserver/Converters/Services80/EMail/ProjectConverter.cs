/*
 * Converts project records between the ZenreTix.CRM.Services and Services80.EMail types. Most
 * fields are copied directly. The three dates Updated, PublishTo and PublishFrom have their
 * DateTimeKind relabelled, Unspecified going out and Local coming in, with the clock value left
 * untouched. Each single-object method ends with a CustomConverters call, and the array overloads
 * loop over the single-object methods.
 */
using ZenreTix.CRM.Services;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class ProjectConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'Project' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Project ToServices80(this ZenreTix.CRM.Services.Project source)
        {
            // The object cast gives a reference null test that bypasses any == overload; a null
            // project yields null.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.Project target = new Netserver.Soap.Services80.EMail.Project();

            target.ProjectId = source.ProjectId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.URL = source.URL;
            target.Type = source.Type;
            target.AssociateId = source.AssociateId;
            target.AssociateFullName = source.AssociateFullName;
            target.TypeId = source.TypeId;
            // SpecifyKind keeps the ticks and sets Kind to Unspecified, so an Updated of Local
            // 16:45 is sent as 16:45 with no offset.
            target.Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Unspecified);
            target.StatusId = source.StatusId;
            target.Status = source.Status;
            target.TextId = source.TextId;
            // Both publish bounds get the same relabelling as Updated, so their relative order is
            // unchanged: PublishFrom before PublishTo stays before.
            target.PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified);
            target.PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified);
            target.IsPublished = source.IsPublished;
            target.URLName = source.URLName;
            target.ProjectNumber = source.ProjectNumber;
            target.ActiveErpLinks = source.ActiveErpLinks;
            // Called after every field is copied, so custom logic overrides any value assigned
            // above.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'Project' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Project FromServices80(this Netserver.Soap.Services80.EMail.Project source)
        {
            // Null in gives null out, using == as the Services80 type declares it.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Project target = new ZenreTix.CRM.Services.Project();

            target.ProjectId = source.ProjectId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.URL = source.URL;
            target.Type = source.Type;
            target.AssociateId = source.AssociateId;
            target.AssociateFullName = source.AssociateFullName;
            target.TypeId = source.TypeId;
            // Inbound dates keep their ticks and are marked Local: Unspecified 16:45 becomes Local
            // 16:45.
            target.Updated = System.DateTime.SpecifyKind(source.Updated, System.DateTimeKind.Local);
            target.StatusId = source.StatusId;
            target.Status = source.Status;
            target.TextId = source.TextId;
            // Publish bounds are relabelled Local in the same way, so PublishTo and PublishFrom
            // keep their clock readings.
            target.PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Local);
            target.PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Local);
            target.IsPublished = source.IsPublished;
            target.URLName = source.URLName;
            target.ProjectNumber = source.ProjectNumber;
            target.ActiveErpLinks = source.ActiveErpLinks;
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'Project' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Project[] ToServices80(this ZenreTix.CRM.Services.Project[] source)
        {
            // Null stays null and an empty array stays empty; elements keep their positions, with
            // null elements mapped to null.
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.Project[] target = new Netserver.Soap.Services80.EMail.Project[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'Project' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Project[] FromServices80(this Netserver.Soap.Services80.EMail.Project[] source)
        {
            // Inbound loop, each element through FromServices80 and its hook.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Project[] target = new ZenreTix.CRM.Services.Project[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
