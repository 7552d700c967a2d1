/*
 * Sends multipart POST requests, each with one text body part and one file part, to configured
 * destination servers, and classifies each outcome as success, retry or failure. The constructor
 * builds one preconfigured HttpClient per destination and stores it with that server's URI, keyed
 * by destination id. CreateRequestArgs packages the parts and the id, and DoMultipartPostAsync
 * looks up the client by that id and retries within a fixed attempt count. The returned tuple
 * carries the result, the last status code and the retry setting matched by the last error.
 * Dispose releases the stored clients.
 */
using QuaneVex.Common.Aspect;
using QuaneVex.Common.Entity;
using QuaneVex.Common.Util;
using QuaneVex.Properties;
using log4net;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Threading.Tasks;
using static QuaneVex.Common.Entity.YamlPropertiesEntity;

namespace QuaneVex.Common.Client
{
    public class RestClient : IDisposable
    {
        /// <summary>
        /// None is returned only when no attempt runs, that is when the attempt-count setting is
        /// zero or less. Retry after the loop means the attempts ran out while the errors were
        /// still retryable.
        /// </summary>
        public enum RequestResult
        {
            None, 
            Success, 
            Retry, 
            Failure
        }

        private static readonly string BODY_CONTENT_KEY = "body";

        private static readonly string FILE_CONTENT_KEY = "file";

        private readonly RetryEntity retryOption;

        private readonly ILog logger = LoggingProxy<ILog>.Create(LogManager.GetLogger(typeof(RestClient)));

        /// <summary>
        /// Maps each destination id to its HttpClient and that destination's server URI.
        /// </summary>
        private static Dictionary<string, Tuple<HttpClient, string>> httpClientDictionary;

        public RestClient(YamlPropertiesEntity yamlProperties, string uniqueIdPrequel, string uniqueIdSequel)
        {
            httpClientDictionary = new Dictionary<string, Tuple<HttpClient, string>>();
            yamlProperties.ApplicationSetting.Destinations.ForEach(delegate (DestinationEntity destination)
            {
                TransmissionRuleEntity transmissionRule = destination.TransmissionRule;
                // Basic credentials are the ASCII bytes of 'id:password' in Base64, so an id 'u'
                // with password 'p' gives 'dTpw'.
                AuthenticationHeaderValue authenticationHeaderValue = new AuthenticationHeaderValue("Basic", Convert.ToBase64String(Encoding.ASCII.GetBytes($"{transmissionRule.ServerAccessId}:{transmissionRule.ServerAccessPassword}")));
                // The timeout comes from settings in milliseconds. When it elapses, PostAsync
                // throws TaskCanceledException, which the retry loop maps to the timeout retry
                // setting.
                HttpClient httpClient = new HttpClient
                {
                    Timeout = TimeSpan.FromMilliseconds(Settings.Default.RequestConnectionTimeout)
                };
                httpClient.DefaultRequestHeaders.Authorization = authenticationHeaderValue;
                // The X-GUID header carries a single id when both ids are equal, and otherwise
                // both ids joined with a comma, as 'a,b'.
                if (uniqueIdPrequel == uniqueIdSequel)
                {
                    httpClient.DefaultRequestHeaders.Add("X-GUID", uniqueIdPrequel);
                }
                else
                {
                    httpClient.DefaultRequestHeaders.Add("X-GUID", string.Join(",", uniqueIdPrequel, uniqueIdSequel));
                }
                // Dictionary.Add throws ArgumentException if two destinations share an id.
                httpClientDictionary.Add(destination.Id, Tuple.Create(httpClient, transmissionRule.ServerUri));
            });
            retryOption = yamlProperties.ApplicationSetting.Common.Transmission.Retry;
        }

        /// <summary>
        /// The body part is always added, under the key 'body'. The file part is added under 'file'
        /// only when a file is given and its part name is not blank. Content types are parsed here,
        /// so an invalid media type string throws FormatException before any request is made; the
        /// file's type is parsed only when the file part is kept.
        /// </summary>
        public RequestArgsEntity CreateRequestArgs(string id, string bodyContent, string bodyContentType, string bodyContentName, FileInfo fileContent, string fileContentType, string fileContentName, string fileContentAlias)
        {
            Dictionary<string, RequestArgsEntity.ContentDetailsEntity> dictionary = new Dictionary<string, RequestArgsEntity.ContentDetailsEntity>();
            RequestArgsEntity.ContentDetailsEntity bodyContentDetails = new RequestArgsEntity.ContentDetailsEntity
            {
                Content = bodyContent,
                ContentName = bodyContentName,
                ContentType = MediaTypeHeaderValue.Parse(bodyContentType)
            };
            dictionary.Add(BODY_CONTENT_KEY, bodyContentDetails);
            if (fileContent != null && !string.IsNullOrWhiteSpace(fileContentName))
            {
                RequestArgsEntity.ContentDetailsEntity fileContentDetails = new RequestArgsEntity.ContentDetailsEntity
                {
                    Content = fileContent,
                    ContentName = fileContentName,
                    ContentType = MediaTypeHeaderValue.Parse(fileContentType),
                    ContentAlias = fileContentAlias
                };
                dictionary.Add(FILE_CONTENT_KEY, fileContentDetails);
            }
            return new RequestArgsEntity
            {
                Id = id,
                ContentDetailsMap = dictionary
            };
        }

        /// <summary>
        /// The id must have a client from the constructor, and the args must hold both a body and a
        /// file part, because both are read by key and a missing key throws KeyNotFoundException.
        /// </summary>
        public async Task<Tuple<RequestResult, HttpStatusCode, object>> DoMultipartPostAsync(RequestArgsEntity requestArgs)
        {
            Tuple<HttpClient, string> tuple = httpClientDictionary[requestArgs.Id];
            RequestArgsEntity.ContentDetailsEntity bodyContentDetails = requestArgs.ContentDetailsMap[BODY_CONTENT_KEY];
            RequestArgsEntity.ContentDetailsEntity fileContentDetails = requestArgs.ContentDetailsMap[FILE_CONTENT_KEY];
            logger.InfoFormat("Start a request to the server. [SERVER_URI : {0}] [REQUEST_BODY : {1}]", tuple.Item2, bodyContentDetails.Content);
            // This local shadows the configured retry field. It holds the setting matched by the
            // latest error, and is null after success or after a non-retryable status.
            object retryOption = null;
            RequestResult requestResult = RequestResult.None;
            HttpStatusCode httpStatusCode = default(HttpStatusCode);
            int i = 0;
            // Each pass makes one attempt, up to RequestCountThreshold attempts. Only status OK or
            // a non-retryable status ends the loop early.
            while (i < Settings.Default.RequestCountThreshold)
            {
                try
                {
                    // The multipart content and the file stream are rebuilt on every attempt,
                    // because sending reads the stream and the using blocks dispose everything at
                    // the end of each pass.
                    using (MultipartFormDataContent content = new MultipartFormDataContent())
                    using (StringContent stringContent = new StringContent((string)bodyContentDetails.Content, Encoding.UTF8))
                    using (FileStream stream = File.OpenRead(((FileInfo)fileContentDetails.Content).FullName))
                    using (StreamContent streamContent = new StreamContent(stream))
                    {
                        SetHeaderValue(stringContent, streamContent, bodyContentDetails, fileContentDetails, stream.Length);
                        content.Add(stringContent, bodyContentDetails.ContentName);
                        content.Add(streamContent, fileContentDetails.ContentName);
                        // The wait grows linearly with the attempt index: with an addition value
                        // of 500, attempts 0, 1 and 2 wait 0, 500 and 1000 ms.
                        await Task.Delay(Settings.Default.RequestIntervalAdditionValue * i);
                        using (HttpResponseMessage httpResponseMessage = await tuple.Item1.PostAsync(tuple.Item2, content))
                        {
                            httpStatusCode = httpResponseMessage.StatusCode;
                            string responseBody = await httpResponseMessage.Content.ReadAsStringAsync();
                            logger.InfoFormat("Received a response from the server. [HTTP_STATUS_CODE : {0}] [RESPONSE_BODY : {1}]", (int)httpStatusCode, responseBody);
                            // Only status 200 counts as success; other 2xx codes go through the
                            // retry table like error codes.
                            if (HttpStatusCode.OK == httpStatusCode)
                            {
                                requestResult = RequestResult.Success;
                                retryOption = null;
                                break;
                            }
                            // A status listed in the retry settings sets retryOption to its entry
                            // and keeps looping; any other status is a final failure.
                            if (IsRetryTargetStatusCode(httpStatusCode, ref retryOption))
                            {
                                requestResult = RequestResult.Retry;
                            }
                            else
                            {
                                requestResult = RequestResult.Failure;
                                retryOption = null;
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Every exception is treated as retryable, including a failure to open the
                    // file. The status code resets to its default of 0 because no response
                    // arrived.
                    requestResult = RequestResult.Retry;
                    httpStatusCode = default(HttpStatusCode);
                    // The exception type decides which retry setting is reported: the timeout one,
                    // the communication-error one, or the one for anything else.
                    if (ex is TaskCanceledException)
                    {
                        logger.Error("Request to server timed out.");
                        retryOption = this.retryOption.TimeoutError;
                    }
                    else if (ex is HttpRequestException)
                    {
                        logger.Error("Failed to communicate with server.");
                        retryOption = this.retryOption.CommunicationError;
                    }
                    else
                    {
                        logger.Error("Unexpected exception occurred during a request to the server.", ex);
                        retryOption = this.retryOption.UnexpectedError;
                    }
                }
                i++;
            }
            logger.InfoFormat("End a request to the server. [REQUEST_RESULT : {0}]", Convert.ToString(requestResult).ToUpper());
            // When the attempts run out, retryOption still holds the setting from the final error,
            // so the caller receives it together with the Retry result.
            return Tuple.Create(requestResult, httpStatusCode, retryOption);
        }

        public void Dispose()
        {
            // Disposes every stored client and then clears the map, so DoMultipartPostAsync can no
            // longer find any client by id afterwards.
            new List<Tuple<HttpClient, string>>(httpClientDictionary.Values).ForEach(delegate (Tuple<HttpClient, string> element)
            {
                element.Item1.Dispose();
            });
            httpClientDictionary.Clear();
        }

        private void SetHeaderValue(StringContent stringContent, StreamContent streamContent, RequestArgsEntity.ContentDetailsEntity bodyContentDetails, RequestArgsEntity.ContentDetailsEntity fileContentDetails, long fileStreamLength)
        {
            stringContent.Headers.ContentType = bodyContentDetails.ContentType;
            streamContent.Headers.ContentType = fileContentDetails.ContentType;
            // ContentLength is the UTF-8 byte count, not the character count, which matches how
            // StringContent encodes the body; for example 'é' counts as 2.
            stringContent.Headers.ContentLength = Encoding.UTF8.GetBytes((string)bodyContentDetails.Content).Length;
            streamContent.Headers.ContentLength = fileStreamLength;
            stringContent.Headers.ContentDisposition = ContentDispositionHeaderValue.Parse($"form-data; name=\"{bodyContentDetails.ContentName}\"");
            // The file part's Content-Disposition is added as a raw header string built by
            // EncodeFileName rather than through the typed property.
            streamContent.Headers.Add("Content-Disposition", EncodeFileName(fileContentDetails));
        }

        /// <summary>
        /// Builds the file part's Content-Disposition value, using the alias in place of the file's
        /// own name when the alias is not blank. Each UTF-8 byte becomes one char, so non-ASCII
        /// names reach the header as their raw UTF-8 bytes: 'é' (0xC3 0xA9) becomes the two chars
        /// 'Ã' and '©'.
        /// </summary>
        private string EncodeFileName(RequestArgsEntity.ContentDetailsEntity fileContentDetails)
        {
            string fileContentName = ((FileInfo)fileContentDetails.Content).Name;
            if (!string.IsNullOrWhiteSpace(fileContentDetails.ContentAlias))
            {
                fileContentName = fileContentDetails.ContentAlias;
            }
            StringBuilder stringBuilder = new StringBuilder();
            new List<byte>(Encoding.UTF8.GetBytes($"form-data; name=\"{fileContentDetails.ContentName}\"; filename=\"{fileContentName}\"")).ForEach(delegate (byte headerValueByte)
            {
                stringBuilder.Append((char)headerValueByte);
            });
            return stringBuilder.ToString();
        }

        /// <summary>
        /// Returns true and sets retryOption to the first StatusErrors entry whose code, converted
        /// to an int and mapped to HttpStatusCode through EnumUtils, equals the response status.
        /// With no table it returns false and leaves retryOption unchanged; with no matching entry
        /// it sets retryOption to null and returns false.
        /// </summary>
        private bool IsRetryTargetStatusCode(HttpStatusCode httpStatusCode, ref object retryOption)
        {
            if (this.retryOption.StatusErrors == null)
            {
                return false;
            }
            retryOption = (from statusError in this.retryOption.StatusErrors
                           where EnumUtils.ConvertToEnum<int, HttpStatusCode>(Convert.ToInt32(statusError.HttpStatusCode)) == httpStatusCode
                           select statusError).FirstOrDefault();
            if (retryOption == null)
            {
                return false;
            }
            return true;
        }
    }
}
