/*
 * Checks that both contexts, built without a connection string, open the bralarel and evvinix
 * database files and can run a query in which no row is expected to have the id -1.
 */
using System.Linq;
using EF6Model.Bralarel;
using EF6Model.Evvinix;
using Xunit;

namespace EF6Model.Tests
{
    public class ConfigurationTests
    {
        [Fact]
        public void ParameterlessConstructorsReachTheConfiguredDatabases()
        {
            using (var practice = new BralarelDB())
            using (var clinical = new EvvinixDB())
            {
                Assert.EndsWith("bralarel.fdb", practice.Database.Connection.Database);
                Assert.EndsWith("evvinix.fdb", clinical.Database.Connection.Database);
                Assert.False(practice.PATIENTS.Any(p => p.PATIENT_ID == -1));
                Assert.False(clinical.CRS_ENCOUNTER.Any(e => e.ENCOUNTER_ID == -1));
            }
        }
    }
}
