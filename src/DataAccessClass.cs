/*
 * Sets up a SQL Server connection, not yet opened, whose connection string comes from the
 * "WordGobbleConnection" entry of the "databases" configuration section.
 */
namespace DataAccess
{
	using System;
	using System.Collections.Specialized;
	using System.Configuration;
	using System.Data.SqlClient;

	public class DataAccessClass
	{
		private SqlDataAdapter Players;
		private SqlDataAdapter Games;
		private SqlDataAdapter Session;
		private SqlConnection Cs;

		public DataAccessClass()
		{
			Players     = new SqlDataAdapter();
			Cs          = new SqlConnection();
			NameValueCollection Databases;
			Databases      = (NameValueCollection)ConfigurationSettings.GetConfig("databases");
			// If that entry is missing, the indexer returns null and ToString throws, so
			// construction fails.
			Cs.ConnectionString = Databases["WordGobbleConnection"].ToString();
		}
	}
}
