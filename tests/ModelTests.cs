/*
 * Checks that the group and instance model types map to camelCase JSON keys through
 * Newtonsoft.Json in both directions, and that absent keys leave properties null.
 */
using Evvinor.MessageBroker.Primitives.Model.Group;
using Evvinor.MessageBroker.Primitives.Model.Instance;
using Newtonsoft.Json;
using Xunit;

public class ModelTests
{
    /// <summary>
    /// The extra admin key must not break deserialization, and only jid is read.
    /// </summary>
    [Fact]
    public void AttrsReadsJidAndIgnoresOtherKeys() =>
        Assert.Equal("1@s", JsonConvert.DeserializeObject<Attrs>("{\"jid\":\"1@s\",\"admin\":true}").Jid);

    [Fact]
    public void InstanceRoundTripsUnderWireKeys()
    {
        var json = JsonConvert.SerializeObject(new Instance { InstanceName = "a", Status = "open" });
        // The JSON is compared as an exact string, so both the key names and their order matter
        // here.
        Assert.Equal("{\"instanceName\":\"a\",\"status\":\"open\"}", json);
        Assert.Equal("open", JsonConvert.DeserializeObject<Instance>(json).Status);
    }

    [Fact]
    public void InstanceDataReadsNestedInstanceOrLeavesNull()
    {
        var data = JsonConvert.DeserializeObject<InstanceData>("{\"instance\":{\"instanceName\":\"a\",\"status\":\"open\"}}");
        Assert.Equal("a", data.Instance.InstanceName);
        Assert.Equal("open", data.Instance.Status);
        // An empty object yields a null nested instance rather than an empty one.
        Assert.Null(JsonConvert.DeserializeObject<InstanceData>("{}").Instance);
    }

    [Fact]
    public void InstanceReloadMapsEachKeyAndLeavesMissingNull()
    {
        var r = JsonConvert.DeserializeObject<InstanceReload>("{\"instance\":\"a\",\"state\":\"close\",\"statusReason\":\"gone\"}");
        // Comparing a tuple checks all three key mappings in one assertion.
        Assert.Equal(("a", "close", "gone"), (r.Instance, r.State, r.StatusReason));
        Assert.Null(JsonConvert.DeserializeObject<InstanceReload>("{\"state\":\"open\"}").StatusReason);
    }
}
