using System.CodeDom.Compiler;
using System.ServiceModel;

namespace ZenreTix.Services87
{
	/// <summary>
	/// Agent used for NumberAllocation functions, such as reference numbers, order numbers, invoice numbers, etc.
	/// </summary>
	[AgentAttribute("NumberAllocation Agent",
					"Interface for the NumberAllocation Agent. This agent can be used to manage number allocation")]
	public interface INumberAllocationAgent : ZenreTix.CRM.Services.IAgent
	{
		RefCountEntity CreateDefaultRefCountEntity();
		RefCountEntity SaveRefCountEntity(RefCountEntity refCountEntity);
		void DeleteRefCountEntity(int refCountEntityId);
		RefCountEntity GetRefCountEntity(int refCountEntityId);

		/// <summary>
		/// Takes a whole RefCountEntity and returns nothing, unlike SaveRefCountEntity, which
		/// returns the saved entity.
		/// </summary>
		void SaveDefaultNumbering(RefCountEntity refCountEntity);

		/// <summary>
		/// A single flag with no argument, read here and written by SetNumberEachTemplate.
		/// </summary>
		bool GetNumberEachTemplate();

		void SetNumberEachTemplate(bool setValue);
	}
}
