/*
 * Entity Framework context opened from the StudentDBEntities connection string, exposing the
 * Students and User_Master sets.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Web;

namespace StudentInfoAPI.Model
{
    public class StudentDBEntities : DbContext
    {
        public StudentDBEntities()
            : base("name=StudentDBEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throws if EF builds the model by convention, so the mapping must come from the
            // connection string's metadata.
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<Student> Students { get; set; }
        public virtual DbSet<User_Master> User_Master { get; set; }

    }
}
