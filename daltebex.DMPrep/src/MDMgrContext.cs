/*
 * Holds the choice of which MailDat operation to run together with that operation's options, and a
 * WPF page that exposes its controls to a presenter. Each MDMgrContext constructor takes one
 * options type and sets RunTarget from it, so the target is fixed at construction while the
 * options properties stay writable. PageConverter builds its visual tree first and then hands
 * itself to a PresenterPageConverter.
 */
using System;
using System.Windows;
using wb = daltebex.wbCore;
using wbd = daltebex.DABOX;
using wbm = daltebex.Helpers.Misc;

namespace daltebex.DMPrep
{
	#region MDMgrContext
	/// <summary>
	/// Only the options property that matches RunTarget is set by a constructor; the rest stay null
	/// unless assigned later.
	/// </summary>
	public class MDMgrContext
	{
		public enum RunTargets
		{
			None,
			Converter,
			Exporter,
			Importer,
			Merger,
			Updater,
			Splitter,
			Validator
		}
		private wbd.MailDatCore.MDConverterOptions _ConverterOptions;
		private wbd.MailDatCore.MDExporterOptions _ExporterOptions;
		private wbd.MailDatCore.MDImporterOptions _ImporterOptions;
		private wbd.MailDatCore.MDMergerOptions _MergerOptions;
		private wbd.MailDatCore.MDSplitterOptions _SplitterOptions;
		private wbd.MailDatCore.MDValidatorOptions _ValidatorOptions;
		/// <summary>
		/// Stays None only when the parameterless constructor is used, because RunTarget has a
		/// private setter and only the typed constructors assign it.
		/// </summary>
		private RunTargets _RunTarget = RunTargets.None;

		public MDMgrContext()
		{
		}
		public MDMgrContext(wbd.MailDatCore.MDConverterOptions runOptions)
		{
			// A ProcessName equal to "Updater" under EqualsIgnoreCase selects Updater; any other
			// value, such as "Convert", selects Converter. Both cases store the options in
			// ConverterOptions, since Updater has no options slot of its own. A null runOptions
			// throws here.
			RunTarget = wbm.StringHelpers.EqualsIgnoreCase(runOptions.ProcessName, "Updater") ? RunTargets.Updater : RunTargets.Converter;
			ConverterOptions = runOptions;
		}
		public MDMgrContext(wbd.MailDatCore.MDExporterOptions runOptions)
		{
			RunTarget = RunTargets.Exporter;
			ExporterOptions = runOptions;
		}
		public MDMgrContext(wbd.MailDatCore.MDImporterOptions runOptions)
		{
			RunTarget = RunTargets.Importer;
			ImporterOptions = runOptions;
		}
		public MDMgrContext(wbd.MailDatCore.MDMergerOptions runOptions)
		{
			RunTarget = RunTargets.Merger;
			MergerOptions = runOptions;
		}
		public MDMgrContext(wbd.MailDatCore.MDSplitterOptions runOptions)
		{
			RunTarget = RunTargets.Splitter;
			SplitterOptions = runOptions;
		}
		public MDMgrContext(wbd.MailDatCore.MDValidatorOptions runOptions)
		{
			RunTarget = RunTargets.Validator;
			ValidatorOptions = runOptions;
		}
		public RunTargets RunTarget
		{
			get { return _RunTarget; }
			private set { _RunTarget = value; }
		}
		/// <summary>
		/// Assigning a different options object later does not change RunTarget.
		/// </summary>
		public wbd.MailDatCore.MDConverterOptions ConverterOptions
		{
			get { return _ConverterOptions; }
			set { _ConverterOptions = value; }
		}
		public wbd.MailDatCore.MDExporterOptions ExporterOptions
		{
			get { return _ExporterOptions; }
			set { _ExporterOptions = value; }
		}
		public wbd.MailDatCore.MDImporterOptions ImporterOptions
		{
			get { return _ImporterOptions; }
			set { _ImporterOptions = value; }
		}
		public wbd.MailDatCore.MDMergerOptions MergerOptions
		{
			get { return _MergerOptions; }
			set { _MergerOptions = value; }
		}
		public wbd.MailDatCore.MDSplitterOptions SplitterOptions
		{
			get { return _SplitterOptions; }
			set { _SplitterOptions = value; }
		}
		public wbd.MailDatCore.MDValidatorOptions ValidatorOptions
		{
			get { return _ValidatorOptions; }
			set { _ValidatorOptions = value; }
		}
	}
	#endregion
	public partial class PageConverter : System.Windows.Controls.Page, IPageConverter, wb.IViewBase
	{
		/// <summary>
		/// Each property returns a control field generated from the page's markup, so other code
		/// can reach the controls through IPageConverter.
		/// </summary>
		public System.Windows.Controls.Button         MailDatFileAdd           { get { return btnMailDatFileAdd; } }
		public System.Windows.Controls.Button         MailDatFileRemove        { get { return btnMailDatFileRemove; } }
		public System.Windows.Controls.Button         SaveToFavorites          { get { return btnSaveToFavorites; } }
		public System.Windows.Controls.Button         Run                      { get { return btnRun; } }

		public System.Windows.Controls.ListBox        MailDatFiles             { get { return lbxMailDatFiles; } }

		public System.Windows.Controls.MenuItem       MailDatFileAddMenuItem   { get { return miMailDatFileAdd; } }
		public System.Windows.Controls.MenuItem       MailDatFileRemoveMenuItem{ get { return miMailDatFileRemove; } }
		public System.Windows.Controls.MenuItem       SaveToFavoritesMenuItem  { get { return miSaveToFavorites; } }
		public System.Windows.Controls.MenuItem       RUNMenuItem              { get { return miRun; } }
		/// <summary>
		/// Write-only: assigning sets DataContext, so the page's bindings resolve against the given
		/// object.
		/// </summary>
		public object Model
		{
			set { this.DataContext = value; }
		}
		/// <summary>
		/// Explicit implementation maps IViewBase.Tag onto the page's own Tag, so both names share
		/// one value.
		/// </summary>
		object wb.IViewBase.Tag
		{
			get { return this.Tag; }
			set { this.Tag = value; }
		}
		public PageConverter()
		{
			this.InitializeComponent();
			// InitializeComponent runs first so the control fields returned above are assigned
			// before the presenter receives this view.
			var presenter = new PresenterPageConverter(this);
		}
	}
}
