/*
 * Event data carrying one provisioned flag, set by the constructor and still writable afterward.
 */
using System;
using System.Security;

namespace jalmeZa
{
    public class IsProvisionedEventArgs : EventArgs
    {
        public bool IsProvisioned { get; set; }

        public IsProvisionedEventArgs(bool isProvisioned)
        {
            IsProvisioned = isProvisioned;
        }
    }
}
