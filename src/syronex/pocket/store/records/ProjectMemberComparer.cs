/*
 * Compares project members by their ids and Comment rather than by reference; two nulls count as
 * equal, and a single null as unequal.
 */
using System;
using System.Collections.Generic;
using ZenreTix.CRM.Services;

namespace syronex.pocket.store.records
{
    public class ProjectMemberComparer : IEqualityComparer<ProjectMember>
    {
        public bool Equals(ProjectMember x, ProjectMember y)
        {
            if (x == null && y == null)
                return true;
            else if (x == null && y != null || y == null && x != null)
                return false;

            // Comment is compared ordinally, so a difference only in letter case makes two members
            // unequal.
            return x.ProjectmemberId == y.ProjectmemberId &&
                x.ProjectMemberTypeId == y.ProjectMemberTypeId &&
                x.PersonId == y.PersonId &&
                x.ContactId == y.ContactId &&
                x.EmailId == y.EmailId &&
                x.PhoneId == y.PhoneId &&
                x.CountryId == y.CountryId &&
                x.ProjectId == y.ProjectId &&
                string.Equals(x.Comment, y.Comment, StringComparison.Ordinal);
        }

        /// <summary>
        /// Hashing only ProjectmemberId keeps equal members on one hash value; a null argument
        /// throws.
        /// </summary>
        public int GetHashCode(ProjectMember obj)
        {
            return obj.ProjectmemberId;
        }
    }
}
