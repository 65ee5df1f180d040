/*
 * Holds the app's file-system locations, printer-queue construction, statement-type abbreviations
 * and NLog logging. Most getters build on AppDataLocation, a CommonDocuments\DalteBex\jalriTia
 * folder created when the class is first initialized. The temp and settings getters also create
 * their folders on demand, while the others only compose paths and leave the target missing if it
 * is absent. The MDE and MDSM log paths sit under CommonApplicationData, and the EDM and
 * customer-info paths under CommonDocuments.
 */
using NLog;
using System;
using System.IO;
using System.IO.Compression;
using System.Printing;
using System.Windows.Controls;
using daltebex.CommonX;
using daltebex.Helpers;
using wbCommonX = daltebex.CommonX;

namespace jalriTia
{
  public static class Helpers
  {
    #region Windows Logger

    /// <summary>
    /// Shared by the path getters, which log the paths they build, and by WriteNlog.
    /// </summary>
    private static readonly Logger logger = LogManager.GetCurrentClassLogger();
    #endregion

    #region File Names

    private static readonly string parentDirName = "DalteBex";

    private static readonly string appFolderName = "jalriTia";

    private static readonly string appEDMFolderName = "eDocsManager";

    private static readonly string customerInfoFileName = "CI.XML";
    public static readonly string logFileName = "jalriTia.log";

    private static readonly string archivesDirectoryName = "archives";

    private static readonly string userSettingsFileName = "userSettings.xml";

    private static readonly string tempDirName = "Temp";

    private static readonly string autoPrintFileName = "autoPrint.log";

    /// <summary>
    /// Uses NLog's archive naming, where {####} is replaced by the archive sequence number padded
    /// to four digits.
    /// </summary>
    public const string ArciveFileName = "jalriTia_{####}.log";
    public const string ArciveAutoPrintFileName = "autoPrint_{####}.log";

    #endregion

    #region app data location

    /// <summary>
    /// The static initializer runs Get_AppDataLocation during type initialization, so the folder
    /// exists before any getter uses it. If creating it fails, the first use of Helpers throws a
    /// TypeInitializationException.
    /// </summary>
    public static readonly string AppDataLocation = Get_AppDataLocation();

    // MDE
    public static readonly string mdeLogFileName = "PWConnector.log";
    private static readonly string mdeAppFolderName = "MailDropEngine";

    // MDSM
    public static readonly string mdsmLogFileName = "wbMDSMStatus.log";
    private static readonly string mdsmAppFolderName = "Scheduler\\MDSM\\Logs";


    // EDM
    public static readonly string edmLogFileName = "eDocManagerLog.log";

    private static readonly string edmAppFolderName = "eDocsManager";



    #endregion

    #region app data folder functions

    public static string GetLogFileName()
    {
      return Path.Combine(AppDataLocation, logFileName);
    }

    public static string GetAutoPrintFileNamee()
    {
      return Path.Combine(AppDataLocation, autoPrintFileName);
    }

    public static string GetArchivesDirectoryName()
    {
      return Path.Combine(AppDataLocation, archivesDirectoryName);
    }

    /// <summary>
    /// Unlike the log and archives getters, this one creates its folder, so callers can write temp
    /// files straight away.
    /// </summary>
    public static string GetTempDirectoryName()
    {
      var path = Path.Combine(AppDataLocation, tempDirName);
      if (!Directory.Exists(path))
      {
        Directory.CreateDirectory(path);
      }

      return path;
    }

    public static string GetSettingsPath()
    {
      // A per-user folder: CommonDocuments\DalteBex\jalriTia\<user name>.
      var settingsPath = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), parentDirName, appFolderName, Environment.UserName);

      if (!System.IO.Directory.Exists(settingsPath))
      {
        System.IO.Directory.CreateDirectory(settingsPath);
      }

      return settingsPath;
    }

    public static string Get_AppDataLocation()
    {
      var appPath = System.IO.Path.Combine(System.Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), parentDirName, appFolderName);

      if (!System.IO.Directory.Exists(appPath))
      {
        System.IO.Directory.CreateDirectory(appPath);
      }

      return appPath;
    }

    public static string GetUserSettingsFilePath()
    {
      logger.Debug("Getting user setting file path...");
      // Calling GetSettingsPath ensures the per-user folder exists, but the settings file itself
      // may not exist yet.
      var filePath = Path.Combine(GetSettingsPath(), userSettingsFileName);
      logger.Info($"User setting path is {filePath}");
      return filePath;
    }

    public static string GetCustomerInfoFilePath()
    {
      logger.Debug("Getting customer info file path...");
      // The customer info file lives in the eDocsManager folder beside jalriTia rather than under
      // AppDataLocation, and this folder is not created here.
      var filePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), parentDirName + @"\" + appEDMFolderName + @"\" + customerInfoFileName);

      logger.Info($"customer info path is {filePath}");
      return filePath;
    }

    public static string GetStatsXmlFilePath()
    {
      logger.Debug("Getting statistic xml file path...");
      // The statistics file name is written inline rather than kept with the constants above.
      var filePath = Path.Combine(AppDataLocation, "jalriTia.XML");
      logger.Info($"statistic xml path is {filePath}");
      return filePath;
    }

    public static string GetMdeLogFileName()
    {
      // The folder segment is joined with a literal backslash before Path.Combine adds the file
      // name, giving CommonApplicationData\DalteBex\MailDropEngine\PWConnector.log.
      return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), parentDirName + @"\" + mdeAppFolderName), mdeLogFileName);
    }


    public static string GetMdsmLogFileName()
    {
      return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), parentDirName + @"\" + mdsmAppFolderName), mdsmLogFileName);
    }

    public static string GetEdmLogFileName()
    {
      return Path.Combine(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDocuments), parentDirName + @"\" + edmAppFolderName), edmLogFileName);
    }

    #endregion

    #region Printing

    public static PrintQueue CreatePrinterQueue(string selectedPrinter)
    {
      // The match is not anchored. serverName takes two backslashes plus the shortest run up to
      // the next backslash, and printerName takes the rest. For example, "\\print01\Floor2\Laser"
      // gives server "\\print01" and printer "Floor2\Laser".
      var serverRegex = new System.Text.RegularExpressions.Regex(@"(?<serverName>\\\\.*?)\\(?<printerName>.*)");

      PrintQueue pq;

      var serverMatch = serverRegex.Match(selectedPrinter);

      if (serverMatch.Success)
      {
        pq = new PrintQueue(new PrintServer(serverMatch.Groups["serverName"].Value),
                            serverMatch.Groups["printerName"].Value);
      }
      else
      {
        // A name with no "\\server\" part is opened on the local print server.
        pq = new PrintQueue(new PrintServer(), selectedPrinter);
      }

      return pq;
    }

    #endregion

    #region convertors

    /// <summary>
    /// Maps the listed statement types to three- or four-letter codes; any other type falls back to
    /// its enum member name.
    /// </summary>
    public static string GetShortStmtTypeName(wbCommonX.Enumerations.PWNDT stmtType)
    {
      switch (stmtType)
      {
        case wbCommonX.Enumerations.PWNDT.AnyUpdate:
          return "UPD";
        case wbCommonX.Enumerations.PWNDT.Final:
          return "FIN";
        case wbCommonX.Enumerations.PWNDT.F3607:
          return "3607";
        case wbCommonX.Enumerations.PWNDT.Bulk_Confirmation:
          return "BCG";
        case wbCommonX.Enumerations.PWNDT.Electronic_Verification:
          return"EVS";
        case wbCommonX.Enumerations.PWNDT.Container_Contents:
          return "CON";
        case wbCommonX.Enumerations.PWNDT.Data_File_Registration:
          return "REG";
        case wbCommonX.Enumerations.PWNDT.Quality_Line_Item:
          return "QAL";
        default:
          return stmtType.ToString();

      }

    }


    /// <summary>
    /// When ex is supplied, logLevel is ignored and the message and exception are logged at Error
    /// level.
    /// </summary>
    public static void WriteNlog(string message, LogLevel logLevel, Exception ex = null)
    {
      if (ex == null)
      {
        logger.Log(logLevel, message);
      }
      else
      {
        logger.ErrorException(message, ex);
      }


    }

    #endregion

  }
}
