/*
 * Carries one string, mapped to the JSON key "jid" through Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Group
{
    public class Attrs
    {
        [JsonProperty(PropertyName = "jid")]
        public string Jid { get; set; }
    }
}
