/*
 * Extends Carrier with a serializable data contract that adds two integers, Score and Confidence,
 * written after the base members.
 */
namespace ZenreTix.Services88
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
    public class Sentiment : Carrier
    {
        [DataMember(Order = 10)]
        public int Score { get; set; }
        [DataMember(Order = 11)]
        public int Confidence { get; set; }
    }
}
