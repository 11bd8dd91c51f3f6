/*
 * Lower-case string keys for e-mail fields, from subject through body. Unlike the contact and
 * document key classes, every value here is lower case.
 */
namespace syronex.pocket.common.util
{
    public static class EMailEntityFieldNames
    {
        public const string Subject     = "subject";
        public const string Date        = "date";
        public const string From        = "from";
        public const string To          = "to";
        public const string Cc          = "cc";
        public const string Bcc         = "bcc";
        public const string Attachments = "attachments";
        public const string Body        = "body";
    }
}
