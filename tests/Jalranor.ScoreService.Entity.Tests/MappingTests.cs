/*
 * Creates the schema on an in-memory SQLite database and saves a Stock with DeliveryType Left
 * through one context. It reads the Stock back through a second context, so the value must come
 * from the stored column and not from a tracked object.
 */
using System.Linq;
using Jalranor.Common.Enum;
using Microsoft.Data.Sqlite;
using Xunit;

namespace Jalranor.ScoreService.Entity.Tests
{
    /// <summary>
    /// Tests mapping the entities onto a database with Entity Framework Core
    /// </summary>
    public class MappingTests
    {
        [Fact]
        public void SchemaIsCreatedAndStockDeliveryTypeIsStoredAsItsCode()
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=:memory:"))
            {
                // An in-memory SQLite database lives only while its connection is open. That is
                // why one connection is opened here and shared by both contexts; closing it in
                // between would drop the schema and the row.
                connection.Open();
                using (TestDbContext context = new TestDbContext(connection))
                {
                    context.Database.EnsureCreated();
                    context.Stock.Add(new Stock { Name = "Widowmaker", DeliveryType = DeliveryType.Left });
                    context.SaveChanges();
                }

                using (TestDbContext context = new TestDbContext(connection))
                {
                    Stock stock = context.Stock.Single();
                    // DeliveryCD is the stored column, and Left is expected to be kept as L.
                    Assert.Equal("L", stock.DeliveryCD);
                    Assert.Equal(DeliveryType.Left, stock.DeliveryType);
                }
            }
        }
    }
}
