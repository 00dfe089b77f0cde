/*
 * Maps three strings to the JSON keys "instance", "state" and "statusReason" through
 * Newtonsoft.Json.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public class InstanceReload
    {
        /// <summary>
        /// Here "instance" is a plain string, not the nested Instance object that InstanceData
        /// uses.
        /// </summary>
        [JsonProperty(PropertyName = "instance")]
        public string Instance { get; set; }

        [JsonProperty(PropertyName = "state")]
        public string State { get; set; }

        [JsonProperty(PropertyName = "statusReason")]
        public string StatusReason { get; set; }
    }
}
