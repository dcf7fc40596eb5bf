/*
 * Smoke tests that run against both databases at once. They open the two contexts together, check
 * which provider the Entity Framework resolver returns for Firebird, and query every DbSet found
 * by reflection, so a mapped class cannot disagree with its table unnoticed.
 */
using System.Data.Entity;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Infrastructure.DependencyResolution;
using System.Linq;
using System.Linq.Expressions;
using EF6Model.Bralarel;
using EF6Model.Evvinix;
using EntityFramework.Firebird;
using Xunit;

namespace EF6Model.Tests
{
    public class ModelTests
    {
        [Fact]
        public void BothContextsOpenSideBySideUnderTheOneConfiguration()
        {
            using (var practice = new BralarelDB(Databases.Bralarel))
            using (var clinical = new EvvinixDB(Databases.Evvinix))
            {
                Assert.Equal(0, practice.CLINICS.Count(c => c.CLINIC_CODE == "-"));
                Assert.Equal(0, clinical.CRS_ENCOUNTER.Count(e => e.ENCOUNTER_ID == -1));
                // The resolver must return the Firebird provider's single instance for its
                // invariant name.
                Assert.Same(FbProviderServices.Instance, DbConfiguration.DependencyResolver.GetService<DbProviderServices>(FbProviderServices.ProviderInvariantName));
            }
        }

        /// <summary>
        /// Every DbSet of both contexts reads its table, so a class and its schema cannot drift apart.
        /// </summary>
        [Fact]
        public void EveryDbSetQueriesItsTable()
        {
            using (var practice = new BralarelDB(Databases.Bralarel))
            using (var clinical = new EvvinixDB(Databases.Evvinix))
            {
                foreach (DbContext db in new DbContext[] { practice, clinical })
                {
                    // Only properties of type DbSet<T> are taken, and any other property of the
                    // context is skipped.
                    foreach (var property in db.GetType().GetProperties().Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>)))
                    {
                        var set = (IQueryable)property.GetValue(db);
                        // The element type is known only at run time, so Queryable.Take(set, 1) is
                        // built as an expression, and reading one row keeps each query small.
                        var take = Expression.Call(typeof(Queryable), "Take", new[] { set.ElementType }, set.Expression, Expression.Constant(1));
                        // MoveNext runs the SQL, so a mapped column the table lacks makes it
                        // throw, and the row itself is ignored.
                        set.Provider.CreateQuery(take).GetEnumerator().MoveNext();
                    }
                }
            }
        }
    }
}
