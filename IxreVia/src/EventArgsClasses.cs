/*
 * Event-argument types that each carry one value, or, for status changes, a workflow step plus a
 * job path, from the code raising the events to their handlers. Each constructor only copies its
 * arguments into settable properties.
 */
using System;
using System.IO;
using IxreVia;
using DataLayer;
using Newtonsoft.Json;
using daltebex;

namespace IxreVia
{
    public class StatusEventArgs : EventArgs
    {
        /// <summary>
        /// MdFileName is the last segment of jobPath, so "C:\jobs\a.zip" gives "a.zip"; for a null
        /// or empty jobPath it stays null.
        /// </summary>
        public StatusEventArgs(WorkFlowStep newStatus, string jobPath)
        {
            NewStatus = newStatus;
            JobPath = jobPath;
            if(!string.IsNullOrEmpty(jobPath))
            {
                FileInfo fileInfo = new FileInfo(jobPath);
                MdFileName = fileInfo.Name;
            }
        }

        public WorkFlowStep NewStatus { get; set; }

        public string JobPath { get; set; }

        public string MdFileName { get; set; }
    }    
    
    public class GlobalStatusEventArgs : EventArgs
    {
        public GlobalStatusEventArgs(string status)
        {
            Status = status;
        }

        public string Status { get; set; }
    }

    public class ReceiptsEventArgs: EventArgs
    {
        public ReceiptsEventArgs(int count)
        {
            Count = count;
        }

        public int Count { get; set; }
    }

    public class ServiceStatusEventArgs: EventArgs
    {
        public ServiceStatusEventArgs(bool isStopped)
        {
            IsStopped = isStopped;
        }

        public bool IsStopped { get; set; }
    }

    public class RegistragionEventArgs : EventArgs
    {
        public RegistragionEventArgs(bool isUsePOChanged)
        {
            IsUsePOChanged = isUsePOChanged;
        }

        public bool IsUsePOChanged { get; set; }
    }
}
