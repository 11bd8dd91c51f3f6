/*
 * Shared agent contract: destroy, reset and cancel, a response delegate, a forced server request
 * flag and a model id.
 */
using syronex.pocket.common.services;
using syronex.pocket.util;
using System;

namespace syronex.pocket.services
{
    public interface IAgentBase : IDestroyable
    {
        void Reset();

        Func<ResponseBase, bool> ResponseDelegate { get; set; }

        bool ForceServerRequest { get; set; }

        int ModelId { get; set; }

        bool CanCancel { get; }

        void Cancel();
    }
}
