/*
 * Carries login input as public fields: client id, logon and password.
 */
namespace QuavaVo.DTO
{
    public class LoginDTO
    {
        public string idClient;
        public string logon;
        public string password;
    }
}
