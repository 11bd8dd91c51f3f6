using System;
using System.Runtime.Serialization;
using ZenreTix.Services;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88
{
	/// <summary>
	/// Represents information about licensekeys in the moon core environment.
	/// Used in slave-cores only.
	/// </summary>
	[DataContract( Namespace = NetServerConsts.Namespace )]
	[Serializable]
	public class Sentry : Carrier
	{
	}
}
