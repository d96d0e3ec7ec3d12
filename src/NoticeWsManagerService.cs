/*
 * A SOAP client for the notice web service. query sends a draft number and password to the
 * service's query operation and returns the reply as an array of notice records. queryAsync sends
 * the same request.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace LostDraft.com.solmevik.www
{
	[WebServiceBinding(Name = "NoticeWsManagerServiceSoapBinding", Namespace = "http://www.solmevik.example/serves")]
	public class NoticeWsManagerService : SoapHttpClientProtocol
	{
		[SoapDocumentMethod("")]
		public notice[] query(string draftNo, string password)
		{
			object[] results = this.Invoke("query", new object[] { draftNo, password });
			// Invoke returns the reply's values in order, and the notice array is the first of
			// them.
			return (notice[])results[0];
		}

		public void queryAsync(string draftNo, string password)
		{
			// Nothing reads the reply of this call.
			this.InvokeAsync("query", new object[] { draftNo, password }, delegate { });
		}
	}

	public class notice
	{
		public string billNo { get; set; }

		public decimal amount { get; set; }

		public DateTime noticeTime { get; set; }

		public DateTime outTime { get; set; }

		public string cph { get; set; }

		public string cpr { get; set; }

		public string downUrl { get; set; }

		public string content { get; set; }

		public long id { get; set; }
	}
}
