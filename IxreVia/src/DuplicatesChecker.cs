/*
 * Keeps a record of items already sent, each with its type, value and send time. The record is
 * loaded from a JSON file when the object is built and written back only when SaveMoSyncFile is
 * called. Entries older than a day are dropped at load, so a caller checks ExistsInMoList before
 * sending, calls Add after sending, and saves to persist.
 */
using System;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using NLog;

namespace IxreVia
{
	public class DuplicatesChecker
	{
		private static readonly Logger logger = LogManager.GetCurrentClassLogger();
		string filePath;
		MoSyncSentList moList;

		public DuplicatesChecker()
		{
			this.filePath = Helpers.GetMoSyncSentListFileName();

			ReadFromMoSyncFile();
		}

		/// <summary>
		/// A missing file leaves an empty list. Read or parse errors are logged and moList keeps
		/// whatever it held at that point, so the constructor does not throw from here.
		/// </summary>
		private MoSyncSentList ReadFromMoSyncFile()
		{
			moList = new MoSyncSentList();

			try
			{
				logger.Debug(@"MO: Started reading MoSyncSentList");

				if (File.Exists(this.filePath))
				{
					var serializedSentList = File.ReadAllText(this.filePath);
					moList = JsonConvert.DeserializeObject<MoSyncSentList>(serializedSentList);
				}
				else
				{
					logger.Debug(@"MO: MoSyncSentList file was not created before. Will create new list.");
				}

				if(moList != null && moList.SentList.Any())
				{ 
					CleanExpiredItems();
				}
			}
			catch (Exception)
			{
				logger.Info(@"MO: Serialized MoSyncSentList failed.");
			}

			return moList;
		}

		private void CleanExpiredItems()
		{
			// The cutoff is exactly 24 hours before now. At 10:00 today, an item sent at 09:59
			// yesterday is removed and one sent at 10:01 yesterday is kept.
			var destroyDate = DateTime.Now.AddDays(-1);

			var count = moList.SentList.RemoveAll(l => l.SentTime < destroyDate); 

			if(count > 0)
			{
				logger.Debug(string.Format("MO: {0} expired items were deleted from moList sentList", count));
			}
		}

		public void SaveMoSyncFile()
		{
			try
			{
				logger.Debug(@"MO: Saving MoSyncSentList to file");
				var serializedSentList = JsonConvert.SerializeObject(moList);
				// This overwrites the whole file with the current list. A failure is logged rather
				// than thrown.
				File.WriteAllText(this.filePath, serializedSentList);
			}
			catch (Exception exc)
			{
				logger.ErrorException(@"MO: can not Save serialized MoSyncSentList.", exc);
			}
		}

		public void Add(MoSyncItemBase item)
		{
			moList.SentList.Add(new MoSyncSentItem()
			{
				ItemType = item.ItemType,
				ItemValue = item.ItemValue, 
				SentTime = DateTime.Now
			});
		}

		public bool ExistsInMoList(MoSyncItemBase item)
		{
			if (moList == null)
			{
				moList = new MoSyncSentList();
				return false;
			}

			// A match needs both ItemType and ItemValue to be equal. Pruning happens only at load,
			// so entries added since then still match.
			var exists = moList.SentList.Where(m => m.ItemType == item.ItemType && m.ItemValue == item.ItemValue).FirstOrDefault();

			if(exists != null)
			{
				logger.Debug(string.Format("MO: Given {0} with value '{1}' has been updated/inserted today at {2}. The same value can be upadated only once a day.", item.ItemType, item.ItemValue, exists.SentTime));
				return true;
			}

			return false;
		}
	}
}
