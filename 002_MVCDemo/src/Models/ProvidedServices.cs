namespace MVC_Demo.Models {
    using System.Web;
    using System.Web.Security;

    public interface IFormsAuthenticationService {
        void SignIn(string userName, bool createPersistentCookie);
        void SignOut();
    }

    /// <summary>
    /// CreateUser reports its outcome as a MembershipCreateStatus value, not a bool.
    /// </summary>
    public interface IMembershipService {
        int MinPasswordLength { get; }
        bool ValidateUser(string userName, string password);
        MembershipCreateStatus CreateUser(string userName, string password, string email);
        bool ChangePassword(string userName, string oldPassword, string newPassword);
    }
}
