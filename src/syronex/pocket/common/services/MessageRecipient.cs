/*
 * One message recipient. MessageEntity treats PersonId and ContactId both 0 as a free-form address
 * matched by Address.
 */
namespace syronex.pocket.common.services
{
    public class MessageRecipient
    {
        public int ContactId { get; set; }
        public string ContactName { get; set; }
        public int PersonId { get; set; }
        public string PersonName { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public RecipientType Type { get; set; }
    }
}
