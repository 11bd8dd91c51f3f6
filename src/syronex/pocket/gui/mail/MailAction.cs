/*
 * Four ways to start a mail (new, reply, reply-all, forward), valued zero to three.
 */
namespace syronex.pocket.gui.mail
{
    public enum MailAction
    {
        New,
        Reply,
        ReplyAll,
        Forward
    }
}
