/*
 * Deserializes a sample user wrapped in a data object and checks that every field arrives,
 * including the nested images array and the showroom address.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class ZooplaCoUkUserTests
{
    [Fact]
    public void UserRecordComesThroughWhole()
    {
        // The image id 5000000000 is beyond int's range, so this checks that it is read as a long.
        // Latitude is given as a quoted string and compared as text.
        const string json = @"{""data"": {""id"": 42, ""name"": ""Ann"", ""has_phone"": true, ""phone"": ""0123"",
            ""images"": [{""id"": 5000000000, ""url"": ""http://img/1"", ""height"": 80, ""external_id"": ""e1""}],
            ""showroom_address"": {""Pincode"": ""N1"", ""addressLine1"": ""1 High St"", ""city"": ""London"", ""latitude"": ""51.5""}}}";

        var data = JsonConvert.DeserializeObject<ZooplaCoUkUser>(json).data;

        Assert.Equal(42, data.id);
        Assert.Equal("Ann", data.name);
        Assert.True(data.has_phone);
        Assert.Equal("0123", data.phone);
        // Assert.Single fails unless exactly one image came through, and returns that image for
        // the field checks.
        var image = Assert.Single(data.images);
        Assert.Equal(5000000000L, image.id);
        Assert.Equal("http://img/1", image.url);
        Assert.Equal(80, image.height);
        Assert.Equal("e1", image.external_id);
        Assert.Equal("N1", data.showroom_address.Pincode);
        Assert.Equal("1 High St", data.showroom_address.addressLine1);
        Assert.Equal("London", data.showroom_address.city);
        Assert.Equal("51.5", data.showroom_address.latitude);
    }
}
