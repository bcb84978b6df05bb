using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Jalranor.ScoreService.Entity.Tests
{
    /// <summary>
    /// The test's own context, standing for the back end that maps this library: it registers every
    /// class of the library that has a [Key] property, on an open in-memory SQLite connection
    /// </summary>
    public class TestDbContext : DbContext
    {
        private readonly SqliteConnection connection;

        public TestDbContext(SqliteConnection connection)
        {
            this.connection = connection;
        }

        public DbSet<Stock> Stock { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseSqlite(connection);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (Type type in typeof(EntityBase).Assembly.GetTypes()
                .Where(t => t.IsClass && t.GetProperties().Any(p => p.GetCustomAttribute<KeyAttribute>() != null)))
            {
                modelBuilder.Entity(type);
            }
        }
    }
}
