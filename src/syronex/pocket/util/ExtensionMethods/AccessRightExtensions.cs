/*
 * Answers permission questions about FieldRight and TableRight objects, so callers need not mask
 * the flag enums themselves. The mask-based checks AND the object's Mask with one or more
 * EFieldRight or ETableRight bits, and return false for a null right. Writeable and Mandatory
 * instead read the field right's own UI flags. Filtered read and restricted update count as read
 * and update in HasRead and HasUpdate, but not in HasAll.
 */
using System.Runtime.CompilerServices;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using static ZenreTix.Data.ETableRight;
using FieldRightMask = ZenreTix.Data.EFieldRight;

namespace syronex.pocket.util.ExtensionMethods
{
    /// <summary>
    /// Define some useful extension methods on FieldRight and TableRight that don't need specifying the Mask.
    /// </summary>
    public static class FieldRightExtensions
    {
        /// <summary> Check whether this field right is readable. </summary>
        /// <param name="fieldRight"> FieldRight object. </param>
        /// <returns> <c>true</c> if readable. </returns>
        public static bool Readable(this FieldRight fieldRight)
        {
            // Every bit of Read must be set in the mask; a null right reads as not readable.
            return fieldRight != null && (fieldRight.Mask & FieldRightMask.Read) == FieldRightMask.Read;
        }

        public static bool Writeable(this FieldRight fieldRight)
        {
            // Answers from the CanUIUpdate flag, not from the mask.
            return fieldRight.CanUIUpdate;
        }

        public static bool Mandatory(this FieldRight fieldRight)
        {
            return fieldRight.IsUIMandatory;
        }
    }

    public static class TableRightExtensions
    {
        /// <summary>
        /// Filtering and RestrictedUpdate are not part of it, so HasAll needs unrestricted select,
        /// update, insert and delete.
        /// </summary>
        public const ETableRight full = Select | Update | Insert | Delete;
        public const ETableRight write = Update | Insert | RestrictedUpdate;

        // The single right bits the checks below test; filtered read is the Filtering bit and
        // filtered update the RestrictedUpdate bit, as in TableRight itself.
        private const ETableRight RightNone = None;
        private const ETableRight RightRead = Select;
        private const ETableRight RightReadFiltered = Filtering;
        private const ETableRight RightUpdate = Update;
        private const ETableRight RightUpdateFiltered = RestrictedUpdate;
        private const ETableRight RightInsert = Insert;
        private const ETableRight RightDelete = Delete;

        public static bool HasRight(this TableRight tableRight, ETableRight checkRight)
        {
            // All bits of checkRight must be present: checking Select | Update against a mask
            // holding only Select gives false, and checking None passes any non-null right.
            return tableRight != null && (tableRight.Mask & checkRight) == checkRight;
        }

        public static bool HasAll(this TableRight tableRight)
        {
            return tableRight != null && (tableRight.Mask & full) == full;
        }

        public static bool HasDelete(this TableRight tableRight)
        {
            return tableRight != null && (tableRight.Mask & RightDelete) == RightDelete;
        }

        public static bool HasInsert(this TableRight tableRight)
        {
            return tableRight != null && (tableRight.Mask & RightInsert) == RightInsert;
        }

        public static bool HasNone(this TableRight tableRight)
        {
            // Compares the whole mask, so a right holding only Filtering is not none; null gives
            // false, not true.
            return tableRight != null && tableRight.Mask == RightNone;
        }

        public static bool HasRead(this TableRight tableRight)
        {
            // Either the full Select bit or the Filtering bit is enough.
            return tableRight != null && ((tableRight.Mask & RightRead) == RightRead || (tableRight.Mask & RightReadFiltered) == RightReadFiltered);
        }

        public static bool HasReadFiltered(this TableRight tableRight)
        {
            return tableRight != null && (tableRight.Mask & RightReadFiltered) == RightReadFiltered;
        }

        public static bool HasUpdate(this TableRight tableRight)
        {
            return tableRight != null && ((tableRight.Mask & RightUpdate) == RightUpdate || (tableRight.Mask & RightUpdateFiltered) == RightUpdateFiltered);
        }

    }

}
