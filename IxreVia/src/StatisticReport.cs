/*
 * Turns per-site, per-event job counts into rows for a statistics report. SortJobsBySites groups
 * the input by site, then by logged event, and writes the failed, rejected and uploaded counts
 * into one JobsInSite row per site. When there is more than one site, it appends an "ALL" row with
 * the sums. JobsInSite keeps a running total that grows with every count assigned.
 */
using System.Collections.Generic;
using System.Linq;
using DataLayer;

namespace IxreVia
{
    public class StatisticReport
    {
        public string Interval { get; set; }

        public string Subject { get; set; }

        public string OurSite { get; set; }

        public List<JobsInSite> Jobs { get; set; }

        public ReceiptForStatistic StatusReceiptCount { get; set; }

        public StatisticReport()
        {
            OurSite = Helpers.ourSite;
        }


        /// <summary>
        /// An empty list leaves Jobs empty. For example, site A with Uploaded 10 and Rejected 1,
        /// plus site B with Failed 3, give rows A (total 11), B (total 3) and ALL (total 14).
        /// </summary>
        public void SortJobsBySites(List<JobForStatistic> allJobs)
        {
            Jobs = new List<JobsInSite>();
            if (allJobs.Any())
            {
                var totalFailed = 0;
                var totalRejected = 0;
                var totalUploaded = 0;
                // The site key is cast to MDSMSite, so the row name is that enum member's name, or
                // the number when no member matches.
                foreach (var site in allJobs.GroupBy(j => j.Site).Select(g => new { SiteName = (MDSMSite)g.Key, Info = g }))
                {
                    var siteInfo = new JobsInSite()
                    {
                        SiteName = site.SiteName.ToString(),
                    };
                    foreach (var log in site.Info.GroupBy(j => j.LoggedEvent)
                        .Select(g => new { EventName = g.Key, Count = g }).ToList())
                    {
                        switch (log.EventName)
                        {
                            case "Failed Client Validation":
                                // Only the first row's JobsCount is used, so further rows for the
                                // same site and event are not added. Event names other than these
                                // three are ignored.
                                siteInfo.FailedCount = log.Count.FirstOrDefault().JobsCount;
                                totalFailed += siteInfo.FailedCount;
                                break;
                            case "Rejected":
                                siteInfo.RejectedCount = log.Count.FirstOrDefault().JobsCount;
                                totalRejected += siteInfo.RejectedCount;
                                break;
                            case "Uploaded":
                                siteInfo.UploadedCount = log.Count.FirstOrDefault().JobsCount;
                                totalUploaded += siteInfo.UploadedCount;
                                break;
                        }
                    }
                    Jobs.Add(siteInfo);
                }
                if (Jobs.Count > 1)
                {
                    var total = new JobsInSite()
                    {
                        SiteName = "ALL",
                        FailedCount = totalFailed,
                        RejectedCount = totalRejected,
                        UploadedCount = totalUploaded,
                    };

                    Jobs.Add(total);
                }
            }
        }
    }

    public class JobsInSite
    {
        private int failedCount;
        private int rejectedCount;
        private int uploadedCount;
        private int totalCount;

        public string SiteName { get; set; }

        public int FailedCount
        {
            get
            {
                return failedCount;
            }
            // Each count setter adds the assigned value to totalCount instead of recomputing it,
            // so assigning a count twice counts it twice. Setting TotalCount replaces the running
            // sum.
            set
            {
                failedCount = value;
                totalCount += failedCount;
            }
        }
        public int RejectedCount
        {
            get
            {
                return rejectedCount;
            }
            set
            {
                rejectedCount = value;
                totalCount += rejectedCount;
            }
        }
        public int UploadedCount
        {
            get
            {
                return uploadedCount;
            }
            set
            {
                uploadedCount = value;
                totalCount += uploadedCount;
            }
        }
        public int TotalCount
        {
            get
            {
                return totalCount;
            }
            set
            {
                totalCount = value;
            }
        }

    }
}
