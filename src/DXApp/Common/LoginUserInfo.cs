/*
 * Holds the signed-in user's details in static properties shared across the whole process, so only
 * one login exists at a time; Clear resets them to empty strings, zero, null and false.
 */
using System.Data;
using System.Security.Cryptography;

namespace DXApp.Common
{
    public static class LoginUserInfo
    {
        // 添加静态属性
        public static int UserId { get; set; }
        public static string LoginName { get; set; }
        public static string UserName { get; set; }
        public static DataTable Roles { get; set; }
        public static bool IsLoggedIn { get; set; } = false;
        public static string Desc { get; set; }

        public static void Clear()
        {
            LoginName = "";
            UserName = "";
            UserId = 0;
            Roles = null;
            IsLoggedIn = false;
            Desc = "";
        }
    }
}
