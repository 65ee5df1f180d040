using System;
using System.Linq;
using daltebex.Shasta.Framework;

namespace calviNex.Core.Model
{
    /// <summary>
    /// Окружение парсера
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Назначение данных для отчета
        /// </summary>
        public OrganizationType OrganizationType { get; set; }

        /// <summary>
        /// ID Esporta организации-получателя
        /// </summary>
        public string EDocsEntryID { get; set; }

        public string WbiCompanyId { get; set; }
        public string WbiCompanyLocId { get; set; }

        /// <summary>
        /// Логин в БСГ
        /// </summary>
        public string Login { get; set; }

        /// <summary>
        /// Пароль в БСГ
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// Папка, в которую сохранять файлы
        /// </summary>
        public string FilesFolder { get; set; }

        /// <summary>
        /// Proxy host
        /// </summary>
        public string ProxyHost { get; set; }

        /// <summary>
        /// Proxy port
        /// </summary>
        public int ProxyPort { get; set; }

        /// <summary>
        /// Дата сканирования от
        /// </summary>
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Дата сканирования до
        /// </summary>
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Флаг сохранения всех ответов в файлы
        /// </summary>
        public bool DebugMode { get; set; }

        /// <summary>
        /// Сразу закачивать файлы в почту
        /// </summary>
        public bool SendFilesToShasta { get; set; }

        /// <summary>
        /// Не удалять загруженные файлы
        /// </summary>
        public bool DontRemoveDownloadedFiles { get; set; }

        /// <summary>
        /// Статусы ведомости для скачивания
        /// </summary>
        public string[] StatementStatuses { get; set; }

        /// <summary>
        /// Статус, до которого ведомости дофинализировать
        /// </summary>
        public string AutoFinalizationStatementStatuse { get; set; }

        /// <summary>
        /// Статусы джобов для скачивания
        /// </summary>
        public string[] JobStatuses { get; set; }

        /// <summary>
        /// Отделение почтамта обработки
        /// </summary>
        public string PostOfficeOfMailing { get; set; }

        /// <summary>
        /// Метод ввода iMsb
        /// </summary>
        public string IMsbEntryMethod { get; set; }

        /// <summary>
        /// Данные есть в iMsb
        /// </summary>
        public Boolean? PwIMsbMailings { get; set; }

        /// <summary>
        /// Индивид. рег. номер пост. ведомости
        /// </summary>
        public string PostageStatementID { get; set; }

        public string MailingGroup { get; set; }

        /// <summary>
        /// Идентиф. рег. номер составителя или отчета
        /// </summary>
        public string PreparerCRID { get; set; }

        /// <summary>
        /// Владелец лицензии -- номер лицензии
        /// </summary>
        public string PermitHolderPermit { get; set; }

        /// <summary>
        /// Владелец лицензии -- CRID
        /// </summary>
        public string PermitHolderCRID { get; set; }

        /// <summary>
        /// Номер счета
        /// </summary>
        public string AccountNumber { get; set; }

        /// <summary>
        /// Местоположение отправителя
        /// </summary>
        public string MailerLocation { get; set; }

        /// <summary>
        /// Номер задания
        /// </summary>
        public string MailerJob { get; set; }

        /// <summary>
        /// Условия лицензии
        /// </summary>
        public string PermitHolderPermitType { get; set; }

        /// <summary>
        /// Тип стимулирования
        /// </summary>
        public string IncentiveType { get; set; }

        /// <summary>
        /// Включая закрытые задания
        /// </summary>
        public Boolean? IncludeClosedJobs { get; set; }

        /// <summary>
        /// Нет необходимости убивать ведомость по таймауту
        /// </summary>
        public bool IsNoKill { get; set; }

        // БСГ раздел скачивание ведомостей
        public string RequestType { get; set; }
        public string PermitType { get; set; }
        public string PermitNumber { get; set; }

        // Ralnelor раздел загрузка ведомостей
        PWNDocuments _SelectedDocuments;
        public PWNDocuments SelectedDocuments
        {
            // The getter mutates the stored value: once StatementStatuses contains "FIN" or "UPD",
            // the added flags stay set even if the statuses change later. It throws if
            // StatementStatuses is null.
            get
            {
                // если выбрана финализированная ведомость, то нам нужны и csv и xml
                if (StatementStatuses.Contains("FIN"))
                    if ((_SelectedDocuments & PWNDocuments.CSV) != PWNDocuments.CSV && _SelectedDocuments != PWNDocuments.PDF)
                        _SelectedDocuments |= PWNDocuments.CSV | PWNDocuments.XML;
                // если выбрана обновлённая ведомость, то нам нужны все файлы
                if (StatementStatuses.Contains("UPD") && (_SelectedDocuments & (PWNDocuments.BCGBlock | PWNDocuments.BCGPdfFile | PWNDocuments.BCGZipFile)) == 0)
                    _SelectedDocuments |= PWNDocuments.BCGBlock | PWNDocuments.BCGPdfFile | PWNDocuments.BCGZipFile;
                return _SelectedDocuments;
            }
            // The setter stores the value as given; the status rules are applied only on read.
            set { _SelectedDocuments = value; }
        }

        /// <summary>
        /// The default scan window is the last seven days up to today. For example, if today is the
        /// 10th, it runs from the 3rd to the 10th, both at midnight.
        /// </summary>
        public Settings()
        {
            StartDate = DateTime.Today.AddDays(-7);
            EndDate = DateTime.Today;
        }

        /// <summary>
        /// This copies every setting except DontRemoveDownloadedFiles, IsNoKill, RequestType,
        /// PermitType, PermitNumber and SelectedDocuments, which keep their defaults in the copy.
        /// </summary>
        public Settings(Settings mainSettings)
        {
            EDocsEntryID = mainSettings.EDocsEntryID;
            WbiCompanyId = mainSettings.WbiCompanyId;
            WbiCompanyLocId = mainSettings.WbiCompanyLocId;
            Login = mainSettings.Login;
            Password = mainSettings.Password;
            FilesFolder = mainSettings.FilesFolder;
            ProxyHost = mainSettings.ProxyHost;
            ProxyPort = mainSettings.ProxyPort;
            StartDate = mainSettings.StartDate;
            EndDate = mainSettings.EndDate;
            DebugMode = mainSettings.DebugMode;
            SendFilesToShasta = mainSettings.SendFilesToShasta;
            // The status arrays are copied so that edits to the copy do not change the source. A
            // null array stays null.
            StatementStatuses = mainSettings.StatementStatuses?.ToArray();
            AutoFinalizationStatementStatuse = mainSettings.AutoFinalizationStatementStatuse;
            JobStatuses = mainSettings.JobStatuses?.ToArray();
            PostOfficeOfMailing = mainSettings.PostOfficeOfMailing;
            IMsbEntryMethod = mainSettings.IMsbEntryMethod;
            PwIMsbMailings = mainSettings.PwIMsbMailings;
            PostageStatementID = mainSettings.PostageStatementID;
            MailingGroup = mainSettings.MailingGroup;
            PreparerCRID = mainSettings.PreparerCRID;
            PermitHolderPermit = mainSettings.PermitHolderPermit;
            PermitHolderCRID = mainSettings.PermitHolderCRID;
            AccountNumber = mainSettings.AccountNumber;
            MailerLocation = mainSettings.MailerLocation;
            MailerJob = mainSettings.MailerJob;
            PermitHolderPermitType = mainSettings.PermitHolderPermitType;
            IncentiveType = mainSettings.IncentiveType;
            IncludeClosedJobs = mainSettings.IncludeClosedJobs;
            OrganizationType = mainSettings.OrganizationType;
        }
    }
}
