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
            int d=db.SaveChanges();
            return d;
        }


        public List<Student> GetAllStudents()
        {
            List<Student> d=db.Students.ToList();
            return d;
        }

        public Student GetStudent(int sid)
        {
            Student em = db.Students.Where(s => s.Stud_Id == sid).FirstOrDefault();
            return em;
        }
          
    }
}
