using ZenreTix.Data;

namespace syronex.pocket.gui
{
    /// <summary>
    /// Masks the edit screens hand to UpdateFieldRight: which rights of a field to take away and
    /// which to add.
    /// </summary>
    public static class FieldRightValue
    {
        /// <summary>Takes nothing away: the field stays editable.</summary>
        public const EFieldRight AllowUpdate = EFieldRight.None;

        /// <summary>Takes the write right away, leaving read.</summary>
        public const EFieldRight ReadOnly = EFieldRight.Write;

        /// <summary>Adds nothing.</summary>
        public const EFieldRight NoAccess = EFieldRight.None;

        /// <summary>The read-only hint, under which the UI does not ask for a mandatory value.</summary>
        public const EFieldRight IgnoreUIMandatory = EFieldRight.UIHintReadOnly;
    }
}
