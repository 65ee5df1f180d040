/*
 * Describes one job row with its postage statement details and can hold child JobItem entries in
 * Childs, forming a tree. Dispose drops the child list, and disposedValue makes later calls do
 * nothing.
 */
using System;
using System.Collections.Generic;

namespace calviNex.Core.Pages.Model
{
	/// <summary>
	/// Job with its postage statement information
	/// </summary>
	public class JobItem : IDisposable
	{
		private bool disposedValue;

		public string JobID { get; set; }

		public string MailOwnerCRID { get; set; }

		public string MailOwnerName { get; set; }

		public string StatementID { get; set; }

		public int Index { get; set; }

		public bool IsMultiple { get; set; }

		public string State { get; set; }

		public bool IsMasterStatement { get; set; }

		public bool IsChildOfMaster { get; set; }

		public bool HasPostageStatementPage { get; set; }

		public bool IsProcessed { get; set; }

		public bool Has3607 { get; set; }

		public string PieceCount { get; set; }

		public bool HasRegPage { get; set; }

		public bool IsPeriodical { get; set; }

		public bool IsCombinedMaster { get; set; }

		public string PermitType { get; set; }

		public string PermitNumber { get; set; }

		/// <summary>
		/// Child jobs
		/// </summary>
		public List<JobItem> Childs { get; private set; } = new List<JobItem>();

		protected virtual void Dispose(bool disposing)
		{
			if(!disposedValue)
			{
				if(disposing)
				{
					// Childs reads as null after disposal, so code that walks the tree must not
					// touch a disposed item; the child items themselves are not disposed here.
					Childs = null;
				}
				disposedValue = true;
			}
		}

		public void Dispose()
		{
			Dispose(true);
		}
	}
}
