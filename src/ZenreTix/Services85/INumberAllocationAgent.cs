/*
 * Declares the number allocation contract, derived from IAgent, built around RefCountEntity with
 * create-default, save, delete and get-by-id members. SaveDefaultNumbering takes a RefCountEntity
 * and returns nothing, and a bool getter and setter pair holds the number-each-template setting.
 */
namespace ZenreTix.Services85
{
	[Agent("NumberAllocation Agent", "Interface for the NumberAllocation Agent. This agent can be used to manage number allocation")]
	public interface INumberAllocationAgent : ZenreTix.CRM.Services.IAgent
	{
		#region RefCountEntity

		RefCountEntity CreateDefaultRefCountEntity();

		RefCountEntity SaveRefCountEntity ( RefCountEntity refCountEntity );

		void DeleteRefCountEntity ( int refCountEntityId );

		#endregion RefCountEntity

		#region RefCount

		RefCountEntity GetRefCountEntity ( int refCountEntityId );

		void SaveDefaultNumbering ( RefCountEntity refCountEntity );

		bool GetNumberEachTemplate ();

		void SetNumberEachTemplate ( bool setValue );

		#endregion RefCount
	}
}
