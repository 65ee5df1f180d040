/*
 * Pairs a provisioning response with any exception raised while getting it.
 */
using System;
using daltebex.Shasta.Framework;

namespace PWConnector
{
    public class ProvisioningResponsePWC
    {
        public ProvisioningResponse Response { get; set; }
        public Exception Error { get; set; }
    }
}
