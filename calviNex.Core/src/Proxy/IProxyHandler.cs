/*
 * Contract for a proxy bound to an IP address and port. It is started and stopped explicitly and
 * raises events before requests and before responses.
 */
using System.Net;



namespace calviNex.Core.Proxy
{
    public delegate void OnBeforeRequestHandler(object sender, ProxyBeforeRequestEventArgs e);

    public delegate void OnBeforeResponseHandler(object sender, ProxyBeforeResponseEventArgs e);

    public interface IRequestHandlerProxy
    {
        event OnBeforeResponseHandler BeforeResponse;
        event OnBeforeRequestHandler BeforeRequest;
        /// <summary>
        /// Returns an IRequestHandlerProxy, so a call to Start can be chained onto it.
        /// </summary>
        IRequestHandlerProxy Initialize(IPAddress address, int port);

        void Start();
        
        void Stop();

    }
}
