// Stand-in for Microsoft.Activities (the SharePoint 2013 workflow's JSON and HTTP activities):
// HttpSend makes a real HTTP request; GetDynamicValueProperty and CountDynamicValueItems read JSON.
using System;
using System.Activities;
using System.IO;
using System.Net;

namespace Microsoft.Activities
{
    /// <summary>
    /// Sends an HTTP request and returns the status and the parsed JSON body (an empty DynamicValue
    /// when there is none); an error status is returned, not thrown.
    /// </summary>
    public sealed class HttpSend : CodeActivity
    {
        [RequiredArgument]
        public InArgument<string> Method { get; set; }

        [RequiredArgument]
        public InArgument<string> RequestUri { get; set; }

        public InArgument<DynamicValue> RequestContent { get; set; }

        public OutArgument<HttpStatusCode> ResponseStatusCode { get; set; }

        public OutArgument<DynamicValue> ResponseContent { get; set; }

        protected override void Execute(CodeActivityContext context)
        {
            var request = (HttpWebRequest)WebRequest.Create(context.GetValue(RequestUri));
            request.Method = context.GetValue(Method) ?? "GET";
            request.Accept = "application/json;odata=verbose";
            DynamicValue content = context.GetValue(RequestContent);
            if (content != null || request.Method != "GET")
            {
                byte[] body = System.Text.Encoding.UTF8.GetBytes(content == null ? "" : content.ToString());
                request.ContentType = "application/json;odata=verbose";
                request.ContentLength = body.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(body, 0, body.Length);
                }
            }
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e)
            {
                response = e.Response as HttpWebResponse;
                if (response == null)
                {
                    throw;
                }
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream()))
            {
                string text = reader.ReadToEnd();
                context.SetValue(ResponseStatusCode, response.StatusCode);
                context.SetValue(ResponseContent, ParseBody(text));
            }
        }

        static DynamicValue ParseBody(string text)
        {
            try
            {
                return DynamicValue.Parse(text);
            }
            catch (Newtonsoft.Json.JsonException)
            {
                return new DynamicValue();
            }
        }
    }

    /// <summary>The value at PropertyName's path in Source, converted to T; default(T) where the path is absent.</summary>
    public sealed class GetDynamicValueProperty<T> : CodeActivity<T>
    {
        [RequiredArgument]
        public InArgument<string> PropertyName { get; set; }

        [RequiredArgument]
        public InArgument<DynamicValue> Source { get; set; }

        protected override T Execute(CodeActivityContext context)
        {
            DynamicValue source = context.GetValue(Source);
            DynamicValue value = source == null ? null : source.Select(context.GetValue(PropertyName));
            return value == null ? default(T) : value.As<T>();
        }
    }

    /// <summary>The number of items in Source (an array), or in the array at ValuePath within it.</summary>
    public sealed class CountDynamicValueItems : CodeActivity<int>
    {
        [RequiredArgument]
        public InArgument<DynamicValue> Source { get; set; }

        public InArgument<string> ValuePath { get; set; }

        protected override int Execute(CodeActivityContext context)
        {
            DynamicValue source = context.GetValue(Source);
            string path = context.GetValue(ValuePath);
            DynamicValue value = source == null || string.IsNullOrEmpty(path) ? source : source.Select(path);
            return value == null ? 0 : value.Count;
        }
    }
}
