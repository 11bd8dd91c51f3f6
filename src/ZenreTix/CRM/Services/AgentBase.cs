/*
 * Lazily creates the inner agent through ClassFactory on first read of InnerAgent, keeps it, and
 * on Dispose disposes it only if it was created and is disposable.
 */
using System;

namespace ZenreTix.CRM.Services {

    public abstract class AgentBase<TAgent> : IDisposable where TAgent: IAgent
    {
        TAgent _innerAgent = default(TAgent);

		public TAgent InnerAgent
        {
			get
			{
				if (_innerAgent == null)
					_innerAgent = (TAgent)ZenreTix.Factory.ClassFactory.Create(typeof(TAgent));
				return _innerAgent;
			}
		}

        public void Dispose()
        {
			if (_innerAgent != null && _innerAgent is IDisposable)
				((IDisposable)_innerAgent).Dispose();	       
		}
    }
}
