/*
 * Newtonsoft deserialization maps the JSON "data" object onto UserData.
 */
using Newtonsoft.Json;

namespace Obsalin
{
    public class OlxUser
    {
        [JsonProperty("data")]
        public OlxUserData UserData { get; set; }
    }
}
