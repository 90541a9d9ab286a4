/*
 * Logs a user in with a username and password, as a command whose coroutine is bridged to the
 * IL2CPP runtime. It authenticates without a session, records the screen name and ID, and
 * registers a handler that restamps active tile generators once offline challenges arrive. Then it
 * runs the queued web request. A failure at any stage is stored in the public error field and the
 * coroutine stops. Registration results come back through callbacks, which can overwrite that
 * field later.
 */
using boardgames.adapters;
using solnerex.core;
using solnerex.core.account;
using solnerex.core.commands;
using solnerex.core.networking.commands;
using solnerex.core.osPlatformSettings;
using solnerex.platformCore.authentication;
using offlineChallenges;
using System.Collections;
using tuber.adapters;
using UnityEngine;
using UnityEngine.Networking;

namespace tuber.client.commands
{
    public class TuberLogin : Command
    {
        public TuberLogin(string username, string password) 
        {
            this.username = username;
            this.password = password;
        }

        public string Screenname { get; private set; }
        public string ScreennameID { get; private set; }
        private string username, password;
        public ErrorInfo error;

        /// <summary>
        /// The managed run() coroutine is wrapped so the host's IL2CPP enumerator type can drive
        /// it.
        /// </summary>
        public override Il2CppSystem.Collections.IEnumerator execute() => Il2CppInterop.Runtime.CollectionExtensions.WrapToIl2Cpp(run());
        private IEnumerator run()
        {
            SolnerexWebRequestCommand request = new SolnerexWebRequestCommand();
            request.withDebugID("TuberLogin");
            AccountComponent _account = new AccountComponent();
            AccountCredentials credentials = new AccountCredentials(new CredentialsPassword(this.username, this.password));

            AuthenticatePlatformNoSession authenticatePlatformNoSession = new AuthenticatePlatformNoSession(credentials, request.getPlatformAdapter(), request.getSettings(), _account);

            // Authentication runs synchronously, before the web request executes; on error the
            // user adapter is never read.
            error = authenticatePlatformNoSession.execute();
            if (error.hasError())
            {
                Status();
                yield break;
            }

            TuberUser tuberUser = request.getPlatformAdapter().getUserAdapter() as TuberUser;

            Screenname = tuberUser.getScreenName();
            ScreennameID = tuberUser.getPID();

            // This runs only when challenges are delivered. The "week" value becomes a submission
            // timestamp, which is combined with each active generator's generation ID into a new
            // transaction ID.
            tuberUser.getOfflineChallenges(delegate (OfflineChallenges challenges)
            {
                BGAdapter bga = BGAdapter.instance();
                TuberAdapter ta = request.getPlatformAdapter() as TuberAdapter;
                bga.tileGeneratorPool.foreachActiveResource(delegate (TileGenerator t)
                {
                    t.generateTransactionID(ta.getNetwork().getSubmissionTimestamp(challenges.gltft.getAsInt32("week")), t.getLocalSource().generationId);
                });
                
            });

            // The flag is set before request.execute(), so it is already in effect while the
            // queued queries run.
            request.getPlatformAdapter().getNetworkAdapters().feedbackAdapter.makeServerRequest = false;
            yield return request.execute();
            request.withVerboseLogging().print("Logged in and queued up queries");

            if (request.hasError())
            {
                error = request.getError();
                Status();
                yield break;
            }
            // A user ID of "-1" after a successful request counts as a registration failure with
            // code 28670.
            if(request.getPlatformAdapter().getUserAdapter().getUserID() == "-1")
            {
                error = new ErrorInfo(28670, "Registration error");
                Status();
                yield break;
            }
            using TuberLoadStats stats = request.getPlatformAdapter().createLoadStats();

            // On success, the registered player is fetched and only that fetch's failure is
            // recorded; the failure callback records status only when it reports an error.
            request.getPlatformAdapter().getUserAdapter().registerAndLink(
               delegate ()
               {

                   request.getPlatformAdapter().getUserAdapter().getRegisteredPlayer(delegate (SolnerexWebRequestCommand request)
                   {
                   },
                   delegate (ErrorInfo status)
                   {
                       error = status;
                       Status();
                   });
               },
               delegate (ErrorInfo status)
               {
                   if (status.hasError())
                   {
                       error = status;
                       Status();
                   }
               });
            // This is reached whether or not the callbacks have fired, so error can still change
            // afterwards.
            Status();
            yield break;
        }

        public virtual ErrorInfo Status()
        {
            return error;
        }
    }
}
