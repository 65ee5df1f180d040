using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using calviNex.Core.BrowserControls;
using calviNex.Core.Pages.Model;
using daltebex.Shasta.Framework;

namespace calviNex.Core.Model
{
    /// <summary>
    /// Класс, содержащий входные параметры и выходные данные скреппера
    /// </summary>
    public class StatementScraperData : IDisposable
    {
        private TimeSpan _TaskTimeout;
        private string masterJobPSID;

        /// <summary>
        /// Id обработчика запроса
        /// </summary>
        public Guid WorkerID { get; private set; }

        /// <summary>
        /// Провайдер хранилища/кэша
        /// </summary>
        public IStorageProvider PwnStorageProvider { get; private set; }

        /// <summary>
        /// Провайдер журналирования
        /// </summary>
        public ILoggingProvider PwnLoggingProvider { get; private set; }

        /// <summary>
        /// Окружение парсера
        /// </summary>
        public Settings ScraperSettings { get; private set; }

        /// <summary>
        /// Данные запроса
        /// </summary>
        public ApiStatememtRequestQMsg StatementRequestQMsg { get; set; }

        /// <summary>
        /// Провайдер события о новой сессии в очереди
        /// </summary>
        public NextGENSession NextGENSession { get; set; }
        /// <summary>
        /// Источник запросов страниц
        /// </summary>
        public IRequestsProvider RequestProvider { get; set; }
        /// <summary>
        /// Браузер
        /// </summary>
        public IBrowser Browser { get; set; }

        /// <summary>
        /// Таймаут задачи
        /// </summary>
        public TimeSpan TaskTimeout
        {
            get
            {
                // IsNoKill replaces any configured timeout with 24 hours. The stored value is kept
                // and comes back once IsNoKill is off.
                if (ScraperSettings?.IsNoKill == true)
                    return TimeSpan.FromHours(24);
                return _TaskTimeout;
            }
            // The setter always stores the value, even while IsNoKill hides it from the getter.
            set
            {
                _TaskTimeout = value;
            }
        }

        /// <summary>
        /// Мастер джоб
        /// </summary>
        public JobItem MasterJobItem
        {
            get
            {
                // Only the PSID is stored; the item is looked up again in ChildJobs on every read.
                // A null PSID or an empty ChildJobs gives null.
                if (masterJobPSID == null)
                    return null;
                else if (ChildJobs != null && ChildJobs.Count > 0)
                {
                    // An empty or non-numeric PSID is replaced for good with the first child's
                    // StatementID. The lookup then falls back to that first child.
                    if (masterJobPSID == string.Empty || masterJobPSID.Any(c => !char.IsDigit(c)))
                        masterJobPSID = ChildJobs[0].StatementID;
                    // This gives null if no child has the stored PSID.
                    return ChildJobs.FirstOrDefault(p => p.StatementID == masterJobPSID);
                }
                return null;
            }
            set
            {
                // Setting null clears the PSID, so the getter returns null.
                masterJobPSID = value?.StatementID;
            }
        }

        /// <summary>
        /// Текущий джоб
        /// </summary>
        public JobItem CurrentJobItem { get; set; }

        /// <summary>
        /// Индекс следующего дочернего джоба из списка в скрепере
        /// </summary>
        public int NextChildIndex { get; set; }

        /// <summary>
        /// Список дочерних джобов
        /// </summary>
        public List<JobItem> ChildJobs { get; set; }
        /// <summary>
        /// Список обработанных дочерних джобов
        /// </summary>
        public List<JobItem> ProcessedChildJobs { get; set; }
        /// <summary>
        /// Список имен файлов, которые уже можно отправлять в Шасту. Заполняется в процессе обработки.
        /// </summary>
        public List<string> FileNamesForUpload { get; set; }

        /// <summary>
        /// Данные для скачивания отчетов почтовых ведомостей для текущего джоба
        /// </summary>
        public StatementScraperJobData StatementScraperJobData { get; set; }

        /// <summary>
        /// Входные данные для БСГ скраппера
        /// </summary>
        public BcgCefWorkerRequest BcgRequest { get; set; }

        /// <summary>
        /// Выходные данные БСГ скраппера
        /// </summary>
        public BcgCefWorkerResponse BcgResponse { get; set; }

        /// <summary>
        /// Данные для скачивания отчетов почтовых ведомостей БСГ для обработки
        /// </summary>
        public BcgScraperData BcgData { get; set; }

        /// <summary>
        /// Последнее текущее исключение
        /// </summary>
        public Exception Exception { get; set; }

        /// <summary>
        /// История возникших исключений
        /// </summary>
        public List<Exception> ExceptionHistory { get; private set; }

        /// <summary>
        /// Источник отмены задачи
        /// </summary>
        public CancellationTokenSource CancellationTokenSource { get; private set; }

        /// <summary>
        /// Флаг, что сессия была убита из-за таймаута запроса
        /// </summary>
        public bool IsTimeoutRequest { get; set; }

        /// <summary>
        /// Флаг неуспешного завершения сессии
        /// </summary>
        public bool IsFailed { get; set; }

        /// <summary>
        /// Флаг, что в процессе работы сессии возникло исключение, связанное с ее
        /// временной недоступностью
        /// </summary>
        public bool IsSessionError => Exception is SessionException;

        /// <summary>
        /// Флаг, что нужно перезапустить сервер (п1)
        /// </summary>
        public bool IsP1DownError => Exception is ScraperTimeoutException || Exception is SessionException || Exception is OperationCanceledException || Exception is System.Net.WebException || Exception is TaskCanceledException;

        /// <summary>
        /// Флаг, что требуется авторизация (безопасно переделанная сессия доступа)
        /// </summary>
        public bool IsLoginRequired { get; set; }

        /// <summary>
        /// Флаг, что не надо перезапускать при усех таймаута
        /// </summary>
        public bool IgnoreTimeout { get; set; }

        /// <summary>
        /// Флаг, что не надо перезапускать при ошибках сессии
        /// </summary>
        public bool IgnoreSession { get; set; }

        /// <summary>
        /// Костыль - флаг, что менюшка в правом HTML фрейме имеется, следствие бага ЦБГ
        /// </summary>
        public bool HasLeftMenuInWorkFrame { get; set; }
        /// <summary>
        /// Флаг, что ошибка авторизации, скорее всего упал п1
        /// </summary>
        public bool IsAuthorizationFailed { get; set; }
        /// <summary>
        /// Флаг долгого процесса, значит нужно увеличивать все задержки и таймауты, если
        /// нужно скачать очень много ведомостей и каждая долго готовится на сервере ВСГ
        /// </summary>
        public bool IsLongProcess { get; set; }
        /// <summary>
        /// Счетчик количества ведомостей, обработанных в ходе запроса
        /// </summary>
        public int AutoBatchCount { get; set; }
        /// <summary>
        /// Лимит ведомостей на обработку за раз
        /// </summary>
        public int AutoBatchCountLimit { get; set; }
        /// <summary>
        /// Данные о регистрационных парметрах статусов и проходов
        /// </summary>
        public List<StatementRegisterData> RegData { get; private set; }

        /// <summary>
        /// The timeout defaults to 60 seconds and the batch limit to 1000. The collections start
        /// empty, not null.
        /// </summary>
        public StatementScraperData()
        {
            WorkerID = Guid.NewGuid();
            CancellationTokenSource = new CancellationTokenSource();

            TaskTimeout = TimeSpan.FromSeconds(60);
            ExceptionHistory = new List<Exception>();
            FileNamesForUpload = new List<string>();
            ChildJobs = new List<JobItem>();
            ProcessedChildJobs = new List<JobItem>();
            RegData = new List<StatementRegisterData>();
            AutoBatchCountLimit = 1000;
            BcgData = new BcgScraperData();
        }

        /// <summary>
        /// This sets the injected providers and the request. It returns this, so it can be chained
        /// after the constructor.
        /// </summary>
        public StatementScraperData Initialize(IStorageProvider storageProvider, ILoggingProvider loggingProvider,
            Settings scraperSettings, ApiStatememtRequestQMsg statementRequestQMsg, bool isLongProcess)
        {
            PwnStorageProvider = storageProvider;
            PwnLoggingProvider = loggingProvider;
            ScraperSettings = scraperSettings;
            StatementRequestQMsg = statementRequestQMsg;
            IsLongProcess = isLongProcess;
            return this;
        }

        /// <summary>
        /// This only drops references; the CancellationTokenSource is not disposed here. Afterwards
        /// the collections are null, and members that read them, such as MasterJobItem, give null.
        /// </summary>
        public void Dispose()
        {
            Browser = null;

            CancellationTokenSource = null;

            ChildJobs = null;
            CurrentJobItem = null;

            Exception = null;
            ExceptionHistory = null;

            FileNamesForUpload = null;

            // This clears masterJobPSID through the setter.
            MasterJobItem = null;

            NextGENSession = null;

            PwnLoggingProvider = null;
            PwnStorageProvider = null;

            RequestProvider = null;

            ScraperSettings = null;
            StatementRequestQMsg = null;
            // Job data is disposed before its reference is cleared. The other members are only set
            // to null.
            StatementScraperJobData?.Dispose();
            StatementScraperJobData = null;
        }
    }
}
