/*
 * Carries a Score and a Confidence as two integer data members and renders them as prefixed "Name
 * = value \n" lines. Unlike the field types it starts from an empty builder and adds no base text.
 */
namespace ZenreTix.CRM.Services {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Text;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class Sentiment : Carrier {
        
        [DataMemberAttribute()]
        public virtual int Score {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public virtual int Confidence {
            get;
            set;
        }
        public override string ToString() {
            // The parameterless form passes an empty prefix, so Score 3 and Confidence 80 give
            // "Score = 3 \nConfidence = 80 \n".
            return this.ToString("");
        }
        
        public string ToString(System.String prefix) {
            StringBuilder value = new StringBuilder();
            value.Append((prefix + ("Score = " + (this.Score.ToString() + " \n"))));
            value.Append((prefix + ("Confidence = " + (this.Confidence.ToString() + " \n"))));
            return value.ToString();
        }
    }
}
