/*
 * Data contract for a dictionary step that carries a Name and a StepNumber on top of Carrier.
 */
namespace ZenreTix.Services84
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84")]
    [System.SerializableAttribute()]
    public class DictionaryStepInformation : Carrier
    {

        /// <summary>
        /// These are the backing fields for the properties below. They have no DataMember
        /// attribute, so DataContractSerializer writes their values only through the properties.
        /// </summary>
        private string NameField;

        private int StepNumberField;

        /// <summary>
        /// Orders 10 and 11 put Name before StepNumber in the serialized output.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public int StepNumber
        {
            get
            {
                return this.StepNumberField;
            }
            set
            {
                this.StepNumberField = value;
            }
        }
    }

}
