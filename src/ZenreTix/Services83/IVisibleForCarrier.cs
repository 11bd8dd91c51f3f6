/*
 * Declares a read-write VisibleFor array and FieldPropertyDictionary for types that carry
 * visibility and field property data.
 */
namespace ZenreTix.Services83
{
	public interface IVisibleForCarrier
	{
        VisibleFor[] VisibleFor
        {
            get;
            set;
        }

        FieldPropertyDictionary FieldProperties
        {
            get;
            set;
        }
	}
}
