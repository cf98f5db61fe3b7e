// Stand-in for Unity's WWW: a real HTTP GET through HttpClient. A coroutine that yields it waits until it is done;
// error is null on success, text is the body. EscapeURL form-encodes a query value.
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class WWW
	{
		static readonly HttpClient client = new HttpClient { Timeout = System.TimeSpan.FromSeconds(10) };
		readonly Task<string> request;
		string failure;

		public WWW(string url)
		{
			request = Task.Run(async () =>
			{
				try
				{
					using var response = await client.GetAsync(url);
					if (!response.IsSuccessStatusCode) failure = (int)response.StatusCode + " " + response.ReasonPhrase;
					return await response.Content.ReadAsStringAsync();
				}
				catch (System.Exception e) { failure = e.Message; return ""; }
			});
		}

		public static string EscapeURL(string s) => System.Net.WebUtility.UrlEncode(s);

		public bool isDone => request.IsCompleted;
		public string text => isDone ? request.Result : "";
		public string error => isDone ? failure : null;
	}
}
