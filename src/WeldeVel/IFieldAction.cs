/*
 * Callbacks for acting on one scanned field, identified by its FieldType and index. Clicks and
 * value changes also pass the field's text.
 */
using syronex.pocket.personscardparser;

namespace WeldeVel
{
    public interface IFieldAction
    {
        void Remove(FieldType fieldType, int scannedFieldIndex);

        void Remap(FieldType  fieldType, int scannedFieldIndex);

        void Clicked(FieldType fieldType, int scannedFieldIndex, string text);

        void ValueChanged(FieldType fieldType, int scannedFieldIndex, string text);
    }
}
