using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Infrastructure;
using EF6Model.Evvinix;
using Xunit;

namespace EF6Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ClinicalModelBuildsOnTheLocalServer()
        {
            using (var db = new EvvinixDB(Databases.Evvinix))
            {
                var workspace = ((IObjectContextAdapter)db).ObjectContext.MetadataWorkspace;
                Assert.Contains(workspace.GetItems<EntityContainer>(DataSpace.SSpace)[0].BaseEntitySets, s => s.Name == "CRS_PATIENT_ALLERGY");
            }
        }
    }
}
