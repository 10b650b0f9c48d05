// Job 3 (forgot password).
using System.Linq;
using Xunit;

namespace StudentPlus.Tests
{
    /// <summary>
    /// Each case asks for a reset for one user name and checks the alert, the number of reset mails
    /// the portal records, and the screen left showing once the alert is dismissed.
    /// </summary>
    public class ForgotPasswordTests : AppTest
    {
        [Theory]
        [InlineData("alice", "An E-Mail with further instructions to reset your password has been sent to your E-Mail Address.", 1, "LoginActivity_MIS")]
        [InlineData("nobody", "Invalid User Name", 0, "ForgotActivity")]
        public void ResetIsMailedToKnownUsersOnly(string user, string message, int mailsSent, string afterOk)
        {
            Do("tap forgotPwd");
            Assert.Equal("ForgotActivity", Top);
            var screen = Do("type edit_fUsername " + user, "tap btn_reset_password");
            Assert.Contains(Alert(message), screen);
            // Counts the sentMail elements under the portal's school data; the known user gives
            // one and the unknown name gives none.
            Assert.Equal(mailsSent, Server.Portal.School.Elements("sentMail").Count());
            Do("dialog positive");
            Assert.Equal(afterOk, Top);
        }
    }
}
