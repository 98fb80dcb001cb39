/*
 * WCF data contract extending NTPRICELANG with four serialized NTLANGUAGES lists, one each for
 * article description, service description, article-service sub-description and category name.
 */
using _taltatiaEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
	[DataContract]
	public class NTPRICE : NTPRICELANG
	{
		[DataMember]
		public List<NTLANGUAGES> descriptionArticleLang
		{
			get;
			set;
		}

		[DataMember]
		public List<NTLANGUAGES> descriptionServiceLang
		{
			get;
			set;
		}

		[DataMember]
		public List<NTLANGUAGES> subDescriptionArticleServiceLang
		{
			get;
			set;
		}

		[DataMember]
		public List<NTLANGUAGES> categoryNameLang
		{
			get;
			set;
		}

		public NTPRICE()
		{
		}
	}
}
