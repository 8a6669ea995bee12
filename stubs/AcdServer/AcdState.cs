// Stand-in for the ACD server: its in-memory state, seeded from seed.xml beside the program. It
// keeps one client's users, groups, calls, messages, media events and the event log that
// getNextEvents reads; it distributes no real calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using ACDClientTest.ACDWebServiceV3;

namespace AcdServer
{
    [XmlRoot("acd")]
    public class AcdState
    {
        public const int StatusCallAndMedia = 2, StatusPostCall = 5;
        public const int PostCallInterval = 30, MaxPostCallInterval = 300, MediaTypeSms = 3;

        [XmlAttribute] public string reseller, resellerName, client, clientName;
        [XmlAttribute] public int resellerId, clientId;
        [XmlElement("language")] public List<Language> languages = new List<Language>();
        [XmlElement("status")] public List<AcdAgentStatus> statuses = new List<AcdAgentStatus>();
        [XmlElement("user")] public List<User> users = new List<User>();
        [XmlElement("group")] public List<Group> groups = new List<Group>();
        [XmlElement("serviceNumber")] public List<ServiceNumber> serviceNumbers = new List<ServiceNumber>();
        [XmlElement("whitelist")] public List<FreeSeatingWhitelistEntry> whitelist = new List<FreeSeatingWhitelistEntry>();
        [XmlElement("mediaEvent")] public List<MediaItem> mediaEvents = new List<MediaItem>();

        [XmlIgnore] public Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        [XmlIgnore] public List<Call> calls = new List<Call>();
        /// <summary>Ended calls, in the order they ended.</summary>
        [XmlIgnore] public List<Call> history = new List<Call>();
        [XmlIgnore] public List<WebMessage> webMessages = new List<WebMessage>();
        [XmlIgnore] public List<QueuedEvent> events = new List<QueuedEvent>();
        private int lastEvent, lastWebMessage;

        public static AcdState Load(string path)
        {
            AcdState state;
            using (var stream = File.OpenRead(path))
                state = (AcdState)new XmlSerializer(typeof(AcdState)).Deserialize(stream);
            foreach (User u in state.users)
            {
                u.account.clientId = state.clientId;
                u.account.clientName = state.clientName;
                u.account.resellerId = state.resellerId;
                u.account.resellerName = state.resellerName;
                u.dtStatus = DateTime.Now;
            }
            return state;
        }

        public User FindUser(int userId) { return users.FirstOrDefault(u => u.account.userId == userId); }
        public Group FindGroup(int groupId) { return groups.FirstOrDefault(g => g.id == groupId); }
        public AcdAgentStatus FindStatus(int statusId) { return statuses.FirstOrDefault(s => s.id == statusId); }
        /// <summary>Only a call that is still going is known to the call operations.</summary>
        public Call FindCall(string callId) { return calls.FirstOrDefault(c => c.id == callId && c.ended == null); }
        public bool IsLoggedIn(User u) { return FindStatus(u.status).loggedIn; }
        public bool IsOnCall(User u) { return calls.Any(c => c.ended == null && c.agent == u.account.userId); }

        public AcdGroup GroupData(Group g, User u)
        {
            Member m = g.Member(u.account.userId);
            return new AcdGroup
            {
                id = g.id, name = g.name, groupNumber = g.number, groupType = g.type, groupPriority = g.priority,
                agentCount = g.members.Count(x => x.loggedIn),
                agentSkill = m != null ? m.skill : 0,
                loggedIn = m != null && m.loggedIn,
                dtLoginLogout = m != null ? m.dtLoginLogout : null,
            };
        }

        public AgentData AgentData(User u)
        {
            return new AgentData
            {
                id = u.account.userId, name = u.account.lastName, firstName = u.account.firstName,
                acdAgentStatusId = u.status, dtAcdStatusID = u.dtStatus, number = u.phone, PIN = u.pin,
                agentNumber = u.account.agentNumber, UID = u.uid,
            };
        }

        public bool Addressed(WebMessage m, User u)
        {
            bool toAgents = m.acdAgentIDs != null && m.acdAgentIDs.Length > 0;
            bool toGroups = m.acdGroupIDs != null && m.acdGroupIDs.Length > 0;
            return (!toAgents && !toGroups)
                || (toAgents && m.acdAgentIDs.Contains(u.account.userId))
                || (toGroups && m.acdGroupIDs.Select(FindGroup).Any(g => g != null && g.Member(u.account.userId) != null));
        }

        public AgentStatus AgentStatus(User u)
        {
            var messages = webMessages.Where(m => Addressed(m, u)).ToList();
            var media = mediaEvents.Where(e => e.agent == u.account.userId).Select(e => e.data).ToList();
            bool onCall = IsOnCall(u);
            return new AgentStatus
            {
                acdAgentStatusID = u.status, dtAcdAgentStatus = u.dtStatus, acdTelephoneNumber = u.phone,
                acdTelephoneStatus = onCall ? 1 : 0, pbxTelephoneStatus = onCall ? 1 : 0,
                dtNextCall = u.status == StatusPostCall ? u.dtStatus.AddSeconds(PostCallInterval + u.postCallAdd) : (DateTime?)null,
                nWebMessagesNew = messages.Count(m => !u.seenMessages.Contains(m.id)),
                nWebMessagesSeen = messages.Count(m => u.seenMessages.Contains(m.id)),
                nMediaEventsNew = media.Count(e => e.status == MediaEventStatus.NEW),
                nMediaEventsSeen = media.Count(e => e.status == MediaEventStatus.SEEN),
            };
        }

        public void SetStatus(User u, int statusId)
        {
            u.status = statusId;
            u.dtStatus = DateTime.Now;
            u.postCallAdd = 0;
            Queue(u.account.userId, AcdEventType.AGENT_STATUS_CHANGED, new AcdEventInformation
            {
                agentStatusChangedData = new AgentStatusChangedData
                {
                    userID = u.account.userId, clientID = clientId, agentStatusID = statusId, dtChanged = u.dtStatus,
                },
            });
        }

        public void LogInOutGroup(Group g, Member m, bool loggedIn)
        {
            m.loggedIn = loggedIn;
            m.dtLoginLogout = DateTime.Now;
            var info = new AgentCountChangedData { acdGroupID = g.id, acdGroupName = g.name, agentCount = g.members.Count(x => x.loggedIn) };
            foreach (Member x in g.members)
                Queue(x.user, AcdEventType.AGENT_COUNT_CHANGED, new AcdEventInformation { agentCountChangedData = info });
        }

        public void SaveWebMessage(WebMessage message)
        {
            if (message.id == 0)
                message.id = ++lastWebMessage;
            else
                webMessages.RemoveAll(m => m.id == message.id);
            message.dtModified = DateTime.Now;
            message.dtModifiedSpecified = true;
            webMessages.Add(message);
            foreach (User u in users.Where(u => Addressed(message, u)))
                Queue(u.account.userId, AcdEventType.WEB_MESSAGE, new AcdEventInformation
                {
                    webMessageData = new WebMessageData { userID = u.account.userId, id = message.id },
                });
        }

        public void UpdateMediaEvent(MediaItem item, User by, MediaEventStatus status, string comment)
        {
            item.history.Add(new MediaEventHistory
            {
                dtTimestamp = DateTime.Now, user = by.uid, statusOld = item.data.status, statusNew = status, comment = comment,
            });
            item.data.status = status;
            item.data.comment = comment;
            item.data.dtModified = DateTime.Now;
            Queue(item.agent, AcdEventType.MEDIA_EVENT, new AcdEventInformation
            {
                mediaEventData = new MediaEventData { userID = item.agent, mediaEventID = item.data.id, type = item.data.type, status = status },
            });
        }

        public Call OpenCall(int? agent, int groupId, string callerNumber, string destination, string serviceNumber, string userData)
        {
            var call = new Call
            {
                id = Guid.NewGuid().ToString("N"), agent = agent, group = groupId, outbound = true,
                callerNumber = callerNumber, destination = destination, serviceNumber = serviceNumber, userData = userData,
                start = DateTime.Now, connected = DateTime.Now,
            };
            calls.Add(call);
            return call;
        }

        /// <summary>
        /// Ends the call: it goes into its agent's call history, and the agent into post call.
        /// </summary>
        public void EndCall(Call call, int result)
        {
            call.ended = DateTime.Now;
            call.transferTo = null;
            history.Add(call);
            User agent = call.agent != null ? FindUser(call.agent.Value) : null;
            if (agent == null)
                return;
            Queue(agent.account.userId, AcdEventType.CALL_END, new AcdEventInformation
            {
                callEndData = new CallEndData
                {
                    userID = agent.account.userId, callID = call.id, result = result,
                    postCallInterval = PostCallInterval, maxPostCallInterval = MaxPostCallInterval,
                },
            });
            SetStatus(agent, StatusPostCall);
        }

        public CallHistoryData HistoryData(Call c)
        {
            return new CallHistoryData
            {
                id = c.id, acdGroupID = c.group, bOutbound = c.outbound, callerNumber = c.callerNumber,
                serviceNumber = c.serviceNumber, dtCallStart = c.start, dtCallEnd = c.ended.Value,
                transactionCodeIDs = c.transactionCodes.ToArray(),
            };
        }

        /// <summary>
        /// Counts one group's calls that started since the given time, and its calls and agents
        /// now. Times are in seconds, the service level in percent of calls answered.
        /// </summary>
        public AcdGroupStatistics2 GroupStatistics(Group g, DateTime since)
        {
            var open = calls.Where(c => c.group == g.id && c.ended == null).ToList();
            var today = calls.Where(c => c.group == g.id && c.start >= since).ToList();
            var answered = today.Where(c => c.connected != null).ToList();
            var ended = today.Where(c => c.ended != null).ToList();
            return new AcdGroupStatistics2
            {
                acdGroupID = g.id,
                currentAgents = g.members.Count(m => m.loggedIn),
                currentCalls = open.Count,
                currentInQueueCalls = open.Count(c => c.connected == null),
                serviceLevelToday = today.Count == 0 ? 0 : 100f * answered.Count / today.Count,
                averageTotalDurationToday = ended.Count == 0 ? 0 : (int)ended.Average(c => (c.ended.Value - c.start).TotalSeconds),
                averageTotalWaitingTimeToday = answered.Count == 0 ? 0 : (int)answered.Average(c => (c.connected.Value - c.start).TotalSeconds),
                totalCallsToday = today.Count,
                totalCallsOpen = open.Count,
                totalAgentCallsToday = answered.Count(c => c.agent != null),
                totalAgentCallsOpen = open.Count(c => c.agent != null && c.connected != null),
                totalExternalDestinationToday = today.Count(c => c.external),
                totalExternalDestinationOpen = open.Count(c => c.transferTo != null),
                totalHangupsToday = ended.Count(c => c.connected == null),
            };
        }

        public GlobalACDStatistics GlobalStatistics(DateTime since)
        {
            var today = calls.Where(c => c.start >= since).ToList();
            var loggedIn = users.Where(IsLoggedIn).ToList();
            var waits = today.Select(c => ((c.connected ?? c.ended ?? DateTime.Now) - c.start).TotalSeconds).ToList();
            return new GlobalACDStatistics
            {
                totalCalls = today.Count,
                answeredCalls = today.Count(c => c.connected != null),
                missedCalls = today.Count(c => c.connected == null && c.ended != null),
                queuedCalls = today.Count(c => c.connected == null && c.ended == null),
                availability = 100f * users.Count(u => FindStatus(u.status).calls) / users.Count,
                inService = loggedIn.Count == 0 ? 0 : 100f * loggedIn.Count(IsOnCall) / loggedIn.Count,
                maxWaitingTime = waits.Count == 0 ? 0 : (int)waits.Max(),
            };
        }

        public void Queue(int userId, AcdEventType type, AcdEventInformation information)
        {
            events.Add(new QueuedEvent
            {
                seq = ++lastEvent, user = userId,
                data = new AcdEvent { eventType = type, dtEventTimestamp = DateTime.Now, eventInformation = information },
            });
        }

        public int LastEvent { get { return lastEvent; } }
    }

    public class User
    {
        [XmlAttribute] public string uid, password, pin, phone;
        [XmlAttribute] public int status, language;
        public AcdAccount account;
        [XmlIgnore] public DateTime dtStatus;
        [XmlIgnore] public int postCallAdd;
        [XmlIgnore] public HashSet<int> seenMessages = new HashSet<int>();
    }

    public class Group
    {
        [XmlAttribute] public int id, type, priority;
        [XmlAttribute] public string name, number;
        [XmlAttribute] public bool outbound;
        [XmlElement("synonym")] public List<SynonymData> synonyms = new List<SynonymData>();
        [XmlElement("transactionCode")] public List<TransactionCodeData> transactionCodes = new List<TransactionCodeData>();
        [XmlElement("member")] public List<Member> members = new List<Member>();

        public Member Member(int userId) { return members.FirstOrDefault(m => m.user == userId); }
    }

    public class Member
    {
        [XmlAttribute] public int user, skill;
        [XmlAttribute] public AcdAgentGroupMappingType type;
        [XmlAttribute] public bool loggedIn;
        [XmlIgnore] public DateTime? dtLoginLogout;
    }

    public class MediaItem
    {
        [XmlAttribute] public int agent;
        public MediaEvent data;
        [XmlIgnore] public List<MediaEventHistory> history = new List<MediaEventHistory>();
    }

    public class Session
    {
        public string id;
        public User user;
        /// <summary>The last event queued before login; a poll with no state starts after it.</summary>
        public int startEvent;
    }

    public class Call
    {
        public string id, callerNumber, destination, serviceNumber, userData, transferTo;
        public int? agent;
        public int group;
        public bool outbound, held, recording, junk, external;
        public DateTime start;
        public DateTime? connected, ended;
        public List<int> transactionCodes = new List<int>();
    }

    public class QueuedEvent
    {
        public int seq, user;
        public AcdEvent data;
    }
}
