/*
 * Decides whether an exception should be treated as a P1-down condition, returning true only for a
 * fixed set of timeout, cancellation, session, web and HTTP error types.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using calviNex.Core.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core
{
    public static class Extensions
    {
        public static bool IsP1Down(this  Exception ex)
        {
            if (null == ex)
            {
                return false;
            }

            // The is checks also match subclasses of the listed types.
            if (ex is ScraperTimeoutException
                || ex is SessionException
                || ex is OperationCanceledException
                || ex is WebException
                || ex is TaskCanceledException
                || ex is ScraperP1DownException
                || ex is ScraperP1DownJobException
                || ex is HttpErrorException
                )
            {
                return true;
            }

            return false;
        }
    }
}
