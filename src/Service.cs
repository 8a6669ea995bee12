/*
 * Defines the contract that instances use to talk over named pipes. Service is the side each App
 * hosts, and it passes calls on to MainWindow.instance. WindowServiceProxy is the client side
 * other instances use to reach it. Service calls do nothing while no window instance exists.
 */
using System;
using System.ServiceModel;
using System.Diagnostics;
using System.ServiceModel.Description;

namespace ACDClientTest
{
    [ServiceContract]
    public interface IService
    {
        [OperationContract]
        void SetPosition(int count, int pos);
        [OperationContract]
        bool isAlive();
        [OperationContract]
        void Login();
    }

    public class Service : IService
    {
        /// <summary>
        /// Exceptions from the window are logged and swallowed, so a remote caller sees the call as
        /// successful.
        /// </summary>
        public void SetPosition(int count, int pos)
        {
            try
            {
                if (MainWindow.instance == null)
                    return;

                MainWindow.instance.SetPosition(count, pos);
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
            }
        }

        public bool isAlive()
        {
            // Always true, because getting a reply at all proves a host is listening.
            return true;
        }

        public void Login()
        {
            try
            {
                if (MainWindow.instance == null)
                    return;

                MainWindow.instance.ReLogin();
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
            }
        }
    }

    public class WindowServiceProxy : ClientBase<IService>
    {
        /// <summary>
        /// The address must match the one App.TryRegisterPipe opens: the base address, then the
        /// slot name, then the relative SoapTestService endpoint.
        /// </summary>
        public WindowServiceProxy(string name)
            : base(
            new ServiceEndpoint(
            ContractDescription.GetContract(typeof(IService)),
            new NetNamedPipeBinding(),
            new EndpointAddress(
            "net.pipe://localhost/SoapTestService" + name + "/SoapTestService")))
        {
        }

        public void SetPosition(int count, int pos)
        {
            // Each Channel call crosses the pipe, and a transport failure comes back to the caller
            // as an exception.
            this.Channel.SetPosition(count, pos);
        }

        public bool isAlive()
        {
            return this.Channel.isAlive();
        }

        public void Login()
        {
            this.Channel.Login();
        }
    }
}
