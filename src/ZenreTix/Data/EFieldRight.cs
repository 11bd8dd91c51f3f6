/*
 * Field access rights as bit flags, with two UI hint bits (64 and 128) above the read and write
 * bits.
 */
using System;

namespace ZenreTix.Data
{
    [Flags]
    public enum EFieldRight
    {
        None        = 0,
        Read        = 1,
        Write       = 2,
        /// <summary>
        /// Update is 3, the same value as FULL (Read | Write), so both names mean one combination.
        /// </summary>
        Update      = 3,
        Unused1     = 4,
        Unused2     = 8,
        Unused3     = 16,
        Unused4     = 32,

        UIHintMandatory = 64, 
        UIHintReadOnly  = 128,
        FULL        = Read | Write,

        UIHints = 192 //Mandatory | ReadOnly
    }
}
