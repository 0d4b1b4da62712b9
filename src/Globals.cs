/*
 * Static fields shared program-wide: fixed name strings, the signed-in user's details that
 * frmLogIn fills on a successful log-in, and that log-in's last request, address and answer.
 */
namespace FbTweetSearch
{
    public static class Globals
    {
        public static string Tochna = "Fb-Tweet-Tube Search";
        public static string SoftwareEmailName = "Calranix Softwares";
        public static string SoftwareEmail = "softwares@calranix.example";

        public static string FullName;
        public static string EmailAddress;
        public static string UserStatus;
        public static string EndDate;

        public static string sqlSend;
        public static string urlSend;
        public static string responseSend;
    }
}
