using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Order
{
    /// <summary>
    /// All ten members are free text with no checks, and absent members deserialize as null. With
    /// no Order set, elements are written alphabetically rather than in declaration order.
    /// </summary>
    [Serializable]
    [DataContract(Name = "OrderLineParameter", Namespace = "https://orders.example/2012/12")]
    public class OrderLineParameter
    {
        #region [OrderLineParameterData]
        /// <summary>
        /// The comments make group a subgrouping of category, but nothing here ties one to the
        /// other.
        /// </summary>
        private string _category;
        private string _description;
        private string _group;
        private string _name;
        private string _status;
        private string _type;
        /// <summary>
        /// In the setter of the property named value, the bare word value is the setter's implicit
        /// argument, not the property, so the assignment stores the input instead of calling
        /// itself.
        /// </summary>
        private string _value;
        /// <summary>
        /// The three misc values are opaque client data; nothing here reads or matches on them.
        /// </summary>
        private string _miscValue1;
        private string _miscValue2;
        private string _miscValue3;

        /// <summary>
        ///A category for the parameter group.  Order line parameter groups are typically 
        ///defined for a category.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string category { set { _category = value; } get { return _category; } }

        /// <summary>
        ///    A description of the parameter.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string description { set { _description = value; } get { return _description; } }

        /// <summary>
        ///A subgrouping of order line parameters modeled in the category parameter above 
        ///that has specific meaning to a deployment.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string group { set { _group = value; } get { return _group; } }

        /// <summary>
        ///    The name of the parameter.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string name { set { _name = value; } get { return _name; } }

        /// <summary>
        ///    The status of the parameter.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string status { set { _status = value; } get { return _status; } }

        /// <summary>
        ///    The type of the parameter. For example: &quot;Order Line&quot;
        ///<page/>
        /// </summary>
        [DataMember()]
        public string type { set { _type = value; } get { return _type; } }

        /// <summary>
        ///    The value of the parameter.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string value { set { _value = value; } get { return _value; } }

        /// <summary>
        ///    Unstructured, client defined data that is not stored as search criteria.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string miscValue1 { set { _miscValue1 = value; } get { return _miscValue1; } }

        /// <summary>
        ///    Unstructured, client defined data that is not stored as search criteria.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string miscValue2 { set { _miscValue2 = value; } get { return _miscValue2; } }

        /// <summary>
        ///    Unstructured, client defined data that is not stored as search criteria.
        ///<page/>
        /// </summary>
        [DataMember()]
        public string miscValue3 { set { _miscValue3 = value; } get { return _miscValue3; } }
        #endregion [OrderLineParameterData]
    }
}
