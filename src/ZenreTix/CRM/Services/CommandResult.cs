/*
 * Serializable data carrier reporting the outcome of a command: a success flag, a message and a
 * CommandActionResult enum value. ToString(prefix) writes three lines in that order and shows an
 * unset message as the word null.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	#region Data
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class CommandResult : Carrier
	{
		public CommandResult()
		{
		}
		#region Success
		private bool _Success;
		[DataMember]
		public virtual bool Success { get { return _Success; } set { _Success = value; } }
		#endregion
		#region Message
		private string _Message;
		[DataMember]
		public virtual string Message { get { return _Message; } set { _Message = value; } }
		#endregion
		#region Result
		private ZenreTix.Data.CommandActionResult _Result;
		[DataMember]
		public virtual ZenreTix.Data.CommandActionResult Result { get { return _Result; } set { _Result = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "Success = " + this.Success.ToString() + " \n");
		    if (this.Message != null)
		    {
		        builder.Append(prefix + "Message = " + this.Message.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Message = null \n");
		    }
		    // Example: prefix "", Success false and Message null give "Success = False \nMessage =
		    // null \n" before this enum line. The enum line shows the member name, or the number
		    // if the value is undefined.
		    builder.Append(prefix + "Result = " + this.Result.ToString() + " \n");
		    
		    return builder.ToString();
		}
	}
	#endregion

}
