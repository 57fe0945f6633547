/*
 * Describes one fee as a data contract: classifying strings, optional dollar and point totals, and
 * two lists for its billable parts and extra parameters. The totals are stored as given. No code
 * here sums feeBillableComponents into feeTotalDollarAmount or feeTotalPointAmount, so keeping
 * them consistent rests with the caller.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Billing;

namespace Obvifen.RENVATEC.Entities.Billing
{
    [DataContract(Name = "Fee", Namespace = "https://rewards.example/2012/12")]
    [Serializable()]
    public class Fee
    {
        private string _feeCollectionType;
        private string _feeSubType;
        /// <summary>
        /// Nullable, so an absent total can be told apart from a zero one. Under the default
        /// DataMember settings a null is still written out as a nil element rather than left out.
        /// </summary>
        private Nullable<float> _feeTotalDollarAmount;
        private Nullable<float> _feeTotalPointAmount;
        private string _feeType;
        private string _obvifenItemType;
        /// <summary>
        /// Both collections start null, and their setters keep the reference passed in, so later
        /// edits to the caller's collection show up in this Fee.
        /// </summary>
        private Collection<BillableComponent> _feeBillableComponents;
        private Collection<CustomParameter> _feeCustomParameters;

        [DataMember]
        public string feeCollectionType
        {
            get { return this._feeCollectionType; }
            set { this._feeCollectionType = value; }
        }
        [DataMember]
        public string feeSubType
        {
            get { return this._feeSubType; }
            set { this._feeSubType = value; }
        }
        [DataMember]
        public Nullable<float> feeTotalDollarAmount
        {
            get { return this._feeTotalDollarAmount; }
            set { this._feeTotalDollarAmount = value; }
        }
        [DataMember]
        public Nullable<float> feeTotalPointAmount
        {
            get { return this._feeTotalPointAmount; }
            set { this._feeTotalPointAmount = value; }
        }
        [DataMember]
        public string feeType
        {
            get { return this._feeType; }
            set { this._feeType = value; }
        }
        [DataMember]
        public string obvifenItemType
        {
            get { return this._obvifenItemType; }
            set { this._obvifenItemType = value; }
        }
        [DataMember]
        public Collection<BillableComponent> feeBillableComponents
        {
            get { return this._feeBillableComponents; }
            set { this._feeBillableComponents = value; }
        }
        [DataMember]
        public Collection<CustomParameter> feeCustomParameters
        {
            get { return this._feeCustomParameters; }
            set { this._feeCustomParameters = value; }
        }
    }
}
