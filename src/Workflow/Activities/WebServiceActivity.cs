/*
 * Calls a web service. Each parameter binding becomes a form field, the form is posted to the base
 * address plus "/" plus MethodName, and the text of the XML answer's root element lands in
 * ReturnValue. A non-empty MIBERA_WEBSERVICE_URL environment variable replaces Url as the base
 * address.
 */
namespace MIBERA.Workflow.Activities
{
	using System;
	using System.Collections.Generic;
	using System.Net.Http;
	using System.Workflow.ComponentModel;
	using System.Xml.Linq;
	/// <summary>
	/// Posts the bound parameters, form-encoded, to Url/MethodName (or to the setting MIBERA_WEBSERVICE_URL
	/// in place of Url); ReturnValue is the text of the answer's root element.
	/// </summary>
	public class WebServiceActivity : Activity
	{
		static readonly HttpClient client = new HttpClient();
		public WebServiceActivity()
		{
			ParameterBindings = new WorkflowParameterBindingCollection();
		}
		public string Url { get; set; }
		public string MethodName { get; set; }
		public WorkflowParameterBindingCollection ParameterBindings { get; private set; }
		public string ReturnValue { get; set; }
		protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
		{
			string url = Environment.GetEnvironmentVariable("MIBERA_WEBSERVICE_URL");
			List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
			foreach (WorkflowParameterBinding binding in ParameterBindings)
			{
				// Convert.ToString turns a null bound value into an empty string, so every binding
				// still sends its field.
				form.Add(new KeyValuePair<string, string>(binding.ParameterName, Convert.ToString(DatabaseActivity.BoundValue(binding, this))));
			}
			using (HttpResponseMessage answer = client.PostAsync((string.IsNullOrEmpty(url) ? Url : url) + "/" + MethodName, new FormUrlEncodedContent(form)).GetAwaiter().GetResult())
			{
				// GetResult has blocked this thread until the answer came; a status outside 2xx
				// throws here, so ReturnValue is left as it was.
				answer.EnsureSuccessStatusCode();
				ReturnValue = XDocument.Parse(answer.Content.ReadAsStringAsync().GetAwaiter().GetResult()).Root.Value;
			}
			return ActivityExecutionStatus.Closed;
		}
	}
}
