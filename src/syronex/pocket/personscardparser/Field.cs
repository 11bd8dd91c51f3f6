/*
 * Describes one mappable field by its id, label and type, and by whether it may occur more than
 * once, with a shared Unknown instance for unmapped data.
 */
using WeldeVel.Strings;

namespace syronex.pocket.personscardparser
{
    public class Field : IField
    {
        /// <summary>
        /// This one shared instance has id -1 and allows repeats. Its properties are settable, so
        /// any change shows for every user of it.
        /// </summary>
        public static readonly Field Unknown = new Field(-1, ResourceStrings.SR_BUSINESSCARD_FIELD_NOT_MAPPED, FieldType.Unknown, true);

        public Field(int fieldId, string label, FieldType type, bool canHaveMoreThanOne)
        {
            FieldId = fieldId;
            Label = label;
            FieldType = type;
            CanHaveMoreThanOne = canHaveMoreThanOne;
        }

        #region IField Members
        public int FieldId {get; set;}
        public string Label {get; set;}
        public bool CanHaveMoreThanOne { get; set; }
        public FieldType FieldType {get; set;}

        public override string ToString()
        {
            return FieldId + " - " + Label;
        }
        #endregion
    }
}
