/*
 * Exercises the ACD web service client through its refusal codes and its event-poll rules, each
 * test logging in with Login and calling the inherited client. Ended or unknown sessions must give
 * ERR_SESSION and a failed login a null session, while bad parameters give ERR_PARAMETER or
 * ERR_CALL. An idle getNextEvents must wait out the fixture's EventHold and then return an empty
 * array. The last test passes stateData by ref across two polls so the second poll returns only
 * the newer status change.
 */
using System;
using System.Diagnostics;
using System.Linq;
using ACDClientTest.ACDWebServiceV3;
using Xunit;

namespace ACDClientTest.Tests
{
    /// <summary>The rules and error paths that the window's jobs rest on.</summary>
    public class RuleTests : AcdTest
    {
        [Fact]
        public void FailedLoginGivesNoSession()
        {
            // The window takes any non-null session for a success.
            string session;
            Language current;
            Language[] languages;
            Assert.Equal(NACD_RESPONSE_CODE.ERR_LOGIN, client.login("sampleclient", "sampleclient", "demo", "YOUR_PASSWORD", out session, out current, out languages));
            Assert.Null(session);
        }

        [Fact]
        public void UnknownAndLoggedOutSessionsAreRefused()
        {
            string session = Login();
            // Logging out first turns this session string into an ended one, so the calls below
            // cover both an ended and an unknown session. A second logout on it is refused too.
            Assert.Equal(OK, client.logout(session));
            AcdGroup[] groups;
            Assert.Equal(NACD_RESPONSE_CODE.ERR_SESSION, client.getAgentGroupsData(session, null, out groups));
            // The event thread stops on this answer.
            string stateData = "";
            AcdEvent[] events;
            Assert.Equal(NACD_RESPONSE_CODE.ERR_SESSION, client.getNextEvents("no such session", ref stateData, out events));
            Assert.Equal(NACD_RESPONSE_CODE.ERR_SESSION, client.logout(session));
        }

        [Fact]
        public void WrongOldPinOrPasswordIsRefused()
        {
            string session = Login("ben", "ben");
            Assert.Equal(NACD_RESPONSE_CODE.ERR_PARAMETER, client.setAgentPIN(session, "0000", "4711", null));
            Assert.Equal(NACD_RESPONSE_CODE.ERR_PARAMETER, client.setUserPassword(session, "nope", "s3cret", null));
            // Logs in again with the old credentials after both changes were refused.
            Login("ben", "ben");
        }

        [Fact]
        public void UnknownCallStatusAndUserAreRefused()
        {
            string session = Login();
            Assert.Equal(NACD_RESPONSE_CODE.ERR_CALL, client.callHangUp(session, "no such call", null));
            Assert.Equal(NACD_RESPONSE_CODE.ERR_PARAMETER, client.setAgentStatus(session, 9, "", "", null));
            AgentStatus status;
            Assert.Equal(NACD_RESPONSE_CODE.ERR_PARAMETER, client.getAgentStatus(session, 99, out status));
        }

        [Fact]
        public void EventPollWithNothingQueuedAnswersAnEmptyArrayAfterTheHold()
        {
            string session = Login();
            string stateData = "";
            AcdEvent[] events;
            var watch = Stopwatch.StartNew();
            Assert.Equal(OK, client.getNextEvents(session, ref stateData, out events));
            // The 50 ms slack allows for timer granularity: if EventHold were 1000 ms, any elapsed
            // time of 950 ms or more passes.
            Assert.True(watch.Elapsed >= AcdServerFixture.EventHold - TimeSpan.FromMilliseconds(50));
            // The event thread reads .Length on it.
            Assert.Empty(events);
        }

        [Fact]
        public void StateDataKeepsAnEventFromComingTwice()
        {
            string session = Login();
            Assert.Equal(OK, client.setAgentStatus(session, 3, "", "", null));
            string stateData = "";
            AcdEvent[] events;
            // This poll returns the status-3 change and updates stateData. Passing that stateData
            // back makes the next poll return only the status-2 change, not both.
            Assert.Equal(OK, client.getNextEvents(session, ref stateData, out events));
            Assert.Single(events);
            Assert.Equal(OK, client.setAgentStatus(session, 2, "", "", null));
            Assert.Equal(OK, client.getNextEvents(session, ref stateData, out events));
            Assert.Equal(2, events.Single().eventInformation.agentStatusChangedData.agentStatusID);
        }
    }
}
