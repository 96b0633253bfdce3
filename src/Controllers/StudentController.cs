/*
 * Exposes Students over HTTP: a POST inserts one student, and GETs return all students or the one
 * whose id matches sid.
 */
using StudentInfoAPI.Model;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Http;

namespace StudentInfoAPI.Controllers
{
    public class StudentController : ApiController
    {
        StudentDBEntities db = new StudentDBEntities();       

        public int Postdata(Student s)
        {
            db.Students.Add(s);
            // Returns SaveChanges' count of written rows, so 1 after one insert.
            return db.SaveChanges();
        }


        public List<Student> GetAllStudents()
        {
            return db.Students.ToList();
        }

        public Student GetStudent(int sid)
        {
            // Null when no id matches.
            return db.Students.Where(s => s.Stud_Id == sid).FirstOrDefault();
        }
          
    }
}
