// Stand-in for the ACD server: the program's own service contract, answered from AcdState. Every
// answer is worked out from the request and the state; calls are opened, steered and ended here
// without any telephone behind them.
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using ACDClientTest.ACDWebServiceV3;

namespace AcdServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AcdService : AcdAgentClientServiceV3
    {
        private const NACD_RESPONSE_CODE OK = NACD_RESPONSE_CODE.OK;
        private const NACD_RESPONSE_CODE ERR_PARAMETER = NACD_RESPONSE_CODE.ERR_PARAMETER;
        private readonly AcdState state;
        /// <summary>How long getNextEvents waits for an event before it answers with none.</summary>
        private readonly TimeSpan eventHold;

        public AcdService(AcdState state, TimeSpan eventHold)
        {
            this.state = state;
            this.eventHold = eventHold;
        }

        /// <summary>
        /// Runs an operation under the state lock for a known session and its acting user: the
        /// session's own, or the one that usersID names. Waiting pollers are woken afterwards.
        /// </summary>
        private NACD_RESPONSE_CODE Act(string sessionUUID, int? usersID, Func<Session, User, NACD_RESPONSE_CODE> action)
        {
            lock (state)
            {
                Session session;
                if (sessionUUID == null || !state.sessions.TryGetValue(sessionUUID, out session))
                    return NACD_RESPONSE_CODE.ERR_SESSION;
                User user = usersID == null ? session.user : state.FindUser(usersID.Value);
                if (user == null)
                    return ERR_PARAMETER;
                NACD_RESPONSE_CODE result = action(session, user);
                Monitor.PulseAll(state);
                return result;
            }
        }

        private NACD_RESPONSE_CODE Act(string sessionUUID, int? usersID, Func<User, NACD_RESPONSE_CODE> action)
        {
            return Act(sessionUUID, usersID, (s, u) => action(u));
        }

        /// <summary>Like Act, for a call that is still going; an unknown call ID is refused.</summary>
        private NACD_RESPONSE_CODE OnCall(string sessionUUID, string callID, int? usersID, Func<User, Call, NACD_RESPONSE_CODE> action)
        {
            return Act(sessionUUID, usersID, u =>
            {
                Call call = state.FindCall(callID);
                return call == null ? NACD_RESPONSE_CODE.ERR_CALL : action(u, call);
            });
        }

        /// <summary>Tells the acting user of a change to the call with an event that carries it.</summary>
        private NACD_RESPONSE_CODE Tell(User u, Call c, AcdEventType type, Func<CallData, AcdEventInformation> information)
        {
            state.Queue(u.account.userId, type, information(new CallData { userID = u.account.userId, callID = c.id }));
            return OK;
        }

        private static DateTime Since(int hours, int minutes)
        {
            return DateTime.Today.AddHours(hours).AddMinutes(minutes);
        }

        public loginResponse login(login request)
        {
            var response = new loginResponse { @return = NACD_RESPONSE_CODE.ERR_LOGIN };
            lock (state)
            {
                User user = state.users.FirstOrDefault(u => u.uid == request.userUID);
                if (request.resellerUID != state.reseller || request.clientUID != state.client || user == null || user.password != request.password)
                    return response;
                var session = new Session { id = Guid.NewGuid().ToString(), user = user, startEvent = state.LastEvent };
                state.sessions.Add(session.id, session);
                response.@return = OK;
                response.sessionUUID = session.id;
                response.currentLanguage = state.languages.FirstOrDefault(l => l.id == user.language);
                response.supportedLanguages = state.languages.ToArray();
            }
            return response;
        }

        public logoutResponse logout(logout request)
        {
            return new logoutResponse { @return = Act(request.sessionUUID, null, (s, u) => { state.sessions.Remove(s.id); return OK; }) };
        }

        public getAccountDataResponse getAccountData(getAccountData request)
        {
            var response = new getAccountDataResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u => { response.accountData = u.account; return OK; });
            return response;
        }

        public getAgentGroupsDataResponse getAgentGroupsData(getAgentGroupsData request)
        {
            var response = new getAgentGroupsDataResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.acdGroups = state.groups.Where(g => g.Member(u.account.userId) != null).Select(g => state.GroupData(g, u)).ToArray();
                return OK;
            });
            return response;
        }

        public getAgentOutboundGroupsDataResponse getAgentOutboundGroupsData(getAgentOutboundGroupsData request)
        {
            var response = new getAgentOutboundGroupsDataResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.acdGroups = state.groups.Where(g => g.outbound && g.Member(u.account.userId) != null).Select(g => state.GroupData(g, u)).ToArray();
                return OK;
            });
            return response;
        }

        public getClientGroupsDataResponse getClientGroupsData(getClientGroupsData request)
        {
            var response = new getClientGroupsDataResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.acdGroups = state.groups.Select(g => state.GroupData(g, u)).ToArray();
                return OK;
            });
            return response;
        }

        public getClientAgentsResponse getClientAgents(getClientAgents request)
        {
            var response = new getClientAgentsResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.agents = state.users.Select(state.AgentData).ToArray();
                return OK;
            });
            return response;
        }

        public getLoggedInAgentsResponse getLoggedInAgents(getLoggedInAgents request)
        {
            var response = new getLoggedInAgentsResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.agents = state.users.Where(state.IsLoggedIn).Select(state.AgentData).ToArray();
                return OK;
            });
            return response;
        }

        public getFreeSeatingWhitelistDataResponse getFreeSeatingWhitelistData(getFreeSeatingWhitelistData request)
        {
            var response = new getFreeSeatingWhitelistDataResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.freeSeatingWhitelistEntries = state.whitelist.ToArray();
                return OK;
            });
            return response;
        }

        public serviceNumbersGetAgentResponse serviceNumbersGetAgent(serviceNumbersGetAgent request)
        {
            var response = new serviceNumbersGetAgentResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u => { response.serviceNumbers = state.serviceNumbers.ToArray(); return OK; });
            return response;
        }

        public getAgentStatusResponse getAgentStatus(getAgentStatus request)
        {
            var response = new getAgentStatusResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u => { response.agentStatus = state.AgentStatus(u); return OK; });
            return response;
        }

        public getAgentStatusValuesResponse getAgentStatusValues(getAgentStatusValues request)
        {
            var response = new getAgentStatusValuesResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u => { response.acdAgentStatus = state.statuses.ToArray(); return OK; });
            return response;
        }

        public setAgentStatusResponse setAgentStatus(setAgentStatus request)
        {
            return new setAgentStatusResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (state.FindStatus(request.acdAgentStatusID) == null)
                        return ERR_PARAMETER;
                    if (!string.IsNullOrEmpty(request.telephoneNumber))
                        u.phone = request.telephoneNumber;
                    state.SetStatus(u, request.acdAgentStatusID);
                    return OK;
                }),
            };
        }

        public setSessionLanguageResponse setSessionLanguage(setSessionLanguage request)
        {
            return new setSessionLanguageResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (!state.languages.Any(l => l.id == request.languageID))
                        return ERR_PARAMETER;
                    u.language = request.languageID;
                    return OK;
                }),
            };
        }

        public getGroupSynonymsResponse getGroupSynonyms(getGroupSynonyms request)
        {
            var response = new getGroupSynonymsResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                Group g = state.FindGroup(request.acdGroupID);
                if (g == null)
                    return ERR_PARAMETER;
                response.synonyms = g.synonyms.ToArray();
                return OK;
            });
            return response;
        }

        public getGroupTransactionCodesResponse getGroupTransactionCodes(getGroupTransactionCodes request)
        {
            var response = new getGroupTransactionCodesResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                Group g = state.FindGroup(request.acdGroupID);
                if (g == null)
                    return ERR_PARAMETER;
                response.transactionCodes = g.transactionCodes.ToArray();
                return OK;
            });
            return response;
        }

        private NACD_RESPONSE_CODE LogInOutGroup(string sessionUUID, int acdGroupID, int? usersID, bool loggedIn)
        {
            return Act(sessionUUID, usersID, u =>
            {
                Group g = state.FindGroup(acdGroupID);
                Member m = g != null ? g.Member(u.account.userId) : null;
                if (m == null)
                    return NACD_RESPONSE_CODE.ERR_PERMISSION;
                state.LogInOutGroup(g, m, loggedIn);
                return OK;
            });
        }

        public loginACDGroupResponse loginACDGroup(loginACDGroup request)
        {
            return new loginACDGroupResponse { @return = LogInOutGroup(request.sessionUUID, request.acdGroupID, request.usersID, true) };
        }

        public logoutACDGroupResponse logoutACDGroup(logoutACDGroup request)
        {
            return new logoutACDGroupResponse { @return = LogInOutGroup(request.sessionUUID, request.acdGroupID, request.usersID, false) };
        }

        public acdGroupAdminCreateAgentGroupMappingResponse acdGroupAdminCreateAgentGroupMapping(acdGroupAdminCreateAgentGroupMapping request)
        {
            return new acdGroupAdminCreateAgentGroupMappingResponse
            {
                @return = Act(request.sessionUUID, null, u =>
                {
                    Group g = state.FindGroup(request.acdGroupID);
                    if (g == null || state.FindUser(request.usersID) == null)
                        return ERR_PARAMETER;
                    Member m = g.Member(request.usersID);
                    if (m == null)
                        g.members.Add(m = new Member { user = request.usersID });
                    m.type = request.acdAgentGroupMappingType;
                    m.skill = request.agentSkill;
                    return OK;
                }),
            };
        }

        public acdGroupAdminDeleteAgentGroupMappingResponse acdGroupAdminDeleteAgentGroupMapping(acdGroupAdminDeleteAgentGroupMapping request)
        {
            return new acdGroupAdminDeleteAgentGroupMappingResponse
            {
                @return = Act(request.sessionUUID, null, u =>
                {
                    Group g = state.FindGroup(request.acdGroupID);
                    return g != null && g.members.RemoveAll(m => m.user == request.usersID) > 0 ? OK : ERR_PARAMETER;
                }),
            };
        }

        public acdGroupAdminSetAgentGroupSkillResponse acdGroupAdminSetAgentGroupSkill(acdGroupAdminSetAgentGroupSkill request)
        {
            return new acdGroupAdminSetAgentGroupSkillResponse
            {
                @return = Act(request.sessionUUID, null, u =>
                {
                    Group g = state.FindGroup(request.acdGroupID);
                    Member m = g != null ? g.Member(request.usersID) : null;
                    if (m == null)
                        return ERR_PARAMETER;
                    m.skill = request.agentSkill;
                    return OK;
                }),
            };
        }

        public getGroupStatisticsResponse getGroupStatistics(getGroupStatistics request)
        {
            var response = new getGroupStatisticsResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                Group g = state.FindGroup(request.acdGroupID);
                if (g == null)
                    return ERR_PARAMETER;
                AcdGroupStatistics2 s = state.GroupStatistics(g, Since(request.timeFromHours, request.timeFromMinutes));
                response.acdGroupStatistics = new AcdGroupStatistics
                {
                    numberAgents = s.currentAgents, actualCalls = s.currentCalls, inQueueCalls = s.currentInQueueCalls,
                    serviceLevel = s.serviceLevelToday, averageTotalDuration = s.averageTotalDurationToday,
                    averageTotalWaitingTime = s.averageTotalWaitingTimeToday,
                };
                return OK;
            });
            return response;
        }

        public getGroupStatistics2Response getGroupStatistics2(getGroupStatistics2 request)
        {
            var response = new getGroupStatistics2Response();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                var groups = (request.acdGroupID ?? new int[0]).Select(state.FindGroup).ToList();
                if (groups.Contains(null))
                    return ERR_PARAMETER;
                DateTime since = Since(request.timeFromHours, request.timeFromMinutes);
                response.acdGroupStatistics = groups.Select(g => state.GroupStatistics(g, since)).ToArray();
                return OK;
            });
            return response;
        }

        public getGlobalACDStatisticsResponse getGlobalACDStatistics(getGlobalACDStatistics request)
        {
            var response = new getGlobalACDStatisticsResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.globalACDStatistics = state.GlobalStatistics(Since(request.timeFromHours, request.timeFromMinutes));
                return OK;
            });
            return response;
        }

        public setAgentPINResponse setAgentPIN(setAgentPIN request)
        {
            return new setAgentPINResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (u.pin != request.oldPIN)
                        return ERR_PARAMETER;
                    u.pin = request.newPIN;
                    return OK;
                }),
            };
        }

        public setUserPasswordResponse setUserPassword(setUserPassword request)
        {
            return new setUserPasswordResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (u.password != request.oldPassword)
                        return ERR_PARAMETER;
                    u.password = request.newPassword;
                    return OK;
                }),
            };
        }

        public webMessageCreateResponse webMessageCreate(webMessageCreate request)
        {
            return new webMessageCreateResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (request.webMessage == null || (request.webMessage.id != 0 && !state.webMessages.Any(m => m.id == request.webMessage.id)))
                        return ERR_PARAMETER;
                    state.SaveWebMessage(request.webMessage);
                    return OK;
                }),
            };
        }

        public webMessagesGetAllResponse webMessagesGetAll(webMessagesGetAll request)
        {
            var response = new webMessagesGetAllResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.webMessages = state.webMessages.Where(m => state.Addressed(m, u)).ToArray();
                return OK;
            });
            return response;
        }

        public webMessageDeleteResponse webMessageDelete(webMessageDelete request)
        {
            return new webMessageDeleteResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                    state.webMessages.RemoveAll(m => m.id == request.webMessageID) > 0 ? OK : ERR_PARAMETER),
            };
        }

        public webMessageSetStatusResponse webMessageSetStatus(webMessageSetStatus request)
        {
            return new webMessageSetStatusResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (!state.webMessages.Any(m => m.id == request.webMessageID))
                        return ERR_PARAMETER;
                    if (request.bSeen)
                        u.seenMessages.Add(request.webMessageID);
                    else
                        u.seenMessages.Remove(request.webMessageID);
                    return OK;
                }),
            };
        }

        public mediaEventsGetAgentResponse mediaEventsGetAgent(mediaEventsGetAgent request)
        {
            var response = new mediaEventsGetAgentResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                response.mediaEvents = state.mediaEvents.Where(e => e.agent == u.account.userId && e.data.status != MediaEventStatus.CLOSED)
                    .Select(e => e.data).ToArray();
                return OK;
            });
            return response;
        }

        public mediaEventsGetAgentHistoryResponse mediaEventsGetAgentHistory(mediaEventsGetAgentHistory request)
        {
            var response = new mediaEventsGetAgentHistoryResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                var all = state.mediaEvents.Where(e => e.agent == u.account.userId).Select(e => e.data).ToList();
                response.totalNumberEvents = all.Count;
                response.mediaEvents = all.Skip(request.firstEvent).Take(request.numberEvents).ToArray();
                return OK;
            });
            return response;
        }

        public mediaEventGetHistoryResponse mediaEventGetHistory(mediaEventGetHistory request)
        {
            var response = new mediaEventGetHistoryResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                MediaItem item = state.mediaEvents.FirstOrDefault(e => e.data.id == request.mediaEventID);
                if (item == null)
                    return ERR_PARAMETER;
                response.history = item.history.ToArray();
                return OK;
            });
            return response;
        }

        public mediaEventUpdateResponse mediaEventUpdate(mediaEventUpdate request)
        {
            return new mediaEventUpdateResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    MediaItem item = state.mediaEvents.FirstOrDefault(e => e.data.id == request.mediaEventID);
                    if (item == null)
                        return ERR_PARAMETER;
                    if (request.function == MediaEventFunction.ASSIGN_AGENT)
                    {
                        if (request.acdAgentID == null || state.FindUser(request.acdAgentID.Value) == null)
                            return ERR_PARAMETER;
                        item.agent = request.acdAgentID.Value;
                    }
                    else if (request.function == MediaEventFunction.ASSIGN_GROUP)
                    {
                        if (request.acdGroupID == null || state.FindGroup(request.acdGroupID.Value) == null)
                            return ERR_PARAMETER;
                        item.data.acdGroupID = request.acdGroupID;
                    }
                    state.UpdateMediaEvent(item, u, request.status, request.comment);
                    return OK;
                }),
            };
        }

        /// <summary>
        /// Sends nothing anywhere: the message is kept as a closed SMS media event of the user, so
        /// it shows in the media event history.
        /// </summary>
        public sendSMSResponse sendSMS(sendSMS request)
        {
            return new sendSMSResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (!state.serviceNumbers.Any(n => n.id == request.serviceNumberID))
                        return ERR_PARAMETER;
                    var sms = new MediaEvent
                    {
                        id = state.mediaEvents.Select(e => e.data.id).DefaultIfEmpty().Max() + 1, type = AcdState.MediaTypeSms,
                        status = MediaEventStatus.CLOSED, sender = request.callerNumber, receiver = request.destinationNumber,
                        eventData = request.content, dtCreated = DateTime.Now,
                    };
                    state.mediaEvents.Add(new MediaItem { agent = u.account.userId, data = sms });
                    return OK;
                }),
            };
        }

        public extendPostCallResponse extendPostCall(extendPostCall request)
        {
            return new extendPostCallResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    int add = u.postCallAdd + request.interval;
                    if (u.status != AcdState.StatusPostCall || request.interval <= 0 || AcdState.PostCallInterval + add > AcdState.MaxPostCallInterval)
                        return ERR_PARAMETER;
                    u.postCallAdd = add;
                    return OK;
                }),
            };
        }

        public stopPostCallResponse stopPostCall(stopPostCall request)
        {
            return new stopPostCallResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    if (u.status != AcdState.StatusPostCall)
                        return ERR_PARAMETER;
                    state.SetStatus(u, AcdState.StatusCallAndMedia);
                    return OK;
                }),
            };
        }

        public callCreateOutboundResponse callCreateOutbound(callCreateOutbound request)
        {
            return new callCreateOutboundResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    Group g = state.FindGroup(request.acdGroupID);
                    ServiceNumber number = state.serviceNumbers.FirstOrDefault(n => n.id == request.serviceNumberID);
                    if ((request.acdGroupID != 0 && g == null) || (request.serviceNumberID != null && number == null))
                        return ERR_PARAMETER;
                    int userId = u.account.userId;
                    Call c = state.OpenCall(userId, request.acdGroupID, request.callerNumber, request.destinationNumber,
                        number != null ? number.number : null, request.userData);
                    Tell(u, c, AcdEventType.CALL_OUTGOING_AGENT, d => new AcdEventInformation { callOutgoingAgentData = d });
                    state.Queue(userId, AcdEventType.CALL_OUTGOING_DESTINATION, new AcdEventInformation
                    {
                        callOutgoingDestinationData = new CallOutgoingDestinationData
                        {
                            userID = userId, callID = c.id, acdGroupID = c.group, acdGroupName = g != null ? g.name : null,
                            callerNumber = c.callerNumber, userData = c.userData,
                        },
                    });
                    return Tell(u, c, AcdEventType.CALL_CONNECTED, d => new AcdEventInformation { callConnectedData = d });
                }),
            };
        }

        public callCreateOutboundIVRResponse callCreateOutboundIVR(callCreateOutboundIVR request)
        {
            return new callCreateOutboundIVRResponse
            {
                @return = Act(request.sessionUUID, request.usersID, u =>
                {
                    ServiceNumber number = state.serviceNumbers.FirstOrDefault(n => n.id == request.serviceNumberID);
                    Call c = state.OpenCall(null, 0, null, request.destinationNumber, number != null ? number.number : null, request.userData);
                    state.Queue(u.account.userId, AcdEventType.CALL_CREATE_OUTBOUND_IVR, new AcdEventInformation
                    {
                        callCreateOutboundIVRData = new CallCreateOutboundIVRData
                        {
                            callID = c.id, serviceNumberID = request.serviceNumberID, destinationNumber = c.destination, userData = c.userData,
                        },
                    });
                    return OK;
                }),
            };
        }

        /// <summary>The one operation without a session: a call from caller to destination, with no agent.</summary>
        public callCreateOutboundNoAgentResponse callCreateOutboundNoAgent(callCreateOutboundNoAgent request)
        {
            lock (state)
            {
                if (string.IsNullOrEmpty(request.destinationNumber))
                    return new callCreateOutboundNoAgentResponse { @return = ERR_PARAMETER };
                state.OpenCall(null, 0, request.callerNumber, request.destinationNumber, null, request.userData);
            }
            return new callCreateOutboundNoAgentResponse { @return = OK };
        }

        public callAnswerResponse callAnswer(callAnswer request)
        {
            return new callAnswerResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    c.agent = u.account.userId;
                    c.connected = c.connected ?? DateTime.Now;
                    return Tell(u, c, AcdEventType.CALL_CONNECTED, d => new AcdEventInformation { callConnectedData = d });
                }),
            };
        }

        public callHangUpResponse callHangUp(callHangUp request)
        {
            return new callHangUpResponse { @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) => { state.EndCall(c, 0); return OK; }) };
        }

        public callHoldResponse callHold(callHold request)
        {
            return new callHoldResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    c.held = true;
                    return Tell(u, c, AcdEventType.CALL_HOLD, d => new AcdEventInformation { callHoldData = d });
                }),
            };
        }

        public callRetrieveResponse callRetrieve(callRetrieve request)
        {
            return new callRetrieveResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    c.held = false;
                    return Tell(u, c, AcdEventType.CALL_RETRIEVE, d => new AcdEventInformation { callRetrieveData = d });
                }),
            };
        }

        private NACD_RESPONSE_CODE Recording(string sessionUUID, string callID, int? usersID, bool recording)
        {
            return OnCall(sessionUUID, callID, usersID, (u, c) =>
            {
                c.recording = recording;
                state.Queue(u.account.userId, AcdEventType.CALL_RECORDING, new AcdEventInformation
                {
                    callRecordingData = new CallRecordingData { userID = u.account.userId, callID = c.id, status = recording ? 1 : 0 },
                });
                return OK;
            });
        }

        public callRecordingStartResponse callRecordingStart(callRecordingStart request)
        {
            return new callRecordingStartResponse { @return = Recording(request.sessionUUID, request.callID, request.usersID, true) };
        }

        public callRecordingStopResponse callRecordingStop(callRecordingStop request)
        {
            return new callRecordingStopResponse { @return = Recording(request.sessionUUID, request.callID, request.usersID, false) };
        }

        public callSetJunkResponse callSetJunk(callSetJunk request)
        {
            return new callSetJunkResponse { @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) => { c.junk = true; return OK; }) };
        }

        public callTransactionCodeSetResponse callTransactionCodeSet(callTransactionCodeSet request)
        {
            return new callTransactionCodeSetResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    if (!state.groups.Any(g => g.transactionCodes.Any(t => t.id == request.transactionCodeID)))
                        return ERR_PARAMETER;
                    c.transactionCodes.Add(request.transactionCodeID);
                    return OK;
                }),
            };
        }

        public customProcessStartResponse customProcessStart(customProcessStart request)
        {
            return new customProcessStartResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    state.Queue(u.account.userId, AcdEventType.CUSTOM_PROCESS_INFORMATION, new AcdEventInformation
                    {
                        customProcessInformationData = new CustomProcessInformationData
                        {
                            userID = u.account.userId, callID = c.id, information = request.processIdentifier + "/" + request.transactionIdentifier,
                        },
                    });
                    return OK;
                }),
            };
        }

        /// <summary>Starts a consultation leg to a number; Transfer Stop drops it, Transfer Transfer completes it.</summary>
        private NACD_RESPONSE_CODE StartTransfer(User u, Call c, string phoneNumber, bool announcement)
        {
            c.transferTo = phoneNumber;
            return announcement
                ? Tell(u, c, AcdEventType.TRANSFER_ANNOUNCEMENT_START, d => new AcdEventInformation { transferAnnouncementStartData = d })
                : Tell(u, c, AcdEventType.TRANSFER_CALL_START, d => new AcdEventInformation { transferCallStartData = d });
        }

        public callTransferNumberResponse callTransferNumber(callTransferNumber request)
        {
            return new callTransferNumberResponse { @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) => StartTransfer(u, c, request.phoneNumber, false)) };
        }

        public callTransferNumberAnnouncementResponse callTransferNumberAnnouncement(callTransferNumberAnnouncement request)
        {
            return new callTransferNumberAnnouncementResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) => StartTransfer(u, c, request.phoneNumber, request.announcement)),
            };
        }

        public callTransferSynonymResponse callTransferSynonym(callTransferSynonym request)
        {
            var response = new callTransferSynonymResponse();
            response.@return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
            {
                SynonymData synonym = state.groups.SelectMany(g => g.synonyms)
                    .FirstOrDefault(x => request.synonymID != 0 ? x.id == request.synonymID : x.synonym == request.synonymName);
                if (synonym == null)
                    return ERR_PARAMETER;
                response.foundSynonymID = synonym.id;
                return StartTransfer(u, c, synonym.number, request.announcement);
            });
            return response;
        }

        public callTransferStopResponse callTransferStop(callTransferStop request)
        {
            return new callTransferStopResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    if (c.transferTo == null)
                        return ERR_PARAMETER;
                    c.transferTo = null;
                    return Tell(u, c, AcdEventType.TRANSFER_CALL_END, d => new AcdEventInformation { transferCallEndData = d });
                }),
            };
        }

        /// <summary>Completes the transfer leg: the call leaves the ACD for the number and ends here.</summary>
        public callTransferTransferResponse callTransferTransfer(callTransferTransfer request)
        {
            return new callTransferTransferResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    if (c.transferTo == null)
                        return ERR_PARAMETER;
                    c.external = true;
                    Tell(u, c, AcdEventType.CALL_TRANSFERRED, d => new AcdEventInformation { callTransferredData = d });
                    state.EndCall(c, 1);
                    return OK;
                }),
            };
        }

        /// <summary>Hands the call to another group's queue, where an agent takes it with Answer.</summary>
        public callTransferAcdGroupResponse callTransferAcdGroup(callTransferAcdGroup request)
        {
            return new callTransferAcdGroupResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    if (state.FindGroup(request.acdGroupID) == null)
                        return ERR_PARAMETER;
                    c.group = request.acdGroupID;
                    c.agent = null;
                    c.connected = null;
                    return Tell(u, c, AcdEventType.CALL_TRANSFERRED, d => new AcdEventInformation { callTransferredData = d });
                }),
            };
        }

        /// <summary>Hands the call to another agent, who is told of it as an incoming call.</summary>
        public callTransferAgentResponse callTransferAgent(callTransferAgent request)
        {
            return new callTransferAgentResponse
            {
                @return = OnCall(request.sessionUUID, request.callID, request.usersID, (u, c) =>
                {
                    User agent = state.FindUser(request.agentID);
                    if (agent == null)
                        return ERR_PARAMETER;
                    c.agent = agent.account.userId;
                    Tell(u, c, AcdEventType.CALL_TRANSFERRED, d => new AcdEventInformation { callTransferredData = d });
                    Group g = state.FindGroup(c.group);
                    state.Queue(agent.account.userId, AcdEventType.CALL_INCOMING, new AcdEventInformation
                    {
                        callIncomingData = new CallIncomingData
                        {
                            userID = agent.account.userId, callID = c.id, acdGroupID = c.group, acdGroupName = g != null ? g.name : null,
                            callerNumber = c.callerNumber, serviceNumber = c.serviceNumber, userData = c.userData,
                            referringAgentID = u.account.userId, languageID = agent.language, dtCallStart = c.start, bCanSetJunk = true,
                        },
                    });
                    return OK;
                }),
            };
        }

        public getCallHistoryDataResponse getCallHistoryData(getCallHistoryData request)
        {
            var response = new getCallHistoryDataResponse();
            response.@return = Act(request.sessionUUID, request.usersID, u =>
            {
                var history = state.history.Where(c => c.agent == u.account.userId).Reverse().ToList();
                response.totalNumberCalls = history.Count;
                response.callHistoryData = history.Skip(request.firstCall).Take(request.numberCalls).Select(state.HistoryData).ToArray();
                return OK;
            });
            return response;
        }

        /// <summary>
        /// Hands the session's user the events queued after the place that stateData names (after
        /// login when it is empty). With none queued it waits up to the hold, then answers OK
        /// with none.
        /// </summary>
        public getNextEventsResponse getNextEvents(getNextEvents request)
        {
            // The event thread logs the events of an ERR_SESSION answer too before it stops, so
            // every answer carries an array.
            var response = new getNextEventsResponse { @return = NACD_RESPONSE_CODE.ERR_SESSION, stateData = request.stateData, eventData = new AcdEvent[0] };
            DateTime deadline = DateTime.Now + eventHold;
            lock (state)
            {
                Session session;
                while (request.sessionUUID != null && state.sessions.TryGetValue(request.sessionUUID, out session))
                {
                    int after;
                    if (!int.TryParse(request.stateData, out after))
                        after = session.startEvent;
                    var found = state.events.Where(e => e.seq > after && e.user == session.user.account.userId).ToList();
                    TimeSpan left = deadline - DateTime.Now;
                    if (found.Count > 0 || left <= TimeSpan.Zero)
                    {
                        response.@return = OK;
                        response.eventData = found.Select(e => e.data).ToArray();
                        response.stateData = (found.Count > 0 ? found.Last().seq : after).ToString();
                        break;
                    }
                    Monitor.Wait(state, left);
                }
            }
            return response;
        }
    }
}
