/*
 * Describes one component line of an item's bill of materials as a data contract: SKU,
 * description, free-text details, a sequence number, a quantity and an end date for its
 * effectivity.
 */
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Catalog
{
    [DataContract(Name = "FeedBOMComp", Namespace = "https://rewards.example/2012/12")]
    [Serializable()]
    public class FeedBOMComp
    {
        private string _itemSKU;
        private string _itemDescription;
        private string _componentDetails;
        /// <summary>
        /// The sequence, quantity and end date are nullable, so a missing value serializes as nil
        /// instead of as 0 or DateTime.MinValue.
        /// </summary>
        private Nullable<int> _itemSeq;
        private Nullable<int> _quantity;
        /// <summary>
        /// Only the end of the effectivity window is kept, and nothing in this class compares it
        /// with the current date.
        /// </summary>
        private Nullable<DateTime> _dateEffectivityTo;

        [DataMember]
        public string itemSKU
        {
            get { return this._itemSKU; }
            set { this._itemSKU = value; }
        }

        [DataMember]
        public string itemDescription
        {
            get { return this._itemDescription; }
            set { this._itemDescription = value; }
        }

        [DataMember]
        public string componentDetails
        {
            get { return this._componentDetails; }
            set { this._componentDetails = value; }
        }

        [DataMember]
        public Nullable<int> itemSeq
        {
            get { return this._itemSeq; }
            set { this._itemSeq = value; }
        }

        [DataMember]
        public Nullable<int> quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }

        [DataMember]
        public Nullable<DateTime> dateEffectivityTo
        {
            get { return this._dateEffectivityTo; }
            set { this._dateEffectivityTo = value; }
        }

    }
}
