/*
 * Struct wrapping one Instance under the JSON key "instance"; its default value holds null.
 */
using Newtonsoft.Json;

namespace Evvinor.MessageBroker.Primitives.Model.Instance
{
    public struct InstanceData
    {
        [JsonProperty(PropertyName = "instance")]
        public Instance Instance { get; set; }
    }
}
