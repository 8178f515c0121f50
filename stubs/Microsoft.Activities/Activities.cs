// Stand-in for Microsoft.Activities (the SharePoint 2013 workflow's JSON and HTTP activities):
// HttpSend makes a real HTTP request; GetDynamicValueProperty and CountDynamicValueItems read JSON.
using System;
using System.Activities;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Microsoft.SharePoint.WorkflowServices.Activities")]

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
            DynamicValue content = context.GetValue(RequestContent);
            DynamicValue response;
            HttpStatusCode status = Send(context.GetValue(Method) ?? "GET", context.GetValue(RequestUri), content == null ? null : content.ToString(), out response);
            context.SetValue(ResponseStatusCode, status);
            context.SetValue(ResponseContent, response);
        }

        /// <summary>Sends the request; any status is returned, with the parsed body (empty when none).</summary>
        internal static HttpStatusCode Send(string method, string uri, string body, out DynamicValue content)
        {
            var request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = method;
            request.Accept = "application/json;odata=verbose";
            if (body != null || method != "GET")
            {
                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(body ?? "");
                request.ContentType = "application/json;odata=verbose";
                request.ContentLength = bytes.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(bytes, 0, bytes.Length);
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
                content = ParseBody(reader.ReadToEnd());
                return response.StatusCode;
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
