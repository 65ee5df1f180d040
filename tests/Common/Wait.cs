// Test helper: waits for what another thread or process of the test brings about.
using System;
using System.Threading;
using Xunit;

namespace Suite.Tests.Common
{
    public static class Wait
    {
        /// <summary>Checks the condition every pollMilliseconds and fails the test when it is still false after seconds.</summary>
        public static void Until(Func<bool> condition, int seconds, int pollMilliseconds = 100)
        {
            var until = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                Assert.True(DateTime.UtcNow < until, "timed out");
                Thread.Sleep(pollMilliseconds);
            }
        }
    }
}
