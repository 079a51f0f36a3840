// Stand-in for the ERP web service RequisitionService.asmx: answers RequisitionSubmitted, posted form-encoded,
// as an ASMX service does, with the ERP's reference for the requisition; anything else is not found.
namespace RequisitionService
{
	using System;
	using System.Collections.Specialized;
	using System.IO;
	using System.Net;
	using System.Security;
	using System.Text;
	using System.Web;

	static class Program
	{
		/// <summary>
		/// Serves at the prefix given (http://127.0.0.1:PORT/) until stopped.
		/// </summary>
		static void Main(string[] args)
		{
			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(args[0]);
			listener.Start();
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				using (HttpListenerResponse response = context.Response)
				{
					if (context.Request.HttpMethod != "POST" || context.Request.Url.AbsolutePath != "/RequisitionService.asmx/RequisitionSubmitted")
					{
						response.StatusCode = 404;
						continue;
					}
					NameValueCollection form;
					using (StreamReader reader = new StreamReader(context.Request.InputStream))
					{
						form = HttpUtility.ParseQueryString(reader.ReadToEnd());
					}
					string reference = "PR-" + form["P_ID"] + "-" + form["P_USERNAME"];
					byte[] answer = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<string xmlns=\"http://tempuri.org/\">" + SecurityElement.Escape(reference) + "</string>");
					response.ContentType = "text/xml; charset=utf-8";
					response.OutputStream.Write(answer, 0, answer.Length);
				}
			}
		}
	}
}
