using System;

namespace WeldeVel.Core
{
	/// <summary>
	/// Represents the state of a customer.
	/// </summary>
	public class CustomerState
	{
		public string ContextIdentifier { get; set; }
		public string Endpoint { get; set; }
		public string State { get; set; }
		public bool IsRunning { get; set; }
		public DateTime ValidUntil { get; set; }
	}
}
