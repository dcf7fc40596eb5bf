using System.Linq;
using EF6Model.Evvinix;
using Xunit;

namespace EF6Model.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void ParameterlessConstructorReachesTheConfiguredDatabase()
        {
            using (var db = new EvvinixDB())
            {
                Assert.EndsWith("evvinix.fdb", db.Database.Connection.Database);
                Assert.Equal(0, db.CRS_ENCOUNTER.Count(e => e.ENCOUNTER_ID == -1));
            }
        }
    }
}
