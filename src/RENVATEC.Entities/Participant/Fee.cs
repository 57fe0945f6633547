/*
 * Describes one fee in both dollar and point totals, with its own custom parameters and billable
 * components.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System.Runtime.Serialization;

    [DataContract()]
    public class Fee
    {
        [DataMember]
        public string feeCollectionType { get; set; }

        [DataMember]
        public string feeSubType { get; set; }

        /// <summary>
        /// A plain float, so an absent value deserializes as 0 rather than null.
        /// </summary>
        [DataMember]
        public float feeTotalDollarAmount { get; set; }

        [DataMember]
        public float feeTotalPointAmount { get; set; }

        [DataMember]
        public string feeType { get; set; }

        [DataMember]
        public string obvifenItemType { get; set; }

        /// <summary>
        /// CustomParameter here resolves to the type declared in this namespace, not
        /// Common.CustomParameter.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<CustomParameter> feeCustomParameters { get; set; }

        [DataMember]
        public System.Collections.Generic.List<BillableComponent> feeBillableComponents { get; set; }
    }
}
