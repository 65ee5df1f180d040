/*
 * Wraps one stored statement row as a bindable view model. The constructor copies a SqlDataReader
 * row into properties that each raise a change notification, and setting BlobType also parses it
 * into CurrentType. Reading DocumentType runs GetDocumentType, which turns CurrentType (and JobID
 * for FinStmt) into a display label and sets RowColorByStatus as a side effect, so both depend on
 * BlobType having been set first. CreateDateUI, CreateTimeUI and NotificationMessage format stored
 * values for display, IsAttached toggles the bold font, and CreateTempFile writes BlobData to a
 * temp file named after the server file name.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Media;
using daltebex.CommonX.Enumerations;
using System.Windows;
using System.IO;
using NLog;

namespace jalriTia
{
	/// <summary>
	/// Statement data
	/// </summary>
	public class Statement : BaseViewModel
	{
		/// <summary>
		/// BlobStorageID
		/// </summary>
		long blobStorageID;
		public long BlobStorageID
		{
			get { return blobStorageID; }
			set
			{
				blobStorageID = value;
				OnPropertyChanged("BlobStorageID");
			}
		}

		/// <summary>
		/// CreateDate
		/// </summary>
		DateTime? createDate;
		public DateTime? CreateDate
		{
			get { return createDate; }
			set
			{
				createDate = value;
				OnPropertyChanged("CreateDate");
			}
		}

		/// <summary>
		/// PurgeDate
		/// </summary>
		DateTime? purgeDate;
		public DateTime? PurgeDate
		{
			get { return purgeDate; }
			set
			{
				purgeDate = value;
				OnPropertyChanged("PurgeDate");
			}
		}

		/// <summary>
		/// BlobData
		/// </summary>
		byte[] blobData;
		public byte[] BlobData
		{
			get { return blobData; }
			set
			{
				blobData = value;
				OnPropertyChanged("BlobData");
			}
		}

		/// <summary>
		/// SiteID
		/// </summary>
		long? siteID;
		public long? SiteID
		{
			get { return siteID; }
			set
			{
				siteID = value;
				OnPropertyChanged("SiteID");
			}
		}

		/// <summary>
		/// CreateTime
		/// </summary>
		TimeSpan? createTime;
		public TimeSpan? CreateTime
		{
			get { return createTime; }
			set
			{
				createTime = value;
				OnPropertyChanged("CreateTime");
			}
		}

		/// <summary>
		/// PurgeTime
		/// </summary>
		TimeSpan? purgeTime;
		public TimeSpan? PurgeTime
		{
			get { return purgeTime; }
			set
			{
				purgeTime = value;
				OnPropertyChanged("PurgeTime");
			}
		}

		/// <summary>
		/// BlobType
		/// </summary>
		string blobType;
		public string BlobType
		{
			get { return blobType; }
			set
			{
				blobType = value;
				PWNDT pwnType;
				// Enum.TryParse is case-sensitive here and also accepts a numeric string; when
				// parsing fails CurrentType keeps its previous value, which on a new instance is
				// the enum's default value.
				if (Enum.TryParse(blobType, out pwnType))
				{
					CurrentType = pwnType;
				}
				OnPropertyChanged("BlobType");
			}
		}

		/// <summary>
		/// FileNameOnServer
		/// </summary>
		string fileNameOnServer;
		public string FileNameOnServer
		{
			get { return fileNameOnServer; }
			set
			{
				fileNameOnServer = value;
				OnPropertyChanged("FileNameOnServer");
			}
		}

		/// <summary>
		/// KeyID
		/// </summary>
		long? keyID;
		public long? KeyID
		{
			get { return keyID; }
			set
			{
				keyID = value;
				OnPropertyChanged("KeyID");
			}
		}

		/// <summary>
		/// KeyIDType
		/// </summary>
		int? keyIDType;
		public int? KeyIDType
		{
			get { return keyIDType; }
			set
			{
				keyIDType = value;
				OnPropertyChanged("KeyIDType");
			}
		}

		/// <summary>
		/// PWNDTID
		/// </summary>
		long pwndtid;
		public long PWNDTID
		{
			get { return pwndtid; }
			set
			{
				pwndtid = value;
				OnPropertyChanged("PWNDTID");
			}
		}

		/// <summary>
		/// CompanyID
		/// </summary>
		long? companyID;
		public long? CompanyID
		{
			get { return companyID; }
			set
			{
				companyID = value;
				OnPropertyChanged("CompanyID");
			}
		}

		/// <summary>
		/// CompanyLocID
		/// </summary>
		long? companyLocID;
		public long? CompanyLocID
		{
			get { return companyLocID; }
			set
			{
				companyLocID = value;
				OnPropertyChanged("CompanyLocID");
			}
		}

		/// <summary>
		/// DocType
		/// </summary>
		string docType;
		public string DocType
		{
			get { return docType; }
			set
			{
				docType = value;
				OnPropertyChanged("DocType");
			}
		}

		/// <summary>
		/// ClaSysID
		/// </summary>
		long? claSysID;
		public long? ClaSysID
		{
			get { return claSysID; }
			set
			{
				claSysID = value;
				OnPropertyChanged("ClaSysID");
			}
		}

		/// <summary>
		/// JobID
		/// </summary>
		string jobID;
		public string JobID
		{
			get { return jobID; }
			set
			{
				jobID = value;
				OnPropertyChanged("JobID");
			}
		}

		/// <summary>
		/// CRID
		/// </summary>
		string crid;
		public string CRID
		{
			get { return crid; }
			set
			{
				crid = value;
				OnPropertyChanged("CRID");
			}
		}

		/// <summary>
		/// EDocSenderCrid
		/// </summary>
		string eDocSenderCrid;
		public string EDocSenderCrid
		{
			get { return eDocSenderCrid; }
			set
			{
				eDocSenderCrid = value;
				OnPropertyChanged("EDocSenderCrid");
			}
		}

		/// <summary>
		/// PSID
		/// </summary>
		string psid;
		public string PSID
		{
			get { return psid; }
			set
			{
				psid = value;
				OnPropertyChanged("PSID");
			}
		}

		/// <summary>
		/// JobNo
		/// </summary>
		string jobNo;
		public string JobNo
		{
			get { return jobNo; }
			set
			{
				jobNo = value;
				OnPropertyChanged("JobNo");
			}
		}

		/// <summary>
		/// MailOwnerName
		/// </summary>
		string mailOwnerName;
		public string MailOwnerName
		{
			get { return mailOwnerName; }
			set
			{
				mailOwnerName = value;
				OnPropertyChanged("MailOwnerName");
			}
		}

		/// <summary>
		/// Set from BlobType or directly; GetDocumentType switches on this field to pick the label
		/// and the row brush.
		/// </summary>
		PWNDT currentType;
		public PWNDT CurrentType
		{
			get { return currentType; }
			set
			{
				currentType = value;
				OnPropertyChanged("CurrentType");
			}
		}

		/// <summary>
		/// Written by GetDocumentType on every read of DocumentType, so a value set from outside is
		/// replaced at the next read.
		/// </summary>
		Brush rowColorByStatus;
		public Brush RowColorByStatus
		{
			get { return rowColorByStatus; }
			set
			{
				rowColorByStatus = value;
				OnPropertyChanged("RowColorByStatus");
			}
		}

		string documentType;
		public string DocumentType
		{
			// Each read recomputes documentType from currentType, overwriting any value given to
			// the setter, and reassigns RowColorByStatus, which raises its change notification
			// again.
			get
			{
				GetDocumentType();
				return documentType;
			}
			set
			{
				documentType = value;
				OnPropertyChanged("DocumentType");
			}
		}

		public string CreateDateUI
		{
			get
			{
				// Null when CreateDate is null; otherwise the short date in the current culture.
				return createDate?.ToShortDateString();
			}
		}

		public string CreateTimeUI
		{
			get
			{
				// Converts the 24-hour CreateTime to a 12-hour clock: 00:30:00 becomes 12:30:00
				// AM, 12:00:00 keeps 12 with PM, and 13:05:09 becomes 1:05:09 PM. When CreateTime
				// is null, hour and the minutes part are null, no branch matches and the result is
				// " AM".
				int? hour = createTime?.Hours;
				string format = "AM";
				if (hour == 0)
				{
					hour = 12;
				}
				else if (hour == 12)
				{
					format = "PM";
				}
				else if (hour > 12)
				{
					hour -= 12;
					format = "PM";
				}
				// The escaped colons in the custom TimeSpan format yield ":mm:ss", so only the
				// hour comes from the adjusted value.
				return $"{hour}{createTime?.ToString(@"\:mm\:ss")} {format}";
			}
		}

		public string NotificationMessage
		{
			get
			{
				// Uses the documentType field directly without calling GetDocumentType, so it
				// shows the label from the last DocumentType read or set, and nothing before
				// either has happened.
				return $"{documentType} statement {Path.GetFileName(fileNameOnServer)}";
			}
		}

		FontWeight fontDecorWeight;
		public FontWeight FontDecorWeight
		{
			get { return fontDecorWeight; }
			set
			{
				fontDecorWeight = value;
				OnPropertyChanged("FontDecorWeight");
			}
		}

		/// <summary>
		/// The reader must be positioned on a row containing every named column. BlobStorageID,
		/// PWNDTID and BlobData are cast directly and throw on DBNull; the "as" conversions give
		/// null for DBNull or for a value of a different boxed type, and Convert.ToString turns
		/// DBNull into an empty string, so those strings are never null.
		/// </summary>
		public Statement(SqlDataReader reader)
		{
			BlobStorageID = (long)reader["BlobStorageID"];
			CreateDate = reader["CreateDate"] as DateTime?;
			PurgeDate = reader["PurgeDate"] as DateTime?;
			BlobData = (byte[])reader["BlobData"];
			SiteID = reader["SiteID"] as long?;
			CreateTime = reader["CreateTime"] as TimeSpan?;
			PurgeTime = reader["PurgeTime"] as TimeSpan?;
			// Setting BlobType here also sets CurrentType before DocumentType is ever read.
			BlobType = Convert.ToString(reader["BlobType"]);
			FileNameOnServer = Convert.ToString(reader["FileNameOnServer"]);
			KeyID = reader["KeyID"] as long?;
			KeyIDType = reader["KeyIDType"] as int?;
			PWNDTID = (long)reader["PWNDTID"];
			CompanyID = reader["CompanyID"] as long?;
			CompanyLocID = reader["CompanyLocID"] as long?;
			JobID = Convert.ToString(reader["JobID"]);
			DocType = Convert.ToString(reader["DocType"]);
			CRID = Convert.ToString(reader["CRID"]);
			EDocSenderCrid = Convert.ToString(reader["eDocSenderCrid"]);
			PSID = Convert.ToString(reader["PSID"]);
			JobNo = Convert.ToString(reader["JobNo"]);
			MailOwnerName = Convert.ToString(reader["MailOwnerName"]);
			ClaSysID = reader["ClaSysID"] as long?;
		}

		/// <summary>
		/// FinStmt is the only case that looks at JobID: a value starting with "PW" in any letter
		/// case, such as "pw12", gives "FIN PW", and anything else gives "FIN LGL". The four FIN
		/// cases share one colour value, and PwndtRec, PwpopSR, PWPOPSRFIN and any unlisted value
		/// fall back to the enum name with a light grey brush.
		/// </summary>
		private void GetDocumentType()
		{
			switch (currentType)
			{
				case PWNDT.UPDStmt:
					documentType = "UPD";
					RowColorByStatus = Brushes.LightSkyBlue;
					break;
				case PWNDT.ConfirmationPage:
					documentType = "Confirm";
					RowColorByStatus = new SolidColorBrush(Color.FromArgb(0xFF, 0x87, 0xE2, 0xFA));
					break;
				case PWNDT.REG:
					documentType = "REG";
					RowColorByStatus = new SolidColorBrush(Color.FromArgb(0xFF, 0x64, 0xEC, 0xFA));
					break;
				case PWNDT.FinStmt:
					documentType = jobID.StartsWith("PW", true, System.Globalization.CultureInfo.InvariantCulture)
						? "FIN PW"
						: "FIN LGL";
					RowColorByStatus = new SolidColorBrush(Color.FromArgb(0xFF, 0x62, 0xE8, 0x7E));
					break;
				case PWNDT.FIN3607:
					documentType = "FIN 3607";
					RowColorByStatus = new SolidColorBrush(Color.FromArgb(0xFF, 0x62, 0xE8, 0x7E));
					break;
				case PWNDT.FINBCG:
					documentType = "FIN BCG";
					RowColorByStatus = new SolidColorBrush(Color.FromArgb(0xFF, 0x62, 0xE8, 0x7E));
					break;
				case PWNDT.FINEVS:
					documentType = "FIN EVS";
					RowColorByStatus = new SolidColorBrush(Color.FromArgb(0xFF, 0x62, 0xE8, 0x7E));
					break;
				case PWNDT.PwndtRec:
					documentType = currentType.ToString();
					RowColorByStatus = Brushes.LightGray;
					break;
				case PWNDT.PwpopSR:
					documentType = currentType.ToString();
					RowColorByStatus = Brushes.LightGray;
					break;
				case PWNDT.PWPOPSRFIN:
					documentType = currentType.ToString();
					RowColorByStatus = Brushes.LightGray;
					break;
				default:
					documentType = currentType.ToString();
					RowColorByStatus = Brushes.LightGray;
					break;
			}
		}

		/// <summary>
		/// Marks the row bold when selected and normal otherwise; the parameter defaults to false,
		/// so a call with no argument clears the bold.
		/// </summary>
		public void IsAttached(bool isSelected = false)
		{
			FontDecorWeight = isSelected ? FontWeights.Bold : FontWeights.Normal;
		}

		private static readonly Logger logger = LogManager.GetCurrentClassLogger();

		/// <summary>
		/// Create statement file in temp folder
		/// </summary>
		/// <returns>Path to created file</returns>
		public string CreateTempFile()
		{
			string path = string.Empty;
			try
			{
				// The file name is only the last segment of FileNameOnServer, so statements
				// sharing that name map to the same temp path.
				path = Path.Combine(Helpers.GetTempDirectoryName(), GetStatementFileName());
				// An existing file at that path is reused as it is and not rewritten with this
				// statement's BlobData.
				if (!File.Exists(path)) File.WriteAllBytes(path, blobData);
			}
			catch (Exception e)
			{
				// Any failure is logged and swallowed rather than passed to the caller.
				logger.ErrorException("Can not create temp file", e);
			}

			// The path is empty only if building it failed; after a failed write the combined path
			// is still returned, so callers cannot assume the file exists.
			return path;
		}

		/// <summary>
		/// Get file name
		/// </summary>
		/// <returns>Filename</returns>
		public string GetStatementFileName()
		{
			// Path.GetFileName drops any directory part of the server path, keeping only the final
			// name; an empty FileNameOnServer gives an empty name.
			return System.IO.Path.GetFileName(fileNameOnServer);
		}
	}
}
