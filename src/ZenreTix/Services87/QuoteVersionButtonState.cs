/*
 * Describes one button: a QuoteVersionButtonAction, an image hint, display and tooltip texts, and
 * an Enabled flag; QuoteVersionWorkflowState uses it for action buttons, a state image and an
 * update-prices button.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87;

[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
public class QuoteVersionButtonState : Carrier
{
    public QuoteVersionButtonState() { }

    [DataMember(Order = 10)]
    public QuoteVersionButtonAction Action { get; set; }

    [DataMember(Order = 11)]
    public string ImageHint { get; set; }

    [DataMember(Order = 12)]
    public string DisplayText { get; set; }

    [DataMember(Order = 13)]
    public string TooltipText { get; set; }

    [DataMember(Order = 14)]
    public bool Enabled { get; set; }
}
