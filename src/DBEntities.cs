using System.Configuration;
using System.Linq;
using Microsoft.EntityFrameworkCore;

namespace ProyectoMinero
{
    /// <summary>
    /// The program's database context: PostgreSQL through Entity Framework Core, tables in schema
    /// dbo with lower-case column names, connection string "DBEntities" from App.config.
    /// </summary>
    public partial class DBEntities : DbContext
    {
        public virtual DbSet<liquidacion> liquidacion { get; set; }
        public virtual DbSet<cliente> cliente { get; set; }
        public virtual DbSet<recepcion> recepcion { get; set; }
        public virtual DbSet<recibo> recibo { get; set; }
        public virtual DbSet<precios_carga> precios_carga { get; set; }
        public virtual DbSet<aportes> aportes { get; set; }
        public virtual DbSet<numeracion> numeracion { get; set; }
        public virtual DbSet<usuario> usuario { get; set; }

        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            optionsBuilder.UseNpgsql(ConfigurationManager.ConnectionStrings["DBEntities"].ConnectionString);
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.HasDefaultSchema("dbo");
            modelBuilder.Entity<liquidacion>().HasKey(x => x.LIQ_NRO);
            modelBuilder.Entity<liquidacion>().Property(x => x.FECHA_EMI).HasColumnType("date");
            modelBuilder.Entity<liquidacion>().Property(x => x.FECHA_ENT).HasColumnType("date");
            modelBuilder.Entity<liquidacion>().Property(x => x.FECHA_QUIN).HasColumnType("date");
            modelBuilder.Entity<recepcion>().Property(x => x.Fecha).HasColumnType("date");
            modelBuilder.Entity<recibo>().HasOne(x => x.cliente).WithMany().HasForeignKey(x => x.CLIENTE_R);
            foreach (var property in modelBuilder.Model.GetEntityTypes().SelectMany(t => t.GetProperties()))
            {
                property.SetColumnName(property.GetColumnName().ToLower());
                // Typed citext, so that searches send citext values and ignore case, as the schema's columns do.
                if (property.ClrType == typeof(string))
                {
                    property.SetColumnType("citext");
                }
            }
        }
    }

    /// <summary>
    /// EF6's DbSet.SqlQuery under its Entity Framework Core name: the SQL is run as given.
    /// </summary>
    public static class DbSetExtensions
    {
        public static IQueryable<T> SqlQuery<T>(this DbSet<T> set, string sql) where T : class
        {
            // Ordered by the key, as SQL Server returns a clustered table; PostgreSQL moves updated rows to the end.
            return set.FromSqlRaw(sql).OrderBy(x => EF.Property<int>(x, "ID"));
        }
    }
}
