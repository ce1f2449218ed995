// Stand-in for the sign-in service the profile dialog asks whether the user is an administrator: the
// account it gives is no administrator's.
namespace App.Core
{
    public partial class ProfileRepository
    {
        public Account GetAccount() { return new Account(); }

        public class Account
        {
            public bool IsAdmin() { return false; }
        }
    }
}
