/*
 * Sets up attribute routes, then a convention route whose optional sid selects one student.
 */
using System.Web;
using System.Web.Http;

namespace StudentInfoAPI
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API configuration and services
            config.MapHttpAttributeRoutes();

            // For example, GET api/Student/5 binds sid=5 to GetStudent, and without sid the
            // request reaches GetAllStudents.
            config.Routes.MapHttpRoute(
                name: "DefaultApi",
                routeTemplate: "api/{controller}/{sid}",
                defaults: new { sid = RouteParameter.Optional }
            );
        }
    }
}
