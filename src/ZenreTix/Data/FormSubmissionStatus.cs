/*
 * Short-based data-contract states of a form submission, with explicit codes from Unknown = 0
 * through Processed = 4 and Failed = 5.
 */
using System.Runtime.Serialization;

namespace ZenreTix.Data
{
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public enum FormSubmissionStatus : short
	{
		[EnumMember]
		Unknown = 0,
		[EnumMember]
		InProgress = 1,
		[EnumMember]
		EmailVerification = 2,
		[EnumMember]
		Submitted = 3,
		[EnumMember]
		Processed = 4,
		[EnumMember]
		Failed = 5
	}
}
