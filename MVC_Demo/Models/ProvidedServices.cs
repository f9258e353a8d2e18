/*
 * Wraps ASP.NET forms authentication and the membership provider behind two interfaces, so callers
 * can use other implementations in their place. The forms service only sets or clears the
 * authentication cookie. The membership service forwards each call to one provider chosen at
 * construction.
 */
namespace MVC_Demo.Models {
    using System.Web;
    using System.Web.Security;

    public interface IFormsAuthenticationService {
        void SignIn(string userName, bool createPersistentCookie);
        void SignOut();
    }

    public interface IMembershipService {
        int MinPasswordLength { get; }
        bool ValidateUser(string userName, string password);
        MembershipCreateStatus CreateUser(string userName, string password, string email);
        bool ChangePassword(string userName, string oldPassword, string newPassword);
    }

    public class FormsAuthenticationService : IFormsAuthenticationService {
        public void SignIn(string userName, bool createPersistentCookie) {
            FormsAuthentication.SetAuthCookie(userName, createPersistentCookie);
        }

        public void SignOut() {
            FormsAuthentication.SignOut();
        }
    }

    public class AccountMembershipService : IMembershipService {
        private readonly MembershipProvider _provider;

        public AccountMembershipService()
            : this(null) {
        }

        public AccountMembershipService(MembershipProvider provider) {
            // A null provider, as the parameterless constructor passes, falls back to the
            // application's configured default Membership.Provider.
            _provider = provider ?? Membership.Provider;
        }

        public int MinPasswordLength {
            get { return _provider.MinRequiredPasswordLength; }
        }

        public bool ValidateUser(string userName, string password) {
            return _provider.ValidateUser(userName, password);
        }

        public MembershipCreateStatus CreateUser(string userName, string password, string email) {
            MembershipCreateStatus status;
            // Passes null for the password question, answer and provider key, and true to approve
            // the account at once; the outcome comes back only through status.
            _provider.CreateUser(userName, password, email, null, null, true, null, out status);
            return status;
        }

        public bool ChangePassword(string userName, string oldPassword, string newPassword) {
            // Any exception from the provider is reported as false, the same as a rejected change.
            try {
                return _provider.ChangePassword(userName, oldPassword, newPassword);
            }
            catch {
                return false;
            }
        }
    }
}
