// Stand-in for the membership store: SQL Server's membership database and its stored procedures
// can't be had here. Users live in memory, with salted PBKDF2 password hashes, for as long as the
// application runs. Only the members that AccountMembershipService calls do work; the rest throw.
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Web.Security;

namespace MVC_Demo.Stubs
{
    public class InMemoryMembershipProvider : MembershipProvider
    {
        private readonly ConcurrentDictionary<string, string> _passwordHashes =
            new ConcurrentDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private int _minRequiredPasswordLength = 7;

        public override void Initialize(string name, NameValueCollection config)
        {
            if (config["minRequiredPasswordLength"] != null)
            {
                _minRequiredPasswordLength = int.Parse(config["minRequiredPasswordLength"]);
                config.Remove("minRequiredPasswordLength");
            }
            base.Initialize(name, config);
        }

        public override int MinRequiredPasswordLength
        {
            get { return _minRequiredPasswordLength; }
        }

        public override MembershipUser CreateUser(string username, string password, string email, string passwordQuestion,
            string passwordAnswer, bool isApproved, object providerUserKey, out MembershipCreateStatus status)
        {
            // Only the length is checked here. SqlMembershipProvider also enforces
            // minRequiredNonAlphanumericCharacters and passwordStrengthRegularExpression, and it
            // returns InvalidUserName for a null name, where TryAdd below throws.
            if (password == null || password.Length < _minRequiredPasswordLength)
            {
                status = MembershipCreateStatus.InvalidPassword;
                return null;
            }
            if (!_passwordHashes.TryAdd(username, Hash(password, NewSalt())))
            {
                status = MembershipCreateStatus.DuplicateUserName;
                return null;
            }
            status = MembershipCreateStatus.Success;
            DateTime now = DateTime.Now;
            return new MembershipUser(Name, username, username, email, passwordQuestion, null, isApproved, false, now, now, now, now, DateTime.MinValue);
        }

        public override bool ValidateUser(string username, string password)
        {
            string stored;
            // Approval and lockout are ignored, and failed attempts are not counted, unlike
            // SqlMembershipProvider, which refuses unapproved or locked-out users.
            return username != null && password != null && _passwordHashes.TryGetValue(username, out stored)
                && Hash(password, Convert.FromBase64String(stored.Split(':')[0])) == stored;
        }

        public override bool ChangePassword(string username, string oldPassword, string newPassword)
        {
            // A new password that is too short gives false here, whereas SqlMembershipProvider
            // throws ArgumentException.
            if (!ValidateUser(username, oldPassword) || newPassword == null || newPassword.Length < _minRequiredPasswordLength)
            {
                return false;
            }
            _passwordHashes[username] = Hash(newPassword, NewSalt());
            return true;
        }

        private static byte[] NewSalt()
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            return salt;
        }

        /// <summary>"salt:hash", both in base 64.</summary>
        private static string Hash(string password, byte[] salt)
        {
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(password, salt, 10000))
            {
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
            }
        }

        public override string ApplicationName { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override bool EnablePasswordReset { get { throw new NotSupportedException(); } }
        public override bool EnablePasswordRetrieval { get { throw new NotSupportedException(); } }
        public override int MaxInvalidPasswordAttempts { get { throw new NotSupportedException(); } }
        public override int MinRequiredNonAlphanumericCharacters { get { throw new NotSupportedException(); } }
        public override int PasswordAttemptWindow { get { throw new NotSupportedException(); } }
        public override MembershipPasswordFormat PasswordFormat { get { throw new NotSupportedException(); } }
        public override string PasswordStrengthRegularExpression { get { throw new NotSupportedException(); } }
        public override bool RequiresQuestionAndAnswer { get { throw new NotSupportedException(); } }
        public override bool RequiresUniqueEmail { get { throw new NotSupportedException(); } }
        public override bool ChangePasswordQuestionAndAnswer(string username, string password, string newPasswordQuestion, string newPasswordAnswer) { throw new NotSupportedException(); }
        public override bool DeleteUser(string username, bool deleteAllRelatedData) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByEmail(string emailToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection FindUsersByName(string usernameToMatch, int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override MembershipUserCollection GetAllUsers(int pageIndex, int pageSize, out int totalRecords) { throw new NotSupportedException(); }
        public override int GetNumberOfUsersOnline() { throw new NotSupportedException(); }
        public override string GetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(object providerUserKey, bool userIsOnline) { throw new NotSupportedException(); }
        public override MembershipUser GetUser(string username, bool userIsOnline) { throw new NotSupportedException(); }
        public override string GetUserNameByEmail(string email) { throw new NotSupportedException(); }
        public override string ResetPassword(string username, string answer) { throw new NotSupportedException(); }
        public override bool UnlockUser(string userName) { throw new NotSupportedException(); }
        public override void UpdateUser(MembershipUser user) { throw new NotSupportedException(); }
    }
}
