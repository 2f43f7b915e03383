/*
 * Checks that a new DataAccessClass holds a connection aimed at the WordGobble database.
 */
namespace DataAccess.Tests
{
	using System.Data.SqlClient;
	using System.Reflection;
	using Xunit;

	public class DataAccessClassTests
	{
		[Fact]
		public void ConnectionComesFromConfig()
		{
			// Reflection reads the non-public instance field Cs, so the test throws if that field
			// is absent or not a SqlConnection.
			var cs = (SqlConnection)typeof(DataAccessClass).GetField("Cs", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(new DataAccessClass());
			Assert.Equal("WordGobble", cs.Database);
		}
	}
}
