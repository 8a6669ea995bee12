namespace ACDClientTest.ACDWebServiceV3 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AcdAgentClientServiceV3Client : System.ServiceModel.ClientBase<AcdAgentClientServiceV3>, AcdAgentClientServiceV3 {
        
        public AcdAgentClientServiceV3Client() {
        }
        
        public AcdAgentClientServiceV3Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AcdAgentClientServiceV3Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AcdAgentClientServiceV3Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AcdAgentClientServiceV3Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAgentStatusResponse AcdAgentClientServiceV3.setAgentStatus(setAgentStatus request) {
            return base.Channel.setAgentStatus(request);
        }
        
        public NACD_RESPONSE_CODE setAgentStatus(string sessionUUID, int acdAgentStatusID, string telephoneNumber, string comment, System.Nullable<int> usersID) {
            setAgentStatus inValue = new setAgentStatus();
            inValue.sessionUUID = sessionUUID;
            inValue.acdAgentStatusID = acdAgentStatusID;
            inValue.telephoneNumber = telephoneNumber;
            inValue.comment = comment;
            inValue.usersID = usersID;
            setAgentStatusResponse retVal = ((AcdAgentClientServiceV3)(this)).setAgentStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webMessageSetStatusResponse AcdAgentClientServiceV3.webMessageSetStatus(webMessageSetStatus request) {
            return base.Channel.webMessageSetStatus(request);
        }
        
        public NACD_RESPONSE_CODE webMessageSetStatus(string sessionUUID, int webMessageID, bool bSeen, System.Nullable<int> usersID) {
            webMessageSetStatus inValue = new webMessageSetStatus();
            inValue.sessionUUID = sessionUUID;
            inValue.webMessageID = webMessageID;
            inValue.bSeen = bSeen;
            inValue.usersID = usersID;
            webMessageSetStatusResponse retVal = ((AcdAgentClientServiceV3)(this)).webMessageSetStatus(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webMessageCreateResponse AcdAgentClientServiceV3.webMessageCreate(webMessageCreate request) {
            return base.Channel.webMessageCreate(request);
        }
        
        public NACD_RESPONSE_CODE webMessageCreate(string sessionUUID, WebMessage webMessage, System.Nullable<int> usersID) {
            webMessageCreate inValue = new webMessageCreate();
            inValue.sessionUUID = sessionUUID;
            inValue.webMessage = webMessage;
            inValue.usersID = usersID;
            webMessageCreateResponse retVal = ((AcdAgentClientServiceV3)(this)).webMessageCreate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendSMSResponse AcdAgentClientServiceV3.sendSMS(sendSMS request) {
            return base.Channel.sendSMS(request);
        }
        
        public NACD_RESPONSE_CODE sendSMS(string sessionUUID, int serviceNumberID, string callerNumber, string destinationNumber, string content, System.Nullable<int> usersID) {
            sendSMS inValue = new sendSMS();
            inValue.sessionUUID = sessionUUID;
            inValue.serviceNumberID = serviceNumberID;
            inValue.callerNumber = callerNumber;
            inValue.destinationNumber = destinationNumber;
            inValue.content = content;
            inValue.usersID = usersID;
            sendSMSResponse retVal = ((AcdAgentClientServiceV3)(this)).sendSMS(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mediaEventGetHistoryResponse AcdAgentClientServiceV3.mediaEventGetHistory(mediaEventGetHistory request) {
            return base.Channel.mediaEventGetHistory(request);
        }
        
        public NACD_RESPONSE_CODE mediaEventGetHistory(string sessionUUID, int mediaEventID, System.Nullable<int> usersID, out MediaEventHistory[] history) {
            mediaEventGetHistory inValue = new mediaEventGetHistory();
            inValue.sessionUUID = sessionUUID;
            inValue.mediaEventID = mediaEventID;
            inValue.usersID = usersID;
            mediaEventGetHistoryResponse retVal = ((AcdAgentClientServiceV3)(this)).mediaEventGetHistory(inValue);
            history = retVal.history;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getFreeSeatingWhitelistDataResponse AcdAgentClientServiceV3.getFreeSeatingWhitelistData(getFreeSeatingWhitelistData request) {
            return base.Channel.getFreeSeatingWhitelistData(request);
        }
        
        public NACD_RESPONSE_CODE getFreeSeatingWhitelistData(string sessionUUID, System.Nullable<int> usersID, out FreeSeatingWhitelistEntry[] freeSeatingWhitelistEntries) {
            getFreeSeatingWhitelistData inValue = new getFreeSeatingWhitelistData();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getFreeSeatingWhitelistDataResponse retVal = ((AcdAgentClientServiceV3)(this)).getFreeSeatingWhitelistData(inValue);
            freeSeatingWhitelistEntries = retVal.freeSeatingWhitelistEntries;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAccountDataResponse AcdAgentClientServiceV3.getAccountData(getAccountData request) {
            return base.Channel.getAccountData(request);
        }
        
        public NACD_RESPONSE_CODE getAccountData(string sessionUUID, System.Nullable<int> usersID, out AcdAccount accountData) {
            getAccountData inValue = new getAccountData();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getAccountDataResponse retVal = ((AcdAgentClientServiceV3)(this)).getAccountData(inValue);
            accountData = retVal.accountData;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferAgentResponse AcdAgentClientServiceV3.callTransferAgent(callTransferAgent request) {
            return base.Channel.callTransferAgent(request);
        }
        
        public NACD_RESPONSE_CODE callTransferAgent(string sessionUUID, string callID, int agentID, System.Nullable<int> usersID) {
            callTransferAgent inValue = new callTransferAgent();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.agentID = agentID;
            inValue.usersID = usersID;
            callTransferAgentResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferAgent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logoutACDGroupResponse AcdAgentClientServiceV3.logoutACDGroup(logoutACDGroup request) {
            return base.Channel.logoutACDGroup(request);
        }
        
        public NACD_RESPONSE_CODE logoutACDGroup(string sessionUUID, int acdGroupID, System.Nullable<int> usersID) {
            logoutACDGroup inValue = new logoutACDGroup();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            logoutACDGroupResponse retVal = ((AcdAgentClientServiceV3)(this)).logoutACDGroup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferNumberResponse AcdAgentClientServiceV3.callTransferNumber(callTransferNumber request) {
            return base.Channel.callTransferNumber(request);
        }
        
        public NACD_RESPONSE_CODE callTransferNumber(string sessionUUID, string callID, string phoneNumber, System.Nullable<int> usersID) {
            callTransferNumber inValue = new callTransferNumber();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.phoneNumber = phoneNumber;
            inValue.usersID = usersID;
            callTransferNumberResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferNumber(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callRecordingStartResponse AcdAgentClientServiceV3.callRecordingStart(callRecordingStart request) {
            return base.Channel.callRecordingStart(request);
        }
        
        public NACD_RESPONSE_CODE callRecordingStart(string sessionUUID, string callID, string callRecordingSubject, System.Nullable<int> usersID) {
            callRecordingStart inValue = new callRecordingStart();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.callRecordingSubject = callRecordingSubject;
            inValue.usersID = usersID;
            callRecordingStartResponse retVal = ((AcdAgentClientServiceV3)(this)).callRecordingStart(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCallHistoryDataResponse AcdAgentClientServiceV3.getCallHistoryData(getCallHistoryData request) {
            return base.Channel.getCallHistoryData(request);
        }
        
        public NACD_RESPONSE_CODE getCallHistoryData(string sessionUUID, int firstCall, int numberCalls, System.Nullable<int> usersID, out int totalNumberCalls, out CallHistoryData[] callHistoryData) {
            getCallHistoryData inValue = new getCallHistoryData();
            inValue.sessionUUID = sessionUUID;
            inValue.firstCall = firstCall;
            inValue.numberCalls = numberCalls;
            inValue.usersID = usersID;
            getCallHistoryDataResponse retVal = ((AcdAgentClientServiceV3)(this)).getCallHistoryData(inValue);
            totalNumberCalls = retVal.totalNumberCalls;
            callHistoryData = retVal.callHistoryData;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logoutResponse AcdAgentClientServiceV3.logout(logout request) {
            return base.Channel.logout(request);
        }
        
        public NACD_RESPONSE_CODE logout(string sessionUUID) {
            logout inValue = new logout();
            inValue.sessionUUID = sessionUUID;
            logoutResponse retVal = ((AcdAgentClientServiceV3)(this)).logout(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginACDGroupResponse AcdAgentClientServiceV3.loginACDGroup(loginACDGroup request) {
            return base.Channel.loginACDGroup(request);
        }
        
        public NACD_RESPONSE_CODE loginACDGroup(string sessionUUID, int acdGroupID, System.Nullable<int> usersID) {
            loginACDGroup inValue = new loginACDGroup();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            loginACDGroupResponse retVal = ((AcdAgentClientServiceV3)(this)).loginACDGroup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentOutboundGroupsDataResponse AcdAgentClientServiceV3.getAgentOutboundGroupsData(getAgentOutboundGroupsData request) {
            return base.Channel.getAgentOutboundGroupsData(request);
        }
        
        public NACD_RESPONSE_CODE getAgentOutboundGroupsData(string sessionUUID, System.Nullable<int> usersID, out AcdGroup[] acdGroups) {
            getAgentOutboundGroupsData inValue = new getAgentOutboundGroupsData();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getAgentOutboundGroupsDataResponse retVal = ((AcdAgentClientServiceV3)(this)).getAgentOutboundGroupsData(inValue);
            acdGroups = retVal.acdGroups;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferTransferResponse AcdAgentClientServiceV3.callTransferTransfer(callTransferTransfer request) {
            return base.Channel.callTransferTransfer(request);
        }
        
        public NACD_RESPONSE_CODE callTransferTransfer(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callTransferTransfer inValue = new callTransferTransfer();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callTransferTransferResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferTransfer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callAnswerResponse AcdAgentClientServiceV3.callAnswer(callAnswer request) {
            return base.Channel.callAnswer(request);
        }
        
        public NACD_RESPONSE_CODE callAnswer(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callAnswer inValue = new callAnswer();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callAnswerResponse retVal = ((AcdAgentClientServiceV3)(this)).callAnswer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callCreateOutboundIVRResponse AcdAgentClientServiceV3.callCreateOutboundIVR(callCreateOutboundIVR request) {
            return base.Channel.callCreateOutboundIVR(request);
        }
        
        public NACD_RESPONSE_CODE callCreateOutboundIVR(string sessionUUID, System.Nullable<int> usersID, int serviceNumberID, string destinationNumber, int timeout, string userData) {
            callCreateOutboundIVR inValue = new callCreateOutboundIVR();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            inValue.serviceNumberID = serviceNumberID;
            inValue.destinationNumber = destinationNumber;
            inValue.timeout = timeout;
            inValue.userData = userData;
            callCreateOutboundIVRResponse retVal = ((AcdAgentClientServiceV3)(this)).callCreateOutboundIVR(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGroupStatisticsResponse AcdAgentClientServiceV3.getGroupStatistics(getGroupStatistics request) {
            return base.Channel.getGroupStatistics(request);
        }
        
        public NACD_RESPONSE_CODE getGroupStatistics(string sessionUUID, int acdGroupID, int timeFromHours, int timeFromMinutes, System.Nullable<int> usersID, out AcdGroupStatistics acdGroupStatistics) {
            getGroupStatistics inValue = new getGroupStatistics();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.timeFromHours = timeFromHours;
            inValue.timeFromMinutes = timeFromMinutes;
            inValue.usersID = usersID;
            getGroupStatisticsResponse retVal = ((AcdAgentClientServiceV3)(this)).getGroupStatistics(inValue);
            acdGroupStatistics = retVal.acdGroupStatistics;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setUserPasswordResponse AcdAgentClientServiceV3.setUserPassword(setUserPassword request) {
            return base.Channel.setUserPassword(request);
        }
        
        public NACD_RESPONSE_CODE setUserPassword(string sessionUUID, string oldPassword, string newPassword, System.Nullable<int> usersID) {
            setUserPassword inValue = new setUserPassword();
            inValue.sessionUUID = sessionUUID;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            inValue.usersID = usersID;
            setUserPasswordResponse retVal = ((AcdAgentClientServiceV3)(this)).setUserPassword(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callHangUpResponse AcdAgentClientServiceV3.callHangUp(callHangUp request) {
            return base.Channel.callHangUp(request);
        }
        
        public NACD_RESPONSE_CODE callHangUp(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callHangUp inValue = new callHangUp();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callHangUpResponse retVal = ((AcdAgentClientServiceV3)(this)).callHangUp(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callRecordingStopResponse AcdAgentClientServiceV3.callRecordingStop(callRecordingStop request) {
            return base.Channel.callRecordingStop(request);
        }
        
        public NACD_RESPONSE_CODE callRecordingStop(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callRecordingStop inValue = new callRecordingStop();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callRecordingStopResponse retVal = ((AcdAgentClientServiceV3)(this)).callRecordingStop(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mediaEventsGetAgentHistoryResponse AcdAgentClientServiceV3.mediaEventsGetAgentHistory(mediaEventsGetAgentHistory request) {
            return base.Channel.mediaEventsGetAgentHistory(request);
        }
        
        public NACD_RESPONSE_CODE mediaEventsGetAgentHistory(string sessionUUID, int firstEvent, int numberEvents, System.Nullable<int> usersID, out int totalNumberEvents, out MediaEvent[] mediaEvents) {
            mediaEventsGetAgentHistory inValue = new mediaEventsGetAgentHistory();
            inValue.sessionUUID = sessionUUID;
            inValue.firstEvent = firstEvent;
            inValue.numberEvents = numberEvents;
            inValue.usersID = usersID;
            mediaEventsGetAgentHistoryResponse retVal = ((AcdAgentClientServiceV3)(this)).mediaEventsGetAgentHistory(inValue);
            totalNumberEvents = retVal.totalNumberEvents;
            mediaEvents = retVal.mediaEvents;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransactionCodeSetResponse AcdAgentClientServiceV3.callTransactionCodeSet(callTransactionCodeSet request) {
            return base.Channel.callTransactionCodeSet(request);
        }
        
        public NACD_RESPONSE_CODE callTransactionCodeSet(string sessionUUID, string callID, int transactionCodeID, System.Nullable<int> usersID) {
            callTransactionCodeSet inValue = new callTransactionCodeSet();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.transactionCodeID = transactionCodeID;
            inValue.usersID = usersID;
            callTransactionCodeSetResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransactionCodeSet(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callCreateOutboundNoAgentResponse AcdAgentClientServiceV3.callCreateOutboundNoAgent(callCreateOutboundNoAgent request) {
            return base.Channel.callCreateOutboundNoAgent(request);
        }
        
        public NACD_RESPONSE_CODE callCreateOutboundNoAgent(string caller, string callerNumber, string destinationNumber, int timeout, string userData) {
            callCreateOutboundNoAgent inValue = new callCreateOutboundNoAgent();
            inValue.caller = caller;
            inValue.callerNumber = callerNumber;
            inValue.destinationNumber = destinationNumber;
            inValue.timeout = timeout;
            inValue.userData = userData;
            callCreateOutboundNoAgentResponse retVal = ((AcdAgentClientServiceV3)(this)).callCreateOutboundNoAgent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferNumberAnnouncementResponse AcdAgentClientServiceV3.callTransferNumberAnnouncement(callTransferNumberAnnouncement request) {
            return base.Channel.callTransferNumberAnnouncement(request);
        }
        
        public NACD_RESPONSE_CODE callTransferNumberAnnouncement(string sessionUUID, string callID, string phoneNumber, bool announcement, System.Nullable<int> usersID) {
            callTransferNumberAnnouncement inValue = new callTransferNumberAnnouncement();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.phoneNumber = phoneNumber;
            inValue.announcement = announcement;
            inValue.usersID = usersID;
            callTransferNumberAnnouncementResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferNumberAnnouncement(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse AcdAgentClientServiceV3.login(login request) {
            return base.Channel.login(request);
        }
        
        public NACD_RESPONSE_CODE login(string resellerUID, string clientUID, string userUID, string password, out string sessionUUID, out Language currentLanguage, out Language[] supportedLanguages) {
            login inValue = new login();
            inValue.resellerUID = resellerUID;
            inValue.clientUID = clientUID;
            inValue.userUID = userUID;
            inValue.password = password;
            loginResponse retVal = ((AcdAgentClientServiceV3)(this)).login(inValue);
            sessionUUID = retVal.sessionUUID;
            currentLanguage = retVal.currentLanguage;
            supportedLanguages = retVal.supportedLanguages;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        acdGroupAdminSetAgentGroupSkillResponse AcdAgentClientServiceV3.acdGroupAdminSetAgentGroupSkill(acdGroupAdminSetAgentGroupSkill request) {
            return base.Channel.acdGroupAdminSetAgentGroupSkill(request);
        }
        
        public NACD_RESPONSE_CODE acdGroupAdminSetAgentGroupSkill(string sessionUUID, int acdGroupID, int usersID, int agentSkill) {
            acdGroupAdminSetAgentGroupSkill inValue = new acdGroupAdminSetAgentGroupSkill();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            inValue.agentSkill = agentSkill;
            acdGroupAdminSetAgentGroupSkillResponse retVal = ((AcdAgentClientServiceV3)(this)).acdGroupAdminSetAgentGroupSkill(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGroupStatistics2Response AcdAgentClientServiceV3.getGroupStatistics2(getGroupStatistics2 request) {
            return base.Channel.getGroupStatistics2(request);
        }
        
        public NACD_RESPONSE_CODE getGroupStatistics2(string sessionUUID, int[] acdGroupID, int timeFromHours, int timeFromMinutes, System.Nullable<int> usersID, out AcdGroupStatistics2[] acdGroupStatistics) {
            getGroupStatistics2 inValue = new getGroupStatistics2();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.timeFromHours = timeFromHours;
            inValue.timeFromMinutes = timeFromMinutes;
            inValue.usersID = usersID;
            getGroupStatistics2Response retVal = ((AcdAgentClientServiceV3)(this)).getGroupStatistics2(inValue);
            acdGroupStatistics = retVal.acdGroupStatistics;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        acdGroupAdminCreateAgentGroupMappingResponse AcdAgentClientServiceV3.acdGroupAdminCreateAgentGroupMapping(acdGroupAdminCreateAgentGroupMapping request) {
            return base.Channel.acdGroupAdminCreateAgentGroupMapping(request);
        }
        
        public NACD_RESPONSE_CODE acdGroupAdminCreateAgentGroupMapping(string sessionUUID, int acdGroupID, int usersID, AcdAgentGroupMappingType acdAgentGroupMappingType, bool bSupervisor, bool bMinLoggedInAgentRestrictionActive, bool bAdministrator, int agentSkill, bool bLogoutDisabled, bool bAutoDailyGroupLogout, bool bAutomaticLogoutCalls, System.Nullable<bool> bCallAlwaysExceptHoliday) {
            acdGroupAdminCreateAgentGroupMapping inValue = new acdGroupAdminCreateAgentGroupMapping();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            inValue.acdAgentGroupMappingType = acdAgentGroupMappingType;
            inValue.bSupervisor = bSupervisor;
            inValue.bMinLoggedInAgentRestrictionActive = bMinLoggedInAgentRestrictionActive;
            inValue.bAdministrator = bAdministrator;
            inValue.agentSkill = agentSkill;
            inValue.bLogoutDisabled = bLogoutDisabled;
            inValue.bAutoDailyGroupLogout = bAutoDailyGroupLogout;
            inValue.bAutomaticLogoutCalls = bAutomaticLogoutCalls;
            inValue.bCallAlwaysExceptHoliday = bCallAlwaysExceptHoliday;
            acdGroupAdminCreateAgentGroupMappingResponse retVal = ((AcdAgentClientServiceV3)(this)).acdGroupAdminCreateAgentGroupMapping(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGroupSynonymsResponse AcdAgentClientServiceV3.getGroupSynonyms(getGroupSynonyms request) {
            return base.Channel.getGroupSynonyms(request);
        }
        
        public NACD_RESPONSE_CODE getGroupSynonyms(string sessionUUID, int acdGroupID, System.Nullable<int> usersID, out SynonymData[] synonyms) {
            getGroupSynonyms inValue = new getGroupSynonyms();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            getGroupSynonymsResponse retVal = ((AcdAgentClientServiceV3)(this)).getGroupSynonyms(inValue);
            synonyms = retVal.synonyms;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callSetJunkResponse AcdAgentClientServiceV3.callSetJunk(callSetJunk request) {
            return base.Channel.callSetJunk(request);
        }
        
        public NACD_RESPONSE_CODE callSetJunk(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callSetJunk inValue = new callSetJunk();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callSetJunkResponse retVal = ((AcdAgentClientServiceV3)(this)).callSetJunk(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callRetrieveResponse AcdAgentClientServiceV3.callRetrieve(callRetrieve request) {
            return base.Channel.callRetrieve(request);
        }
        
        public NACD_RESPONSE_CODE callRetrieve(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callRetrieve inValue = new callRetrieve();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callRetrieveResponse retVal = ((AcdAgentClientServiceV3)(this)).callRetrieve(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferAcdGroupResponse AcdAgentClientServiceV3.callTransferAcdGroup(callTransferAcdGroup request) {
            return base.Channel.callTransferAcdGroup(request);
        }
        
        public NACD_RESPONSE_CODE callTransferAcdGroup(string sessionUUID, string callID, int acdGroupID, System.Nullable<int> usersID) {
            callTransferAcdGroup inValue = new callTransferAcdGroup();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            callTransferAcdGroupResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferAcdGroup(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        stopPostCallResponse AcdAgentClientServiceV3.stopPostCall(stopPostCall request) {
            return base.Channel.stopPostCall(request);
        }
        
        public NACD_RESPONSE_CODE stopPostCall(string sessionUUID, System.Nullable<int> usersID) {
            stopPostCall inValue = new stopPostCall();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            stopPostCallResponse retVal = ((AcdAgentClientServiceV3)(this)).stopPostCall(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setAgentPINResponse AcdAgentClientServiceV3.setAgentPIN(setAgentPIN request) {
            return base.Channel.setAgentPIN(request);
        }
        
        public NACD_RESPONSE_CODE setAgentPIN(string sessionUUID, string oldPIN, string newPIN, System.Nullable<int> usersID) {
            setAgentPIN inValue = new setAgentPIN();
            inValue.sessionUUID = sessionUUID;
            inValue.oldPIN = oldPIN;
            inValue.newPIN = newPIN;
            inValue.usersID = usersID;
            setAgentPINResponse retVal = ((AcdAgentClientServiceV3)(this)).setAgentPIN(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webMessageDeleteResponse AcdAgentClientServiceV3.webMessageDelete(webMessageDelete request) {
            return base.Channel.webMessageDelete(request);
        }
        
        public NACD_RESPONSE_CODE webMessageDelete(string sessionUUID, int webMessageID, System.Nullable<int> usersID) {
            webMessageDelete inValue = new webMessageDelete();
            inValue.sessionUUID = sessionUUID;
            inValue.webMessageID = webMessageID;
            inValue.usersID = usersID;
            webMessageDeleteResponse retVal = ((AcdAgentClientServiceV3)(this)).webMessageDelete(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentStatusResponse AcdAgentClientServiceV3.getAgentStatus(getAgentStatus request) {
            return base.Channel.getAgentStatus(request);
        }
        
        public NACD_RESPONSE_CODE getAgentStatus(string sessionUUID, System.Nullable<int> usersID, out AgentStatus agentStatus) {
            getAgentStatus inValue = new getAgentStatus();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getAgentStatusResponse retVal = ((AcdAgentClientServiceV3)(this)).getAgentStatus(inValue);
            agentStatus = retVal.agentStatus;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNextEventsResponse AcdAgentClientServiceV3.getNextEvents(getNextEvents request) {
            return base.Channel.getNextEvents(request);
        }
        
        public NACD_RESPONSE_CODE getNextEvents(string sessionUUID, ref string stateData, out AcdEvent[] eventData) {
            getNextEvents inValue = new getNextEvents();
            inValue.sessionUUID = sessionUUID;
            inValue.stateData = stateData;
            getNextEventsResponse retVal = ((AcdAgentClientServiceV3)(this)).getNextEvents(inValue);
            stateData = retVal.stateData;
            eventData = retVal.eventData;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferSynonymResponse AcdAgentClientServiceV3.callTransferSynonym(callTransferSynonym request) {
            return base.Channel.callTransferSynonym(request);
        }
        
        public NACD_RESPONSE_CODE callTransferSynonym(string sessionUUID, string callID, int synonymID, string synonymName, bool announcement, System.Nullable<int> usersID, out int foundSynonymID) {
            callTransferSynonym inValue = new callTransferSynonym();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.synonymID = synonymID;
            inValue.synonymName = synonymName;
            inValue.announcement = announcement;
            inValue.usersID = usersID;
            callTransferSynonymResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferSynonym(inValue);
            foundSynonymID = retVal.foundSynonymID;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mediaEventsGetAgentResponse AcdAgentClientServiceV3.mediaEventsGetAgent(mediaEventsGetAgent request) {
            return base.Channel.mediaEventsGetAgent(request);
        }
        
        public NACD_RESPONSE_CODE mediaEventsGetAgent(string sessionUUID, System.Nullable<int> usersID, out MediaEvent[] mediaEvents) {
            mediaEventsGetAgent inValue = new mediaEventsGetAgent();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            mediaEventsGetAgentResponse retVal = ((AcdAgentClientServiceV3)(this)).mediaEventsGetAgent(inValue);
            mediaEvents = retVal.mediaEvents;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        acdGroupAdminDeleteAgentGroupMappingResponse AcdAgentClientServiceV3.acdGroupAdminDeleteAgentGroupMapping(acdGroupAdminDeleteAgentGroupMapping request) {
            return base.Channel.acdGroupAdminDeleteAgentGroupMapping(request);
        }
        
        public NACD_RESPONSE_CODE acdGroupAdminDeleteAgentGroupMapping(string sessionUUID, int acdGroupID, int usersID) {
            acdGroupAdminDeleteAgentGroupMapping inValue = new acdGroupAdminDeleteAgentGroupMapping();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            acdGroupAdminDeleteAgentGroupMappingResponse retVal = ((AcdAgentClientServiceV3)(this)).acdGroupAdminDeleteAgentGroupMapping(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callHoldResponse AcdAgentClientServiceV3.callHold(callHold request) {
            return base.Channel.callHold(request);
        }
        
        public NACD_RESPONSE_CODE callHold(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callHold inValue = new callHold();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callHoldResponse retVal = ((AcdAgentClientServiceV3)(this)).callHold(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentStatusValuesResponse AcdAgentClientServiceV3.getAgentStatusValues(getAgentStatusValues request) {
            return base.Channel.getAgentStatusValues(request);
        }
        
        public NACD_RESPONSE_CODE getAgentStatusValues(string sessionUUID, System.Nullable<int> usersID, out AcdAgentStatus[] acdAgentStatus) {
            getAgentStatusValues inValue = new getAgentStatusValues();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getAgentStatusValuesResponse retVal = ((AcdAgentClientServiceV3)(this)).getAgentStatusValues(inValue);
            acdAgentStatus = retVal.acdAgentStatus;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        customProcessStartResponse AcdAgentClientServiceV3.customProcessStart(customProcessStart request) {
            return base.Channel.customProcessStart(request);
        }
        
        public NACD_RESPONSE_CODE customProcessStart(string sessionUUID, string callID, string processIdentifier, string transactionIdentifier, System.Nullable<int> usersID) {
            customProcessStart inValue = new customProcessStart();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.processIdentifier = processIdentifier;
            inValue.transactionIdentifier = transactionIdentifier;
            inValue.usersID = usersID;
            customProcessStartResponse retVal = ((AcdAgentClientServiceV3)(this)).customProcessStart(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extendPostCallResponse AcdAgentClientServiceV3.extendPostCall(extendPostCall request) {
            return base.Channel.extendPostCall(request);
        }
        
        public NACD_RESPONSE_CODE extendPostCall(string sessionUUID, int interval, System.Nullable<int> usersID) {
            extendPostCall inValue = new extendPostCall();
            inValue.sessionUUID = sessionUUID;
            inValue.interval = interval;
            inValue.usersID = usersID;
            extendPostCallResponse retVal = ((AcdAgentClientServiceV3)(this)).extendPostCall(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        serviceNumbersGetAgentResponse AcdAgentClientServiceV3.serviceNumbersGetAgent(serviceNumbersGetAgent request) {
            return base.Channel.serviceNumbersGetAgent(request);
        }
        
        public NACD_RESPONSE_CODE serviceNumbersGetAgent(string sessionUUID, System.Nullable<int> usersID, out ServiceNumber[] serviceNumbers) {
            serviceNumbersGetAgent inValue = new serviceNumbersGetAgent();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            serviceNumbersGetAgentResponse retVal = ((AcdAgentClientServiceV3)(this)).serviceNumbersGetAgent(inValue);
            serviceNumbers = retVal.serviceNumbers;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGlobalACDStatisticsResponse AcdAgentClientServiceV3.getGlobalACDStatistics(getGlobalACDStatistics request) {
            return base.Channel.getGlobalACDStatistics(request);
        }
        
        public NACD_RESPONSE_CODE getGlobalACDStatistics(string sessionUUID, int timeFromHours, int timeFromMinutes, System.Nullable<int> usersID, out GlobalACDStatistics globalACDStatistics) {
            getGlobalACDStatistics inValue = new getGlobalACDStatistics();
            inValue.sessionUUID = sessionUUID;
            inValue.timeFromHours = timeFromHours;
            inValue.timeFromMinutes = timeFromMinutes;
            inValue.usersID = usersID;
            getGlobalACDStatisticsResponse retVal = ((AcdAgentClientServiceV3)(this)).getGlobalACDStatistics(inValue);
            globalACDStatistics = retVal.globalACDStatistics;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientGroupsDataResponse AcdAgentClientServiceV3.getClientGroupsData(getClientGroupsData request) {
            return base.Channel.getClientGroupsData(request);
        }
        
        public NACD_RESPONSE_CODE getClientGroupsData(string sessionUUID, System.Nullable<int> usersID, out AcdGroup[] acdGroups) {
            getClientGroupsData inValue = new getClientGroupsData();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getClientGroupsDataResponse retVal = ((AcdAgentClientServiceV3)(this)).getClientGroupsData(inValue);
            acdGroups = retVal.acdGroups;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callCreateOutboundResponse AcdAgentClientServiceV3.callCreateOutbound(callCreateOutbound request) {
            return base.Channel.callCreateOutbound(request);
        }
        
        public NACD_RESPONSE_CODE callCreateOutbound(string sessionUUID, int acdGroupID, System.Nullable<int> serviceNumberID, string callerNumber, string destinationNumber, int timeout, string userData, System.Nullable<int> usersID, System.Nullable<bool> bSuppressPreview) {
            callCreateOutbound inValue = new callCreateOutbound();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.serviceNumberID = serviceNumberID;
            inValue.callerNumber = callerNumber;
            inValue.destinationNumber = destinationNumber;
            inValue.timeout = timeout;
            inValue.userData = userData;
            inValue.usersID = usersID;
            inValue.bSuppressPreview = bSuppressPreview;
            callCreateOutboundResponse retVal = ((AcdAgentClientServiceV3)(this)).callCreateOutbound(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getLoggedInAgentsResponse AcdAgentClientServiceV3.getLoggedInAgents(getLoggedInAgents request) {
            return base.Channel.getLoggedInAgents(request);
        }
        
        public NACD_RESPONSE_CODE getLoggedInAgents(string sessionUUID, System.Nullable<int> usersID, out AgentData[] agents) {
            getLoggedInAgents inValue = new getLoggedInAgents();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getLoggedInAgentsResponse retVal = ((AcdAgentClientServiceV3)(this)).getLoggedInAgents(inValue);
            agents = retVal.agents;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setSessionLanguageResponse AcdAgentClientServiceV3.setSessionLanguage(setSessionLanguage request) {
            return base.Channel.setSessionLanguage(request);
        }
        
        public NACD_RESPONSE_CODE setSessionLanguage(string sessionUUID, int languageID, System.Nullable<int> usersID) {
            setSessionLanguage inValue = new setSessionLanguage();
            inValue.sessionUUID = sessionUUID;
            inValue.languageID = languageID;
            inValue.usersID = usersID;
            setSessionLanguageResponse retVal = ((AcdAgentClientServiceV3)(this)).setSessionLanguage(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAgentGroupsDataResponse AcdAgentClientServiceV3.getAgentGroupsData(getAgentGroupsData request) {
            return base.Channel.getAgentGroupsData(request);
        }
        
        public NACD_RESPONSE_CODE getAgentGroupsData(string sessionUUID, System.Nullable<int> usersID, out AcdGroup[] acdGroups) {
            getAgentGroupsData inValue = new getAgentGroupsData();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getAgentGroupsDataResponse retVal = ((AcdAgentClientServiceV3)(this)).getAgentGroupsData(inValue);
            acdGroups = retVal.acdGroups;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        callTransferStopResponse AcdAgentClientServiceV3.callTransferStop(callTransferStop request) {
            return base.Channel.callTransferStop(request);
        }
        
        public NACD_RESPONSE_CODE callTransferStop(string sessionUUID, string callID, System.Nullable<int> usersID) {
            callTransferStop inValue = new callTransferStop();
            inValue.sessionUUID = sessionUUID;
            inValue.callID = callID;
            inValue.usersID = usersID;
            callTransferStopResponse retVal = ((AcdAgentClientServiceV3)(this)).callTransferStop(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        webMessagesGetAllResponse AcdAgentClientServiceV3.webMessagesGetAll(webMessagesGetAll request) {
            return base.Channel.webMessagesGetAll(request);
        }
        
        public NACD_RESPONSE_CODE webMessagesGetAll(string sessionUUID, System.Nullable<int> usersID, out WebMessage[] webMessages) {
            webMessagesGetAll inValue = new webMessagesGetAll();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            webMessagesGetAllResponse retVal = ((AcdAgentClientServiceV3)(this)).webMessagesGetAll(inValue);
            webMessages = retVal.webMessages;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        mediaEventUpdateResponse AcdAgentClientServiceV3.mediaEventUpdate(mediaEventUpdate request) {
            return base.Channel.mediaEventUpdate(request);
        }
        
        public NACD_RESPONSE_CODE mediaEventUpdate(string sessionUUID, int mediaEventID, MediaEventFunction function, System.Nullable<int> acdAgentID, System.Nullable<int> acdGroupID, string comment, MediaEventStatus status, System.Nullable<int> usersID) {
            mediaEventUpdate inValue = new mediaEventUpdate();
            inValue.sessionUUID = sessionUUID;
            inValue.mediaEventID = mediaEventID;
            inValue.function = function;
            inValue.acdAgentID = acdAgentID;
            inValue.acdGroupID = acdGroupID;
            inValue.comment = comment;
            inValue.status = status;
            inValue.usersID = usersID;
            mediaEventUpdateResponse retVal = ((AcdAgentClientServiceV3)(this)).mediaEventUpdate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientAgentsResponse AcdAgentClientServiceV3.getClientAgents(getClientAgents request) {
            return base.Channel.getClientAgents(request);
        }
        
        public NACD_RESPONSE_CODE getClientAgents(string sessionUUID, System.Nullable<int> usersID, out AgentData[] agents) {
            getClientAgents inValue = new getClientAgents();
            inValue.sessionUUID = sessionUUID;
            inValue.usersID = usersID;
            getClientAgentsResponse retVal = ((AcdAgentClientServiceV3)(this)).getClientAgents(inValue);
            agents = retVal.agents;
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getGroupTransactionCodesResponse AcdAgentClientServiceV3.getGroupTransactionCodes(getGroupTransactionCodes request) {
            return base.Channel.getGroupTransactionCodes(request);
        }
        
        public NACD_RESPONSE_CODE getGroupTransactionCodes(string sessionUUID, int acdGroupID, System.Nullable<int> usersID, out TransactionCodeData[] transactionCodes) {
            getGroupTransactionCodes inValue = new getGroupTransactionCodes();
            inValue.sessionUUID = sessionUUID;
            inValue.acdGroupID = acdGroupID;
            inValue.usersID = usersID;
            getGroupTransactionCodesResponse retVal = ((AcdAgentClientServiceV3)(this)).getGroupTransactionCodes(inValue);
            transactionCodes = retVal.transactionCodes;
            return retVal.@return;
        }
    }
}
