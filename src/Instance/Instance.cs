/*
 * Maps an instance's name and status strings to the JSON keys "instanceName" and "status".
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class Instance
    {
        [JsonProperty(PropertyName = "instanceName")]
        public string InstanceName { get; set; }

        [JsonProperty(PropertyName = "status")]
        public string Status { get; set; }
    }
}
