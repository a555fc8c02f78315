/*
 * Asks a remote location service over HTTP GET whether the user should be opted in to product
 * emails by default, within a bounded wait. GetDefaultOptIn builds the request and wraps
 * BeginGetResponse and EndGetResponse in a task. It chains a continuation that reads at most
 * MaxResponseLength characters, plus fault continuations that log and mark exceptions handled. It
 * then waits on both tasks for the timeout. ParseServiceResponse accepts plain boolean text and
 * falls back to three XML forms. A timeout, error or unparsable reply yields false, and on the
 * timeout and error paths the request is aborted.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using ValteMex.Logging;

namespace OrionInstallerLib.Utils
{
    /// <summary>GeoLocation client to the marketing location service.</summary>
    public class GeoLocationClient
    {
        static readonly Log log = new Log();

        // Properties
        public readonly Uri Address = new Uri("https://api.vendor.example/v1/location?checkForOptIn=true");
        /// <summary>
        /// Longer response bodies are cut to their first 1024 characters before parsing.
        /// </summary>
        public readonly int MaxResponseLength = 1024;
        /// <summary>
        /// Null means the request's own default timeout is used, which is 100 seconds for
        /// HttpWebRequest.
        /// </summary>
        public readonly TimeSpan? Timeout;
        
        // Constructor
        public GeoLocationClient(Uri address, TimeSpan? timeout)
        {
            // A null address keeps the field initializer's default.
            Address = address ?? Address;
            Timeout = timeout;
        }

        // Constructor
        public GeoLocationClient() : this(null, null)
        {         
        }

        /// <summary>Gets if the user should be opted-in to review and receive future product emails.</summary>
        /// <returns></returns>
        public bool GetDefaultOptIn()
        {
            // The timeout is copied to a local so it can be cleared or filled in below without
            // touching the readonly field.
            var timeout = Timeout;
            HttpWebRequest request = null;

            var watch = Stopwatch.StartNew();
            try
            {
                log.DebugFormat("Requesting Location from {0}", Address);

                // For example, TimeSpan.Zero or -5 seconds is treated as unset and replaced by the
                // request default.
                if (timeout.HasValue && timeout <= TimeSpan.Zero) // Ignore "Zero" as the value.
                {
                    log.WarnFormat("Timeout has to be greater than Zero. Reverting to default.");
                    timeout = default(TimeSpan?);
                }

                request = CreateWebRequest(Address, timeout);

                // After this line the timeout always has a value, so timeout.Value below cannot
                // throw. For example, the default 100000 ms becomes 00:01:40.
                timeout = timeout ?? TimeSpan.FromMilliseconds(request.Timeout);
                log.DebugFormat("Service Request Timeout is {0}", timeout);


                // BeginGetResponse and EndGetResponse Async
                var response = Task.Factory.FromAsync<WebResponse>(request.BeginGetResponse, EndGetResponse, request);
                // This observer runs synchronously only when the response task faults. It logs the
                // exception and marks it handled so it does not surface as unobserved.
                response.ContinueWith(BeginGetResponseFaulted, TaskContinuationOptions.AttachedToParent | TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.NotOnCanceled | TaskContinuationOptions.ExecuteSynchronously);

                // Runs only after a successful response task. Otherwise this continuation is
                // canceled, and WaitAll below then throws into the catch.
                var responseString = response.ContinueWith(GetResponseAsString, TaskContinuationOptions.OnlyOnRanToCompletion);
                responseString.ContinueWith(GetResponseAsStringFaulted, TaskContinuationOptions.AttachedToParent | TaskContinuationOptions.NotOnRanToCompletion | TaskContinuationOptions.NotOnCanceled | TaskContinuationOptions.ExecuteSynchronously);

                log.Debug("Waiting for Service Request/Response Tasks");
                // WaitAll returns false when the timeout elapses first. It throws
                // AggregateException if either task faulted or was canceled.
                if (Task.WaitAll(new Task[] { response, responseString }, timeout.Value))
                {
                    // Result is null when EndGetResponse failed and empty for an empty body; both
                    // parse to false.
                    return ParseServiceResponse(responseString.Result, watch);
                }

                log.WarnFormat("Service Request Timed out after {0}.", watch.Elapsed);
            }
            catch (Exception err)
            {
                log.ErrorFormat("Service error after {0}. {1}", watch.Elapsed, err);
            }

            // Explicitly & immediately abort the work and Return.
            if (request != null)
            {
                // This line is reached only after a timeout or an exception. Abort stops the
                // in-flight request, and its own failure is logged rather than rethrown.
                log.WarnFormat("Aborting Service Request after {0}", watch.Elapsed);
                try
                {
                    request.Abort();
                }
                catch (Exception err)
                {
                    log.WarnFormat("Aborting Service Request failed. {0}", err);
                }
            }

            // False is the fallback answer for every failed path.
            return false;
        }

        static bool ParseServiceResponse(string value, Stopwatch watch)
        {
            // A null result (no response) and an empty body both count as not opted in.
            if (string.IsNullOrEmpty(value))
            {
                log.WarnFormat("Service responded in {0}; returning '{1}'.", watch.Elapsed, false);
                return false;
            }

            // Try the expected result
            bool result;
            // Plain boolean text, such as "True" or " false ", is the expected reply and is tried
            // first.
            if (bool.TryParse(value, out result))
            {
                log.DebugFormat("Service responded '{0}' in {1}.", result, watch.Elapsed);
                return result;
            }

            // data was not a bool! Write a simple log, and then try again at [de]serializing!
            var failures = new StringBuilder().AppendLine();

            // [de]serialize as SWI XML
            {
                // Expects a root boolean element in the service's own namespace, because
                // XmlSerializer names the root of a bool "boolean".
                const string defaultNamespace = "http://api.vendor.example/LocationService";
                try
                {
                    using (var reader = new StringReader(value))
                    {
                        var serializer = new XmlSerializer(typeof(bool), defaultNamespace);
                        result = (bool)serializer.Deserialize(reader);
                    }
                    
                    log.DebugFormat("Service responded SWI '{0}' in {1}.", result, watch.Elapsed);
                    return result;
                }
                catch (Exception err)
                {
                    var message = string.Format("Service response failed to Deserialize as SWI XML: {0}", err);
                    failures.AppendLine(message);
                }
            }

            // [de]serialize as WebAPI XML
            {
                // This is the namespace DataContractSerializer uses for primitive values, as
                // emitted by Web API XML formatting.
                const string defaultNamespace = "http://schemas.microsoft.com/2003/10/Serialization/";
                try
                {
                    using (var reader = new StringReader(value))
                    {
                        var serializer = new XmlSerializer(typeof(bool), defaultNamespace);
                        result = (bool)serializer.Deserialize(reader);
                    }
                    
                    log.DebugFormat("Service responded WebAPI '{0}' in {1}.", result, watch.Elapsed);
                    return result;
                }
                catch (Exception err)
                {
                    var message = string.Format("Service response failed to Deserialize as WebAPI XML: {0}", err);
                    failures.AppendLine(message);
                }
            }

            // [de]serialize as XML
            {
                try
                {
                    using (var reader = new StringReader(value))
                    {
                        // The last attempt is a boolean root element with no namespace.
                        var serializer = new XmlSerializer(typeof(bool));
                        result = (bool)serializer.Deserialize(reader);
                    }
                    
                    log.DebugFormat("Service responded XML '{0}' in {1}.", result, watch.Elapsed);
                    return result;
                }
                catch (Exception err)
                {
                    var message = string.Format("Service response failed to Deserialize as raw XML: {0}", err);
                    failures.AppendLine(message);
                }
            }

            // oh well...
            log.WarnFormat("Service responded in {0}; returning '{1}' => False. {2}", watch.Elapsed, value, failures);
            // Each failed attempt's exception was collected in failures and is logged here
            // together with the raw value.
            return false;
        }

        static HttpWebRequest CreateWebRequest(Uri uri, TimeSpan? timeout)
        {
            // WebRequest.Create returns an HttpWebRequest for http and https URIs. Other schemes
            // fail the cast, and GetDefaultOptIn's catch handles the exception.
            var request = (HttpWebRequest)WebRequest.Create(uri);

            if (timeout.HasValue)
            {
                // A 2.5 second timeout becomes 2500 ms; fractional milliseconds are truncated.
                request.Timeout = (int)timeout.Value.TotalMilliseconds;
            }

            // Uses the system proxy settings so the call works behind configured proxies.
            request.Proxy = WebRequest.GetSystemWebProxy();
            request.Method = "GET"; // default

            return request;
        }

        /// <summary>
        /// EndGetResponse throws WebException for failures including non-success HTTP status codes.
        /// Every exception is logged and turned into a null response.
        /// </summary>
        static WebResponse EndGetResponse(IAsyncResult asyncResult)
        {
            try
            {
                log.Debug("Get Service Response Begin");
                var request = (HttpWebRequest)asyncResult.AsyncState;

                var response = request.EndGetResponse(asyncResult);
                log.Debug("Get Service Response End");
                return response;
            }
            catch (Exception err)
            {
                log.WarnFormat("Error getting Service Respose. {0}", err);
            }

            return null;
        }

        /// <summary>
        /// This is an instance method because it reads the MaxResponseLength field.
        /// </summary>
        string GetResponseAsString(Task<WebResponse> task)
        {
            if (task.Result == null)
            {
                log.Warn("Service Response is (null).");
                return null;
            }

            var httpResponse = task.Result as HttpWebResponse;
            if (httpResponse == null)
            {
                log.WarnFormat("Service Response is-a {0}", task.Result.GetType());
                log.Debug("Getting Response Stream");
            }
            else
            {
                log.DebugFormat("Getting Response Stream {0}", httpResponse.ContentType);
            }

            // A null stream is replaced by Stream.Null, which reads as empty. The body is decoded
            // as UTF-8.
            using (Stream stream = task.Result.GetResponseStream() ?? Stream.Null)
            using (var reader = new StreamReader(stream, Encoding.UTF8))
            {
                log.Debug("Reading Response Stream");
                var data = new char[MaxResponseLength];
                // ReadBlock keeps reading until the buffer is full or the stream ends. A count
                // below 1024 therefore means the whole body was read.
                var count = reader.ReadBlock(data, 0, data.Length);
                if (count > 0)
                {
                    var result = new string(data, 0, count);
                    log.DebugFormat("Service Response Length read {0}", count);
                    return result;
                }

                log.Debug("Service Response is Empty");
            }

            // Returns an empty string rather than null, so an empty body is distinguishable from a
            // missing response.
            return string.Empty;
        }

        static void GetResponseAsStringFaulted(Task<string> task)
        {
            var aggregateException = task.Exception;
            log.ErrorFormat("Getting Service Response failed. {0}", aggregateException);

            if (aggregateException != null)
            {
                // Returning true for each inner exception marks them all handled, so Handle
                // rethrows nothing.
                aggregateException.Handle(_ => true);// mark as handled (by the chained extensions)
            }
        }

        static void BeginGetResponseFaulted(Task<WebResponse> task)
        {
            // Mirrors GetResponseAsStringFaulted for the response task.
            var aggregateException = task.Exception;
            log.ErrorFormat("Begin Service Request failed. {0}", aggregateException);

            if (aggregateException != null)
            {
                aggregateException.Handle(_ => true);// mark as handled (by the chained extensions)
            }
        }
    }
}
