// ReSharper disable once CheckNamespace

#pragma warning disable

using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Catalog
{
	/// <summary>
	/// One entry of ItemFeedAttribute's abbreviation collection, serialized under the same contract
	/// namespace; only its [DataMember] properties go on the wire, each named exactly as spelled
	/// here.
	/// </summary>
	[DataContract(Name = "ItemFeedAttributeAbbreviation", Namespace = "https://mars.maritzrewardservices.com/2012/12")]
	[Serializable]
	public class ItemFeedAttributeAbbreviation
	{
		#region Fields
		private String m_svAbbreviation;
		private String m_svAttributeType;
		private String m_svAttributeTypeCode;
		private String m_svAttributeTypeDisplayText;
		private String m_svDescription;
		/// <summary>
		/// sequence is an unchecked nullable int; nothing in this class sorts or dedupes by it, so
		/// any ordering it implies is left to the code that reads the collection.
		/// </summary>
		private int? m_iSequence;
		#endregion

		#region Properties
		[DataMember]
		public String abbreviation
		{
			get { return m_svAbbreviation; }
			set { m_svAbbreviation = value; }
		}

		[DataMember]
		public String attributeType
		{
			get { return m_svAttributeType; }
			set { m_svAttributeType = value; }
		}

		[DataMember]
		public String attributeTypeCode
		{
			get { return m_svAttributeTypeCode; }
			set { m_svAttributeTypeCode = value; }
		}

		[DataMember]
		public String attributeTypeDisplayText
		{
			get { return m_svAttributeTypeDisplayText; }
			set { m_svAttributeTypeDisplayText = value; }
		}

		[DataMember]
		public String description
		{
			get { return m_svDescription; }
			set { m_svDescription = value; }
		}

		[DataMember]
		public int? sequence
		{
			get { return m_iSequence; }
			set { m_iSequence = value; }
		}

		#endregion
	}
}
