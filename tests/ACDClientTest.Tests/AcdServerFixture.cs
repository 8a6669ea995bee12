extern alias stub;
using System;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using ACDClientTest.ACDWebServiceV3;
using Xunit;

namespace ACDClientTest.Tests
{
    /// <summary>Hosts the stand-in ACD server in the test process, at the program's configured address.</summary>
    public class AcdServerFixture : IDisposable
    {
        public static readonly TimeSpan EventHold = TimeSpan.FromSeconds(1);
        private readonly ServiceHost host = stub::AcdServer.Program.Open(stub::AcdServer.Program.ConfiguredAddress(), EventHold);

        public AcdServerFixture()
        {
            // Under Mono the first client that reads its endpoint from the config scans the types
            // of every loaded assembly, and the program's WPF types cannot load there: that first
            // scan throws, and later ones pass.
            try
            {
                new AcdAgentClientServiceV3Client();
            }
            catch (ReflectionTypeLoadException)
            {
            }
        }

        public void Dispose()
        {
            host.Close();
        }
    }

    [CollectionDefinition("ACD")]
    public class AcdCollection : ICollectionFixture<AcdServerFixture>
    {
    }

    /// <summary>What the tests share: the program's client, a login, and a placed call.</summary>
    [Collection("ACD")]
    public abstract class AcdTest
    {
        protected const NACD_RESPONSE_CODE OK = NACD_RESPONSE_CODE.OK;
        protected readonly AcdAgentClientServiceV3Client client = new AcdAgentClientServiceV3Client();

        protected string Login(string user = "demo", string password = "demo")
        {
            string session;
            Language current;
            Language[] supported;
            Assert.Equal(OK, client.login("sampleclient", "sampleclient", user, password, out session, out current, out supported));
            return session;
        }

        /// <summary>The events queued for the session's user since its login, as the Get Next Event button asks.</summary>
        protected AcdEvent[] Events(string session)
        {
            string stateData = "";
            AcdEvent[] events;
            Assert.Equal(OK, client.getNextEvents(session, ref stateData, out events));
            return events;
        }

        /// <summary>Places a call as Click To Call does; the connected call's event brings its ID.</summary>
        protected string PlaceCall(string session, int acdGroupID = 0)
        {
            Assert.Equal(OK, client.callCreateOutbound(session, acdGroupID, null, "0301000001", "0307654321", 30, "order 7", null, false));
            return Events(session).Last(e => e.eventInformation.callConnectedData != null).eventInformation.callConnectedData.callID;
        }
    }
}
