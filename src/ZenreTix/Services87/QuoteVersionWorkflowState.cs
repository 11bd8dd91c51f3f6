/*
 * Assembles an array of action buttons, a state image and an update-prices button, all of type
 * QuoteVersionButtonState, plus a QuoteVersionStatusInformation, serialized in DataMember order 10
 * to 13.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteVersionWorkflowState : Carrier
{
    public QuoteVersionWorkflowState() { }

    [DataMember(Order = 10)]
    public QuoteVersionButtonState[] ActionButtons { get; set; }

    [DataMember(Order = 11)]
    public QuoteVersionButtonState StateImage { get; set; }

    [DataMember(Order = 12)]
    public QuoteVersionButtonState UpdatePricesButton { get; set; }

    [DataMember(Order = 13)]
    public QuoteVersionStatusInformation Status { get; set; }
}
