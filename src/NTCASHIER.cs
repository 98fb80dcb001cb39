/*
 * WCF data contract extending NTCASHIERBDD with three serialized NTDETAILSCASH lists:
 * Details_Cash_Out, Details_cash_out_litigation and Details_Income.
 */
using _taltatiaEntities;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WcfDataLayer
{
	[DataContract]
	public class NTCASHIER : NTCASHIERBDD
	{
		[DataMember]
		public List<NTDETAILSCASH> Details_Cash_Out
		{
			get;
			set;
		}

		[DataMember]
		public List<NTDETAILSCASH> Details_cash_out_litigation
		{
			get;
			set;
		}

		[DataMember]
		public List<NTDETAILSCASH> Details_Income
		{
			get;
			set;
		}

		public NTCASHIER()
		{
		}
	}
}
