/*
 * User record in the User_Master set, holding id, password, name and role.
 */
using System.Web;

namespace StudentInfoAPI.Model
{
    public class User_Master
    {
        public int user_Id { get; set; }
        public string user_pass { get; set; }
        public string user_name { get; set; }
        public string user_role { get; set; }
    }
}
