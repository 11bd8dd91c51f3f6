/*
 * Field right owners, with separate values for a record and for its entity form.
 */
namespace syronex.pocket.store
{
    public enum FieldRightOwner
    {
        // We need this so that the Undefined's respond 0.
        Undefined,
        /// <summary>
        /// Values are implicit, so inserting one here shifts every later number.
        /// </summary>
        Appointment,
        AppointmentEntity,
        Person,
        PersonEntity,
        Contact,
        ContactEntity,
        Sale,
		SaleEntity,
        Project,
        ProjectEntity,
        Document,
        DocumentEntity,
        DocumentTemplate,
        Associate,
        Country,
        SoPrincipal
    }
}
