/*
 * JSON shape of a user. Newtonsoft maps the properties to lowercase keys, with NameSurname read
 * from "name".
 */
using System.Net.Http;
using Newtonsoft.Json;


namespace Fenmenex.CloudNected.MAUI.Utility
{
    public class User
    {
        [JsonProperty("email")]
        public string? Email { get; set; }
        [JsonProperty("name")]
        public string? NameSurname { get; set; }

        [JsonProperty("password")]
        public string? Password { get; set; }
    }
}
