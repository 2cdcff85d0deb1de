/*
 * Seller profiles read from the site's JSON with Newtonsoft.Json, as a caller reads them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin;
using Xunit;

public class OlxUserTests
{
    [Fact]
    public void ProfileFillsEveryField()
    {
        // This is a verbatim string, so each doubled quote is one quote in the JSON. Every field
        // of data, images and showroom_address gets a non-default value, so a field left unfilled
        // shows up below.
        string json = @"{""data"":{""about"":""Cars"",""anonymous"":true,""has_phone"":true,""id"":42,
            ""images"":[{""external_id"":""e1"",""height"":300,""id"":9876543210123,""url"":""http://img/1""}],
            ""is_banned"":true,""is_business"":true,""is_phone_visible"":true,""lang"":""id"",
            ""locations"":[{""city"":""Bandung""}],""name"":""Budi"",""name_provided"":true,""phone"":""0812"",
            ""showroom_address"":{""pincode"":""40111"",""addressLine1"":""Jl. A"",""addressLine2"":""No. 2"",
            ""locality"":""Coblong"",""city"":""Bandung"",""state"":""Jabar"",""latitude"":""-6.9"",""longitude"":""107.6""},
            ""verification_status"":""verified""}}";

        // The top-level "data" object lands in UserData.
        OlxUserData data = JsonConvert.DeserializeObject<OlxUser>(json).UserData;

        Assert.Equal("Cars", data.about);
        Assert.True(data.anonymous && data.has_phone && data.is_banned && data.is_business && data.is_phone_visible && data.name_provided);
        Assert.Equal(42, data.id);
        Assert.Equal("id", data.lang);
        Assert.Equal("Budi", data.name);
        Assert.Equal("0812", data.phone);
        Assert.Equal("verified", data.verification_status);
        OlxUserImages image = Assert.Single(data.images);
        Assert.Equal("e1", image.external_id);
        Assert.Equal(300, image.height);
        // 9876543210123 is larger than int's maximum of 2147483647, so reading it needs image.id
        // to hold a 64-bit value.
        Assert.Equal(9876543210123L, image.id);
        Assert.Equal("http://img/1", image.url);
        // locations is cast to JArray and its first element's "city" is read as a JSON token. The
        // cast throws if locations holds anything else.
        Assert.Equal("Bandung", ((JArray)data.locations)[0]["city"].ToString());
        OlxShowroomAddress address = data.showroom_address;
        Assert.Equal("40111", address.Pincode);
        Assert.Equal(new[] { "Jl. A", "No. 2", "Coblong", "Bandung", "Jabar", "-6.9", "107.6" },
            new[] { address.addressLine1, address.addressLine2, address.locality, address.city, address.state, address.latitude, address.longitude });
    }

    [Fact]
    public void MissingDataOrFieldsStayEmpty()
    {
        // A body without a "data" key still deserializes without error, leaving UserData null,
        // which callers must check.
        Assert.Null(JsonConvert.DeserializeObject<OlxUser>(@"{""error"":""not found""}").UserData);

        OlxUserData data = JsonConvert.DeserializeObject<OlxUser>(@"{""data"":{""name"":""Budi""}}").UserData;

        Assert.Equal("Budi", data.name);
        // Omitted keys keep .NET defaults: null for arrays and objects, false for bools and 0 for
        // id.
        Assert.Null(data.images);
        Assert.Null(data.showroom_address);
        Assert.Null(data.locations);
        Assert.False(data.has_phone);
        Assert.Equal(0, data.id);
    }
}
