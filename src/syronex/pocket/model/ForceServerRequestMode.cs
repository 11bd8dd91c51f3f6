/*
 * Turns ForceServerRequest on for one or more models for the life of a using block, then restores
 * each model's own earlier value on Dispose. The single-model constructor wraps its model in an
 * array.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace syronex.pocket.model
{
    public class ForceServerRequestMode : IDisposable
    {
        private class ForceRefreshState
        {
            public Model Model { get; set; }
            public bool PreviousState { get; set; }
        }

        private ForceRefreshState[] Models { get; set; }

        public ForceServerRequestMode(Model model)
            : this(new Model[] { model })
        {
        }
        
        public ForceServerRequestMode(IEnumerable<Model> models)
        {
            if (models != null)
            {
                // Each model's earlier value is captured before enabling, so a model that was
                // already forced stays forced after this scope ends. A null collection leaves
                // Models null, and Dispose then does nothing.
                Models = models.Select(m => new ForceRefreshState()
                {
                    Model = m,
                    PreviousState = m.ForceServerRequest
                }).ToArray();
                
                EnableDisableForceServerRequestMode(true);
            }
        }

        protected void EnableDisableForceServerRequestMode(bool enable)
        {
            if (Models != null)
            {
                foreach (var modelStateTuple in Models)
                {
                    modelStateTuple.Model.ForceServerRequest = enable;
                }
            }
        }

        public virtual void Dispose()
        {
            if (Models != null)
            {
                foreach (var modelStateTuple in Models)
                {
                    modelStateTuple.Model.ForceServerRequest = modelStateTuple.PreviousState;
                }
            }
        }
    }
}
