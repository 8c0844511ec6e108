/*
 * Maps a component type string to a new instance of the matching Clouds connector class and
 * returns it as an IConnector, keeping the chosen instance in a field shared across calls.
 */
using Clouds;


namespace ComponentConnectorFactory
{
    public class ConnectorFactory
    {
        /// <summary>
        /// Keeps the last connector built, so it outlives each GetConnector call on this factory.
        /// </summary>
        private ConnectorInterfaces.IConnector connector;

        public ConnectorInterfaces.IConnector GetConnector(string compType)
        {
            // Matching is exact and case-sensitive, so "tcp" matches no case.
            switch (compType)
            {
                case "Type1":
                    connector=new Clouds.Type1();
                    break;
                case "Type2":
                    connector = new Clouds.Type2();
                    break;
                case "Type3":
                    connector = new Clouds.Type3();
                    break;
                case "OAuth2":
                    connector = new Clouds.OAuth2();
                    break;
                case "OAuth1":
                    connector = new Clouds.OAuth1();
                    break;
                case "Http":
                    connector = new Clouds.Http();
                    break;
                case "BasicAuthentication":
                    connector = new Clouds.BasicAuthentication();
                    break;
                case "TCP":
                    connector = new Clouds.TCP();
                    break;
                case "UDP":
                    connector = new Clouds.UDP();
                    break;
                case "SecureTCP":
                    connector = new Clouds.SecureTCP();
                    break;

            }
            // An unmatched compType leaves the field unchanged, so this returns the previous
            // call's connector, or null if none was built yet.
            return connector;
        }
    }
}
