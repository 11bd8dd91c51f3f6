/*
 * Plain data holder for one attachment. MessageEntity keeps these in a list and, since Equals is
 * not overridden here, matches them by reference.
 */
namespace syronex.pocket.common.services
{
    public class MessageAttachment
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Filename { get; set; }
        public long Size { get; set; }
        public byte[] Stream { get; set; }
        public string LocalFile { get; set; }
        public string ExternalUrl { get; set; }
        public string Description { get; set; }
        public string Disposition { get; set; }
        public string Encoding { get; set; }
        public string Type { get; set; }
    }
}
