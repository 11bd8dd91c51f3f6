/*
 * Int-backed, declared out of numeric order; no member is 0, so default(SelectionMemberType) is
 * unnamed.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using ZenreTix.Data;

namespace ZenreTix.Data {
    public enum SelectionMemberType: int {
        ContactPerson = 5,
        Sale = 1,
        Document = 2,
        Project = 3,
        Appointment = 4,
        Relation = 6,
    }
}
