using System;
using System.ServiceModel;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Conversion class for ErpConnectionData and ErpConnectionData.
    /// </summary>
    public static class ErpConnectionDataConverter
    {
        /// <summary>
        /// Convert a ErpConnectionData object to a ErpConnectionData object.
        /// </summary>
        /// <param name="source">The ErpConnectionData data object to convert</param>
        public static ErpConnectionData ToServices88(this ZenreTix.CRM.Services.ErpConnectionData source)
        {   
            // Null source yields null.
            if (source == null)
                return null;

            // ErpFields and ErpActorTypes are arrays converted element by element; a null array
            // stays null.
            var _target = new ErpConnectionData
            {
				ErpConnectionId = source.ErpConnectionId,
				ConnectionName = source.ConnectionName,
				Connected = source.Connected,
				ErpFields = source.ErpFields.ToServices88(),
				CrmActorType = source.CrmActorType.ToServices88(),
				ErpActorType = source.ErpActorType.ToServices88(),
				ErpActorTypes = source.ErpActorTypes.ToServices88()
			};
            // Hook runs after the copy and may adjust any member.
            CustomConverters.ToServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpConnectionData object to a ErpConnectionData object.
        /// </summary>
        /// <param name="source">The ErpConnectionData data object to convert</param>
        public static ZenreTix.CRM.Services.ErpConnectionData FromServices88(this ErpConnectionData source)
        {   
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpConnectionData
            {
				ErpConnectionId = source.ErpConnectionId,
				ConnectionName = source.ConnectionName,
				Connected = source.Connected,
				ErpFields = source.ErpFields.FromServices88(),
				CrmActorType = source.CrmActorType.FromServices88(),
				ErpActorType = source.ErpActorType.FromServices88(),
				ErpActorTypes = source.ErpActorTypes.FromServices88()
			};
            // Inbound hook, run after the generated copy.
            CustomConverters.FromServices88(source, _target);

            return _target;
	    }

        /// <summary>
        /// Convert a ErpConnectionData object to a ErpConnectionData object.
        /// </summary>
        /// <param name="source">The ErpConnectionData data object to convert</param>
        public static ErpConnectionData[] ToServices88(this ZenreTix.CRM.Services.ErpConnectionData[] source)
        {
            if (source == null)
                return null;

            // Preserves length and order; null entries stay null.
            var _target = new ErpConnectionData[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].ToServices88();

            return _target;
        }

        /// <summary>
        /// Convert a ErpConnectionData object to a ErpConnectionData object.
        /// </summary>
        /// <param name="source">The ErpConnectionData data object to convert</param>
        public static ZenreTix.CRM.Services.ErpConnectionData[] FromServices88(this ErpConnectionData[] source)
        {
            if (source == null)
                return null;

            var _target = new ZenreTix.CRM.Services.ErpConnectionData[source.Length];
            for (var i = 0; i < source.Length; i++)
                _target[i] = source[i].FromServices88();

            return _target;
        }
	}
}
