/*
 * Declares ten empty classes, all implementing IConnector, whose simple names are the strings the
 * tests pass to GetConnector, expecting an instance in namespace Clouds.
 */
using ConnectorInterfaces;

namespace Clouds
{
    public class Type1 : IConnector
    {
    }

    public class Type2 : IConnector
    {
    }

    public class Type3 : IConnector
    {
    }

    public class OAuth2 : IConnector
    {
    }

    public class OAuth1 : IConnector
    {
    }

    public class Http : IConnector
    {
    }

    public class BasicAuthentication : IConnector
    {
    }

    public class TCP : IConnector
    {
    }

    public class UDP : IConnector
    {
    }

    public class SecureTCP : IConnector
    {
    }
}
