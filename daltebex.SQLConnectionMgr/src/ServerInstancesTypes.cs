/*
 * Supporting types for the server-instance page: a bindable server/instance row, a UTF-8 string
 * writer for saving the settings file, the view interfaces the presenter drives, and the enums it
 * parses.
 */
using System.Data.Sql;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows;
using System.Xml.Serialization;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Wmi;
namespace daltebex.SQLConnectionMgr
{
    public class SQLServersListElement : PresenterBase
    {
        private string _serverName;
        private string _instanceName;
        public string ServerName
        {
            get { return _serverName; }
            set { _serverName = value; OnPropertyChanged("ServerName"); }
        }
        public string InstanceName
        {
            get { return _instanceName; }
            set { _instanceName = value; OnPropertyChanged("InstanceName"); }
        }
    }
    /// <summary>
    /// StringWriter reports UTF-16 by default, which XmlSerializer copies into the XML declaration;
    /// reporting UTF-8 makes the declaration match the saved file.
    /// </summary>
    public class Utf8StringWriter : StringWriter
    {
        public override Encoding Encoding
        {
            get { return Encoding.UTF8; }
        }
    }
    public interface IViewBase
    {
        object Tag { get; set; }
        object Model { set; }
    }
    public interface IWindow : IViewBase
    {
        void ShowWindow();
        void CloseWindow();
    }
    public enum Products
    {
        DM,
        PPP,
        DMP,
        EDM,
        PM,
        PDW,
        SCH
    }
    /// <summary>
    /// Parsed by name from command parameters. Cancel is the default value, which a failed parse
    /// leaves in the presenter's currentType.
    /// </summary>
    public enum InstanceType
    {
        Cancel,
        Server,
        Local
    }
}
