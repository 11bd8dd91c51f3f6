using System;

namespace java.io
{
    /// <summary>
    /// Signals that an end-of-file or end-of-stream has been
    /// reached unexpectedly during input.
    /// </summary>
    /// <see cref="java.io.DataInput"> </see>
    /// <see cref="java.io.DataInputStream"> </see>
    public class EOFException : IOException
    {
        public EOFException()
            : base()
        {
        }

        /// <summary>
        /// Must list IOException and every ancestor, so a recast to IOException still succeeds.
        /// </summary>
        public override bool castAsTypeID(int type_id)
        {
            switch (type_id)
            {
                case (int)JavaClassID.EOFException:
                case (int)JavaClassID.IOException:
                case (int)JavaClassID.Exception:
                case (int)JavaClassID.Throwable:
                case (int)JavaClassID.Object:
                case (int)JavaClassID.Smart:
                    return true;

                default:
                    return false;
            }
        }
    }
}
