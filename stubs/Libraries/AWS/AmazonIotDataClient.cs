// Stand-in for AWSSDK.IotData: the one call AWS/IoTTest.cs makes, the device-shadow REST call
// GET <origin>/api/things/shadow/ListNamedShadowsForThing/<thing> (origin: CLOUDNECTED_API_URL's origin when set, else serviceUrl).
using Amazon.IotData.Model;
using Amazon.Runtime;
using Newtonsoft.Json.Linq;

namespace Amazon.IotData
{
    public class AmazonIotDataClient
    {
        private static readonly HttpClient http = new();

        private readonly Uri origin;
        private readonly AWSCredentials credentials;

        public AmazonIotDataClient(string serviceUrl, AWSCredentials credentials)
        {
            var api = Environment.GetEnvironmentVariable("CLOUDNECTED_API_URL");
            var url = new Uri(string.IsNullOrEmpty(api) ? serviceUrl : api);
            origin = new Uri(url.GetLeftPart(UriPartial.Authority));
            this.credentials = credentials;
        }

        public async Task<ListNamedShadowsForThingResponse> ListNamedShadowsForThingAsync(ListNamedShadowsForThingRequest request, CancellationToken cancellationToken = default)
        {
            var creds = await credentials.GetCredentialsAsync();
            using var message = new HttpRequestMessage(HttpMethod.Get,
                new Uri(origin, "/api/things/shadow/ListNamedShadowsForThing/" + Uri.EscapeDataString(request.ThingName)));
            if (creds.UseToken)
                message.Headers.TryAddWithoutValidation("X-Amz-Security-Token", creds.Token);
            using var response = await http.SendAsync(message, cancellationToken);
            var text = await response.Content.ReadAsStringAsync(cancellationToken);
            if (!response.IsSuccessStatusCode)
                throw new AmazonServiceException(text, null, response.StatusCode);
            var json = JObject.Parse(text);
            return new ListNamedShadowsForThingResponse
            {
                Results = json["results"]?.ToObject<List<string>>() ?? new List<string>(),
                NextToken = (string?)json["nextToken"],
                HttpStatusCode = response.StatusCode
            };
        }
    }
}

namespace Amazon.IotData.Model
{
    public class ListNamedShadowsForThingRequest
    {
        public string ThingName { get; set; } = "";
    }

    public class ListNamedShadowsForThingResponse : AmazonWebServiceResponse
    {
        public List<string> Results { get; set; } = new();
        public string? NextToken { get; set; }
    }
}
