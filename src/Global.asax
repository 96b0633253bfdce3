<%@ Application Inherits="StudentInfoAPI.WebApiApplication" %>
