/*
 * Runs the login command's execute enumerator to its end synchronously and checks the result. The
 * platform's no-session authenticator holds the accounts that Register adds. Each test checks the
 * command's status code and the screen names, and some also check the feedback adapter's
 * makeServerRequest flag. That flag is set to true before a login, so the tests can see whether a
 * successful sign-in clears it.
 */
using solnerex.core;
using solnerex.core.networking.commands;
using solnerex.platformCore.authentication;
using tuber.client.commands;
using Xunit;

namespace tests
{
    /// <summary>Signing in with a username and password through the login command.</summary>
    public class MenusLoginTests
    {
        /// <summary>Steps the command's execute() as the host's coroutine runner would, to its end.</summary>
        private static TuberLogin Run(TuberLogin login)
        {
            var run = login.execute();
            // The cap of 100 MoveNext calls stops an enumerator that never ends from hanging the
            // test; yielded values are ignored, so any waits they stand for are skipped.
            for (int step = 0; step < 100 && run.MoveNext(); step++) { }
            return login;
        }

        /// <summary>The platform the login signs in through.</summary>
        private static PlatformAdapter Platform() => new SolnerexWebRequestCommand().getPlatformAdapter();

        [Fact]
        public void LoginWithARegisteredAccountSignsInUnderItsScreenName()
        {
            AuthenticatePlatformNoSession.Register("ada", "lovelace");
            // Set to true first, so the check at the end shows that the successful login turned it
            // off.
            Platform().getNetworkAdapters().feedbackAdapter.makeServerRequest = true;

            var login = Run(new TuberLogin("ada", "lovelace"));

            Assert.False(login.Status().hasError());
            // Both the screen name and its ID come back equal to the username used to sign in.
            Assert.Equal("ada", login.Screenname);
            Assert.Equal("ada", login.ScreennameID);
            Assert.False(Platform().getNetworkAdapters().feedbackAdapter.makeServerRequest);
        }

        [Fact]
        public void LoginThatFailsToAuthenticateStopsWithTheAuthenticationError()
        {
            AuthenticatePlatformNoSession.Register("ada", "lovelace");
            Platform().getNetworkAdapters().feedbackAdapter.makeServerRequest = true;

            var wrongPassword = Run(new TuberLogin("ada", "babbage"));
            var unknown = Run(new TuberLogin("nobody", "lovelace"));

            // A wrong password and an unknown user both stop with 401; no screen name is set and
            // the flag stays true.
            Assert.Equal(401, wrongPassword.Status().code);
            Assert.Null(wrongPassword.Screenname);
            Assert.Equal(401, unknown.Status().code);
            Assert.True(Platform().getNetworkAdapters().feedbackAdapter.makeServerRequest);
        }

        [Fact]
        public void LoginLeftWithTheUnregisteredUserIdReportsARegistrationError()
        {
            // The account is registered under the id "-1", and the login ends with the error code
            // checked below instead of succeeding.
            AuthenticatePlatformNoSession.Register("-1", "pw");

            var login = Run(new TuberLogin("-1", "pw"));

            Assert.Equal(28670, login.Status().code);
        }
    }
}
