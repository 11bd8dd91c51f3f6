/*
 * Pairs a function right name with a TableRight and moves both across a binary stream. The get/set
 * methods and the properties reach the same two fields. serialize substitutes an empty TableRight
 * when none is set, so deserialize always has both parts to read.
 */
using ZenreTix.CRM.Security;
using syronex.pocket.common.services.serializers;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services
{
	public class UserFunctionRight : Serializable
	{

        /// <summary>
        /// Starts as an empty string, while tableRight stays null until it is set or deserialized.
        /// </summary>
        private string functionRight = "";

		private TableRight tableRight;

		public virtual void deserialize(java.io.DataInput input)
        {
            functionRight = input.readUTF();
            tableRight = TableRightSerializer.deserializeTableRight(input);
        }

        public virtual void serialize(java.io.DataOutput output)
        {
            output.writeUTF(Serializer.getString(functionRight));
            // Creates and keeps an empty TableRight, so after serializing, getTableRight no longer
            // returns null.
            if (tableRight == null)
			{
				tableRight = new TableRight();
			}
			TableRightSerializer.serialize(tableRight, output);
        }

		public virtual string getFunctionRight()
		{
			return functionRight;
		}

		public virtual void setFunctionRight(string functionRightMDES0)
		{
			functionRight = functionRightMDES0;
		}

        public string FunctionRight
        {
            get => functionRight;
            set => functionRight = value;
        }

		public virtual TableRight getTableRight()
		{
			return this.tableRight;
		}

		public virtual void setTableRight(TableRight tableRight)
		{
			this.tableRight = tableRight;
		}

        public TableRight TableRight
        {
            get => tableRight;
            set => tableRight = value;
        }
    }

}
