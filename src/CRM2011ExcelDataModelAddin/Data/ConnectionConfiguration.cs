/*
 * Holds one saved connection's settings for XML serialization; the password stays in plain text in
 * Password and goes to and from storage through ProtectedPassword, which Windows DPAPI encrypts
 * for the current user.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace CrmCustomizationsExcelAddIn.Data
{
    public class ConnectionConfiguration
    {
        public string name { get; set; }
        public bool office365 { get; set; }
        public bool localuser { get; set; }
        public string serverUri { get; set; }
        public string organization { get; set; }
        public string Password { get; set; }
        public string user { get; set; }
        public bool ssl { get; set; }

        // The password is written only as ProtectedPassword, encrypted for the current user;
        // a Password element is still read from connections saved unencrypted.
        public bool ShouldSerializePassword()
        {
            return false;
        }

        public string ProtectedPassword
        {
            // Null or empty passes through unchanged; anything else is UTF-8 encoded, encrypted
            // and Base64 encoded anew on every read.
            get { return String.IsNullOrEmpty(Password) ? Password : Convert.ToBase64String(ProtectedData.Protect(Encoding.UTF8.GetBytes(Password), null, DataProtectionScope.CurrentUser)); }
            // Unprotect throws a CryptographicException for a value encrypted by another Windows
            // user.
            set { Password = String.IsNullOrEmpty(value) ? value : Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser)); }
        }
    }
}
