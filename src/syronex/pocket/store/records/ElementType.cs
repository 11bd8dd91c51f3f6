/*
 * Contact, person and project elements, numbered explicitly from 0 to 13 with no gaps, so each
 * value stays fixed.
 */
namespace syronex.pocket.store.records
{
    // Corresponds to ZenreTix command elements
    public enum ElementType
    {
        ContactEmail = 0,
        ContactUrl = 1,
        ContactPhone = 2,
        ContactFax = 3,
        PersonEmail = 4,
        PersonPrivatePhone = 5,
        PersonFax = 6,
        PersonMobilePhone = 7,
        PersonOfficePhone = 8,
        PersonOtherPhone = 9,
        PersonUrl = 10,
        PersonChatEmail = 11,
        PersonInternetPhone = 12,
        ProjectUrl = 13,
    }
}
