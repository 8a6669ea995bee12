/*
 * Drives an ACD agent web service from a WPF test window: each button reads its inputs from text
 * boxes and combo boxes, creates a new service client, calls one service operation and writes the
 * response code and returned data into the log pane. Login stores the returned session ID in
 * sessionIDV3, which later calls pass along, and starts a background thread that repeatedly calls
 * getNextEvents and writes what it gets to the event pane until logout or closing sets the quit
 * flag. Pane and field updates that can come from the polling thread go through the window's
 * Dispatcher, and click handlers run their work inside SafeClick so that exceptions become log
 * lines. List-fetching buttons fill combo boxes whose item Tag holds the entity's int ID, which
 * the action buttons cast back and send; many calls also send the optional user ID read from
 * textBoxUsersID.
 */
using ACDClientTest.ACDWebServiceV3;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Threading;

namespace ACDClientTest
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Assigned the window itself as the last step of the constructor, so it refers to the
        /// latest window created in this process.
        /// </summary>
        public static MainWindow instance = null;
        /// <summary>
        /// Session ID returned by login and passed as the first argument to most service calls.
        /// Login sets it to an empty string before calling the service and doLogout empties it
        /// after a returned logout; the handlers' "Not logged in" checks compare it with the empty
        /// string.
        /// </summary>
        private string sessionIDV3;

        // Installed only when the setting ValidateCertificates is off: accepts every server certificate.
        public static bool OnValidationCallback(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
        {
            return true;
        }
        /* Variables needed for the thread */
        private bool pollingThreadQuit = true;
        /// <summary>
        /// Lock object for pollingThreadQuit, taken with Monitor.Enter and Monitor.Exit around each
        /// write and around the thread's end-of-pass check.
        /// </summary>
        private Object pollingThreadSync = new Object();
        /// <summary>
        /// The running polling thread, or null. startEventThread replaces it, and the thread sets
        /// it back to null itself as its last step.
        /// </summary>
        private Thread eventThread = null;
        private ArrayList comboBoxItemList = new ArrayList();
        /// <summary>
        /// Sets the control defaults that do not depend on settings: announcement checked, the
        /// session box read-only and logout disabled until a login succeeds. When the
        /// ValidateCertificates setting is off it installs OnValidationCallback on
        /// ServicePointManager, which is static, so the choice applies to every service client
        /// created later in the process.
        /// </summary>
        public MainWindow()
        {
            InitializeComponent();
            this.checkBoxAnnouncement.IsChecked = true;
            textBoxSessionUUID.IsReadOnly = true;
            BtnLogout.IsEnabled = false;

            if (!ACDClientTest.Properties.Settings.Default.ValidateCertificates)
            {
                //Select to decide if you want to use the certificate.
                ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(OnValidationCallback);
            }
            instance = this;
        }

        /// <summary>
        /// Parameterless delegate type used to wrap closures for Dispatcher.BeginInvoke, which
        /// takes a Delegate and so cannot accept an anonymous method without a concrete delegate
        /// type.
        /// </summary>
        public delegate void LogDelegate();
        /// <summary>
        /// Appends one line to the log pane from any thread. The append is queued with BeginInvoke
        /// at Send priority and this method returns at once; items queued at the same priority run
        /// in order, so a logClear followed by logAdd calls leaves just the new lines.
        /// </summary>
        private void logAdd(string log)
        {
            LogDelegate logDelegate = delegate
            {
                this.logWindow.AppendText(log + "\r\n");
            };
            this.Dispatcher.BeginInvoke(logDelegate, DispatcherPriority.Send);
        }
        /// <summary>
        /// Empties the log pane through the same queue as logAdd, so it takes effect in order with
        /// the appends around it.
        /// </summary>
        private void logClear()
        {
            LogDelegate logDelegate = delegate
            {
                this.logWindow.Clear();
            };
            this.Dispatcher.BeginInvoke(logDelegate, DispatcherPriority.Send);
        }

        /// <summary>
        /// Writes an event-detail line to the event pane, indented by four spaces and without a
        /// timestamp.
        /// </summary>
        private void eventLogItem(string log)
        {
            eventLogAdd("    " + log, true);
        }
        /// <summary>
        /// Writes a timestamped line to the event pane; the single-character progress marks "." and
        /// ":" also come through here.
        /// </summary>
        private void eventLogAdd(string log)
        {
            eventLogAdd(log, false);
        }
        /// <summary>
        /// Reads textBoxUsersID as an optional user ID for the service calls. Dispatcher.Invoke
        /// runs the read synchronously on the UI thread, which lets the polling thread call it; on
        /// the UI thread itself Invoke runs the lambda directly. Empty or non-integer text gives
        /// null: "42" gives 42, while "? 17", the form login writes into the box, fails TryParse
        /// and gives null.
        /// </summary>
        public int? getUsersIDParameter()
        {
            int? usersID = null;
            this.Dispatcher.Invoke(new Action(() => 
            {
                int newUsersID;
                usersID = (int.TryParse(textBoxUsersID.Text, out newUsersID)) ? (int?)newUsersID : null;
            }));
            return usersID;
        }
        /// <summary>
        /// True while the event pane ends with a progress mark instead of a newline, so the next
        /// timestamped line begins on a fresh line. Read and written only inside delegates that run
        /// on the UI thread.
        /// </summary>
        private volatile bool lastOutputProgress = false;
        /// <summary>
        /// Does the event-pane write inside a delegate queued on the UI thread. A log of exactly
        /// "." or ":" is appended bare, so repeated polls build a run such as ":::"; any other text
        /// becomes a full line, timestamped unless withoutTime is set. For example ":" then ":"
        /// then "x" gives "::", a newline, then "12:00:00.123 x". Untimed lines do not add that
        /// leading newline. Autoscroll follows the checkbox as it is when the delegate runs, and
        /// each text also goes to Debug output.
        /// </summary>
        private void eventLogAdd(string log, bool withoutTime)
        {
            LogDelegate logDelegate = delegate
            {
                if ((log != ".") && (log != ":")) // no timestamp for single dots
                {
                    if(!withoutTime)
                    {
                        string ts = DateTime.Now.ToString("HH:mm:ss.fff");
                        this.eventWindow.AppendText((lastOutputProgress ? Environment.NewLine : "") + ts + " " + log + Environment.NewLine);
                    }
                    else
                    {
                        this.eventWindow.AppendText(log + Environment.NewLine);
                    }
                    lastOutputProgress = false;
                }
                else
                {
                    lastOutputProgress = true;
                    this.eventWindow.AppendText(log);
                }
                if (this.checkBoxAutoscroll.IsChecked.Value)
                {
                    this.eventWindow.ScrollToEnd();
                }

                Debug.WriteLine(log);
            };
            this.Dispatcher.BeginInvoke(logDelegate, DispatcherPriority.Send);
        }
        /// <summary>
        /// Empties the event pane through the UI-thread queue; used when the polling thread starts
        /// and by the clear-logs button.
        /// </summary>
        private void eventLogClear()
        {
            LogDelegate logDelegate = delegate
            {
                this.eventWindow.Clear();
            };
            this.Dispatcher.BeginInvoke(logDelegate, DispatcherPriority.Send);
        }

        /// <summary>
        /// Puts a call ID into textBoxCallID from any thread; logEventData uses it when a
        /// connected-call event arrives. A changed Text raises textBoxCallID_TextChanged, which
        /// re-enables the junk-call button.
        /// </summary>
        private void setCallId(string callId)
        {
            LogDelegate logDelegate = delegate
            {
                this.textBoxCallID.Text = callId;
            };
            this.Dispatcher.BeginInvoke(logDelegate, DispatcherPriority.Send);
        }
        private void setButtonJunkCall(Boolean enable)
        {
            LogDelegate logDelegate = delegate
            {
                this.BtnJunkCall.IsEnabled = enable;
            };
            this.Dispatcher.BeginInvoke(logDelegate, DispatcherPriority.Send);
        }

        /// <summary>
        /// Parameterless delegate type for the work a click handler hands to SafeClick.
        /// </summary>
        public delegate void ClickAction();
        /// <summary>
        /// Runs a click's work and turns any exception into an "error=" line in the log pane, so
        /// service faults, failed casts of an unselected combo item or number-parsing errors end
        /// the click instead of escaping the event handler. Each button's _Click method wraps its
        /// _ClickUnsafe counterpart this way.
        /// </summary>
        private void SafeClick(ClickAction action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                logAdd("error=" + ex.Message);
            }
        }

        #region Nada de eventos

        /// <summary>
        /// Also called with null arguments by Window_Loaded when AutoLogin is set and by ReLogin;
        /// the arguments are only passed through.
        /// </summary>
        private void BtnLogin_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnLogin_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Validates the login fields, calls login, lists the supported languages and, on a
        /// non-empty session ID, starts event polling and locks the login fields. A reseller UID is
        /// only demanded when a client UID is given: reseller empty and client set stops with
        /// "Reseller UID required", while both empty moves on to the user UID check. Only the first
        /// missing field is reported.
        /// </summary>
        private void BtnLogin_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            bool error = false;
            logClear();

            if ((this.textBoxResellersUID.Text == "") && (this.textBoxClientsUID.Text != ""))
            {
                logAdd("Reseller UID required");
                error = true;
            }
            else if (this.textBoxUsersUID.Text == "")
            {
                logAdd("User UID required");
                error = true;
            }
            else if ((!error) && (this.passwordBoxPassword.Password == ""))
            {
                logAdd("Password required");
                error = true;
            }
            if (!error)
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                Language lengua;
                Language[] arrayIdiomas = null;
                // Cleared before the call so that a login which throws leaves no earlier session
                // ID behind; the out parameter overwrites it only when login returns.
                sessionIDV3 = "";
                // Besides the response code, login returns the session ID, the session language
                // and the array of supported languages through out parameters.
                NACD_RESPONSE_CODE responseV3 = acdClient.login(this.textBoxResellersUID.Text, this.textBoxClientsUID.Text, this.textBoxUsersUID.Text, this.passwordBoxPassword.Password, out sessionIDV3, out lengua, out arrayIdiomas);
                logAdd("Login ()=" + responseV3.ToString());

                if ((arrayIdiomas == null) || (arrayIdiomas.Length == 0))
                    logAdd("There is no supported languages");
                else
                {
                    for (int loop = 0; loop < arrayIdiomas.Length; loop++)
                    {
                        logAdd("[" + arrayIdiomas[loop].id.ToString() + "] isoCode = " + arrayIdiomas[loop].isoCode
                                     + ", shortISOCode = " + arrayIdiomas[loop].shortISOCode);
                        logAdd("   name = " + arrayIdiomas[loop].name);
                    }
                }
                // Login counts as succeeded whenever the service hands back a non-empty session ID,
                // whatever the response code.
                if (!string.IsNullOrEmpty(sessionIDV3))
                {
                    //Login Succeeded
                    logAdd("Session ID = " + sessionIDV3);
                    logAdd("Starting event thread...");
                    // The current session ID is handed to the thread as its start argument, so the
                    // thread keeps polling with this value even if sessionIDV3 changes later.
                    startEventThread(sessionIDV3);
                    // Login inputs are disabled while a session is open; doLogout enables them
                    // again.
                    BtnLogin.IsEnabled = false;
                    this.textBoxResellersUID.IsEnabled = false;
                    this.textBoxClientsUID.IsEnabled = false;
                    this.textBoxUsersUID.IsEnabled = false;
                    this.passwordBoxPassword.IsEnabled = false;
                    BtnLogout.IsEnabled = true;

                    // Fetches the account with a null user ID instead of the text-box value, then
                    // uses it to colour textBoxUsersID: Bisque when bSuperuser is true, Gray when
                    // it is false or null or when no account came back.
                    ACDClientTest.ACDWebServiceV3.AcdAccount cuenta = GetAccountData(null);

                    this.textBoxUsersID.Background = (cuenta != null && (cuenta.bSuperuser ?? false)) ? Brushes.Bisque : Brushes.Gray;
                    if (cuenta != null)
                        this.textBoxUsersID.Text = "? " + cuenta.userId;
                }
                // Runs for failed logins too, then showing the empty session ID.
                this.textBoxSessionUUID.Text = sessionIDV3;
            }
        }

        /// <summary>
        /// Ends the session with the service and returns the window to its logged-out state; used
        /// by the logout button and Window_Closing. With no session it only logs "Not logged in".
        /// Otherwise the local teardown of session box, polling thread, buttons, fields, login
        /// inputs and user-ID colour runs whether the logout call returned or threw.
        /// </summary>
        private void doLogout()
        {
            // Checks both null and empty: the field is null until the first login attempt and
            // empty after a returned logout.
            if ((sessionIDV3 == null) || (sessionIDV3 == ""))
            {
                logAdd("Not logged in");
            }
            else
            {
                try
                {
                    ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                    ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.logout(sessionIDV3);
                    sessionIDV3 = "";
                    logAdd("Logout()=" + responseV3.ToString());
                }
                catch (Exception ex)
                {
                    logAdd("Logout FAILED: " + ex.Message);
                }
                this.textBoxSessionUUID.Clear();
                // Sets the polling thread's quit flag and pauses the UI thread for one second.
                stopEventThread();
                BtnLogin.IsEnabled = true;
                BtnLogout.IsEnabled = false;
                setDefaultValuesAndClearAllFields();

                this.textBoxResellersUID.IsEnabled = true;
                this.textBoxClientsUID.IsEnabled = true;
                this.textBoxUsersUID.IsEnabled = true;
                this.passwordBoxPassword.IsEnabled = true;

                this.textBoxUsersID.Background = Brushes.White;
            }
        }

        private void BtnLogout_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnLogout_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Clears the log first so the pane shows only the logout result.
        /// </summary>
        private void BtnLogout_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            doLogout(); 
        }

        private void BtnGetAccountData_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetAccountData_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Uses the user ID typed in textBoxUsersID, unlike login, which asks for the account with
        /// null.
        /// </summary>
        private void BtnGetAccountData_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            GetAccountData(getUsersIDParameter());
        }

        /// <summary>
        /// Calls getAccountData for the given optional user ID, logs the response code and, when an
        /// account comes back, all its fields as one multi-line entry, and returns the account.
        /// Returns null when sessionIDV3 is empty or the service supplies no account.
        /// </summary>
        private ACDClientTest.ACDWebServiceV3.AcdAccount GetAccountData(int? usersID)
        {
            ACDClientTest.ACDWebServiceV3.AcdAccount acdAccountStatus = null;

            if (sessionIDV3 == "")
                logAdd("Not logged in");

            else 
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();

                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.getAccountData(sessionIDV3, usersID, out acdAccountStatus);
               
                // The suffix re-reads textBoxUsersID, so it shows the box's content at logging
                // time, not the usersID argument; for the login-time call, which passes null, the
                // suffix can still show a number.
                logAdd("GetAccountData()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (acdAccountStatus != null)
                    logAdd("User Id: " + acdAccountStatus.userId + "\nName: " + acdAccountStatus.firstName + "\nLast Name: " + acdAccountStatus.lastName + "\nAgent Number: " + acdAccountStatus.agentNumber + "\nEmail: " + acdAccountStatus.email +
                        "\nClient ID: " + acdAccountStatus.clientId + "\nClient Name: " + acdAccountStatus.clientName + "\nReseller Id: " + acdAccountStatus.resellerId + "\nReseller Name: " + acdAccountStatus.resellerName + 
                        "\nPhone Number: " + acdAccountStatus.phoneNumber + "\nPhone Number1: " + acdAccountStatus.phoneNumber1 + "\nPhone Number2: " + acdAccountStatus.phoneNumber2 + 
                        "\nPhone Number3: " + acdAccountStatus.phoneNumber3 + "\nPhone Number4: " + acdAccountStatus.phoneNumber4 + "\nPhone Number5: " + acdAccountStatus.phoneNumber5 + 
                        "\nPhone Number6: " + acdAccountStatus.phoneNumber6 + "\nbFreeSeating: " + acdAccountStatus.bFreeSeating + "\nbFreeSeatingWhitelist: " + acdAccountStatus.bFreeSeatingWhitelist + 
                        "\nbSMSActive: " + acdAccountStatus.bSMSActive + "\nbPBXConnector: " + acdAccountStatus.bPBXConnector + "\nbCanSetAnyCallerNumber: " + acdAccountStatus.bCanSetAnyCallerNumber + 
                        "\nbSuperuser: " + acdAccountStatus.bSuperuser);
            }
            return acdAccountStatus;
        }
        /// <summary>
        /// Builds the ", usersID=..." suffix used on response lines: ", usersID=42" for a parsed
        /// ID, ", usersID=null" otherwise. It goes through getUsersIDParameter, so the polling
        /// thread can use it too.
        /// </summary>
        private string getUsersIDParameterInfo()
        {
            int? usersID = getUsersIDParameter();
            return ", usersID=" + ((usersID != null) ? usersID.ToString() : "null");
        }
       
        private void BtnGetAgentGroupsData_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetAgentGroupsData_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the groups the agent belongs to and refills comboAcdGroups, the list the
        /// synonym, transaction-code, group login and logout and statistics buttons read. Each
        /// item's Content is the group name and its Tag the int group ID; those handlers cast Tag
        /// back with (int). The combo is emptied before the response is examined, so a failed call
        /// or a null array leaves it empty.
        /// </summary>
        private void BtnGetAgentGroupsData_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.AcdGroup[] acdGroups;

                responseV3 = acdClient.getAgentGroupsData(sessionIDV3, getUsersIDParameter(), out acdGroups);

                comboAcdGroups.Items.Clear();
                logAdd("GetAgentGroupsData()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (acdGroups != null)
                {
                    if (acdGroups.Length == 0)
                        logAdd("There is no ACD Group for this Agent");
                    else
                        this.comboAcdGroups.Items.Clear();
                    for (int loop = 0; loop < acdGroups.Length; loop++)
                    {
                        PrintGroupData(acdGroups[loop]);
                        ComboBoxItem item = new ComboBoxItem();
                        item.Content = acdGroups[loop].name;
                        item.Tag = acdGroups[loop].id;
                        this.comboAcdGroups.Items.Add(item);
                    }
                }
            }
        }

        private void BtnGetAgentOutboundGroupsData_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetAgentOutboundGroupsData_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Same flow as the agent-groups button but with getAgentOutboundGroupsData, writing into
        /// the same comboAcdGroups; whichever of the two ran last decides the list.
        /// </summary>
        private void BtnGetAgentOutboundGroupsData_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.AcdGroup[] acdGroups;

                responseV3 = acdClient.getAgentOutboundGroupsData(sessionIDV3, getUsersIDParameter(), out acdGroups);

                comboAcdGroups.Items.Clear();
                logAdd("GetAgentOutboundGroupsData()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (acdGroups != null)
                {
                    if (acdGroups.Length == 0)
                        logAdd("There is no ACD Group for this Agent");
                    else
                        this.comboAcdGroups.Items.Clear();
                    for (int loop = 0; loop < acdGroups.Length; loop++)
                    {
                        PrintGroupData(acdGroups[loop]);
                        ComboBoxItem item = new ComboBoxItem();
                        item.Content = acdGroups[loop].name;
                        item.Tag = acdGroups[loop].id;
                        this.comboAcdGroups.Items.Add(item); 
                    }
                }
            }
        }
        /// <summary>
        /// Logs one group's fields over five lines; shared by the three group-list buttons.
        /// </summary>
        private void PrintGroupData(ACDClientTest.ACDWebServiceV3.AcdGroup acdGroups)
        {
            logAdd("Group ID: " + acdGroups.id + ", Name: " + acdGroups.name); 
            logAdd("     agentCount: " + acdGroups.agentCount + ", agentSkill: " + acdGroups.agentSkill);
            logAdd("     dtLoginLogout: " + acdGroups.dtLoginLogout + ", groupNumber: " + acdGroups.groupNumber);
            logAdd("     groupPriority: " + acdGroups.groupPriority + ", loggedIn: " + acdGroups.loggedIn);
            logAdd("     groupType: " + acdGroups.groupType);
        }
        private void BtnGetAllGroupsData_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetAllGroupsData_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches all of the client's groups and fills the three lists used for transfer to a
        /// group, click-to-call and group administration. A separate ComboBoxItem is built for each
        /// combo because a WPF element can have only one parent, so one item cannot sit in two
        /// combo boxes.
        /// </summary>
        private void BtnGetAllGroupsData_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.AcdGroup[] acdGroups;

                responseV3 = acdClient.getClientGroupsData(sessionIDV3, getUsersIDParameter(), out acdGroups);
                logAdd("getClientGroupsData()=" + responseV3.ToString() + getUsersIDParameterInfo());
                
                if (acdGroups != null)
                {
                    if (acdGroups.Length == 0)
                        logAdd("There is no ACD Group");
                    else
                        this.comboBoxClickToCallACDGroup.Items.Clear();
                    this.comboBoxATransferACDGroup.Items.Clear();
                    this.comboAcdGroupsAdmin.Items.Clear();
                    for (int loop = 0; loop < acdGroups.Length; loop++)
                    {
                        PrintGroupData(acdGroups[loop]);
                        ComboBoxItem item = new ComboBoxItem();
                        item.Content = acdGroups[loop].name;
                        item.Tag = acdGroups[loop].id;
                        this.comboBoxATransferACDGroup.Items.Add(item);

                        item = new ComboBoxItem();
                        item.Content = acdGroups[loop].name;
                        item.Tag = acdGroups[loop].id;
                        this.comboBoxClickToCallACDGroup.Items.Add(item);

                        item = new ComboBoxItem();
                        item.Content = acdGroups[loop].name;
                        item.Tag = acdGroups[loop].id;
                        this.comboAcdGroupsAdmin.Items.Add(item);
                    } 
                }
            }
        }

        private void BtnGetAgentStatus_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetAgentStatus_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the agent's status, logs its fields, shows the numeric status ID in
        /// textBoxCurrentStatusAgent and refreshes the list of statuses the agent can switch to.
        /// </summary>
        private void BtnGetAgentStatus_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.AgentStatus agentStatus;

                responseV3 = acdClient.getAgentStatus(sessionIDV3, getUsersIDParameter(), out agentStatus);
                logAdd("GetAgentStatus()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (agentStatus != null)
                {
                    logAdd("acdAgentStatusID: " + agentStatus.acdAgentStatusID); 
                    logAdd("acdTelephoneNumber: " + agentStatus.acdTelephoneNumber);
                    logAdd("acdTelephoneStatus: " + agentStatus.acdTelephoneStatus);
                    logAdd("dtAcdAgentStatus: " + agentStatus.dtAcdAgentStatus);
                    logAdd("dtNextCall: " + agentStatus.dtNextCall);
                    logAdd("dtPbxTelephoneStatus: " + agentStatus.dtPbxTelephoneStatus);
                    logAdd("dtTelephoneStatus: " + agentStatus.dtTelephoneStatus);
                    logAdd("nMediaEventsNew: " + agentStatus.nMediaEventsNew);
                    logAdd("nMediaEventsSeen: " + agentStatus.nMediaEventsSeen);
                    logAdd("nWebMessagesNew: " + agentStatus.nWebMessagesNew);
                    logAdd("nWebMessagesSeen: " + agentStatus.nWebMessagesSeen);
                    logAdd("pbxTelephoneStatus: " + agentStatus.pbxTelephoneStatus);
                    // Shows the numeric ID here, whereas the change-status button writes the
                    // status name into the same box.
                    textBoxCurrentStatusAgent.Text = agentStatus.acdAgentStatusID.ToString();

                    // Makes a second service call, getAgentStatusValues, to rebuild
                    // comboBoxNewStatusIDAgent.
                    populatedComboBoxListStatusACD(agentStatus.acdAgentStatusID);

                }
            }
        }

        private void BtnCallHangUp_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallHangUp_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Hangs up the call whose ID is in textBoxCallID; an empty call ID is refused before any
        /// service call.
        /// </summary>
        private void BtnCallHangUp_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxCallID.Text != "")
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.callHangUp(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
                logAdd("CallHangUp()=" + responseV3.ToString() + getUsersIDParameterInfo());
                logAdd("Call ID=" + this.textBoxCallID.Text);
            }
            else
                logAdd("Call ID required");
        }

        private void BtnCallTransferNumber_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferNumber_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Transfers the call in textBoxCallID to the phone number typed in the transfer box.
        /// Neither field is checked here; empty values go to the service as they are.
        /// </summary>
        private void BtnCallTransferNumber_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

                responseV3 = acdClient.callTransferNumber(sessionIDV3, this.textBoxCallID.Text, this.textBoxPhoneNumberTransfer.Text, getUsersIDParameter());
                // A second clear after the call, so the pane ends with only the lines below even
                // if other log lines were queued meanwhile, such as the polling thread's
                // media-event output.
                logClear();
                logAdd("Call ID=" + this.textBoxCallID.Text);
                logAdd("Phone Number to transfer=" + this.textBoxPhoneNumberTransfer.Text);
                logAdd("CallTransferNumber()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnCallTransferSynonym_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferSynonym_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Transfers the call to the synonym chosen in comboBoxTransferSynonym, which the
        /// group-synonyms button fills with the synonym text as Content and its int ID as Tag. Both
        /// are sent together with the announcement flag, and the service reports a synonym ID back
        /// through an out parameter, logged as "Found Synonym ID".
        /// </summary>
        private void BtnCallTransferSynonym_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxCallID.Text == "")
                logAdd("Call ID required");
            else if (comboBoxTransferSynonym.SelectedItem == null)
                logAdd("Select a Synonym");
            else
            {
                ComboBoxItem selected = (ComboBoxItem)this.comboBoxTransferSynonym.SelectedItem;
                // Tag holds the int the group-synonyms button stored, so the unboxing cast
                // matches; Content is the synonym string.
                int synonym = (int)selected.Tag;
                string strSynonymName = (string)selected.Content;
                int synonymIDResponse;

                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

                // IsChecked is a nullable bool; comparing with true turns an indeterminate state
                // into false.
                Boolean activeAnnouncement = (checkBoxAnnouncement.IsChecked == true);

                responseV3 = acdClient.callTransferSynonym(sessionIDV3, this.textBoxCallID.Text, synonym, strSynonymName, activeAnnouncement, getUsersIDParameter(), out synonymIDResponse);
                logAdd("ID Call=" + this.textBoxCallID.Text);
                logAdd("Synonym ID=" + synonym);
                logAdd("Synonym Name=" + strSynonymName);
                logAdd("Announcement=" + activeAnnouncement);
                logAdd("CallTransferSynonym()=" + responseV3.ToString() + getUsersIDParameterInfo());
                logAdd("Found Synonym ID=" + synonymIDResponse);
            }
        }

        private void BtnCallTransferACDGroup_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferACDGroup_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Transfers the call to the group chosen in comboBoxATransferACDGroup, filled by the
        /// all-groups button; the item's Tag is cast back to the group ID.
        /// </summary>
        private void BtnCallTransferACDGroup_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxCallID.Text == "")
                logAdd("Call ID required");
            else if (comboBoxATransferACDGroup.SelectedItem == null)
                logAdd("Select an ACD Group");
            else
            {
                ComboBoxItem selectedACDGroups = (ComboBoxItem)this.comboBoxATransferACDGroup.SelectedItem;
                int acdGroupsID = (int)selectedACDGroups.Tag;
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.callTransferAcdGroup(sessionIDV3, this.textBoxCallID.Text, acdGroupsID, getUsersIDParameter());
                logAdd("ID Call=" + this.textBoxCallID.Text);
                logAdd("Acd Groups Name=" + selectedACDGroups.Content);
                logAdd("Acd Groups ID=" + acdGroupsID.ToString());
                logAdd("CallTransferAcdGroup()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnChangeStatus_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnChangeStatus_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sets a new agent status from comboBoxNewStatusIDAgent, with an optional phone number and
        /// comment. The phone number may be empty; otherwise the regex demands digits only, so
        /// "0301234" passes while "+49 30" or "12-34" is refused before any call.
        /// </summary>
        private void BtnChangeStatus_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            // Evaluated before the session check; an empty string fails the pattern, and the check
            // below applies the result only to non-empty text.
            Boolean isNum = Regex.IsMatch(textBoxPhoneNumberAgentStatus.Text, @"^[0-9]+$");
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboBoxNewStatusIDAgent.SelectedItem == null)
                logAdd("Select a new ACD status");
            else if ((textBoxPhoneNumberAgentStatus.Text != "") && (!isNum))
                logAdd("Phone Number must be a number. \n");
            else
            {
                ComboBoxItem selectedNewStatus = (ComboBoxItem)this.comboBoxNewStatusIDAgent.SelectedItem;
                // Tag is the status ID stored by populatedComboBoxListStatusACD.
                int newStatusID = (int)selectedNewStatus.Tag;

                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.setAgentStatus(sessionIDV3, newStatusID, textBoxPhoneNumberAgentStatus.Text, textBoxComment.Text, getUsersIDParameter());
                logAdd("ChangeStatus()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (textBoxPhoneNumberAgentStatus.Text != "")
                    logAdd("Phone Number=" + textBoxPhoneNumberAgentStatus.Text);
                logAdd("New ID Status=" + newStatusID);
                logAdd("New Name Status=" + getNameACDStatus(newStatusID));
                if (textBoxComment.Text != "")
                    logAdd("Comments=" + textBoxComment.Text);
                // The comment box is cleared after every attempted change, successful or not.
                this.textBoxComment.Clear();
                
                // On success the status list is rebuilt and the status name, taken from the local
                // getNameACDStatus table, replaces whatever the box showed; on failure only the
                // selection is cleared.
                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    //regenerate the comboBoxList.
                    populatedComboBoxListStatusACD(newStatusID);
                    this.textBoxCurrentStatusAgent.Text = getNameACDStatus(newStatusID);
                }
                else
                    comboBoxNewStatusIDAgent.SelectedItem = null;
            }
        }

        private void BtnExtendPostCall_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnExtendPostCall_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Asks the service to extend post-call time by the integer in textBoxInterval. A
        /// non-integer such as "10s" is refused before any call, and the box is emptied on every
        /// path, including the not-logged-in one.
        /// </summary>
        private void BtnExtendPostCall_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int maxIntervalTime;
            Boolean isNum = Int32.TryParse(textBoxInterval.Text, out maxIntervalTime);

            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (!isNum)
                logAdd("Interval must be a number");
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.extendPostCall(sessionIDV3, maxIntervalTime, getUsersIDParameter());
                logAdd("ExtendPostCall()=" + responseV3.ToString() + getUsersIDParameterInfo());
                // Reads the box before the clear at the end of the method, so it still holds the
                // value just sent.
                logAdd("Interval=" + textBoxInterval.Text);
            }
            textBoxInterval.Clear();
        }

        private void BtnGetNextEvent_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetNextEvent_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Runs one getNextEvents call by hand, outside the polling thread, starting from an empty
        /// state string of its own, so it neither uses nor changes the state the polling thread
        /// carries forward. Event details go to the event pane.
        /// </summary>
        private void BtnGetNextEvent_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                string stateData = "";
                ACDClientTest.ACDWebServiceV3.AcdEvent[] eventData;
                responseV3 = acdClient.getNextEvents(sessionIDV3, ref stateData, out eventData);  
                logAdd("getNextEvents (" + sessionIDV3 + ")=" + responseV3.ToString());
                logEventData(eventData);
            }
        }

        /// <summary>
        /// Writes every event in the array to the event pane: a line with its type and server
        /// timestamp, then, for each non-null detail object in eventInformation, one line per field
        /// prefixed with the event's index. Each detail object is tested separately, so an event
        /// carrying several kinds of data logs all of them. It runs on the polling thread as well
        /// as the UI thread; its output goes through the dispatcher-queued eventLogItem.
        /// </summary>
        private void logEventData(AcdEvent[] eventData)
        {
            eventLogItem("eventData.Length=" + eventData.Length);

            for (int i = 0; i < eventData.Length; i++)
            {
                // The server timestamp uses the same HH:mm:ss.fff pattern as the local timestamps
                // so the two can be compared line by line.
                eventLogItem("eventType=" + eventData[i].eventType.ToString() + " dtServer=" + eventData[i].dtEventTimestamp.ToString("HH:mm:ss.fff"));

                if (eventData[i].eventInformation.callIncomingData != null)
                {
                    eventLogItem("[" + i + "]callIncomingData.userID=" + eventData[i].eventInformation.callIncomingData.userID);
                    eventLogItem("[" + i + "]callIncomingData.acdGroupID=" + eventData[i].eventInformation.callIncomingData.acdGroupID);
                    eventLogItem("[" + i + "]callIncomingData.acdGroupName=" + eventData[i].eventInformation.callIncomingData.acdGroupName);
                    eventLogItem("[" + i + "]callIncomingData.additionalInfo=" + eventData[i].eventInformation.callIncomingData.additionalInfo);
                    eventLogItem("[" + i + "]callIncomingData.bCanSetJunk=" + eventData[i].eventInformation.callIncomingData.bCanSetJunk);
                    eventLogItem("[" + i + "]callIncomingData.bMandatoryTransactionCode=" + eventData[i].eventInformation.callIncomingData.bMandatoryTransactionCode);
                    eventLogItem("[" + i + "]callIncomingData.bOneTransactionCodeOnly=" + eventData[i].eventInformation.callIncomingData.bOneTransactionCodeOnly);
                    eventLogItem("[" + i + "]callIncomingData.callerNumber=" + eventData[i].eventInformation.callIncomingData.callerNumber);
                    eventLogItem("[" + i + "]callIncomingData.callRecordingType=" + eventData[i].eventInformation.callIncomingData.callRecordingType);
                    eventLogItem("[" + i + "]callIncomingData.defaultTransactionCodesID=" + eventData[i].eventInformation.callIncomingData.defaultTransactionCodesID);
                    eventLogItem("[" + i + "]callIncomingData.dtAcdDistributeStart=" + eventData[i].eventInformation.callIncomingData.dtAcdDistributeStart);
                    eventLogItem("[" + i + "]callIncomingData.dtAcdGroupStart=" + eventData[i].eventInformation.callIncomingData.dtAcdGroupStart);
                    eventLogItem("[" + i + "]callIncomingData.dtCallStart=" + eventData[i].eventInformation.callIncomingData.dtCallStart);
                    eventLogItem("[" + i + "]callIncomingData.dtAcdQueueStart=" + eventData[i].eventInformation.callIncomingData.dtAcdQueueStart);
                    eventLogItem("[" + i + "]callIncomingData.callID=" + eventData[i].eventInformation.callIncomingData.callID);
                    eventLogItem("[" + i + "]callIncomingData.serviceNumber=" + eventData[i].eventInformation.callIncomingData.serviceNumber);
                    eventLogItem("[" + i + "]callIncomingData.referringAgentID=" + eventData[i].eventInformation.callIncomingData.referringAgentID);
                    eventLogItem("[" + i + "]callIncomingData.languageID=" + eventData[i].eventInformation.callIncomingData.languageID);
                    eventLogItem("[" + i + "]callIncomingData.userData=" + eventData[i].eventInformation.callIncomingData.userData);
                    eventLogItem("[" + i + "]callIncomingData.statisticsPartAID=" + eventData[i].eventInformation.callIncomingData.statisticsPartAID);
                    eventLogItem("[" + i + "]callIncomingData.testCall=" + eventData[i].eventInformation.callIncomingData.testCall);
                }

                if (eventData[i].eventInformation.callConnectedData != null)
                {
                    eventLogItem("[" + i + "]callConnectedData.userID=" + eventData[i].eventInformation.callConnectedData.userID);
                    eventLogItem("[" + i + "]callConnectedData.callID=" + eventData[i].eventInformation.callConnectedData.callID);
                    eventLogItem("[" + i + "]callConnectedData.testCall=" + eventData[i].eventInformation.callConnectedData.testCall); 
                    // A connected call's ID is copied into textBoxCallID, so the call-control
                    // buttons act on the latest connected call without typing its ID.
                    setCallId(eventData[i].eventInformation.callConnectedData.callID);
                }

                if (eventData[i].eventInformation.callEndData != null)
                {
                    eventLogItem("[" + i + "]callEndData.userID=" + eventData[i].eventInformation.callEndData.userID);
                    eventLogItem("[" + i + "]callEndData.callInBackground=" + eventData[i].eventInformation.callEndData.callInBackground);
                    eventLogItem("[" + i + "]callEndData.maxPostCallInterval=" + eventData[i].eventInformation.callEndData.maxPostCallInterval);
                    eventLogItem("[" + i + "]callEndData.postCallInterval=" + eventData[i].eventInformation.callEndData.postCallInterval);
                    eventLogItem("[" + i + "]callEndData.postCallIntervalAdd=" + eventData[i].eventInformation.callEndData.postCallIntervalAdd);
                    eventLogItem("[" + i + "]callEndData.callID=" + eventData[i].eventInformation.callEndData.callID);
                    eventLogItem("[" + i + "]callEndData.result=" + eventData[i].eventInformation.callEndData.result);
                    eventLogItem("[" + i + "]callEndData.testCall=" + eventData[i].eventInformation.callEndData.testCall);
                }

                if (eventData[i].eventInformation.callOutgoingAgentConnectedData != null)
                {
                    eventLogItem("[" + i + "]callOutgoingAgentConnectedData.userID=" + eventData[i].eventInformation.callOutgoingAgentConnectedData.userID);
                    eventLogItem("[" + i + "]callOutgoingAgentConnectedData.callID=" + eventData[i].eventInformation.callOutgoingAgentConnectedData.callID);
                    eventLogItem("[" + i + "]callOutgoingAgentConnectedData.testCall=" + eventData[i].eventInformation.callOutgoingAgentConnectedData.testCall);
                }

                if (eventData[i].eventInformation.callOutgoingAgentData != null)
                {
                    eventLogItem("[" + i + "]callOutgoingAgentData.userID=" + eventData[i].eventInformation.callOutgoingAgentData.userID);
                    eventLogItem("[" + i + "]callOutgoingAgentData.callID=" + eventData[i].eventInformation.callOutgoingAgentData.callID);
                    eventLogItem("[" + i + "]callOutgoingAgentData.testCall=" + eventData[i].eventInformation.callOutgoingAgentData.testCall);  
                }

                if (eventData[i].eventInformation.callOutgoingAgentEndData != null)
                {
                    eventLogItem("[" + i + "]callOutgoingAgentEndData.userID=" + eventData[i].eventInformation.callOutgoingAgentEndData.userID);
                    eventLogItem("[" + i + "]callOutgoingAgentEndData.callID=" + eventData[i].eventInformation.callOutgoingAgentEndData.callID);
                    eventLogItem("[" + i + "]callOutgoingAgentEndData.result=" + eventData[i].eventInformation.callOutgoingAgentEndData.result);
                    eventLogItem("[" + i + "]callOutgoingAgentEndData.testCall=" + eventData[i].eventInformation.callOutgoingAgentEndData.testCall);
                }

                if (eventData[i].eventInformation.callOutgoingDestinationData != null)
                {
                    eventLogItem("[" + i + "]callOutgoingDestinationData.userID=" + eventData[i].eventInformation.callOutgoingDestinationData.userID);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.callID=" + eventData[i].eventInformation.callOutgoingDestinationData.callID);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.acdConfigurationGroupID=" + eventData[i].eventInformation.callOutgoingDestinationData.acdConfigurationGroupID);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.acdConfigurationGroupName=" + eventData[i].eventInformation.callOutgoingDestinationData.acdConfigurationGroupName);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.acdGroupID=" + eventData[i].eventInformation.callOutgoingDestinationData.acdGroupID);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.acdGroupName=" + eventData[i].eventInformation.callOutgoingDestinationData.acdGroupName);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.bMandatoryTransactionCode=" + eventData[i].eventInformation.callOutgoingDestinationData.bMandatoryTransactionCode);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.bOneTransactionCodeOnly=" + eventData[i].eventInformation.callOutgoingDestinationData.bOneTransactionCodeOnly);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.callerId=" + eventData[i].eventInformation.callOutgoingDestinationData.callerId);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.callerNumber=" + eventData[i].eventInformation.callOutgoingDestinationData.callerNumber);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.callRecordingType=" + eventData[i].eventInformation.callOutgoingDestinationData.callRecordingType);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.defaultTransactionCodesID=" + eventData[i].eventInformation.callOutgoingDestinationData.defaultTransactionCodesID);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.userData=" + eventData[i].eventInformation.callOutgoingDestinationData.userData);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.statisticsPartAID=" + eventData[i].eventInformation.callOutgoingDestinationData.statisticsPartAID);
                    eventLogItem("[" + i + "]callOutgoingDestinationData.testCall=" + eventData[i].eventInformation.callOutgoingDestinationData.testCall);
                }

                if (eventData[i].eventInformation.transferAnnouncementEndData != null)
                {
                    eventLogItem("[" + i + "]transferAnnouncementEndData.userID=" + eventData[i].eventInformation.transferAnnouncementEndData.userID);
                    eventLogItem("[" + i + "]transferAnnouncementEndData.callID=" + eventData[i].eventInformation.transferAnnouncementEndData.callID);
                    eventLogItem("[" + i + "]transferAnnouncementEndData.testCall=" + eventData[i].eventInformation.transferAnnouncementEndData.testCall);
                }

                if (eventData[i].eventInformation.transferAnnouncementStartData != null)
                {
                    eventLogItem("[" + i + "]transferAnnouncementStartData.userID=" + eventData[i].eventInformation.transferAnnouncementStartData.userID);
                    eventLogItem("[" + i + "]transferAnnouncementStartData.callID=" + eventData[i].eventInformation.transferAnnouncementStartData.callID);
                    eventLogItem("[" + i + "]transferAnnouncementStartData.testCall=" + eventData[i].eventInformation.transferAnnouncementStartData.testCall);
                }

                if (eventData[i].eventInformation.transferCallConnectData != null)
                {
                    eventLogItem("[" + i + "]transferCallConnectData.userID=" + eventData[i].eventInformation.transferCallConnectData.userID);
                    eventLogItem("[" + i + "]transferCallConnectData.callID=" + eventData[i].eventInformation.transferCallConnectData.callID);
                    eventLogItem("[" + i + "]transferCallConnectData.testCall=" + eventData[i].eventInformation.transferCallConnectData.testCall);
                }

                if (eventData[i].eventInformation.transferCallDisconnectData != null)
                {
                    eventLogItem("[" + i + "]transferCallDisconnectData.userID=" + eventData[i].eventInformation.transferCallDisconnectData.userID);
                    eventLogItem("[" + i + "]transferCallDisconnectData.callID=" + eventData[i].eventInformation.transferCallDisconnectData.callID);
                    eventLogItem("[" + i + "]transferCallDisconnectData.result=" + eventData[i].eventInformation.transferCallDisconnectData.result);
                    eventLogItem("[" + i + "]transferCallDisconnectData.testCall=" + eventData[i].eventInformation.transferCallDisconnectData.testCall);
                }

                if (eventData[i].eventInformation.transferCallEndData != null)
                {
                    eventLogItem("[" + i + "]transferCallEndData.userID=" + eventData[i].eventInformation.transferCallEndData.userID);
                    eventLogItem("[" + i + "]transferCallEndData.callID=" + eventData[i].eventInformation.transferCallEndData.callID);
                    eventLogItem("[" + i + "]transferCallEndData.testCall=" + eventData[i].eventInformation.transferCallEndData.testCall);
                }

                if (eventData[i].eventInformation.transferCallStartData != null)
                {
                    eventLogItem("[" + i + "]transferCallStartData.userID=" + eventData[i].eventInformation.transferCallStartData.userID);
                    eventLogItem("[" + i + "]transferCallStartData.callID=" + eventData[i].eventInformation.transferCallStartData.callID);
                    eventLogItem("[" + i + "]transferCallStartData.testCall=" + eventData[i].eventInformation.transferCallStartData.testCall);
                }

                if (eventData[i].eventInformation.transferCallWhisperingData != null)
                {
                    eventLogItem("[" + i + "]transferCallWhisperingData.userID=" + eventData[i].eventInformation.transferCallWhisperingData.userID);
                    eventLogItem("[" + i + "]transferCallWhisperingData.callID=" + eventData[i].eventInformation.transferCallWhisperingData.callID);
                    eventLogItem("[" + i + "]transferCallWhisperingData.testCall=" + eventData[i].eventInformation.transferCallWhisperingData.testCall);
                }

                if (eventData[i].eventInformation.callHoldData != null)
                {
                    eventLogItem("[" + i + "]callHoldData.userID=" + eventData[i].eventInformation.callHoldData.userID);
                    eventLogItem("[" + i + "]callHoldData.callID=" + eventData[i].eventInformation.callHoldData.callID);
                    eventLogItem("[" + i + "]callHoldData.testCall=" + eventData[i].eventInformation.callHoldData.testCall);
                }

                if (eventData[i].eventInformation.callRetrieveData != null)
                {
                    eventLogItem("[" + i + "]callRetrieveData.userID=" + eventData[i].eventInformation.callRetrieveData.userID);
                    eventLogItem("[" + i + "]callRetrieveData.callID=" + eventData[i].eventInformation.callRetrieveData.callID);
                    eventLogItem("[" + i + "]callRetrieveData.testCall=" + eventData[i].eventInformation.callRetrieveData.testCall);
                }

                if (eventData[i].eventInformation.callRecordingData != null)
                {
                    eventLogItem("[" + i + "]callRecordingData.userID=" + eventData[i].eventInformation.callRecordingData.userID);
                    eventLogItem("[" + i + "]callRecordingData.status=" + eventData[i].eventInformation.callRecordingData.status);
                    eventLogItem("[" + i + "]callRecordingData.callID=" + eventData[i].eventInformation.callRecordingData.callID);
                    eventLogItem("[" + i + "]callRecordingData.testCall=" + eventData[i].eventInformation.callRecordingData.testCall);
                }

                if (eventData[i].eventInformation.callTransferredData != null)
                {
                    eventLogItem("[" + i + "]callTransferredData.userID=" + eventData[i].eventInformation.callTransferredData.userID);
                    eventLogItem("[" + i + "]callTransferredData.callID=" + eventData[i].eventInformation.callTransferredData.callID);
                    eventLogItem("[" + i + "]callTransferredData.testCall=" + eventData[i].eventInformation.callTransferredData.testCall);
                }

                if (eventData[i].eventInformation.webMessageData != null)
                {
                    eventLogItem("[" + i + "]webMessageData.userID=" + eventData[i].eventInformation.webMessageData.userID);
                    eventLogItem("[" + i + "]webMessageData.id=" + eventData[i].eventInformation.webMessageData.id);
                    eventLogItem("[" + i + "]webMessageData.status=" + eventData[i].eventInformation.webMessageData.status);
                }

                if (eventData[i].eventInformation.mediaEventData != null)
                {
                    eventLogItem("[" + i + "]mediaEventData.userID=" + eventData[i].eventInformation.mediaEventData.userID);
                    eventLogItem("[" + i + "]mediaEventData.id=" + eventData[i].eventInformation.mediaEventData.mediaEventID+"/"+eventData[i].eventInformation.mediaEventData.type);
                    eventLogItem("[" + i + "]mediaEventData.status=" + eventData[i].eventInformation.mediaEventData.status);

                    // Fetches the agent's media events again and prints the list to the log pane
                    // with the event named here marked. The call has its own try because an
                    // exception escaping to eventThreadProc would reach its general handler and
                    // stop polling.
                    try
                    {
                        PrintmediaEventsGetAgent2(eventData[i].eventInformation.mediaEventData.userID, eventData[i].eventInformation.mediaEventData.mediaEventID);
                    }
                    catch (Exception exc)
                    {
                        // Goes to the log pane, not the event pane, matching where
                        // PrintmediaEventsGetAgent2 writes.
                        logAdd("error=" + exc.Message);
                    }

                }

                if (eventData[i].eventInformation.agentCountChangedData != null)
                {
                    eventLogItem("[" + i + "]agentCountChangedData.acdGroupID=" + eventData[i].eventInformation.agentCountChangedData.acdGroupID);
                    eventLogItem("[" + i + "]agentCountChangedData.agentCount=" + eventData[i].eventInformation.agentCountChangedData.agentCount);
                    eventLogItem("[" + i + "]agentCountChangedData.acdGroupName=" + eventData[i].eventInformation.agentCountChangedData.acdGroupName);
                }

                if (eventData[i].eventInformation.agentStatusChangedData != null)
                {
                    eventLogItem("[" + i + "]agentStatusChangedData.userID=" + eventData[i].eventInformation.agentStatusChangedData.userID);
                    eventLogItem("[" + i + "]agentStatusChangedData.clientID=" + eventData[i].eventInformation.agentStatusChangedData.clientID);
                    eventLogItem("[" + i + "]agentStatusChangedData.agentStatusID=" + eventData[i].eventInformation.agentStatusChangedData.agentStatusID);
                    eventLogItem("[" + i + "]agentStatusChangedData.dtChanged=" + eventData[i].eventInformation.agentStatusChangedData.dtChanged);
                }

                if (eventData[i].eventInformation.customProcessInformationData != null)
                {
                    eventLogItem("[" + i + "]customProcessInformationData.callID=" + eventData[i].eventInformation.customProcessInformationData.callID);
                    eventLogItem("[" + i + "]customProcessInformationData.userID=" + eventData[i].eventInformation.customProcessInformationData.userID);
                    eventLogItem("[" + i + "]customProcessInformationData.information=" + eventData[i].eventInformation.customProcessInformationData.information);
                    eventLogItem("[" + i + "]customProcessInformationData.status=" + eventData[i].eventInformation.customProcessInformationData.status);
                }

                if (eventData[i].eventInformation.callCreateOutboundIVRData != null)
                {
                    eventLogItem("[" + i + "]callCreateOutboundIVRData.callID=" + eventData[i].eventInformation.callCreateOutboundIVRData.callID);
                    eventLogItem("[" + i + "]callCreateOutboundIVRData.destinationNumber=" + eventData[i].eventInformation.callCreateOutboundIVRData.destinationNumber);
                    eventLogItem("[" + i + "]callCreateOutboundIVRData.serviceNumberID=" + eventData[i].eventInformation.callCreateOutboundIVRData.serviceNumberID);
                    eventLogItem("[" + i + "]callCreateOutboundIVRData.userData=" + eventData[i].eventInformation.callCreateOutboundIVRData.userData);
                    eventLogItem("[" + i + "]callCreateOutboundIVRData.connres=" + eventData[i].eventInformation.callCreateOutboundIVRData.connres);
                }
            }
        }

        private void BtnGetGroupSynonyms_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetGroupSynonyms_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the synonyms of the group selected in comboAcdGroups and refills
        /// comboBoxTransferSynonym with the synonym text as Content and its int ID as Tag. The
        /// combo is emptied before the call, so a failed call leaves it empty.
        /// </summary>
        private void BtnGetGroupSynonyms_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboAcdGroups.SelectedItem == null)
            {
                logAdd("Select an ACD Group");
            }
            else
            {
                comboBoxTransferSynonym.Items.Clear();
                ComboBoxItem selectedACDGroup = (ComboBoxItem)this.comboAcdGroups.SelectedItem;
                int acdGroupID = (int)selectedACDGroup.Tag;
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.SynonymData[] synonymArray;
                responseV3 = acdClient.getGroupSynonyms(sessionIDV3, acdGroupID, getUsersIDParameter(), out synonymArray);
                logAdd("GetGroupSynonyms()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (synonymArray != null)
                {
                    if (synonymArray.Length == 0)
                        logAdd("There is no Synonym for this ACD Group");
                    else
                        for (int loop = 0; loop < synonymArray.Length; loop++)
                        {
                            logAdd("Synonym ID: " + synonymArray[loop].id + ", Synonym: " + synonymArray[loop].synonym);
                            logAdd("   brand: " + synonymArray[loop].brand + ", number: " + synonymArray[loop].number);
                            logAdd("   provider: " + synonymArray[loop].provider + ", tarifId: " + synonymArray[loop].tarifId);
                            logAdd("   tarifWavesId: " + synonymArray[loop].tarifWavesId + ", tarifName: " + synonymArray[loop].tarifName);
                            logAdd("   tarifComments: " + synonymArray[loop].tarifComments);
                            ComboBoxItem item = new ComboBoxItem();
                            item.Content = synonymArray[loop].synonym;
                            item.Tag = synonymArray[loop].id;
                            this.comboBoxTransferSynonym.Items.Add(item);
                        }
                }
            }
        }

        /// <summary>
        /// Body of the polling thread. It long-polls getNextEvents with the session ID it was
        /// started with and carries stateData from each response into the next request. The inner
        /// loop polls until the quit flag is set or an ERR_SESSION answer arrives; the outer loop
        /// builds a new client after a TimeoutException escapes the call, and ends on any other
        /// exception or on the quit flag.
        /// </summary>
        private void eventThreadProc(object parms)
        {
            string sessionID = (string)parms;
            bool contLoop = true;

            eventLogClear();
            eventLogAdd("eventThreadProc starting ...");

            // Starts empty; getNextEvents updates it by ref and the next call sends it back, so it
            // persists across polls and across client rebuilds in the outer loop.
            string stateData = "";
            while (contLoop)
            {

                try
                {
                    // One client per pass of the outer loop; the inner loop reuses it across
                    // polls.
                    ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();

                    // The quit flag is checked before every poll, so logout or close ends the
                    // thread once the current poll returns.
                    while (contLoop && !pollingThreadQuit)
                    {
                        DateTime starTime = DateTime.Now;
                        ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                        ACDClientTest.ACDWebServiceV3.AcdEvent[] eventData;

                        // Outside the inner try, so a TimeoutException thrown by the call itself
                        // leaves the inner loop and is handled by the outer catch, which prints
                        // "." and lets the outer loop start over with a new client.
                        responseV3 = acdClient.getNextEvents(sessionID, ref stateData, out eventData);

                        // Duration of the poll in milliseconds, measured with wall-clock DateTime.
                        double timeSpent = (DateTime.Now - starTime).TotalMilliseconds;
                        try
                        {
                            // An OK answer with no events that took under 5000 ms is logged as a
                            // timeout error with its duration: an empty answer after about 1200 ms
                            // logs "timeout error timeSpent=1200" plus any fractional
                            // milliseconds, while one after 30000 ms logs nothing here.
                            if (timeSpent < 5000)
                            {
                                if ((responseV3 == NACD_RESPONSE_CODE.OK) && (eventData.Length == 0))
                                    eventLogItem("timeout error timeSpent=" + timeSpent);
                            }
                            // An empty OK answer only adds a ":" progress mark and polls again at
                            // once, without the one-second pause.
                            if ((responseV3 == NACD_RESPONSE_CODE.OK) && (eventData.Length == 0))
                            {
                                eventLogAdd(":"); 
                                continue;
                            }
                            // Header line for a non-empty or non-OK answer.
                            // getUsersIDParameterInfo reads the text box through
                            // Dispatcher.Invoke, so this line blocks until the UI thread has run
                            // that read.
                            eventLogAdd("getNextEvents(" + sessionID + ")=" + responseV3.ToString() + getUsersIDParameterInfo());
                            eventLogItem("stateData=" + stateData);
                            logEventData(eventData);
                            // One-second pause after each answer that carried events or an error
                            // code, before the next poll.
                            System.Threading.Thread.Sleep(1000);
                            // ERR_SESSION ends both loops: contLoop becomes false and continue
                            // returns to the inner condition, which now fails, and the outer
                            // condition fails right after.
                            if (responseV3 == NACD_RESPONSE_CODE.ERR_SESSION)
                            {
                                contLoop = false;
                                continue;
                            }
                        }
                        catch (TimeoutException)
                        {
                            // A TimeoutException while handling this answer prints a "." progress
                            // mark and the inner loop keeps polling.
                            eventLogAdd(".");
                        }
                    }
                }
                catch (TimeoutException)
                {
                    // Prints a progress mark; the outer loop then checks the quit flag and, if it
                    // is still clear, starts over with a new client.
                    eventLogAdd(".");
                }
                catch (Exception ex)
                {
                    // Any other exception is logged with its type and ends the thread.
                    eventLogAdd("exception " + ex.GetType() + " in events thread: " + ex.Message);
                    contLoop = false;
                }
                // End-of-pass check of the quit flag under the lock, so a stop request made while
                // the inner loop was leaving ends the outer loop too.
                Monitor.Enter(pollingThreadSync);
                if (pollingThreadQuit)
                {
                    contLoop = false;
                }
                Monitor.Exit(pollingThreadSync);
            }
            eventLogAdd("eventThreadProc stopping ...");
            // The thread clears its own reference on the way out, which tells startEventThread
            // that no abort is needed.
            eventThread = null;
        }
        /// <summary>
        /// Asks the polling thread to stop by setting the quit flag under the lock, then pauses the
        /// calling thread for one second. It does not wait for the thread to end; the thread sees
        /// the flag before its next poll or at the end of an outer pass.
        /// </summary>
        private void stopEventThread()
        {
            Monitor.Enter(pollingThreadSync);
            pollingThreadQuit = true;
            Monitor.Exit(pollingThreadSync);
            System.Threading.Thread.Sleep(1000);
        }
        /// <summary>
        /// Starts polling for a new session: stops any existing thread, clears the quit flag,
        /// aborts the old thread if it has not yet cleared its own reference, then starts a new
        /// thread with the session ID as its argument.
        /// </summary>
        private void startEventThread(string sessionID)
        {
            stopEventThread();       // terminate the thread if it's already running
            Monitor.Enter(pollingThreadSync);
            pollingThreadQuit = false;
            Monitor.Exit(pollingThreadSync);
            // By now the quit flag is false again, so an old thread still blocked in a poll would
            // carry on polling with its old session ID once the poll returned; aborting it
            // prevents that.
            if (eventThread != null)    // if thread was never running a new thread was not yet created.
                eventThread.Abort();
            eventThread = new Thread(eventThreadProc);
            eventThread.Start(sessionID);
        }

        #endregion Nada de eventos

        /// <summary>
        /// Stops polling and logs out when the window closes. doLogout stops the thread again when
        /// a session is open, so closing pauses for one second, or two with an open session, plus
        /// the logout call.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                stopEventThread();
                doLogout();
            }
            catch (Exception)
            {
                // don't fail here since we are in the process of closing anyway - just ignore it
            }
        }

        /// <summary>
        /// Fetches the statuses the agent may set via getAgentStatusValues, logs each one's
        /// properties, and rebuilds comboBoxNewStatusIDAgent with the status name as Content and
        /// its int ID as Tag. Every returned status is added, whatever argument is passed. The
        /// combo is emptied before the null check, so a failed call leaves it empty. Called by the
        /// get-status button and after a successful status change.
        /// </summary>
        private void populatedComboBoxListStatusACD(int acdAgentStatusIdRemove)
        {
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.AcdAgentStatus[] acdAgentStatus;

            responseV3 = acdClient.getAgentStatusValues(sessionIDV3, getUsersIDParameter(), out acdAgentStatus);
            logAdd("getAgentStatusValues()=" + responseV3.ToString() + getUsersIDParameterInfo());

            comboBoxNewStatusIDAgent.Items.Clear();
            if (acdAgentStatus != null)
            {
                foreach (ACDClientTest.ACDWebServiceV3.AcdAgentStatus acdStatus in acdAgentStatus)
                {
                    //Just get the data and put in my comboBoxNewStatusIDAgent
                    logAdd("id: " + acdStatus.id);
                    logAdd("   backgroundColor: " + acdStatus.backgroundColor);
                    logAdd("   callback: " + acdStatus.callback);
                    logAdd("   calls: " + acdStatus.calls);
                    logAdd("   distributeDuringCall: " + acdStatus.distributeDuringCall);
                    logAdd("   email: " + acdStatus.email);
                    logAdd("   fax: " + acdStatus.fax);
                    logAdd("   fontColor: " + acdStatus.fontColor);
                    logAdd("   inLocation: " + acdStatus.inLocation);
                    logAdd("   loggedIn: " + acdStatus.loggedIn);
                    logAdd("   manualPostCall: " + acdStatus.manualPostCall);
                    logAdd("   name: " + acdStatus.name);
                    logAdd("   outbound: " + acdStatus.outbound);
                    logAdd("   pause: " + acdStatus.pause);
                    logAdd("   settable: " + acdStatus.settable);
                    logAdd("   sms: " + acdStatus.sms);
                    logAdd("   voiceMail: " + acdStatus.voiceMail);
                    ComboBoxItem item = new ComboBoxItem();
                    item.Content = acdStatus.name;
                    item.Tag = acdStatus.id;
                    this.comboBoxNewStatusIDAgent.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Maps a status ID to a display name from a fixed local table: 2 "Call and Media", 3
        /// "Break", 4 "Automatically Logged Out", 5 "Post Call", and any other value, 0, 1 or 9
        /// alike, "Logged Off". The names are not taken from the service, so they can differ from
        /// the names getAgentStatusValues returns.
        /// </summary>
        private string getNameACDStatus(int idACDStatus)
        {
            string nameACDStatus = "Logged Off";
            if (idACDStatus == 2)
                nameACDStatus = "Call and Media";
            else if (idACDStatus == 3)
                nameACDStatus = "Break";
            else if (idACDStatus == 4)
                nameACDStatus = "Automatically Logged Out";
            else if (idACDStatus == 5)
                nameACDStatus = "Post Call";
            return nameACDStatus;
        }

        private void BtnGroupTransactionCodes_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGroupTransactionCodes_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the transaction codes of the group selected in comboAcdGroups and refills
        /// comboBoxTransactionCodes with the name as Content and the int ID as Tag, which the
        /// set-code button sends. The combo is emptied before the call.
        /// </summary>
        private void BtnGroupTransactionCodes_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            //Cliend and Session must be login
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboAcdGroups.SelectedItem == null)
            {
                logAdd("Select an ACD Group");
            }
            else
            {
                comboBoxTransactionCodes.Items.Clear();
                ComboBoxItem selectedACDGroup = (ComboBoxItem)this.comboAcdGroups.SelectedItem;
                int acdGroupID = (int)selectedACDGroup.Tag;
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.TransactionCodeData[] transactionCodeArray;
                responseV3 = acdClient.getGroupTransactionCodes(sessionIDV3, acdGroupID, getUsersIDParameter(), out transactionCodeArray);
                logAdd("getGroupTransactionCodes()=" + responseV3.ToString() + getUsersIDParameterInfo());
                if (transactionCodeArray != null)
                {
                    if (transactionCodeArray.Length == 0)
                        logAdd("There is no transactionCodes for this ACD Group");
                    else
                        for (int loop = 0; loop < transactionCodeArray.Length; loop++)
                        {
                            logAdd("Transaction Code ID: " + transactionCodeArray[loop].id + ", Name: " + transactionCodeArray[loop].name);
                            logAdd("    displayOrder: " + transactionCodeArray[loop].displayOrder + ", active: " + transactionCodeArray[loop].active);
                            logAdd("    name: " + transactionCodeArray[loop].name + ", tarifComments: " + transactionCodeArray[loop].tarifComments);
                            logAdd("    tarifID: " + transactionCodeArray[loop].tarifID + ", tarifName: " + transactionCodeArray[loop].tarifName);
                            logAdd("    tarifWavesID: " + transactionCodeArray[loop].tarifWavesID);
                            ComboBoxItem item = new ComboBoxItem();
                            item.Content = transactionCodeArray[loop].name;
                            item.Tag = transactionCodeArray[loop].id;
                            this.comboBoxTransactionCodes.Items.Add(item);
                        }
                }
            }
        }

        private void BtnSetTransactionCode_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnSetTransactionCode_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sets the selected transaction code on the call in textBoxCallID. Requires a session, a
        /// call ID and a selection; the item's Tag is sent as the code ID and its Content is only
        /// logged.
        /// </summary>
        private void BtnSetTransactionCode_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxCallID.Text == "")
                logAdd("Call ID required");
            else if (comboBoxTransactionCodes.SelectedItem == null)
                logAdd("Select a Call Marker");
            else
            {
                ComboBoxItem transactionCode = (ComboBoxItem)this.comboBoxTransactionCodes.SelectedItem;
                int transCodeID = (int)transactionCode.Tag;
                string strTransCodeName = (string)transactionCode.Content;

                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                responseV3 = acdClient.callTransactionCodeSet(sessionIDV3, this.textBoxCallID.Text, transCodeID, getUsersIDParameter());
                logAdd("callTransactionCodeSet()=" + responseV3.ToString() + getUsersIDParameterInfo());
                logAdd("ID Call=" + this.textBoxCallID.Text);
                logAdd("TransactionCode ID=" + transCodeID);
                logAdd("TransactionCode Name=" + strTransCodeName);
            }
        }

        /// <summary>
        /// Returns the per-session inputs to their defaults: password, PIN, call, status, comment,
        /// interval and phone boxes emptied, the group, synonym, transfer-group, transaction-code
        /// and status lists emptied, and the announcement box re-checked to match the constructor.
        /// Runs from Window_Loaded before any auto-login and from doLogout.
        /// </summary>
        private void setDefaultValuesAndClearAllFields()
        {
            this.textBoxNewPasswordAgentPIN.Clear();
            this.textBoxNewUserPassword.Clear();

            this.textBoxSessionUUID.Clear();
            // Statistics start times default to 0 hours and 0 minutes, the values the statistics
            // buttons then send.
            this.textGlobalACDStatisticsHourFrom.Text = "0";
            this.textGlobalACDStatisticsMinutesFrom.Text = "0";
            this.textGlobalACDStatisticsHourFromGroup.Text = "0";
            this.textGlobalACDStatisticsMinutesFromGroup.Text = "0";
            this.textBoxOldUserPassword.Clear();
            this.textBoxOldPasswordAgentPIN.Clear();
            this.textBoxCallID.Clear();
            this.textBoxCurrentStatusAgent.Clear();
            this.textBoxComment.Clear();
            this.textBoxInterval.Clear();
            this.textBoxPhoneNumberAgentStatus.Clear();
            comboAcdGroups.Items.Clear();
            comboBoxTransferSynonym.Items.Clear();
            comboBoxATransferACDGroup.Items.Clear();
            comboBoxTransactionCodes.Items.Clear();
            comboBoxNewStatusIDAgent.Items.Clear();
            this.checkBoxAnnouncement.IsChecked = true;
        }

        /// <summary>
        /// Mirrors the user UID into the background label as it is typed.
        /// </summary>
        private void textBoxUsersUID_TextChanged(object sender, TextChangedEventArgs e)
        {
            userBackgroundLogo.Text = textBoxUsersUID.Text;
        }

        /// <summary>
        /// Empties the password box whenever it gains focus, including a password Window_Loaded
        /// filled in from settings.
        /// </summary>
        private void passwordBoxPassword_GotFocus(object sender, RoutedEventArgs e)
        {
            passwordBoxPassword.Clear();
        }

        private void BtnGetCallHistory_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetCallHistory_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches a page of call history: textBoxFirstCall gives the first call and
        /// textBoxNumberCalls how many, and the service also returns the total count. Only an empty
        /// count box is refused; text that does not parse becomes 0 because TryParse sets its out
        /// value to 0 on failure, so the initial 10 never survives.
        /// </summary>
        private void BtnGetCallHistory_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxNumberCalls.Text == "")
            {
                logAdd("Number Calls required");
               
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();

                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.CallHistoryData[] callHistoryDataArray;
                int numberCallsParam = 0;
                int callsTotalParam = 10;
                int totalNumberCallsParam = -1;
                
                Int32.TryParse(textBoxNumberCalls.Text, out callsTotalParam);
                Int32.TryParse(textBoxFirstCall.Text, out numberCallsParam);

                responseV3 = acdClient.getCallHistoryData(sessionIDV3, numberCallsParam, callsTotalParam, getUsersIDParameter(), out totalNumberCallsParam, out callHistoryDataArray);
                
                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("GetCallHistory() == OK");
                    logAdd("totalNumberCalls: " + totalNumberCallsParam);
                    // callHistoryDataArray is read only on OK; calls are numbered from 1 in the
                    // log.
                    if (callHistoryDataArray.Length == 0)
                        logAdd("There is no call history");
                    else
                        for (int loop = 0; loop < callHistoryDataArray.Length; loop++)
                        {                            
                            int id = loop + 1;
                            logAdd("Statistics for Call " + id + ": id:" + callHistoryDataArray[loop].id);

                            logAdd("    acdGroupID: " + callHistoryDataArray[loop].acdGroupID);                            
                            logAdd("    bMandatoryTransactionCode: " + callHistoryDataArray[loop].bMandatoryTransactionCode);
                            logAdd("    bOneTransactionCodeOnly: " + callHistoryDataArray[loop].bOneTransactionCodeOnly);
                            logAdd("    bOutbound: " + callHistoryDataArray[loop].bOutbound);
                            logAdd("    callerNumber: " + callHistoryDataArray[loop].callerNumber);
                            logAdd("    dtCallStart: " + callHistoryDataArray[loop].dtCallStart);
                            logAdd("    dtCallEnd: " + callHistoryDataArray[loop].dtCallEnd);
                            logAdd("    serviceNumber: " + callHistoryDataArray[loop].serviceNumber);

                            // transactionCodeIDs is logged three ways so null and empty can be
                            // told apart: "null", "int[0]", or the IDs joined with commas, such as
                            // "3,7".
                            if (callHistoryDataArray[loop].transactionCodeIDs != null)
                            {
                                if (callHistoryDataArray[loop].transactionCodeIDs.Length != 0)
                                {
                                    logAdd("    transactionCodeIDs: " + string.Join(",", callHistoryDataArray[loop].transactionCodeIDs));
                                }
                                else
                                {
                                    logAdd("    transactionCodeIDs: int[0]");
                                }
                            }
                            else
                            {
                                logAdd("    transactionCodeIDs: null");
                            }
                        }
                }
                else
                {
                    logAdd("GetCallHistory()=" + responseV3.ToString() + getUsersIDParameterInfo());
                }
           }
        }

        private void BtnLoginACDGroup_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnLoginACDGroup_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Logs the agent into the group selected in comboAcdGroups; a non-OK code logs the code
        /// plus a fixed refusal line.
        /// </summary>
        private void BtnLoginACDGroup_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboAcdGroups.SelectedItem == null)
            {
                logAdd("Select an ACD Group");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ComboBoxItem selectedACDGroup = (ComboBoxItem)this.comboAcdGroups.SelectedItem;
                int acdGroupID = (int)selectedACDGroup.Tag;
                responseV3 = acdClient.loginACDGroup(sessionIDV3, acdGroupID, getUsersIDParameter());

                if (responseV3.Equals(NACD_RESPONSE_CODE.OK) == true)
                {
                    logAdd("LoginACDGroup() == OK");
                    logAdd("Login made in ACD Group \"" + selectedACDGroup.Content.ToString() + "\"");
                }
                else
                {
                    logAdd("LoginACDGroup()=" + responseV3.ToString() + getUsersIDParameterInfo());
                    logAdd("Not allowed to log in this ACD Group");
                }
            }
        }

        private void BtnLogoutACDGroup_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnLogoutACDGroup_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Logs the agent out of the group selected in comboAcdGroups; a non-OK code logs the code
        /// plus a fixed refusal line.
        /// </summary>
        private void BtnLogoutACDGroup_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboAcdGroups.SelectedItem == null)
            {
                logAdd("Select an ACD Group");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ComboBoxItem selectedACDGroup = (ComboBoxItem)this.comboAcdGroups.SelectedItem;
                int acdGroupID = (int)selectedACDGroup.Tag;
                responseV3 = acdClient.logoutACDGroup(sessionIDV3, acdGroupID, getUsersIDParameter());

                if (responseV3.Equals(NACD_RESPONSE_CODE.OK) == true)
                {
                    logAdd("LogoutACDGroup() == OK");
                    logAdd("Logout made from ACD Group \"" + selectedACDGroup.Content.ToString() + "\"");
                }
                else
                {
                    logAdd("LogoutACDGroup()=" + responseV3.ToString() + getUsersIDParameterInfo());
                    logAdd("Not allowed to log out from ACD Group");
                }
            }
        }

        private void BtnGetACDDataActual_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetACDDataActual_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches statistics for the group selected in comboAcdGroups from the hour and minute in
        /// the group statistics boxes. Each box is trimmed and parsed and anything unparsable
        /// counts as 0: " 8 " gives 8 and "8h" gives 0, so "8h" with "30" sends 0:30.
        /// </summary>
        private void BtnGetACDDataActual_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboAcdGroups.SelectedItem == null)
            {
                logAdd("Select an ACD Group");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();

                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.AcdGroupStatistics groupStatistics;

                int acdStaticticsHour = 0;
                int acdStaticticsMinute = 0;

                int.TryParse(textGlobalACDStatisticsHourFromGroup.Text.Trim(), out acdStaticticsHour);
                int.TryParse(textGlobalACDStatisticsMinutesFromGroup.Text.Trim(), out acdStaticticsMinute);

                ComboBoxItem selectedACDGroup = (ComboBoxItem) this.comboAcdGroups.SelectedItem;
                int acdGroupID = (int)selectedACDGroup.Tag;

                responseV3 = acdClient.getGroupStatistics(sessionIDV3, acdGroupID, acdStaticticsHour, acdStaticticsMinute, getUsersIDParameter(), out groupStatistics);

                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("getGroupStatistics (" + acdStaticticsHour + ":" + acdStaticticsMinute + ") == OK");
                    
                    // groupStatistics is read only on OK.
                    logAdd("Number of Agents: " + groupStatistics.numberAgents);
                    logAdd("Actual Calls: " + groupStatistics.actualCalls);
                    logAdd("In Queue Calls: " + groupStatistics.inQueueCalls);
                    logAdd("Service Level: " + groupStatistics.serviceLevel);
                    logAdd("Average Total Duration: " + groupStatistics.averageTotalDuration);
                    logAdd("Average Total Waiting Time: " + groupStatistics.averageTotalWaitingTime);
                    
                }
                else
                {                
                    logAdd("getGroupStatistics()=" + responseV3.ToString() +  getUsersIDParameterInfo());
                }
            }
        }

        private void BtnGetOverAllACDData_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetOverAllACDData_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches client-wide statistics from the hour and minute boxes. Only an empty hour box is
        /// refused; an empty or unparsable minute box, like an unparsable hour, sends 0.
        /// </summary>
        private void BtnGetOverAllACDData_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textGlobalACDStatisticsHourFrom.Text == "")
            {
                logAdd("Time required");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.GlobalACDStatistics globalACDStatus;    
                int acdStaticticsHour = 0;
                int acdStaticticsMinute = 0;
                int.TryParse(textGlobalACDStatisticsHourFrom.Text.Trim(), out acdStaticticsHour);
                int.TryParse(textGlobalACDStatisticsMinutesFrom.Text.Trim(), out acdStaticticsMinute);
                
                responseV3 = acdClient.getGlobalACDStatistics(sessionIDV3, acdStaticticsHour, acdStaticticsMinute, getUsersIDParameter(), out globalACDStatus);
                
                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("getGlobalACDStatistics (" + acdStaticticsHour + ":" + acdStaticticsMinute + ") == OK");
                    logAdd("Total Calls: " + globalACDStatus.totalCalls);
                    logAdd("Answered Calls: " + globalACDStatus.answeredCalls);
                    logAdd("Missed Calls: " + globalACDStatus.missedCalls);
                    logAdd("Availability: " + globalACDStatus.availability);
                    logAdd("In Service: " + globalACDStatus.inService);
                    logAdd("Max Waiting Time: " + globalACDStatus.maxWaitingTime);
                    logAdd("Queued Calls: " + globalACDStatus.queuedCalls);
                }
                else
                {
                    logAdd("getGlobalACDStatistics()=" + responseV3.ToString() + getUsersIDParameterInfo());
                }
            }
        }

        private void BtnChangeAgentPIN_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnChangeAgentPIN_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Changes the agent PIN from the old to the new value. Only the new PIN is required; an
        /// empty old PIN is sent as it is.
        /// </summary>
        private void BtnChangeAgentPIN_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxNewPasswordAgentPIN.Text == "")
            {
                logAdd("New AgentPIN missing");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                string oldPasswordAgent = this.textBoxOldPasswordAgentPIN.Text;
                string newPasswordAgent = this.textBoxNewPasswordAgentPIN.Text;
                
                responseV3 = acdClient.setAgentPIN(sessionIDV3, oldPasswordAgent, newPasswordAgent, getUsersIDParameter());
                logAdd("ChangeAgentPIN()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnChangeUserPassword_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnChangeUserPassword_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Changes the user password; both old and new values must be non-empty, and the new one is
        /// checked first.
        /// </summary>
        private void BtnChangeUserPassword_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (textBoxNewUserPassword.Text == "")
            {
                logAdd("New User Password missing");
            }
            else if (textBoxOldUserPassword.Text == "")
            {
                logAdd("Old User Password missing");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

                string oldPassowrd = this.textBoxOldUserPassword.Text;
                string newPassowrd = this.textBoxNewUserPassword.Text;
                responseV3 = acdClient.setUserPassword(sessionIDV3, oldPassowrd, newPassowrd, getUsersIDParameter());
                logAdd("setUserPassword()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnCallTransferAgent_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferAgent_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Transfers the call in textBoxCallID to the agent chosen in comboBoxCallTransferAgent,
        /// filled by the logged-in-agents button. There is no session or selection check here: with
        /// nothing selected the Tag access throws NullReferenceException, which SafeClick logs as
        /// an error line.
        /// </summary>
        private void BtnCallTransferAgent_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            ComboBoxItem selectedUsers = (ComboBoxItem)this.comboBoxCallTransferAgent.SelectedItem;
            int usersID = (int)selectedUsers.Tag;

            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            responseV3 = acdClient.callTransferAgent(sessionIDV3, this.textBoxCallID.Text, usersID, getUsersIDParameter());
            logAdd("callTransferAgent()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnCallTransferStop_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferStop_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Stops a transfer for the call in textBoxCallID; the call ID is sent unchecked.
        /// </summary>
        private void BtnCallTransferStop_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            responseV3 = acdClient.callTransferStop(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
            logAdd("callTransferStop()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnAgentsforClients_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnAgentsforClients_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fills the agent list used by group administration.
        /// </summary>
        private void BtnAgentsforClients_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            // comboAcdUsersAdmin, whose Tag values the group-administration buttons send as agent
            // IDs, is emptied and refilled only when the call returns OK; on failure it keeps its
            // previous items.
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.AgentData[] agentsForClientArray;
            responseV3 = acdClient.getClientAgents(sessionIDV3, getUsersIDParameter(), out agentsForClientArray);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("getClientAgents() == OK");
                this.comboAcdUsersAdmin.Items.Clear();
                if (agentsForClientArray.Length == 0)
                    logAdd("There are no Agents");
                else
                    for (int loop = 0; loop < agentsForClientArray.Length; loop++)
                    {
                        logAdd("[" + agentsForClientArray[loop].id + "]" + agentsForClientArray[loop].name + ", " + agentsForClientArray[loop].firstName);
                        logAdd("    acdAgentStatusId=" + agentsForClientArray[loop].acdAgentStatusId + ", dtAcdStatusID=" + agentsForClientArray[loop].dtAcdStatusID);
                        logAdd("    number=" + agentsForClientArray[loop].number + ", PIN=" + agentsForClientArray[loop].PIN);
                        logAdd("    agentNumber=" + agentsForClientArray[loop].agentNumber + ", UID=" + agentsForClientArray[loop].UID);
                        ComboBoxItem item = new ComboBoxItem();
                        item.Content = agentsForClientArray[loop].name + ", " + agentsForClientArray[loop].firstName;
                        item.Tag = agentsForClientArray[loop].id;
                        this.comboAcdUsersAdmin.Items.Add(item);
                    }
            }
            else
                logAdd("getClientAgents()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnCallOnHold_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallOnHold_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Puts the call in textBoxCallID on hold; there is no session or call-ID check before the
        /// call.
        /// </summary>
        private void BtnCallOnHold_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            responseV3 = acdClient.callHold(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
            logAdd("callHold()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        //BtnStartCustomProcess_Click
        private void BtnStartCustomProcess_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnStartCustomProcess_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Starts a custom process on the call, passing the process and transaction identifiers
        /// from their text boxes as typed.
        /// </summary>
        private void BtnStartCustomProcess_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            responseV3 = acdClient.customProcessStart(sessionIDV3, this.textBoxCallID.Text, this.textBoxProcessIdentifier.Text, this.textBoxTransactionIdentifier.Text, getUsersIDParameter());
            logAdd("customProcessStart()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnCallRetrieve_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallRetrieve_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sends callRetrieve for the call ID in textBoxCallID, unchecked.
        /// </summary>
        private void BtnCallRetrieve_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            responseV3 = acdClient.callRetrieve(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
            logAdd("callRetrieve()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnCallRecrdingStart_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallRecrdingStart_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Starts recording the call; an empty subject box is replaced by the literal "Default"
        /// before sending.
        /// </summary>
        private void BtnCallRecrdingStart_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            string subjectCallRecording = "";
            if (textBoxSubjectCallRecording.Text == "")
                subjectCallRecording = "Default";
            else
                subjectCallRecording = textBoxSubjectCallRecording.Text;
            
            responseV3 = acdClient.callRecordingStart(sessionIDV3, this.textBoxCallID.Text, subjectCallRecording, getUsersIDParameter());
            logAdd("callRecordingStart()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnCallRecrdingStop_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallRecrdingStop_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Stops recording the call in textBoxCallID, whose ID is sent unchecked.
        /// </summary>
        private void BtnCallRecrdingStop_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            responseV3 = acdClient.callRecordingStop(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
            logAdd("callRecordingStop()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnClearLogEvent_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnClearLogEvent_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Empties both the log pane and the event pane.
        /// </summary>
        private void BtnClearLogEvent_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            eventLogClear();
        }

        private void BtnStopPostCall_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnStopPostCall_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Ends post-call time and empties the interval box on every path, as the extend button
        /// does.
        /// </summary>
        private void BtnStopPostCall_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.stopPostCall(sessionIDV3, getUsersIDParameter());
                logAdd("StopPostCall()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
            textBoxInterval.Clear();
        }

        private void BtnUsersLoggedInAgents_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnUsersLoggedInAgents_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the logged-in agents and refills comboBoxCallTransferAgent with name and first
        /// name as Content and the int ID as Tag, for the transfer-to-agent button. Unlike the
        /// client-agents list, this combo is emptied before the call, so a failure leaves it empty.
        /// </summary>
        private void BtnUsersLoggedInAgents_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            this.comboBoxCallTransferAgent.Items.Clear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.AgentData[] agentsUserLInArray;
            responseV3 = acdClient.getLoggedInAgents(sessionIDV3, getUsersIDParameter(), out agentsUserLInArray);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("getLoggedInAgents() == OK");
                if (agentsUserLInArray.Length == 0)
                    logAdd("There are no Users as Agents");
                else
                    for (int loop = 0; loop < agentsUserLInArray.Length; loop++)
                    {
                        logAdd("[" + agentsUserLInArray[loop].id + "]" + agentsUserLInArray[loop].name + ", " + agentsUserLInArray[loop].firstName);
                        logAdd("    acdAgentStatusId=" + agentsUserLInArray[loop].acdAgentStatusId + ", dtAcdStatusID=" + agentsUserLInArray[loop].dtAcdStatusID);
                        logAdd("    number=" + agentsUserLInArray[loop].number + ", PIN=" + agentsUserLInArray[loop].PIN);
                        logAdd("    agentNumber=" + agentsUserLInArray[loop].agentNumber + ", UID=" + agentsUserLInArray[loop].UID);
                        ComboBoxItem item = new ComboBoxItem();
                        item.Content = agentsUserLInArray[loop].name + ", " + agentsUserLInArray[loop].firstName;
                        item.Tag = agentsUserLInArray[loop].id;
                        this.comboBoxCallTransferAgent.Items.Add(item);
                    }
            }
            else
                logAdd("getLoggedInAgents()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }


        private void BtnCallTransferNumberAnnouncement_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferNumberAnnouncement_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Transfers the call to the typed number with the announcement flag from
        /// checkBoxAnnouncement; like the plain number transfer it clears the log again after the
        /// call.
        /// </summary>
        private void BtnCallTransferNumberAnnouncement_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                Boolean activeAnnouncement = this.checkBoxAnnouncement.IsChecked == true;
                responseV3 = acdClient.callTransferNumberAnnouncement(sessionIDV3, this.textBoxCallID.Text, this.textBoxPhoneNumberTransfer.Text, activeAnnouncement, getUsersIDParameter());
                logClear();
                logAdd("CallTransferNumberAnnouncement()=" + responseV3.ToString() + getUsersIDParameterInfo());
                logAdd("Call ID=" + this.textBoxCallID.Text);
                logAdd("Phone Number to transfer=" + this.textBoxPhoneNumberTransfer.Text);
                logAdd("Announcement=" + activeAnnouncement);
            }
        }

        //BtnCallTransferNumberTransfer_Click
        //  callTransferNumberTransfer -> IN: [string] sessionID [string] callID  [string] phoneNumber [int?] userID  OUT:NACD_RESPONSE_CODE
        private void BtnCallTransferNumberTransfer_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferNumberTransfer_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sends the same callTransferNumber operation with the same three inputs as the
        /// number-transfer button; only the order and wording of the log lines differ.
        /// </summary>
        private void BtnCallTransferNumberTransfer_ClickUnsafe(object sender, RoutedEventArgs e)
        {

            logClear();

            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

                responseV3 = acdClient.callTransferNumber(sessionIDV3, this.textBoxCallID.Text, this.textBoxPhoneNumberTransfer.Text, getUsersIDParameter());
                logClear();
                logAdd("callTransferNumber()=" + responseV3.ToString() + getUsersIDParameterInfo());
                logAdd("Call ID=" + this.textBoxCallID.Text);
                logAdd("Phone Number to transfer == " + this.textBoxPhoneNumberTransfer.Text);
            }
        }

        private void BtnJunkCall_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnJunkCall_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Marks the call in textBoxCallID as junk. An OK answer disables the button, and
        /// textBoxCallID_TextChanged turns it back on as soon as the call ID changes, so one junk
        /// mark goes through per call ID entry.
        /// </summary>
        private void BtnJunkCall_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.callSetJunk(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    BtnJunkCall.IsEnabled = false;
                }
                logClear();
                logAdd("callSetJunk()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        /// <summary>
        /// Any change of the call ID, typed or set by setCallId from a connected-call event,
        /// re-enables the junk button.
        /// </summary>
        private void textBoxCallID_TextChanged(object sender, TextChangedEventArgs e)
        {
            BtnJunkCall.IsEnabled = true;
        }

        /// <summary>
        /// Fills the login fields from the application settings, resets the other fields and, with
        /// AutoLogin set, logs in straight away. User UID and password settings may hold one value
        /// per instance separated by "|"; GetInstancePart picks the one for App.InstanceNumber. The
        /// web-message date boxes get the current time as text in the current culture's format,
        /// which Convert.ToDateTime reads back when a message is created.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            this.textBoxResellersUID.Text = ACDClientTest.Properties.Settings.Default.DefaultReseller;
            this.textBoxClientsUID.Text = ACDClientTest.Properties.Settings.Default.DefaultClient;
            this.textBoxUsersUID.Text = GetInstancePart(ACDClientTest.Properties.Settings.Default.DefaultUser, App.InstanceNumber);
            this.passwordBoxPassword.Password = GetInstancePart(ACDClientTest.Properties.Settings.Default.DefaultPassword, App.InstanceNumber);

            setDefaultValuesAndClearAllFields();
            if (ACDClientTest.Properties.Settings.Default.AutoLogin)
                BtnLogin_Click(null,null);
            textBoxWebMessageFrom.Text = DateTime.Now.ToString();
            textBoxWebMessageTo.Text = DateTime.Now.ToString();
        }

        /// <summary>
        /// Picks one "|"-separated segment for an instance number. A negative instance, or one past
        /// the last segment, returns the whole string. With "u0|u1|u2", instance 1 gives "u1",
        /// while instance 3 or -1 gives "u0|u1|u2"; a string without "|" comes back whole for any
        /// instance.
        /// </summary>
        private string GetInstancePart(string pipedString, int instance)
        {
            if (instance < 0)
                return pipedString;
            string[] arrayString = pipedString.Split(new char[] { '|' });
            if (arrayString.Length > instance)
                return arrayString[instance];
            return pipedString;
        }

        private void btnClickToCall_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => btnClickToCall_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Creates an outbound call from the click-to-call inputs. No group selected sends group ID
        /// 0, and a service number box that does not hold an integer sends null; the timeout must
        /// parse or nothing is sent. The literal user-data text "NULL" is sent as a null string and
        /// any other text as typed. Suppress-preview is the checkbox's nullable value as it stands.
        /// </summary>
        private void btnClickToCall_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            ComboBoxItem selectedACDGroups = (ComboBoxItem)this.comboBoxClickToCallACDGroup.SelectedItem;
            int acdGroupsID = selectedACDGroups == null ? 0 : (int)selectedACDGroups.Tag;
            logClear();
            logAdd("Call Number=" + this.textBoxPhoneNumberOutbound.Text);
            logAdd("Acd Groups ID=" + acdGroupsID);

            int serviceNumberID = 0;
            int? serviceNumberIDAux = null;
            // "12" sends 12; an empty box or "x" sends null.
            if (Int32.TryParse(textBoxServiceNumberIDClickToCall.Text, out serviceNumberID))
            {
                logAdd("ServiceNumberID '"+textBoxServiceNumberIDClickToCall.Text+"' parsed OK");
                serviceNumberIDAux = serviceNumberID;
            }
            logAdd("ServiceNumber ID=" + (serviceNumberIDAux != null ? serviceNumberIDAux.ToString() : "null"));
            logAdd("Caller Number=" + this.textBoxCallerNumber.Text);

            logAdd("User Data value=" + this.textBoxUserData.Text);
            int timeoutID;
            if (!Int32.TryParse(textBoxTimeout.Text, out timeoutID))
            {
                logAdd("Timeout value '" + textBoxTimeout.Text + "' is wrong");
            }
            else
            {
                logAdd("Timeout ID=" + timeoutID);
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                string callData = textBoxUserData.Text;
                if (callData == null)
                {
                    callData = "";
                }
                else if (callData == "NULL")
                {
                    callData = null;
                }
                Boolean? supressPreview = this.checkBoxSuppressPreview.IsChecked;
                responseV3 = acdClient.callCreateOutbound(sessionIDV3, acdGroupsID, serviceNumberIDAux, this.textBoxCallerNumber.Text, this.textBoxPhoneNumberOutbound.Text, timeoutID, callData, getUsersIDParameter(), supressPreview);
                logAdd("callCreateOutbound()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void btnClickToCallIVR_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => btnClickToCallIVR_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Creates an outbound IVR call. The service number variable is a plain int here, so an
        /// unparsable box sends 0 rather than null as in click-to-call; "NULL" in the user-data box
        /// again becomes null, and the timeout must parse before anything is sent.
        /// </summary>
        private void btnClickToCallIVR_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            logAdd("Call Number=" + this.textBoxPhoneNumberOutbound.Text);
            
            int serviceNumberID = 0;
            if (Int32.TryParse(textBoxServiceNumberIDClickToCall.Text, out serviceNumberID))
            {
                logAdd("ServiceNumberID '"+textBoxServiceNumberIDClickToCall.Text+"' parsed OK");
            }
            logAdd("ServiceNumber ID=" + serviceNumberID);

            logAdd("User Data value=" + this.textBoxUserData.Text);
            string callData = textBoxUserData.Text;
            if (callData == null)
            {
                callData = "";
            }
            else if (callData == "NULL")
            {
                callData = null;
            }
            int timeoutID;
            if (!Int32.TryParse(textBoxTimeout.Text, out timeoutID))
            {
                logAdd("Timeout value '" + textBoxTimeout.Text + "' is wrong");
            }
            else
            {
                logAdd("Timeout ID=" + timeoutID);
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

                responseV3 = acdClient.callCreateOutboundIVR(sessionIDV3, getUsersIDParameter(), serviceNumberID, this.textBoxPhoneNumberOutbound.Text, timeoutID, callData); 
                logAdd("callCreateOutboundIVR()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnGetServiceNumbersForAgent_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetServiceNumbersForAgent_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the service numbers available to the agent and logs ID, names and number for
        /// each; the array is read only on OK.
        /// </summary>
        private void BtnGetServiceNumbersForAgent_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.ServiceNumber[] serviceArray;
            responseV3 = acdClient.serviceNumbersGetAgent(sessionIDV3, getUsersIDParameter(), out serviceArray);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("serviceNumbersGetAgent() == OK");
                if (serviceArray.Length == 0)
                    logAdd("There are no Users as Agents");
                else
                    for (int loop = 0; loop < serviceArray.Length; loop++)
                    {
                        logAdd("[" + serviceArray[loop].id + "], name=" + serviceArray[loop].name + ", number=" + serviceArray[loop].number + ", name2=" + serviceArray[loop].name2);
                    }
            }
            else
                logAdd("serviceNumbersGetAgent()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnSendSMS_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnSendSMS_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sends an SMS from the given service number. The ID box is trimmed before parsing and
        /// must hold an integer; caller number, destination and content go as typed.
        /// </summary>
        private void BtnSendSMS_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int serviceNumberID;
            if (!Int32.TryParse(textBoxSMSServiceNumberID.Text.Trim(), out serviceNumberID))
            {
                logAdd("ServiceNumberID '" + textBoxSMSServiceNumberID.Text + "' is wrong");
            }
            else
            {
                logAdd("ServiceNumber ID=" + serviceNumberID);
                logAdd("Caller Number=" + this.textBoxSMSCallerNumber.Text);
                logAdd("Destination Number=" + this.textBoxSMSDestinationNumber.Text);
                logAdd("Content=" + this.textBoxSMSContent.Text);
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

                responseV3 = acdClient.sendSMS(sessionIDV3, serviceNumberID, this.textBoxSMSCallerNumber.Text, this.textBoxSMSDestinationNumber.Text, this.textBoxSMSContent.Text, getUsersIDParameter());
                logAdd("sendSMS()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        #region Mensajeria Web
        private void BtnWebMessageCreate_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnWebMessageCreate_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Builds a WebMessage from the form and sends webMessageCreate. The type must parse. Agent
        /// and group ID lists are split on commas and each part converted with Convert.ToInt32,
        /// which accepts surrounding spaces: "1, 2,3" gives [1,2,3], while "1,,2" throws
        /// FormatException and SafeClick logs it. Empty date boxes leave dtFrom and dtTo unset. An
        /// empty message ID sends 0; a non-numeric one stops before the call.
        /// </summary>
        private void BtnWebMessageCreate_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.WebMessage webMessage = new ACDClientTest.ACDWebServiceV3.WebMessage();

            int webMessageType;
            if (!Int32.TryParse(textBoxWebMessageType.Text, out webMessageType))
            {
                logAdd("WebMessageType '" + textBoxWebMessageType.Text + "' is wrong");
            }
            else
            {
                webMessage.type = webMessageType;

                logAdd("acdAgentIDs=" + textBoxWebMessageAcdAgentIDs.Text);
                if (textBoxWebMessageAcdAgentIDs.Text.Length > 0)
                    webMessage.acdAgentIDs = textBoxWebMessageAcdAgentIDs.Text.Split(',').Select(o => Convert.ToInt32(o)).ToList().ToArray();

                logAdd("acdGroupIDs=" + textBoxWebMessageAcdGroupIDs.Text);
                if (textBoxWebMessageAcdGroupIDs.Text.Length > 0)
                    webMessage.acdGroupIDs = textBoxWebMessageAcdGroupIDs.Text.Split(',').Select(o => Convert.ToInt32(o)).ToList().ToArray();

                logAdd("IsActive=" + checkBoxWebMessageIsActive.IsChecked);
                webMessage.bActive = (bool)checkBoxWebMessageIsActive.IsChecked;
                logAdd("From=" + textBoxWebMessageFrom.Text);
                if (textBoxWebMessageFrom.Text.Length > 0)
                {
                    webMessage.dtFrom = Convert.ToDateTime(textBoxWebMessageFrom.Text);
                    // Under the XmlSerializer convention an optional value-type member is written
                    // only when its matching Specified flag is true, so dtFrom alone would not be
                    // sent.
                    webMessage.dtFromSpecified = true;
                }
                logAdd("To=" + textBoxWebMessageTo.Text);
                if (textBoxWebMessageTo.Text.Length > 0)
                {
                    webMessage.dtTo = Convert.ToDateTime(textBoxWebMessageTo.Text);
                    webMessage.dtToSpecified = true;
                }
                logAdd("Subject=" + textBoxWebMessageSubject.Text);
                webMessage.subject = textBoxWebMessageSubject.Text;
                logAdd("Message=" + textBoxWebMessageMessage.Text);
                webMessage.message = textBoxWebMessageMessage.Text;

                logAdd("acdWebMessageID=" + textBoxWebMessageId.Text);
                int acdWebMessageIDValue = 0;
                // The nested ifs give three outcomes: empty text keeps 0, an integer is parsed,
                // anything else logs and returns without sending.
                if(textBoxWebMessageId.Text.Length>0)
                    if (!Int32.TryParse(textBoxWebMessageId.Text, out acdWebMessageIDValue))
                    {
                        logAdd("WebMessageId '" + textBoxWebMessageId.Text + "' is wrong");
                        return;
                    }

                webMessage.id = acdWebMessageIDValue;

                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.webMessageCreate(sessionIDV3, webMessage, getUsersIDParameter());
                logAdd("webMessageCreate()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnWebMessageSetStatus_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnWebMessageSetStatus_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sets the seen flag of the message whose ID is in textBoxWebMessageId from
        /// checkBoxWebMessageIsSeen; a non-integer ID is refused before the call.
        /// </summary>
        private void BtnWebMessageSetStatus_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int webMessageID;
            if (!Int32.TryParse(textBoxWebMessageId.Text, out webMessageID))
            {
                logAdd("WebMessageId '" + textBoxWebMessageId.Text + "' is wrong");
            }
            else
            {
                logAdd("webMessage ID=" + webMessageID);
                logAdd("IsSeen=" + checkBoxWebMessageIsSeen.IsChecked);
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.webMessageSetStatus(sessionIDV3, webMessageID, checkBoxWebMessageIsSeen.IsChecked.Value, getUsersIDParameter());
                logAdd("webMessageSetStatus()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnWebMessageGetAll_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnWebMessageGetAll_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the web messages via webMessagesGetAll and logs each one's fields; the array is
        /// read only on OK.
        /// </summary>
        private void BtnWebMessageGetAll_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.WebMessage[] webMessageArray;
            responseV3 = acdClient.webMessagesGetAll(sessionIDV3, getUsersIDParameter(), out webMessageArray);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("webMessagesGetAll() == OK");
                if (webMessageArray.Length == 0)
                    logAdd("There are no Messages");
                else
                    for (int loop = 0; loop < webMessageArray.Length; loop++)
                    {
                        logAdd("[" + webMessageArray[loop].id +"] type="+webMessageArray[loop].type);
                        logAdd("    acdAgentIDs="+webMessageArray[loop].acdAgentIDs);
                        logAdd("    acdGroupIDs="+webMessageArray[loop].acdGroupIDs);
                        logAdd("    bActive=" + webMessageArray[loop].bActive);
                        logAdd("    dtFrom="+webMessageArray[loop].dtFrom);
                        logAdd("    dtTo="+webMessageArray[loop].dtTo);
                        logAdd("    dtModified=" + webMessageArray[loop].dtModified);
                        logAdd("    subject="+webMessageArray[loop].subject);
                        logAdd("    message="+webMessageArray[loop].message);
                    }
            }
            else
                logAdd("webMessagesGetAll()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        private void BtnWebMessageDelete_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnWebMessageDelete_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Deletes the web message whose ID is typed in textBoxWebMessageId; a non-integer ID is
        /// refused before the call.
        /// </summary>
        private void BtnWebMessageDelete_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int webMessageID;
            if (!Int32.TryParse(textBoxWebMessageId.Text, out webMessageID))
            {
                logAdd("WebMessageId '" + textBoxWebMessageId.Text + "' is wrong");
            }
            else
            {
                logAdd("webMessage ID=" + webMessageID);
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.webMessageDelete(sessionIDV3, webMessageID, getUsersIDParameter());
                logAdd("webMessageDelete()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }
        #endregion Mensajeria Web


        private void BtnFreeSeatingWhitelistData_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnFreeSeatingWhitelistData_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the free-seating whitelist entries and logs number and comments for each; the
        /// array is read only on OK.
        /// </summary>
        private void BtnFreeSeatingWhitelistData_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.FreeSeatingWhitelistEntry[] freeSeatingArray;
            responseV3 = acdClient.getFreeSeatingWhitelistData(sessionIDV3, getUsersIDParameter(), out freeSeatingArray);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("getFreeSeatingWhitelistData() == OK");
                if (freeSeatingArray.Length == 0)
                    logAdd("There are no Entries");
                else
                    for (int loop = 0; loop < freeSeatingArray.Length; loop++)
                    {
                        logAdd("[" + freeSeatingArray[loop].id + "] number=" + freeSeatingArray[loop].number);
                        logAdd("    comments=" + freeSeatingArray[loop].comments);
                    }
            }
            else
                logAdd("getFreeSeatingWhitelistData()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        //BtnSetSessionLanguage_Click
        private void BtnSetSessionLanguage_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnSetSessionLanguage_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sets the session language by ID; login logs the language IDs the service reports as
        /// supported.
        /// </summary>
        private void BtnSetSessionLanguage_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int languageID;
            if (!Int32.TryParse(textBoxlanguageID.Text, out languageID))
            {
                logAdd("languageID '" + textBoxlanguageID.Text + "' is wrong");
            }
            else
            {
                logAdd("languageID=" + languageID);
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.setSessionLanguage(sessionIDV3, languageID, getUsersIDParameter());
                logAdd("setSessionLanguage()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnmediaEventsGetAgentHistory_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnmediaEventsGetAgentHistory_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches one page of the agent's media-event history: first event index and count must
        /// both parse, and the service also returns a total through an out parameter.
        /// </summary>
        private void BtnmediaEventsGetAgentHistory_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int firstEvent = 0;
            int numberEvents = 0;
            int totalNumberEvents = 0;
            if (!Int32.TryParse(textBoxFirstEvent.Text, out firstEvent))
            {
                logAdd("firstEvent is wrong");
            }
            else if (!Int32.TryParse(textBoxNumberEvents.Text, out numberEvents))
            {
                logAdd("numberEvents is wrong");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.MediaEvent[] mediaEvents;
                responseV3 = acdClient.mediaEventsGetAgentHistory(sessionIDV3, firstEvent, numberEvents, getUsersIDParameter(), out totalNumberEvents, out mediaEvents);
                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("mediaEventsGetAgentHistory() == OK");
                    if (mediaEvents.Length == 0)
                        logAdd("There are no Entries");
                    else
                        for (int loop = 0; loop < mediaEvents.Length; loop++)
                        {
                            logAdd("[" + mediaEvents[loop].id + "] type=" + mediaEvents[loop].type);
                            logAdd("    acdGroupID=" + mediaEvents[loop].acdGroupID);
                            logAdd("    comment=" + mediaEvents[loop].comment);
                            logAdd("    dtCreated=" + mediaEvents[loop].dtCreated);
                            logAdd("    dtModified=" + mediaEvents[loop].dtModified);
                            logAdd("    fileNameURI=" + mediaEvents[loop].fileNameURI);
                            logAdd("    sender=" + mediaEvents[loop].sender);
                            logAdd("    status=" + mediaEvents[loop].status);
                            logAdd("    subject=" + mediaEvents[loop].subject);
                            logAdd("    receiver=" + mediaEvents[loop].receiver);
                            logAdd("    eventData=" + mediaEvents[loop].eventData);
                        }
                }
                else
                    logAdd("mediaEventsGetAgentHistory()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }
        
        #region Mensajeria Multi-Media
        private void BtnMediaEventUpdate_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnMediaEventUpdate_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Updates a media event. The event ID must parse; agent and group IDs are optional and
        /// become null when their boxes do not hold integers. Status and function are parsed
        /// case-insensitively from the combo boxes' text into the service enums; text naming no
        /// member makes Enum.Parse throw ArgumentException, which SafeClick logs.
        /// </summary>
        private void BtnMediaEventUpdate_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int mediaEventID = 0;
            int? acdAgentID = null;
            int acdAgentIDValue = 0;
            int? acdGroupID = null;
            int acdGroupIDValue = 0;
            
            if (!Int32.TryParse(textBoxMediaEventID.Text, out mediaEventID))
            {
                logAdd("mediaEventID is wrong");
            }
            else
            {
                if (Int32.TryParse(textBoxMediaEventUpdateAcdAgentID.Text, out acdAgentIDValue))
                {
                    acdAgentID = acdAgentIDValue;
                }
                if(Int32.TryParse(textBoxMediaEventUpdateAcdGroupID.Text,out acdGroupIDValue))
                {
                    acdGroupID = acdGroupIDValue;
                }
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                MediaEventStatus mediaEventStatus = (MediaEventStatus)Enum.Parse(typeof(MediaEventStatus), this.ComboBoxMediaEventStatus.Text, true);
                MediaEventFunction mediaEventFunction = (MediaEventFunction)Enum.Parse(typeof(MediaEventFunction), this.ComboBoxMediaEventFunction.Text, true);
    
                responseV3 = acdClient.mediaEventUpdate(sessionIDV3, mediaEventID, mediaEventFunction, 
                                                         acdAgentID, acdGroupID, this.textBoxMediaEventUpdateComment.Text, 
                                                         mediaEventStatus, getUsersIDParameter());

                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("mediaEventUpdate() == OK");
                }
                else
                    logAdd("mediaEventUpdate()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnMediaEventGetHistory_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnMediaEventGetHistory_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Fetches the status history of one media event and logs each entry, numbered by its
        /// position in the array rather than by an ID.
        /// </summary>
        private void BtnMediaEventGetHistory_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            int mediaEventID = 0;
            if (!Int32.TryParse(textBoxMediaEventGetHistoryEventID.Text, out mediaEventID))
            {
                logAdd("mediaEventID is wrong");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.MediaEventHistory[] mediaEvents;
                responseV3 = acdClient.mediaEventGetHistory(sessionIDV3, mediaEventID, getUsersIDParameter(), out mediaEvents);
                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("mediaEventGetHistory() == OK");
                    if (mediaEvents.Length == 0)
                        logAdd("There are no Entries");
                    else
                        for (int loop = 0; loop < mediaEvents.Length; loop++)
                        {
                            logAdd("[" + loop + "] statusNew=" + mediaEvents[loop].statusNew);
                            logAdd("    statusOld=" + mediaEvents[loop].statusOld);
                            logAdd("    comment=" + mediaEvents[loop].comment);
                            logAdd("    dtTimestamp=" + mediaEvents[loop].dtTimestamp);
                            logAdd("    user=" + mediaEvents[loop].user);
                        }
                }
                else
                    logAdd("mediaEventGetHistory()=" + responseV3.ToString() + getUsersIDParameterInfo());
            }
        }

        private void BtnMediaEventsGetAgent_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnMediaEventsGetAgent_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Lists the agent's media events for the user ID in textBoxUsersID.
        /// </summary>
        private void BtnMediaEventsGetAgent_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            PrintmediaEventsGetAgent(getUsersIDParameter());
        }

        /// <summary>
        /// Calls mediaEventsGetAgent for the given optional user ID and logs every field of each
        /// event; the array is read only on OK.
        /// </summary>
        private void PrintmediaEventsGetAgent(int? usersID)
        {
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.MediaEvent[] mediaEvents;
            responseV3 = acdClient.mediaEventsGetAgent(sessionIDV3, usersID, out mediaEvents);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("mediaEventsGetAgent() == OK");
                if (mediaEvents.Length == 0)
                    logAdd("There are no Entries");
                else
                    for (int loop = 0; loop < mediaEvents.Length; loop++)
                    {
                        logAdd("[" + mediaEvents[loop].id + "] acdGroupID=" + mediaEvents[loop].acdGroupID);
                        logAdd("    comment=" + mediaEvents[loop].comment);
                        logAdd("    dtCreated=" + mediaEvents[loop].dtCreated);
                        logAdd("    dtModified=" + mediaEvents[loop].dtModified);
                        logAdd("    fileNameURI=" + mediaEvents[loop].fileNameURI);
                        logAdd("    receiver=" + mediaEvents[loop].receiver);
                        logAdd("    sender=" + mediaEvents[loop].sender);
                        logAdd("    status=" + mediaEvents[loop].status);
                        logAdd("    subject=" + mediaEvents[loop].subject);
                        logAdd("    type=" + mediaEvents[loop].type);
                        logAdd("    eventData=" + mediaEvents[loop].eventData);
                    }
            }
            else
                logAdd("mediaEventsGetAgent()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        /// <summary>
        /// Compact variant used from logEventData when a media event arrives: it lists the given
        /// user's media events in one log entry, one line per event with ID, group, creation time,
        /// status and type, marking the event named by eventsID with angle brackets instead of
        /// square ones. With events 5 and 9 and eventsID 9 the lines start "[5] Group:" and
        /// "&lt;9&gt; Group:". It uses the sessionIDV3 field, not the session ID the polling thread
        /// was started with.
        /// </summary>
        private void PrintmediaEventsGetAgent2(int? usersID, int eventsID)
        {
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            ACDClientTest.ACDWebServiceV3.MediaEvent[] mediaEvents;
            responseV3 = acdClient.mediaEventsGetAgent(sessionIDV3, usersID, out mediaEvents);
            if (responseV3 == NACD_RESPONSE_CODE.OK)
            {
                logAdd("mediaEventsGetAgent() == OK");
                if (mediaEvents.Length == 0)
                    logAdd("There are no Entries");
                else
                {
                    StringBuilder responseEvent = new StringBuilder();
                    for (int loop = 0; loop < mediaEvents.Length; loop++)
                    {
                        if(eventsID == mediaEvents[loop].id)
                            responseEvent.Append("<"+mediaEvents[loop].id +"> Group:"+mediaEvents[loop].acdGroupID);
                        else
                            responseEvent.Append("["+mediaEvents[loop].id +"] Group:"+mediaEvents[loop].acdGroupID);
                        responseEvent.Append(","+mediaEvents[loop].dtCreated);
                        responseEvent.Append(","+mediaEvents[loop].status);
                        responseEvent.Append(","+mediaEvents[loop].type);
                        responseEvent.Append(System.Environment.NewLine);
                    }
                    // A single logAdd for the whole list keeps its lines together even when other
                    // log writes are queued around it.
                    logAdd(responseEvent.ToString());
                }
            }
            else
                logAdd("mediaEventsGetAgent()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }
        #endregion Mensajeria Multi-Media

        //BtnCallTransferTransfer_Click
        //  callTransferTransfer -> IN: [string] sessionID [string] callID [int?] userID  OUT:NACD_RESPONSE_CODE
        private void BtnCallTransferTransfer_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallTransferTransfer_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sends callTransferTransfer for the call in textBoxCallID and logs the result after a
        /// second clear.
        /// </summary>
        private void BtnCallTransferTransfer_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3 = acdClient.callTransferTransfer(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
            logClear();
            logAdd("Call ID=" + this.textBoxCallID.Text);
            logAdd("callTransferTransfer()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        /// <summary>
        /// Runs eight list-fetching handlers in a row on the UI thread to fill the combo boxes in
        /// one go; each still goes through its SafeClick wrapper. Their log output is queued, and
        /// the logClear below is queued after it, so the pane ends up showing only the summary
        /// lines written here.
        /// </summary>
        private void BtnFillComboboxes_Click(object sender, RoutedEventArgs e)
        {
            this.BtnAgentsforClients_Click(null, null);
            this.BtnGetAccountData_Click(null, null);
            this.BtnGetAgentGroupsData_Click(null, null);
            this.BtnGetAgentStatus_Click(null, null);
            this.BtnGetAllGroupsData_Click(null, null);
            this.BtnGetServiceNumbersForAgent_Click(null, null);
            this.BtnFreeSeatingWhitelistData_Click(null, null);
            this.BtnUsersLoggedInAgents_Click(null, null);
            logClear();
            logAdd("Get Account Data");
            logAdd("Get Agent Groups Data");
            logAdd("Get Agent Status");
            logAdd("Get Agents for Clients");
            logAdd("Get Client Groups Data");
            logAdd("Free Seating Whitelist Data");
            logAdd("Get Service Numbers ForAgent");
            logAdd("Get Users Logged In Agents");
        }

        // "Launch"
        private void BtnStartSecond_Click(object sender, RoutedEventArgs e)
        {
            // Starts another process from the entry assembly's file with the single argument
            // "second"; the new process is not tracked after Start.
            string location;
            location = Assembly.GetEntryAssembly().Location;
            Process runMe = new Process();
            runMe.StartInfo.FileName = location;
            runMe.StartInfo.Arguments = "second";
            runMe.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
            runMe.Start();
        }

        // Tile
        internal void SetPosition(int count, int pos)
        {
            // Places the window as one of count horizontal bands across the work area, band pos
            // counted from the top. A helper thread waits on Dispatcher.Invoke at SystemIdle
            // priority, so the caller returns at once and the move happens when the UI thread is
            // idle. With a work area 1000 high, count 4 and pos 2, the window is 250 high, full
            // width, and starts 500 below the work area's top.
            Thread t = new Thread(delegate()
            {
                this.Dispatcher.Invoke(DispatcherPriority.SystemIdle,
                                                    (Action)(() =>
                                                    {
                                                        // Double division, so band heights need not be whole
                                                        // pixels.
                                                        double h = SystemParameters.WorkArea.Height / count;
                                                        this.Width = SystemParameters.WorkArea.Width;
                                                        this.Height = h;
                                                        this.Left = SystemParameters.WorkArea.Left;
                                                        this.Top = SystemParameters.WorkArea.Top + pos * h;
                                                        this.Activate();
                                                    }));
            });
            t.Start();
        }
       
        private void BtnTile_Click(object sender, RoutedEventArgs e)
        {            
            // Asks every window proxy App returns to take one band; positions count from 0 in list
            // order, and an empty list returns early, which also keeps count above zero for
            // SetPosition.
            List<WindowServiceProxy> proxies = App.GetWindowsProxies();
            if (proxies.Count == 0)
                return;

            int pos = 0;
            foreach(WindowServiceProxy p in proxies)
            {
                p.SetPosition(proxies.Count, pos++);
            }
        }

        private void BtnLoginAll_Click(object sender, RoutedEventArgs e)
        {
            // Asks every window proxy to log in, in list order; an empty list returns early.
            List<WindowServiceProxy> proxies = App.GetWindowsProxies();
            if (proxies.Count == 0)
                return;

            foreach (WindowServiceProxy p in proxies)
            {
                p.Login();
            }
        }

       
        /// <summary>
        /// Logs out and back in on the UI thread, at idle priority from a helper thread so the
        /// caller does not wait. The logout click empties the session and re-enables the login
        /// fields before the login click reads them.
        /// </summary>
        internal void ReLogin()
        {
            Thread t = new Thread(() =>
            {
                this.Dispatcher.Invoke(DispatcherPriority.SystemIdle,
                                                    (Action)(() =>
                                                    {
                                                        this.BtnLogout_Click(null, null);
                                                        this.BtnLogin_Click(null, null);
                                                    }));
            });
            t.Start();            
        }

        // call2dial

        private void BtnCall2Dial_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCall2Dial_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Creates an outbound call without an agent or session: caller, numbers and user data go
        /// as typed. The timeout uses Convert.ToInt32, so non-numeric or empty text throws before
        /// the call and SafeClick logs it.
        /// </summary>
        private void BtnCall2Dial_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
            
            string caller = textBoxCall2DialCaller.Text;
            string callerNumber = textBoxCall2DialCallerNumber.Text;
            string destinationNumber = textBoxCall2DialDestinationNumber.Text;

            int timeout = Convert.ToInt32(textBoxCall2DialTimeout.Text);
            string userData = textBoxCall2DialUserData.Text;
            responseV3 = acdClient.callCreateOutboundNoAgent(caller, callerNumber, destinationNumber, timeout, userData);
            logClear();
            logAdd("caller=" + caller);
            logAdd("callerNumber=" + callerNumber);
            logAdd("destinationNumber=" + destinationNumber);
            logAdd("timeout=" + timeout);
            logAdd("userData=" + userData);
            // The usersID suffix comes from the text box even though this call sends no user ID.
            logAdd("callCreateOutboundNoAgent()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }

        // AcdAdmin
        private void BtnAcdGroupAdminCreateAgentGroupMapping_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnAcdGroupAdminCreateAgentGroupMapping_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Creates a mapping between the group chosen in comboAcdGroupsAdmin and the agent chosen
        /// in comboAcdUsersAdmin, with mapping type, skill and flags from the admin controls. A
        /// missing selection in any of the combos makes its Tag access throw, which SafeClick logs.
        /// The final argument of the call is always false.
        /// </summary>
        private void BtnAcdGroupAdminCreateAgentGroupMapping_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            //      acdGroupAdminCreateAgentGroupMapping -> IN:[string](acdClientPassword) [int](acdGroupsID,acdAgentID)
            //                   [AcdAgentGroupMappingType](AcdAgentGroupMappingType)
            //                   [bool](bSupervisor,bMinLoggedInAgentRestrictionActive,bAdministrator)
            //                   [int?](agentSkill) [bool?] (bLogoutDisabled,bAutoDailyGroupLogout,bAutomaticLogoutCalls) 
            //               OUT: [NACD_RESPONSE_CODE] 
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            // Existing ACD Group Identifier (AcdGroups.aid)
            System.Windows.Controls.ComboBoxItem auxItem = (System.Windows.Controls.ComboBoxItem)this.comboAcdGroupsAdmin.SelectedItem;
            // Tag was stored as an int by the all-groups button, so a direct unboxing cast is
            // used.
            int acdGroupsID = (int)auxItem.Tag;

            // User UID
            auxItem = (System.Windows.Controls.ComboBoxItem)this.comboAcdUsersAdmin.SelectedItem;
            int acdAgentID = (int)auxItem.Tag;

            // The AidAgentGroupMappingType.PERMANENT grants the Users permanent access to the queue.
            // The AidAgentGroupMappingType.RESERVE sets the Users as reserve for the queue.
            // The AidAgentGroupMappingType.READONLY grants the Users read only access to the queue.
            // The AidAgentGroupMappingType.INVISIBLE grants the Users invisible access to the queue.
            ACDClientTest.ACDWebServiceV3.AcdAgentGroupMappingType agentGroupMappingType = ACDClientTest.ACDWebServiceV3.AcdAgentGroupMappingType.PERMANENT;
            
            // Mapping-type items carry string Tags "1" to "4"; any other Tag string leaves the
            // PERMANENT default.
            auxItem = (System.Windows.Controls.ComboBoxItem)this.comboMappingType.SelectedItem;
            switch ((string)auxItem.Tag)
            {
                case "1":
                    agentGroupMappingType = ACDClientTest.ACDWebServiceV3.AcdAgentGroupMappingType.PERMANENT;
                    break;
                case "2":
                    agentGroupMappingType = ACDClientTest.ACDWebServiceV3.AcdAgentGroupMappingType.RESERVE;
                    break;
                case "3":
                    agentGroupMappingType = ACDClientTest.ACDWebServiceV3.AcdAgentGroupMappingType.READONLY;
                    break;
                case "4":
                    agentGroupMappingType = ACDClientTest.ACDWebServiceV3.AcdAgentGroupMappingType.INVISIBLE;
                    break;
            }

            // If it is true, the AgentSkill attribute has not any effect. The Agent settles as supervisor.
            bool? bSupervisor = checkBoxSupervisor.IsChecked;

            // If it is true, the Administrator can call the agent via the web. The Administrator can call the Agent, even if the Agent is not logged in the ACD Group. * Remark: Dialling waiting Callbacks is possible, if the parameter “bMinLoggedInAgentRestrictionActive” is false.
            bool? bMinLoggedInAgentRestrictionActive = checkBoxMinLoggedInAgentRestrictionActive.IsChecked;

            // If it is true, the Agent can act as supervisor. 
            bool? bAdministrator = checkBoxAdministrator.IsChecked;

            // If you set this parameter to 0, the Agent doesn't participate in the grouping. If you set this parameter to 1, the Agent participates as agent with skill 1.
            auxItem = (System.Windows.Controls.ComboBoxItem)this.comboSkillLevel.SelectedItem;
            int? agentSkill = null;
            int auxSkill = 0;
            // The skill item's Tag is a string parsed to an int; a Tag that does not parse leaves
            // agentSkill null, and agentSkill.Value in the call then throws
            // InvalidOperationException, which SafeClick logs.
            if (int.TryParse((string)auxItem.Tag, out auxSkill))
            {
                agentSkill = auxSkill;
            }

            // If it is true, the Agent is not allowed to log out from the queue.
            bool? bLogoutDisabled = checkBoxLogoutDisabled.IsChecked;

            // If it is true, the Agent will automatically be logged out daily from the queue.
            bool? bAutoDailyGroupLogout = checkBoxDailyGroupLogout.IsChecked;

            // If it is true, the Agent will automatically be logged out from the queue after the call is completed. 
            // If it is true, the “Post call” state is skipped after the call.
            bool? bAutomaticLogoutCalls = checkBoxAutomaticLogoutCalls.IsChecked;


            // Each nullable is unwrapped with .Value, so the operation receives plain bools and a
            // plain int.
            responseV3 = acdClient.acdGroupAdminCreateAgentGroupMapping(sessionIDV3, acdGroupsID, acdAgentID, agentGroupMappingType,
                bSupervisor.Value, bMinLoggedInAgentRestrictionActive.Value, bAdministrator.Value, agentSkill.Value,
                bLogoutDisabled.Value, bAutoDailyGroupLogout.Value, bAutomaticLogoutCalls.Value, false);

            logClear();
            logAdd("AcdGroupsID=" + acdGroupsID);
            logAdd("UsersID=" + acdAgentID);
            logAdd("bSupervisor=" + bSupervisor);
            logAdd("bMinLoggedInAgentRestrictionActive=" + bMinLoggedInAgentRestrictionActive);
            logAdd("bAdministrator=" + bAdministrator);
            logAdd("agentSkill=" + agentSkill);
            logAdd("bLogoutDisabled=" + bLogoutDisabled);
            logAdd("bAutoDailyGroupLogout=" + bAutoDailyGroupLogout);
            logAdd("bAutomaticLogoutCalls=" + bAutomaticLogoutCalls);
            logAdd("acdGroupAdminCreateAgentGroupMapping()=" + responseV3.ToString());
        }

        //BtnAcdGroupAdminDeleteAgentGroupMapping_Click
        private void BtnAcdGroupAdminDeleteAgentGroupMapping_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnAcdGroupAdminDeleteAgentGroupMapping_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Removes the mapping between the selected admin group and agent; both Tags are cast back
        /// to int IDs as in the create button.
        /// </summary>
        private void BtnAcdGroupAdminDeleteAgentGroupMapping_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            // acdGroupAdminDeleteAgentGroupMapping -> IN:[string] acdClientPassword, 
            //                                                   [int] acdGroupsID, 
            //                                                   [int] acdAgentID 
            //                                                  OUT:[NACD_RESPONSE_CODE]
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            // Existing ACD Group Identifier (AcdGroups.aid)
            System.Windows.Controls.ComboBoxItem auxItem = (System.Windows.Controls.ComboBoxItem)this.comboAcdGroupsAdmin.SelectedItem;
            int acdGroupsID = (int)auxItem.Tag;

            // User UID
            auxItem = (System.Windows.Controls.ComboBoxItem)this.comboAcdUsersAdmin.SelectedItem;
            int acdAgentID = (int)auxItem.Tag;

            responseV3 = acdClient.acdGroupAdminDeleteAgentGroupMapping(sessionIDV3, acdGroupsID, acdAgentID);

            logClear();
            logAdd("AcdGroupsID=" + acdGroupsID);
            logAdd("UsersID=" + acdAgentID);
            logAdd("acdGroupAdminDeleteAgentGroupMapping()=" + responseV3.ToString());
        }

        // BtnAcdGroupAdminSetAgentGroupSkill_Click
        private void BtnAcdGroupAdminSetAgentGroupSkill_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnAcdGroupAdminSetAgentGroupSkill_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Sets the agent's skill in the selected admin group. The skill combo Tag is parsed as in
        /// the create button; an unparsable Tag leaves agentSkill null and .Value throws before the
        /// call.
        /// </summary>
        private void BtnAcdGroupAdminSetAgentGroupSkill_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            // Existing ACD Group Identifier (AcdGroups.aid)
            System.Windows.Controls.ComboBoxItem auxItem = (System.Windows.Controls.ComboBoxItem)this.comboAcdGroupsAdmin.SelectedItem;
            int acdGroupsID = (int)auxItem.Tag;

            // User UID
            auxItem = (System.Windows.Controls.ComboBoxItem)this.comboAcdUsersAdmin.SelectedItem;
            int acdAgentID = (int)auxItem.Tag;

            // If you set this parameter to 0, the Agent doesn't participate in the grouping. If you set this parameter to 1, the Agent participates as agent with skill 1.
            auxItem = (System.Windows.Controls.ComboBoxItem)this.comboSkillLevel.SelectedItem;
            int? agentSkill = null;
            int auxSkill = 0;
            if (int.TryParse((string)auxItem.Tag, out auxSkill))
            {
                agentSkill = auxSkill;
            }

            //acdGroupAdminSetAgentGroupSkill -> IN:[string] acdClientPassword,
            //                                      [int] acdGroupsID, 
            //                                      [int] acdAgentID, 
            //                                      [int?] agentSkill, 
            //                                  OUT:[NACD_RESPONSE_CODE]
            responseV3 = acdClient.acdGroupAdminSetAgentGroupSkill(sessionIDV3, acdGroupsID, acdAgentID, agentSkill.Value);

            logClear();
            logAdd("AcdGroupsID=" + acdGroupsID);
            logAdd("UsersID=" + acdAgentID);
            logAdd("agentSkill=" + agentSkill);
            logAdd("acdGroupAdminSetAgentGroupSkill()=" + responseV3.ToString());
        }

        //BtnGetACDDataActual2
        private void BtnGetACDDataActual2_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnGetACDDataActual2_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Like the group statistics button, but through getGroupStatistics2, which takes an array
        /// of group IDs; here the array holds only the selected group, and each returned entry is
        /// logged with its group ID on every line.
        /// </summary>
        private void BtnGetACDDataActual2_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            if (sessionIDV3 == "")
            {
                logAdd("Not logged in");
            }
            else if (comboAcdGroups.SelectedItem == null)
            {
                logAdd("Select an ACD Group");
            }
            else
            {
                ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();

                ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;
                ACDClientTest.ACDWebServiceV3.AcdGroupStatistics2[] groupStatistics2;

                int acdStaticticsHour = 0;
                int acdStaticticsMinute = 0;

                int.TryParse(textGlobalACDStatisticsHourFromGroup.Text.Trim(), out acdStaticticsHour);
                int.TryParse(textGlobalACDStatisticsMinutesFromGroup.Text.Trim(), out acdStaticticsMinute);

                ComboBoxItem selectedACDGroup = (ComboBoxItem) this.comboAcdGroups.SelectedItem;
                int acdGroupID = (int)selectedACDGroup.Tag;

                // new int[1] { acdGroupID } wraps the one selection in the array the operation
                // takes.
                responseV3 = acdClient.getGroupStatistics2(sessionIDV3, new int[1] { acdGroupID }, acdStaticticsHour, acdStaticticsMinute, getUsersIDParameter(), out groupStatistics2);

                if (responseV3 == NACD_RESPONSE_CODE.OK)
                {
                    logAdd("getGroupStatistics2 (" + acdStaticticsHour + ":" + acdStaticticsMinute + ") == OK");


                    foreach(ACDClientTest.ACDWebServiceV3.AcdGroupStatistics2 gs in groupStatistics2)
                    {
                        logAdd("");
                        logAdd("averageTotalDurationToday:[" + gs.acdGroupID + "]: " + gs.averageTotalDurationToday);
                        logAdd("averageTotalWaitingTimeToday[" + gs.acdGroupID + "]: " + gs.averageTotalWaitingTimeToday);
                        logAdd("currentAgents[" + gs.acdGroupID + "]: " + gs.currentAgents);
                        logAdd("currentCalls[" + gs.acdGroupID + "]: " + gs.currentCalls);
                        logAdd("currentInQueueCalls[" + gs.acdGroupID + "]: " + gs.currentInQueueCalls);
                        logAdd("serviceLevelToday[" + gs.acdGroupID + "]: " + gs.serviceLevelToday);
                        logAdd("totalAgentCallsOpen[" + gs.acdGroupID + "]: " + gs.totalAgentCallsOpen);
                        logAdd("totalAgentCallsToday[" + gs.acdGroupID + "]: " + gs.totalAgentCallsToday);
                        logAdd("totalCallBackOpen[" + gs.acdGroupID + "]: " + gs.totalCallBackOpen);
                        logAdd("totalCallBackToday[" + gs.acdGroupID + "]: " + gs.totalCallBackToday);
                        logAdd("totalCallsOpen[" + gs.acdGroupID + "]: " + gs.totalCallsOpen);
                        logAdd("totalCallsToday[" + gs.acdGroupID + "]: " + gs.totalCallsToday);
                        logAdd("totalExternalDestinationOpen[" + gs.acdGroupID + "]: " + gs.totalExternalDestinationOpen);
                        logAdd("totalExternalDestinationToday[" + gs.acdGroupID + "]: " + gs.totalExternalDestinationToday);
                        logAdd("totalHangupsOpen[" + gs.acdGroupID + "]: " + gs.totalHangupsOpen);
                        logAdd("totalHangupsToday[" + gs.acdGroupID + "]: " + gs.totalHangupsToday);
                        logAdd("totalOtherCallsOpen[" + gs.acdGroupID + "]: " + gs.totalOtherCallsOpen);
                        logAdd("totalOtherCallsToday[" + gs.acdGroupID + "]: " + gs.totalOtherCallsToday);
                        logAdd("totalVoiceMailOpen[" + gs.acdGroupID + "]: " + gs.totalVoiceMailOpen);
                        logAdd("totalVoiceMailToday[" + gs.acdGroupID + "]: " + gs.totalVoiceMailToday);
                    }
                }
                else
                {
                    logAdd("getGroupStatistics2()=" + responseV3.ToString() + getUsersIDParameterInfo());
                }
            }
        }

        private void BtnCallAnswer_Click(object sender, RoutedEventArgs e)
        {
            SafeClick(() => BtnCallAnswer_ClickUnsafe(sender, e));
        }
        /// <summary>
        /// Answers the call whose ID is in textBoxCallID; the ID is sent unchecked.
        /// </summary>
        private void BtnCallAnswer_ClickUnsafe(object sender, RoutedEventArgs e)
        {
            logClear();
            // callAnswer -> IN:[string] sessionID, [String] callID, [int?] userID, OUT:[NACD_RESPONSE_CODE]
            ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client acdClient = new ACDClientTest.ACDWebServiceV3.AcdAgentClientServiceV3Client();
            ACDClientTest.ACDWebServiceV3.NACD_RESPONSE_CODE responseV3;

            responseV3 = acdClient.callAnswer(sessionIDV3, this.textBoxCallID.Text, getUsersIDParameter());
            logAdd("callAnswer()=" + responseV3.ToString() + getUsersIDParameterInfo());
        }
    }
}
