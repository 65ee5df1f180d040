/*
 * Schedules repeated printing of deferred statements for one statement type and CRID. The first
 * run fires at the next occurrence of StartAt's time of day, and later runs fire every
 * PrintInterval hours. Each run stops the timer and fetches statements from the repository for the
 * period since PrintInterval hours ago. It hands each statement to the base PrintStatement, which
 * starts its own print thread. The timer is restarted in a finally block, so a failed run still
 * schedules the next one.
 */
using System;
using System.IO;
using System.Timers;
using DataLayer;
using DataLayer.AutoPrint;
using NLog;
using PWNDT = daltebex.CommonX.Enumerations.PWNDT;

namespace IxreVia
{
    /// <summary>
    /// Печать с интервалом в часах. StartAt = "00:00:00" это минимальное значение
    /// </summary>
    public class AutoPrintTimer : AutoPrintImmediately
    {
        static readonly Logger logger = LogManager.GetCurrentClassLogger();

        #region Private Fields
        /// <summary>
        /// The Elapsed handler is attached only when SetUpTimer creates this timer; a timer
        /// assigned through the property setter gets no handler.
        /// </summary>
        private Timer printTimer;

        #endregion


        public AutoPrintTimer(PWNDT stmtType, string printer, AutoPrintSettings printSettings) : base(stmtType, printer, printSettings)
        {
            // SetUpTimer is called only here, after the base constructor has set PrintInterval and
            // StartAt, so later changes to those properties do not reschedule the first run.
            SetUpTimer();
        }

        #region Public Properties

        public Timer PrintTimer
        {
            get { return printTimer; }
            set { printTimer = value; }
        }

        #endregion


        private void SetUpTimer()
        {
            if (PrintTimer == null)
            {
                PrintTimer = new Timer();
                PrintTimer.Elapsed += AutoPrintTimer_Elapsed;
            }
            else
            {
                PrintTimer.Stop();
            }

            if (PrintInterval > 0)
            {
                //  расчет первого интервала
                DateTime datenow = DateTime.Now;
                // A StartAt that TimeSpan.Parse cannot read throws FormatException out of the
                // constructor.
                TimeSpan setTime = TimeSpan.Parse(StartAt);
                TimeSpan curTime = datenow.TimeOfDay;
                // With StartAt "7:00:00" at 09:30, the difference is -2:30, so 24 hours are added
                // and the timer fires in 21:30, at 07:00 the next day. At 06:00 it would fire in
                // one hour.
                TimeSpan firstInterval = setTime - curTime;
                if (firstInterval < TimeSpan.Zero)
                {
                    firstInterval += TimeSpan.FromHours(24);
                }
                PrintTimer.Interval = firstInterval.TotalMilliseconds;
                //  это важно чтоб сработал первый раз в заданное время
                PrintTimer.Start();
            }
            else
            {
                PrintTimer.Stop();
            }
        }

        private void AutoPrintTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            PrintByTimer();
        }

        private async void PrintByTimer()
        {
            // Stopping first keeps the timer from firing again while this async method awaits the
            // repository.
            PrintTimer.Stop();
            if (PrintInterval > 0)
            {
                try
                {
                    // After the first run the interval changes from the time-of-day offset to the
                    // fixed period; for example, 2 hours becomes 7,200,000 ms.
                    if (PrintTimer.Interval != TimeSpan.FromHours(PrintInterval).TotalMilliseconds)
                    {
                        PrintTimer.Interval = TimeSpan.FromHours(PrintInterval).TotalMilliseconds;
                    }
                    //  Нача напечатания от указанного времени
                    //  Условие выполняется каждые PrintInterval часов, для StmtType  для CRID
                    DateTime fromDatetime = DateTime.Now.AddHours(-1 * PrintInterval);
                    var paramStatements = await Repository.Instance.GetDeferredStatementsByCRIDForPrintingTask(StmtType.ToString(), fromDatetime, CRID);

                    foreach (Statement stmtDef in paramStatements)
                    {
                        try
                        {
                            // PrintStatement returns once its thread starts, so this catch sees
                            // only failures to start it, and the statements print on parallel
                            // threads. Print errors are logged inside each thread.
                            PrintStatement(stmtDef);
                        }
                        catch (Exception exc3)
                        {
                            logger.ErrorException("AP| [PrintStatement] base method failed for " + Path.GetFileName(stmtDef.FileNameOnServer), exc3);
                        }
                    }

                }
                catch (Exception e)
                {
                    logger.ErrorException("AP| AutoPrint operation failed at " + StartAt + " for " + CRID + "-" + GetShortName() + ".", e);
                }
                finally
                {
                    // Start begins a fresh full interval from now, so the next run counts from the
                    // end of this run's fetch.
                    PrintTimer.Start();
                }
            }
        }

    }
}
