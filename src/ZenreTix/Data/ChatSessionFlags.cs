/*
 * Chat typing-state flags stored in a 16-bit short and marked [Flags].
 */
using System;

namespace ZenreTix.Data
{
    [Flags]
    public enum ChatSessionFlags : short
    {
        CustomerIsTyping = 0,
        UserIsTyping = 1
    }
}
