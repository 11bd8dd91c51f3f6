/*
 * Blob owner kinds with implicit values starting from Unknown at zero, so inserting one shifts
 * every later number.
 */
namespace syronex.pocket.store.records
{
    public enum BlobOwnerType
    {
        Unknown,
        PersonImageFullsize ,
        ProjectImage ,
        PersonThumbnail ,
        ProjectListThumbnail ,
        PersonListThumbnail ,

        WebPanelIcon ,
        EMailAttachment,
        ProductThumbnail,

        ContactImage
    }
}
