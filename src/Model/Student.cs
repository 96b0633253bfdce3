/*
 * Student record mapped to the Students set, holding id, password, name and branch.
 */
using System.Web;

namespace StudentInfoAPI.Model
{
    public class Student
    {
        public int Stud_Id { get; set; }
        public string Stud_Pass { get; set; }
        public string Stud_Name { get; set; }
        public string Stud_Branch { get; set; }
    }
}
