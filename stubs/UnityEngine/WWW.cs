// Stands in for Unity's WWW and WWWForm: the form goes out as a real HTTP POST
// (application/x-www-form-urlencoded) and the constructor waits for the answer.
using System.Collections.Generic;
using System.Net.Http;

namespace UnityEngine
{
    public class WWWForm
    {
        internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>>();

        public void AddField(string fieldName, string value)
        {
            fields.Add(new KeyValuePair<string, string>(fieldName, value));
        }

        public void AddField(string fieldName, int i)
        {
            AddField(fieldName, i.ToString());
        }
    }

    public class WWW
    {
        private static readonly HttpClient client = new HttpClient();

        // null on a 2xx answer, else the error's text.
        public string error;

        public WWW(string url, WWWForm form)
        {
            try
            {
                using (HttpResponseMessage answer = client.PostAsync(url, new FormUrlEncodedContent(form.fields)).Result)
                {
                    if (!answer.IsSuccessStatusCode)
                        error = (int)answer.StatusCode + " " + answer.ReasonPhrase;
                }
            }
            catch (System.AggregateException e)
            {
                error = e.GetBaseException().Message;
            }
        }
    }
}
