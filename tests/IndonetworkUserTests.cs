/*
 * Checks that Json.NET fills a user record from a payload shaped like the site's, with the fields
 * nested under data.
 */
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class IndonetworkUserTests
{
    [Fact]
    public void UserRecordReadsFromTheSitesJson()
    {
        const string json = "{\"data\":{\"id\":42,\"name\":\"Toko Baja\",\"phone\":\"0812345\",\"has_phone\":true," +
            "\"images\":[{},{}],\"locations\":null,\"showroom_address\":{}}}";

        var user = JsonConvert.DeserializeObject<IndonetworkUser>(json);

        Assert.Equal(42, user.data.id);
        Assert.Equal("Toko Baja", user.data.name);
        Assert.Equal("0812345", user.data.phone);
        Assert.True(user.data.has_phone);
        // Two empty objects still count as two images, and reading the null locations value must
        // not throw.
        Assert.Equal(2, user.data.images.Length);
    }
}
