using System;
using System.Linq;
using ACDClientTest.ACDWebServiceV3;
using Xunit;

namespace ACDClientTest.Tests
{
    /// <summary>
    /// One test a job of the window (shared/JOBS.md 2 to 24): the operations called as the job's
    /// handler in MainWindow.xaml.cs calls them, and what the handler then reads.
    /// </summary>
    public class JobTests : AcdTest
    {
        [Fact]
        public void LoginListsLanguagesShowsTheAccountAndLogoutEndsTheSession()
        {
            string session;
            Language current;
            Language[] languages;
            // The supported languages are expected in this order, English before German, so the
            // check fails on a reordered list as well as on a missing one.
            Assert.Equal(OK, client.login("sampleclient", "sampleclient", "demo", "demo", out session, out current, out languages));
            Assert.NotNull(session);
            Assert.Equal(new[] { "en-GB", "de-DE" }, languages.Select(l => l.isoCode));
            AcdAccount account;
            // A null user ID asks for the session's own account, which for demo is expected to be
            // user 1 and a superuser.
            Assert.Equal(OK, client.getAccountData(session, null, out account));
            Assert.True(account.bSuperuser);
            Assert.Equal(1, account.userId);

            // Logging out must invalidate the ID: the next operation with the same session is
            // expected to fail with ERR_SESSION rather than return the account.
            Assert.Equal(OK, client.logout(session));
            Assert.Equal(NACD_RESPONSE_CODE.ERR_SESSION, client.getAccountData(session, null, out account));
        }

        [Fact]
        public void AccountDataOfTheUsersIdOverride()
        {
            AcdAccount account;
            // The client name is expected on Anna's account because AcdState.Load copies the
            // client's and reseller's IDs and names into every seeded user's account; only user
            // data comes from each user element.
            Assert.Equal(OK, client.getAccountData(Login(), 2, out account));
            Assert.Equal("Anna", account.firstName);
            Assert.Equal("Sample Client", account.clientName);
            Assert.False(account.bSuperuser);
        }

        [Fact]
        public void GroupListsOfTheAgentItsOutboundOnesAndTheClients()
        {
            string session = Login();
            AcdGroup[] groups;
            // The three lists differ in scope: demo's own groups are expected to be the two named
            // Sales and Support, its outbound groups only group 1, and the client's groups all
            // three, group 3 included.
            Assert.Equal(OK, client.getAgentGroupsData(session, null, out groups));
            Assert.Equal(new[] { "Sales", "Support" }, groups.Select(g => g.name));
            Assert.Equal(OK, client.getAgentOutboundGroupsData(session, null, out groups));
            Assert.Equal(new[] { 1 }, groups.Select(g => g.id));
            Assert.Equal(OK, client.getClientGroupsData(session, null, out groups));
            Assert.Equal(new[] { 1, 2, 3 }, groups.Select(g => g.id));
        }

        [Fact]
        public void AgentListsOfTheClientAndTheLoggedInOnes()
        {
            string session = Login();
            Assert.Equal(OK, client.setAgentStatus(session, 1, "", "", null));
            AgentData[] agents;
            Assert.Equal(OK, client.getClientAgents(session, null, out agents));
            Assert.Equal(new[] { "demo", "anna", "ben" }, agents.Select(a => a.UID));
            Assert.Equal(OK, client.getLoggedInAgents(session, null, out agents));
            Assert.Equal(new[] { "anna", "ben" }, agents.Select(a => a.UID));
        }

        [Fact]
        public void FreeSeatingWhitelistAndServiceNumbers()
        {
            string session = Login();
            FreeSeatingWhitelistEntry[] entries;
            // Both lists are compared in full and in order, so an added, removed or reordered seed
            // entry fails the fact.
            Assert.Equal(OK, client.getFreeSeatingWhitelistData(session, null, out entries));
            Assert.Equal(new[] { "0301111111", "0302222222" }, entries.Select(e => e.number));
            ServiceNumber[] numbers;
            Assert.Equal(OK, client.serviceNumbersGetAgent(session, null, out numbers));
            Assert.Equal(new[] { "Sales line", "Support line" }, numbers.Select(n => n.name));
        }

        [Fact]
        public void StatusValuesAndAChangeThatTheStatusShows()
        {
            string session = Login();
            AcdAgentStatus[] values;
            Assert.Equal(OK, client.getAgentStatusValues(session, null, out values));
            Assert.Equal(new[] { "Logged Off", "Call and Media", "Break", "Automatically Logged Out", "Post Call" }, values.Select(v => v.name));

            // Status 3 is set together with a telephone number; AgentStatus reports the user's
            // phone as acdTelephoneNumber, so the number is expected to be kept on the user along
            // with the status.
            Assert.Equal(OK, client.setAgentStatus(session, 3, "0301234", "coffee", null));
            AgentStatus status;
            Assert.Equal(OK, client.getAgentStatus(session, null, out status));
            Assert.Equal(3, status.acdAgentStatusID);
            Assert.Equal("0301234", status.acdTelephoneNumber);
        }

        [Fact]
        public void SessionLanguageIsTheNextLoginsCurrentOne()
        {
            // Ben's language is changed rather than demo's, and the fact then logs in again to see
            // the stored language come back as the current one.
            Assert.Equal(OK, client.setSessionLanguage(Login("ben", "ben"), 2, null));
            string session;
            Language current;
            Language[] languages;
            Assert.Equal(OK, client.login("sampleclient", "sampleclient", "ben", "ben", out session, out current, out languages));
            Assert.Equal("de", current.shortISOCode);
            // Setting language 1 again matters because the server outlives this fact: other logins
            // as ben would otherwise start in German.
            Assert.Equal(OK, client.setSessionLanguage(session, 1, null));
        }

        [Fact]
        public void CustomProcessOnTheCallIsReported()
        {
            string session = Login();
            string call = PlaceCall(session);
            // The call is placed first because the custom process needs a running call's ID.
            Assert.Equal(OK, client.customProcessStart(session, call, "survey", "T-17", null));
            CustomProcessInformationData info = Events(session).Last(e => e.eventInformation.customProcessInformationData != null).eventInformation.customProcessInformationData;
            Assert.Equal(call, info.callID);
            // The process name and its parameter are expected joined by a slash into one
            // information string.
            Assert.Equal("survey/T-17", info.information);
        }

        [Fact]
        public void SentSmsShowsInTheMediaEventHistory()
        {
            string session = Login("anna", "anna");
            // The fourth argument is expected back as the receiver of the resulting media event
            // and the text as its eventData.
            Assert.Equal(OK, client.sendSMS(session, 2, "0800200200", "01701234567", "Your ticket is solved", null));
            int total;
            MediaEvent[] events;
            Assert.Equal(OK, client.mediaEventsGetAgentHistory(session, 0, 10, null, out total, out events));
            // Single also requires that this text occurs exactly once among anna's first ten
            // history entries.
            MediaEvent sms = events.Single(e => e.eventData == "Your ticket is solved");
            Assert.Equal("01701234567", sms.receiver);
        }

        [Fact]
        public void GroupAdminMapsAnAgentSetsItsSkillAndDeletesTheMapping()
        {
            string session = Login();
            // Re-reads demo's groups through the user ID override 1 on each call, so each check
            // sees the mapping as the server now holds it; GroupData takes agentSkill from demo's
            // membership in the group.
            Func<AcdGroup> billing = () =>
            {
                AcdGroup[] groups;
                Assert.Equal(OK, client.getAgentGroupsData(session, 1, out groups));
                return groups.SingleOrDefault(g => g.id == 3);
            };
            // The mapping is created read-only with skill 4, so group 3 should now be among demo's
            // groups with that skill.
            Assert.Equal(OK, client.acdGroupAdminCreateAgentGroupMapping(session, 3, 1, AcdAgentGroupMappingType.READONLY,
                false, false, false, 4, false, false, false, false));
            Assert.Equal(4, billing().agentSkill);
            Assert.Equal(OK, client.acdGroupAdminSetAgentGroupSkill(session, 3, 1, 5));
            Assert.Equal(5, billing().agentSkill);
            Assert.Equal(OK, client.acdGroupAdminDeleteAgentGroupMapping(session, 3, 1));
            // Once the mapping is deleted demo is no longer a member, so SingleOrDefault finds no
            // group 3 and gives null.
            Assert.Null(billing());
        }

        [Fact]
        public void GroupSynonymsTransactionCodesAndGroupLogin()
        {
            string session = Login();
            SynonymData[] synonyms;
            Assert.Equal(OK, client.getGroupSynonyms(session, 1, null, out synonyms));
            Assert.Equal(new[] { "Sales hotline", "Sales premium" }, synonyms.Select(s => s.synonym));
            TransactionCodeData[] codes;
            Assert.Equal(OK, client.getGroupTransactionCodes(session, 2, null, out codes));
            Assert.Equal(new[] { "Solved", "Escalated" }, codes.Select(c => c.name));

            AcdGroup[] groups;
            // GroupData counts every logged-in member of the group as agentCount, so after this
            // login the expected 2 means demo plus one other member.
            Assert.Equal(OK, client.loginACDGroup(session, 2, null));
            Assert.Equal(OK, client.getAgentGroupsData(session, null, out groups));
            Assert.True(groups.Single(g => g.id == 2).loggedIn);
            Assert.Equal(2, groups.Single(g => g.id == 2).agentCount);
            // Logging out again leaves group 2 as it was for the other facts; each login or logout
            // also queues an agent count event for every member.
            Assert.Equal(OK, client.logoutACDGroup(session, 2, null));
            Assert.Equal(OK, client.getAgentGroupsData(session, null, out groups));
            Assert.False(groups.Single(g => g.id == 2).loggedIn);
        }

        [Fact]
        public void GroupStatisticsCountTheCallsOfTheGroup()
        {
            string session = Login();
            AcdGroupStatistics before, after;
            // Counts are compared before and after one placed call, since calls placed by other
            // facts stay open and are counted too.
            Assert.Equal(OK, client.getGroupStatistics(session, 1, 0, 0, null, out before));
            PlaceCall(session, 1);
            Assert.Equal(OK, client.getGroupStatistics(session, 1, 0, 0, null, out after));
            Assert.Equal(before.actualCalls + 1, after.actualCalls);

            AcdGroupStatistics2[] both;
            Assert.Equal(OK, client.getGroupStatistics2(session, new[] { 1, 2 }, 0, 0, null, out both));
            Assert.Equal(new[] { 1, 2 }, both.Select(s => s.acdGroupID));
            // Nothing changes between the two reads, so the open calls of group 1 that
            // getGroupStatistics2 reports are expected to equal actualCalls.
            Assert.Equal(after.actualCalls, both[0].currentCalls);
            // OpenCall sets connected together with start, so every call placed this way counts as
            // answered and the service level is 100 percent (for example 4 answered of 4 started);
            // a call that started without being connected would lower it.
            Assert.Equal(100f, both[0].serviceLevelToday);
        }

        [Fact]
        public void OutboundCallsWithAndWithoutAnAgent()
        {
            string session = Login();
            Assert.NotEmpty(PlaceCall(session, 1));
            Assert.Equal(OK, client.callCreateOutboundIVR(session, null, 1, "0307654321", 30, null));
            // The IVR call brings no call ID back; its data, with the destination number, comes as
            // an event in demo's queue.
            CallCreateOutboundIVRData ivr = Events(session).Last(e => e.eventInformation.callCreateOutboundIVRData != null).eventInformation.callCreateOutboundIVRData;
            Assert.Equal("0307654321", ivr.destinationNumber);
            // This variant is given the UID "demo" where the other operations take a session ID.
            Assert.Equal(OK, client.callCreateOutboundNoAgent("demo", "0301000001", "0307654321", 30, ""));
        }

        [Fact]
        public void CallControlOnTheCallIdUntilHangUp()
        {
            string session = Login();
            string call = PlaceCall(session);
            // Each operation in turn uses the same call ID while the call is still going.
            Assert.Equal(OK, client.callAnswer(session, call, null));
            Assert.Equal(OK, client.callHold(session, call, null));
            Assert.Equal(OK, client.callRetrieve(session, call, null));
            Assert.Equal(OK, client.callRecordingStart(session, call, "Default", null));
            Assert.Equal(OK, client.callRecordingStop(session, call, null));
            Assert.Equal(OK, client.callSetJunk(session, call, null));
            var kinds = Events(session).Select(e => e.eventType).ToList();
            Assert.Contains(AcdEventType.CALL_HOLD, kinds);
            Assert.Contains(AcdEventType.CALL_RETRIEVE, kinds);
            // Starting and stopping the recording each queue one recording event, hence two.
            Assert.Equal(2, kinds.Count(k => k == AcdEventType.CALL_RECORDING));

            // EndCall stamps the call as ended and FindCall only knows calls not yet ended, so the
            // hold after the hang-up is expected to fail with ERR_CALL.
            Assert.Equal(OK, client.callHangUp(session, call, null));
            Assert.Equal(NACD_RESPONSE_CODE.ERR_CALL, client.callHold(session, call, null));
        }

        [Fact]
        public void TransfersToNumberSynonymGroupAndAgent()
        {
            string session = Login();
            string call = PlaceCall(session);
            // A transfer with announcement is started and then stopped, which leaves the call free
            // for the next transfer.
            Assert.Equal(OK, client.callTransferNumberAnnouncement(session, call, "0309876543", true, null));
            Assert.Equal(OK, client.callTransferStop(session, call, null));
            Assert.Equal(OK, client.callTransferNumber(session, call, "0309876543", null));
            int found;
            // found is expected to be 3 for the synonym "Support line".
            Assert.Equal(OK, client.callTransferSynonym(session, call, 0, "Support line", false, null, out found));
            Assert.Equal(3, found);
            Assert.Equal(OK, client.callTransferTransfer(session, call, null));
            // Completing the transfer takes the call away from demo, so stopping a transfer on it
            // afterwards is expected to fail with ERR_CALL.
            Assert.Equal(NACD_RESPONSE_CODE.ERR_CALL, client.callTransferStop(session, call, null));

            call = PlaceCall(session);
            // Ben logs in only now: a poll with no state starts after the last event queued before
            // login, so any events queued for ben by earlier facts are skipped.
            string ben = Login("ben", "ben");
            Assert.Equal(OK, client.callTransferAcdGroup(session, call, 2, null));
            Assert.Equal(OK, client.callTransferAgent(session, call, 3, null));
            // Single requires that the group transfer queues nothing for ben and the agent
            // transfer exactly one incoming call, which carries the group the call was moved to.
            CallIncomingData incoming = Events(ben).Single().eventInformation.callIncomingData;
            Assert.Equal(call, incoming.callID);
            Assert.Equal("Support", incoming.acdGroupName);
        }

        [Fact]
        public void TransactionCodeShowsInTheCallHistory()
        {
            string session = Login();
            string call = PlaceCall(session);
            // Code 2 is the second code of group 2 in the fact on group synonyms and transaction
            // codes.
            Assert.Equal(OK, client.callTransactionCodeSet(session, call, 2, null));
            Assert.Equal(OK, client.callHangUp(session, call, null));
            int total;
            CallHistoryData[] history;
            // Offset 0 and count 1 give only the most recently ended call, which must be the one
            // just hung up; HistoryData copies the call's transaction codes into
            // transactionCodeIDs.
            Assert.Equal(OK, client.getCallHistoryData(session, 0, 1, null, out total, out history));
            Assert.Equal(call, history[0].id);
            Assert.Equal(new[] { 2 }, history[0].transactionCodeIDs);
        }

        [Fact]
        public void PostCallAfterHangUpIsExtendedAndStopped()
        {
            string session = Login();
            // EndCall puts the call's agent into post call (status 5), and SetStatus stamps
            // dtStatus and resets postCallAdd to 0.
            Assert.Equal(OK, client.callHangUp(session, PlaceCall(session), null));
            AgentStatus status;
            Assert.Equal(OK, client.getAgentStatus(session, null, out status));
            Assert.Equal(5, status.acdAgentStatusID);
            // dtNextCall is dtStatus plus PostCallInterval plus postCallAdd: with status set at T
            // it is T + 30 seconds.
            DateTime nextCall = status.dtNextCall.Value;

            // Extending by 60 is expected to raise postCallAdd only, so with dtStatus unchanged
            // the next call moves from T + 30 to T + 90 seconds.
            Assert.Equal(OK, client.extendPostCall(session, 60, null));
            Assert.Equal(OK, client.getAgentStatus(session, null, out status));
            Assert.Equal(nextCall.AddSeconds(60), status.dtNextCall);
            // Stopping post call is expected to return demo to status 2, Call and Media, and
            // SetStatus resets postCallAdd for the next post call.
            Assert.Equal(OK, client.stopPostCall(session, null));
            Assert.Equal(OK, client.getAgentStatus(session, null, out status));
            Assert.Equal(2, status.acdAgentStatusID);
        }

        [Fact]
        public void GlobalStatisticsCountAPlacedCall()
        {
            string session = Login();
            GlobalACDStatistics before, after;
            Assert.Equal(OK, client.getGlobalACDStatistics(session, 0, 0, null, out before));
            // Only the difference is checked, as other facts' calls are in the totals as well.
            PlaceCall(session);
            Assert.Equal(OK, client.getGlobalACDStatistics(session, 0, 0, null, out after));
            Assert.Equal(before.totalCalls + 1, after.totalCalls);
            // OpenCall connects the call at once, so the placed call counts as answered, not as
            // queued or missed.
            Assert.Equal(before.answeredCalls + 1, after.answeredCalls);
        }

        [Fact]
        public void ChangedPinAndPasswordTakeEffect()
        {
            string session = Login("anna", "anna");
            AgentData[] agents;
            // The PIN is changed from the seeded one, checked in the agent list, then changed
            // back, since the server's state outlives the fact.
            Assert.Equal(OK, client.setAgentPIN(session, "2222", "4711", null));
            Assert.Equal(OK, client.getClientAgents(session, null, out agents));
            Assert.Equal("4711", agents.Single(a => a.UID == "anna").PIN);
            Assert.Equal(OK, client.setAgentPIN(session, "4711", "2222", null));

            // Anna's password is changed and then changed back through a new login that must
            // succeed with the new one; later facts log in as anna with her usual password.
            Assert.Equal(OK, client.setUserPassword(session, "anna", "s3cret", null));
            Assert.Equal(OK, client.setUserPassword(Login("anna", "s3cret"), "s3cret", "anna", null));
        }

        [Fact]
        public void WebMessageCreatedUpdatedSeenAndDeleted()
        {
            string session = Login();
            var message = new WebMessage { type = 1, bActive = true, subject = "Team meeting", message = "At ten" };
            // The new message has ID 0, so SaveWebMessage gives it the next ID; with no agent or
            // group IDs it is addressed to every user.
            Assert.Equal(OK, client.webMessageCreate(session, message, null));
            WebMessage[] messages;
            Assert.Equal(OK, client.webMessagesGetAll(session, null, out messages));
            // Single requires that no other message already has this subject.
            int id = messages.Single(m => m.subject == "Team meeting").id;

            // Saving with an existing ID removes the old message and adds this one in its place,
            // so the message keeps its ID with the new subject.
            Assert.Equal(OK, client.webMessageCreate(session, new WebMessage { id = id, type = 1, subject = "Team meeting at eleven" }, null));
            Assert.Equal(OK, client.webMessagesGetAll(session, null, out messages));
            Assert.Equal("Team meeting at eleven", messages.Single(m => m.id == id).subject);
            AgentStatus before, after;
            Assert.Equal(OK, client.getAgentStatus(session, null, out before));
            // Marking the message seen moves it from the new to the seen count of demo's status,
            // which counts messages addressed to demo by its seen IDs.
            Assert.Equal(OK, client.webMessageSetStatus(session, id, true, null));
            Assert.Equal(OK, client.getAgentStatus(session, null, out after));
            Assert.Equal(before.nWebMessagesSeen + 1, after.nWebMessagesSeen);

            Assert.Equal(OK, client.webMessageDelete(session, id, null));
            Assert.Equal(OK, client.webMessagesGetAll(session, null, out messages));
            Assert.DoesNotContain(messages, m => m.id == id);
        }

        [Fact]
        public void CallHistoryIsPaged()
        {
            string session = Login();
            string[] calls = { PlaceCall(session), PlaceCall(session), PlaceCall(session) };
            foreach (string call in calls)
                Assert.Equal(OK, client.callHangUp(session, call, null));
            int total;
            CallHistoryData[] page;
            // The first two arguments give an offset and a count: the three calls end in order 0,
            // 1, 2, so newest first they are 2, 1, 0, and skipping 1 and taking 2 leaves calls 1
            // and 0.
            Assert.Equal(OK, client.getCallHistoryData(session, 1, 2, null, out total, out page));
            // The total is only a lower bound, since calls ended by other facts are in the history
            // as well.
            Assert.True(total >= 3);
            Assert.Equal(new[] { calls[1], calls[0] }, page.Select(c => c.id));
        }

        [Fact]
        public void MediaEventUpdateIsKeptInItsHistory()
        {
            string session = Login();
            MediaEvent[] events;
            Assert.Equal(OK, client.mediaEventsGetAgent(session, null, out events));
            Assert.Equal(new[] { 1, 2 }, events.Select(e => e.id));
            // UpdateMediaEvent records the old status, the new one, the comment and the updating
            // user's UID, then sets the new status on the event.
            Assert.Equal(OK, client.mediaEventUpdate(session, 2, MediaEventFunction.UPDATE, null, null, "answered", MediaEventStatus.CLOSED, null));
            Assert.Equal(OK, client.mediaEventsGetAgent(session, null, out events));
            // The closed event is expected to leave demo's current list while remaining in its
            // history.
            Assert.Equal(new[] { 1 }, events.Select(e => e.id));
            int total;
            Assert.Equal(OK, client.mediaEventsGetAgentHistory(session, 1, 1, null, out total, out events));
            Assert.Equal(2, total);
            Assert.Equal(MediaEventStatus.CLOSED, events.Single().status);

            MediaEventHistory[] history;
            Assert.Equal(OK, client.mediaEventGetHistory(session, 2, null, out history));
            // The history list starts empty and this is the only update, so Single finds one
            // entry, SEEN before the update, made by demo.
            Assert.Equal(MediaEventStatus.SEEN, history.Single().statusOld);
            Assert.Equal("demo", history.Single().user);
        }

        [Fact]
        public void PlacedCallsConnectedEventBringsTheCallIdAndStatusChangesComeToo()
        {
            string session = Login();
            // SetStatus queues a status change event for demo; since the poll starts after login,
            // it is expected to be the first event.
            Assert.Equal(OK, client.setAgentStatus(session, 2, "", "", null));
            Assert.Equal(OK, client.callCreateOutbound(session, 1, 1, "0301000001", "0307654321", 30, "", null, null));
            string stateData = "";
            AcdEvent[] events;
            Assert.Equal(OK, client.getNextEvents(session, ref stateData, out events));
            // The status change comes first and the connected call last, so events are expected in
            // the order they were queued.
            Assert.Equal(2, events.First().eventInformation.agentStatusChangedData.agentStatusID);
            Assert.NotEmpty(events.Last().eventInformation.callConnectedData.callID);
            Assert.Equal(AcdEventType.CALL_CONNECTED, events.Last().eventType);
        }
    }
}
