/*
 * Checks the factory's lookup by name: each Clouds class name yields an instance of that class,
 * and a name with no class, such as "FTP", yields null.
 */
using ComponentConnectorFactory;
using Xunit;

public class ConnectorFactoryTests
{
    [Theory]
    [InlineData("Type1")]
    [InlineData("Type2")]
    [InlineData("Type3")]
    [InlineData("OAuth2")]
    [InlineData("OAuth1")]
    [InlineData("Http")]
    [InlineData("BasicAuthentication")]
    [InlineData("TCP")]
    [InlineData("UDP")]
    [InlineData("SecureTCP")]
    public void GetConnectorReturnsClassOfName(string compType)
    {
        // Comparing FullName also pins the namespace, so "OAuth2" must give Clouds.OAuth2.
        Assert.Equal("Clouds." + compType, new ConnectorFactory().GetConnector(compType).GetType().FullName);
    }

    [Fact]
    public void GetConnectorGivesNullForUnknownName()
    {
        Assert.Null(new ConnectorFactory().GetConnector("FTP"));
    }
}
