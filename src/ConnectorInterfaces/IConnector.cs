/*
 * Declares an empty interface that every Clouds connector class implements.
 */
namespace ConnectorInterfaces
{
    public interface IConnector
    {
    }
}
