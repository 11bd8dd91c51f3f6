/*
 * SQLite row holding one field's right mask and reason, with the field's name, length and type,
 * and an auto-incremented Id as key.
 */
using SQLite.Net.Attributes;
using ZenreTix.Data;

namespace syronex.pocket.store
{
    public class FieldRightRecord
    {
        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }
        public int RecordId { get; set; }
        public FieldRightOwner Owner { get; set; }
        public string FieldName { get; set; }
        public int FieldLength { get; set; }
        public string FieldType { get; set; }
        public EFieldRight Mask { get; set; }
        public string Reason { get; set; }
    }
}
