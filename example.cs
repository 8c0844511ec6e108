/*
 * Asks the factory for the "OAuth2" connector and prints its runtime type.
 */
#:project src

var connector = new ComponentConnectorFactory.ConnectorFactory().GetConnector("OAuth2");
Console.WriteLine(connector.GetType());
