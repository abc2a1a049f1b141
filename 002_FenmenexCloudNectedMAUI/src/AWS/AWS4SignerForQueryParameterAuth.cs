using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Fenmenex.CloudNected.MAUI.AWS
{
    /// <summary>
    /// AWS Signature Version 4 with the signature carried in the query string (presigned URL), as
    /// used for the AWS IoT WebSocket handshake, which cannot carry auth headers.
    /// </summary>
    public class AWS4SignerForQueryParameterAuth
    {
        private const string ALGORITHM = "AWS4-HMAC-SHA256";
        private const string TERMINATOR = "aws4_request";
        private const string ISO8601_BASIC_FORMAT = "yyyyMMddTHHmmssZ";
        private const string DATE_FORMAT = "yyyyMMdd";

        public Uri EndpointUri { get; set; }
        public string HttpMethod { get; set; }
        public string Service { get; set; }
        public string Region { get; set; }

        /// <summary>
        /// Returns the query string (without '?') holding the given query parameters and the
        /// X-Amz-* signing parameters. The session token, when given, is appended after the
        /// signature is computed, as AWS IoT expects.
        /// </summary>
        /// <param name="headers">Headers to sign besides host (usually none).</param>
        /// <param name="queryParameters">Extra query parameters, "a=b&amp;c=d" (may be empty).</param>
        /// <param name="bodyHash">Hex SHA-256 of the request body.</param>
        public string ComputeSignature(IDictionary<string, string> headers, string queryParameters, string bodyHash,
            string accessKey, string secretKey, string sessionToken)
        {
            var now = DateTime.UtcNow;
            var dateTimeStamp = now.ToString(ISO8601_BASIC_FORMAT, CultureInfo.InvariantCulture);
            var dateStamp = now.ToString(DATE_FORMAT, CultureInfo.InvariantCulture);
            var scope = $"{dateStamp}/{Region}/{Service}/{TERMINATOR}";

            // Signed headers: lower-case names in ordinal order, host always among them.
            var signedHeadersMap = new SortedDictionary<string, string>(StringComparer.Ordinal);
            foreach (var header in headers ?? new Dictionary<string, string>())
                signedHeadersMap[header.Key.ToLowerInvariant()] = header.Value?.Trim() ?? "";
            signedHeadersMap["host"] = EndpointUri.IsDefaultPort ? EndpointUri.Host : $"{EndpointUri.Host}:{EndpointUri.Port}";
            var signedHeaders = string.Join(";", signedHeadersMap.Keys);
            var canonicalHeaders = string.Concat(signedHeadersMap.Select(h => $"{h.Key}:{h.Value}\n"));

            var query = new SortedDictionary<string, string>(StringComparer.Ordinal);
            if (!string.IsNullOrEmpty(queryParameters))
            {
                foreach (var pair in queryParameters.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries))
                {
                    var parts = pair.Split('=', 2);
                    query[Uri.UnescapeDataString(parts[0])] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : "";
                }
            }
            query["X-Amz-Algorithm"] = ALGORITHM;
            query["X-Amz-Credential"] = $"{accessKey}/{scope}";
            query["X-Amz-Date"] = dateTimeStamp;
            query["X-Amz-SignedHeaders"] = signedHeaders;

            // Keys and values are URI-encoded (RFC 3986 unreserved characters kept) and sorted.
            var canonicalQuery = string.Join("&", query.Select(p => $"{Uri.EscapeDataString(p.Key)}={Uri.EscapeDataString(p.Value)}"));

            var canonicalRequest = string.Join("\n",
                HttpMethod,
                CanonicalPath(EndpointUri),
                canonicalQuery,
                canonicalHeaders,
                signedHeaders,
                bodyHash);

            var stringToSign = string.Join("\n",
                ALGORITHM,
                dateTimeStamp,
                scope,
                ToHex(SHA256.HashData(Encoding.UTF8.GetBytes(canonicalRequest))));

            var signingKey = Hmac(Encoding.UTF8.GetBytes("AWS4" + secretKey), dateStamp);
            signingKey = Hmac(signingKey, Region);
            signingKey = Hmac(signingKey, Service);
            signingKey = Hmac(signingKey, TERMINATOR);
            var signature = ToHex(Hmac(signingKey, stringToSign));

            var result = $"{canonicalQuery}&X-Amz-Signature={signature}";
            if (!string.IsNullOrEmpty(sessionToken))
                result += "&X-Amz-Security-Token=" + Uri.EscapeDataString(sessionToken);

            return result;
        }

        private static string CanonicalPath(Uri uri)
        {
            var path = uri.AbsolutePath;
            if (string.IsNullOrEmpty(path))
                return "/";

            // Each segment is encoded once; the slashes between them stay.
            return string.Join("/", path.Split('/').Select(s => Uri.EscapeDataString(Uri.UnescapeDataString(s))));
        }

        private static byte[] Hmac(byte[] key, string data)
        {
            return HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(data));
        }

        private static string ToHex(byte[] data)
        {
            return Convert.ToHexString(data).ToLowerInvariant();
        }
    }
}
