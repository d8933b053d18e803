/*
 * Points the tests at one running site and gives them blocking helpers to build clients, post
 * forms and read reply bodies; the assembly attribute runs the tests one at a time.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace EVTAVIA.Tests
{
    /// <summary>The site that ./run started (EVTAVIA_URL, default http://127.0.0.1:8080).</summary>
    public static class Site
    {
        public static readonly string Url = (Environment.GetEnvironmentVariable("EVTAVIA_URL") ?? "http://127.0.0.1:8080").TrimEnd('/');

        public static HttpClient Client(CookieContainer cookies = null)
        {
            // Redirects are not followed, so tests see the 3xx response itself.
            var handler = new HttpClientHandler { CookieContainer = cookies ?? new CookieContainer(), AllowAutoRedirect = false };
            return new HttpClient(handler) { BaseAddress = new Uri(Url + "/"), Timeout = TimeSpan.FromMinutes(3) };
        }

        public static HttpResponseMessage Post(HttpClient client, string path, params string[] nameValues)
        {
            var form = new List<KeyValuePair<string, string>>();
            // Arguments are read as name, value pairs; a trailing unpaired name is dropped, so
            // ("a","1","b") posts only a=1.
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
                form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            return client.PostAsync(path, new FormUrlEncodedContent(form)).Result;
        }

        public static string Text(HttpResponseMessage response)
        {
            return response.Content.ReadAsStringAsync().Result;
        }
    }
}
