/*
 * Interest owners: Person is zero and Contact is one.
 */
namespace syronex.pocket.store.records
{
	public enum InterestOwnerType {
		Person, Contact
	}
}
