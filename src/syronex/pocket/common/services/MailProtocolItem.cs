/*
 * A binary serialization contract over java.io streams, plus the recipient kinds To, Cc and Bcc,
 * numbered 0 to 2.
 */
using System;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services
{
    public interface Serializable
    {
        void serialize(java.io.DataOutput output);
        /// <summary>
        /// Must read fields in the same order serialize wrote them, because data streams carry no
        /// field markers.
        /// </summary>
        void deserialize(java.io.DataInput input);
    }

    public enum RecipientType
    {
        To,
        Cc,
        Bcc
    }
}
