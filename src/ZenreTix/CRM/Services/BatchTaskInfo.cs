/*
 * Serializable data carrier for the details of one batch task: identifiers, flags, start and
 * creation times, a parameter dictionary, state, text fields and progress. Every property is a
 * virtual accessor over a private field marked [DataMember], so all of them belong to the data
 * contract. ToString(prefix) writes one line per property in declaration order and prints null
 * strings as the word null. It hands the ParameterObject dictionary to that dictionary's own
 * prefixed dump, indented one extra tab.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Text;
using ZenreTix.Data;
using ZenreTix.License;
using ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.CRM.Services
{
	#region Data
	[DataContract(Namespace = "http://www.zenretix.example/ws/crm/NetServer/8.8.0000.0")]
	[Serializable()]
	public class BatchTaskInfo : Carrier
	{
		public BatchTaskInfo()
		{
		}
		#region Id
		private int _Id;
		[DataMember]
		public virtual int Id { get { return _Id; } set { _Id = value; } }
		#endregion
		#region Name
		private string _Name;
		[DataMember]
		public virtual string Name { get { return _Name; } set { _Name = value; } }
		#endregion
		#region AssociateId
		private int _AssociateId;
		[DataMember]
		public virtual int AssociateId { get { return _AssociateId; } set { _AssociateId = value; } }
		#endregion
		#region DetailsTable
		private short _DetailsTable;
		[DataMember]
		public virtual short DetailsTable { get { return _DetailsTable; } set { _DetailsTable = value; } }
		#endregion
		#region DetailsRecord
		private int _DetailsRecord;
		[DataMember]
		public virtual int DetailsRecord { get { return _DetailsRecord; } set { _DetailsRecord = value; } }
		#endregion
		#region IsSystemTask
		private bool _IsSystemTask;
		[DataMember]
		public virtual bool IsSystemTask { get { return _IsSystemTask; } set { _IsSystemTask = value; } }
		#endregion
		#region IsInternalTask
		private bool _IsInternalTask;
		[DataMember]
		public virtual bool IsInternalTask { get { return _IsInternalTask; } set { _IsInternalTask = value; } }
		#endregion
		#region ParameterObject
		/// <summary>
		/// Reference-typed, so it is null until assigned; ToString covers that case by printing
		/// "ParameterObject = null".
		/// </summary>
		private StringDictionary _ParameterObject;
		[DataMember]
		public virtual StringDictionary ParameterObject { get { return _ParameterObject; } set { _ParameterObject = value; } }
		#endregion
		#region LastStarted
		/// <summary>
		/// A DateTime holds DateTime.MinValue until set. ToString prints it in the current
		/// culture's format, so the dump text depends on the machine's locale.
		/// </summary>
		private DateTime _LastStarted;
		[DataMember]
		public virtual DateTime LastStarted { get { return _LastStarted; } set { _LastStarted = value; } }
		#endregion
		#region Created
		private DateTime _Created;
		[DataMember]
		public virtual DateTime Created { get { return _Created; } set { _Created = value; } }
		#endregion
		#region StartCount
		private int _StartCount;
		[DataMember]
		public virtual int StartCount { get { return _StartCount; } set { _StartCount = value; } }
		#endregion
		#region DatabaseSerialNumber
		private string _DatabaseSerialNumber;
		[DataMember]
		public virtual string DatabaseSerialNumber { get { return _DatabaseSerialNumber; } set { _DatabaseSerialNumber = value; } }
		#endregion
		#region Context
		private string _Context;
		[DataMember]
		public virtual string Context { get { return _Context; } set { _Context = value; } }
		#endregion
		#region Result
		private string _Result;
		[DataMember]
		public virtual string Result { get { return _Result; } set { _Result = value; } }
		#endregion
		#region State
		/// <summary>
		/// BatchTaskState enum from the data namespace; the dump shows its member name, or its
		/// number if the value is undefined.
		/// </summary>
		private ZenreTix.Data.BatchTaskState _State;
		[DataMember]
		public virtual ZenreTix.Data.BatchTaskState State { get { return _State; } set { _State = value; } }
		#endregion
		#region Description
		private string _Description;
		[DataMember]
		public virtual string Description { get { return _Description; } set { _Description = value; } }
		#endregion
		#region Response
		private string _Response;
		[DataMember]
		public virtual string Response { get { return _Response; } set { _Response = value; } }
		#endregion
		#region Request
		private string _Request;
		[DataMember]
		public virtual string Request { get { return _Request; } set { _Request = value; } }
		#endregion
		#region ProgressDescription
		private string _ProgressDescription;
		[DataMember]
		public virtual string ProgressDescription { get { return _ProgressDescription; } set { _ProgressDescription = value; } }
		#endregion
		#region ProgressPercent
		/// <summary>
		/// Stored as a short. The setter accepts any short value, negatives included, and ToString
		/// prints it as is.
		/// </summary>
		private short _ProgressPercent;
		[DataMember]
		public virtual short ProgressPercent { get { return _ProgressPercent; } set { _ProgressPercent = value; } }
		#endregion
		public override string ToString()
		{
			return ToString(String.Empty);
		}
		/// <summary>
		/// Builds the dump in a StringBuilder, one "Name = value \n" line per field. Value-type
		/// fields print unconditionally; reference-type fields are null-checked first. Example:
		/// prefix "", Id 3 and Name "Import" start the result with "Id = 3 \nName = Import \n".
		/// </summary>
		public string ToString(string prefix)
		{
		    StringBuilder builder = new StringBuilder();
		    builder.Append(prefix + "Id = " + this.Id.ToString() + " \n");
		    if (this.Name != null)
		    {
		        builder.Append(prefix + "Name = " + this.Name.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Name = null \n");
		    }
		    builder.Append(prefix + "AssociateId = " + this.AssociateId.ToString() + " \n");
		    builder.Append(prefix + "DetailsTable = " + this.DetailsTable.ToString() + " \n");
		    builder.Append(prefix + "DetailsRecord = " + this.DetailsRecord.ToString() + " \n");
		    builder.Append(prefix + "IsSystemTask = " + this.IsSystemTask.ToString() + " \n");
		    builder.Append(prefix + "IsInternalTask = " + this.IsInternalTask.ToString() + " \n");
		    // The dictionary gets a header line "ParameterObject: ", then its own ToString(string)
		    // output using the prefix plus one tab, so its entries sit one level deeper than the
		    // sibling fields. With prefix "\t" the nested prefix becomes "\t\t".
		    if (this.ParameterObject != null)
		    {
		        builder.Append(prefix + "ParameterObject: \n");
		        if (this.ParameterObject != null)
		        {
		            builder.Append(this.ParameterObject.ToString(prefix + "\t"));
		        }
		    }
		    else
		    {
		        builder.Append(prefix + "ParameterObject = null \n");
		    }
		    builder.Append(prefix + "LastStarted = " + this.LastStarted.ToString() + " \n");
		    builder.Append(prefix + "Created = " + this.Created.ToString() + " \n");
		    builder.Append(prefix + "StartCount = " + this.StartCount.ToString() + " \n");
		    if (this.DatabaseSerialNumber != null)
		    {
		        builder.Append(prefix + "DatabaseSerialNumber = " + this.DatabaseSerialNumber.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "DatabaseSerialNumber = null \n");
		    }
		    if (this.Context != null)
		    {
		        builder.Append(prefix + "Context = " + this.Context.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Context = null \n");
		    }
		    if (this.Result != null)
		    {
		        builder.Append(prefix + "Result = " + this.Result.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Result = null \n");
		    }
		    builder.Append(prefix + "State = " + this.State.ToString() + " \n");
		    if (this.Description != null)
		    {
		        builder.Append(prefix + "Description = " + this.Description.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Description = null \n");
		    }
		    if (this.Response != null)
		    {
		        builder.Append(prefix + "Response = " + this.Response.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Response = null \n");
		    }
		    if (this.Request != null)
		    {
		        builder.Append(prefix + "Request = " + this.Request.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "Request = null \n");
		    }
		    if (this.ProgressDescription != null)
		    {
		        builder.Append(prefix + "ProgressDescription = " + this.ProgressDescription.ToString() + " \n");
		    }
		    else
		    {
		        builder.Append(prefix + "ProgressDescription = null \n");
		    }
		    // Last line of the dump, so the returned string ends with " \n".
		    builder.Append(prefix + "ProgressPercent = " + this.ProgressPercent.ToString() + " \n");
		    
		    return builder.ToString();
		}
	}
	#endregion

}
