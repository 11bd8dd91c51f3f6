/*
 * Converts Project objects between the CRM services model and the Services80 Sale SOAP model,
 * singly and as arrays. Each direction copies the project's properties into a new object and then
 * hands both objects, as Carrier, to CustomConverters. The three date fields Updated, PublishTo
 * and PublishFrom are not copied verbatim. Going out, their Kind is set to Unspecified; coming in,
 * it is set to Local; the clock value is left as is.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class ProjectConverter
    {
        public static Netserver.Soap.Services80.Sale.Project ToServices80(this ZenreTix.CRM.Services.Project source)
        {
            // The object cast makes this a reference comparison that bypasses any overloaded ==.
            // Null gives null.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Project target = new Netserver.Soap.Services80.Sale.Project();
            target.ProjectId = source.ProjectId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.URL = source.URL;
            target.Type = source.Type;
            target.AssociateId = source.AssociateId;
            target.AssociateFullName = source.AssociateFullName;
            target.TypeId = source.TypeId;
            // SpecifyKind only relabels the value and does no time-zone math: a Local 14:00
            // becomes an Unspecified 14:00 with the same ticks.
            target.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified);
            target.StatusId = source.StatusId;
            target.Status = source.Status;
            target.TextId = source.TextId;
            // PublishTo and PublishFrom get the same relabelling as Updated, so all three outbound
            // dates carry Kind Unspecified.
            target.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified);
            target.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified);
            target.IsPublished = source.IsPublished;
            target.URLName = source.URLName;
            target.ProjectNumber = source.ProjectNumber;
            target.ActiveErpLinks = source.ActiveErpLinks;
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Project FromServices80(this Netserver.Soap.Services80.Sale.Project source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Project target = new ZenreTix.CRM.Services.Project();
            target.ProjectId = source.ProjectId;
            target.Name = source.Name;
            target.Description = source.Description;
            target.URL = source.URL;
            target.Type = source.Type;
            target.AssociateId = source.AssociateId;
            target.AssociateFullName = source.AssociateFullName;
            target.TypeId = source.TypeId;
            // Incoming dates are labelled Local without shifting. An Unspecified 09:30 arrives as
            // Local 09:30, so a later ToUniversalTime call treats it as the machine's local time.
            target.Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Local);
            target.StatusId = source.StatusId;
            target.Status = source.Status;
            target.TextId = source.TextId;
            target.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local);
            target.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local);
            target.IsPublished = source.IsPublished;
            target.URLName = source.URLName;
            target.ProjectNumber = source.ProjectNumber;
            target.ActiveErpLinks = source.ActiveErpLinks;
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Project[] ToServices80(this ZenreTix.CRM.Services.Project[] source)
        {
            // A null array returns null. Otherwise each element goes through ToServices80 in
            // order, so the date relabelling applies to each project.
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Project[] target = new Netserver.Soap.Services80.Sale.Project[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Project[] FromServices80(this Netserver.Soap.Services80.Sale.Project[] source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Project[] target = new ZenreTix.CRM.Services.Project[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
