/*
 * Email message states, one bit each in a short, so several can be set at once.
 */
using System;

namespace ZenreTix.Data
{
    [Flags]
    public enum EMailFlags : short
    {
        None           = 0,
        Seen           = 1,
        Deleted        = 2,
        Recent         = 4,
        Flagged        = 8,
        Draft          = 16,
        Answered       = 32
    }
}
