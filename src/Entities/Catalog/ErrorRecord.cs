// ReSharper disable once CheckNamespace

#pragma warning disable

using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Catalog
{
	/// <summary>
	/// Describes one error or warning under the same contract namespace as the catalog types. Every
	/// property is a [DataMember] and is serialized under its spelled name.
	/// </summary>
	[DataContract(Name = "ErrorRecord", Namespace = "https://mars.maritzrewardservices.com/2012/12")]
	[Serializable]
	public class ErrorRecord
	{
		#region Fields
		/// <summary>
		/// The two bool fields are not nullable, so they default to false and are written even when
		/// false. A missing element reads back as false, which cannot be told apart from an
		/// explicit false.
		/// </summary>
		private bool m_iObjectIndexFieldSpecified;
		private String m_svObjectIdentifier;
		private bool m_iWarningOnly;
		private String m_svErrorPrefix;
		/// <summary>
		/// errorNumber is a string, so leading zeros and codes that contain non-digits survive
		/// unchanged.
		/// </summary>
		private String m_svErrorNumber;
		private String m_svErrorDescription;
		private String m_svErrorText;
		#endregion

		#region Properties
		[DataMember]
		public bool objectIndexFieldSpecified
		{
			get { return m_iObjectIndexFieldSpecified; }
			set { m_iObjectIndexFieldSpecified = value; }
		}

		[DataMember]
		public String objectIdentifier
		{
			get { return m_svObjectIdentifier; }
			set { m_svObjectIdentifier = value; }
		}

		[DataMember]
		public bool warningOnly
		{
			get { return m_iWarningOnly; }
			set { m_iWarningOnly = value; }
		}

		[DataMember]
		public String errorPrefix
		{
			get { return m_svErrorPrefix; }
			set { m_svErrorPrefix = value; }
		}

		[DataMember]
		public String errorNumber
		{
			get { return m_svErrorNumber; }
			set { m_svErrorNumber = value; }
		}

		[DataMember]
		public String errorDescription
		{
			get { return m_svErrorDescription; }
			set { m_svErrorDescription = value; }
		}

		[DataMember]
		public String errorText
		{
			get { return m_svErrorText; }
			set { m_svErrorText = value; }
		}

		#endregion
	}
}
