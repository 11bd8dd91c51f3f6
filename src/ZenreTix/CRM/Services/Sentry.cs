/*
 * An empty serializable data contract with no members of its own. Both ToString overloads return
 * an empty string, whatever prefix is passed.
 */
using System;
using System.Runtime.Serialization;
namespace ZenreTix.CRM.Services
{
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class Sentry : Carrier
    {
        public Sentry()
        {        }
        
        public override string ToString()
        {
            return (this.ToString(""));
        }
        
        public string ToString(string prefix)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
			return sb.ToString();
        }
    }
}
