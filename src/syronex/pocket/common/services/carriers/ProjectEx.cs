/*
 * Extends a service Project with Completed and EndDate. The copy constructor first runs the
 * default constructor, then copies each listed project property from the source.
 */
using System;
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class ProjectEx : Project
    {
        public bool Completed { get; set; }
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Completed starts true for every new instance, including copies, because the copy
        /// constructor chains here and never sets it. EndDate stays default(DateTime) until a
        /// caller sets it.
        /// </summary>
        public ProjectEx() : base()
        {
            Completed = true;
        }    

        public ProjectEx(Project source)
            : this()
        {
            ProjectId = source.ProjectId;
            Name = source.Name;
            Description = source.Description;
            URL = source.URL;
            Type = source.Type;
            AssociateId = source.AssociateId;
            AssociateFullName = source.AssociateFullName;
            TypeId = source.TypeId;
            Updated = source.Updated;
            StatusId = source.StatusId;
            Status = source.Status;
            TextId = source.TextId;
            PublishTo = source.PublishTo;
            PublishFrom = source.PublishFrom;
            IsPublished = source.IsPublished;
            URLName = source.URLName;
            ProjectNumber = source.ProjectNumber;
            ActiveErpLinks = source.ActiveErpLinks;
            FieldProperties = source.FieldProperties;
            TableRight = source.TableRight;
        }
    }
}
