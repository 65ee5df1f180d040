/*
 * Enumerations whose members carry Description attributes with display text, for the order in
 * which merge files are processed, the MPA local permit types and the minimum logging level.
 */
using daltebex.DABOX.MailDatCore;

namespace daltebex.DMPrep
{
	/// <summary>
	/// Numbering starts at 1, so default(MergeFileProcessingOrder), which is 0, matches no named
	/// member.
	/// </summary>
	public enum MergeFileProcessingOrder
	{
		[Description("Default Order")]
		Default = 1,
		[Description("File Name Ascending")]
		FileNameAscending,
		[Description("File Name Descending")]
		FileNameDescending,
		[Description("File Date/Time Ascending")]
		FileDateTimeAscending,
		[Description("File Date/Time Descending")]
		FileDateTimeDescending
	}

	/// <summary>
	/// Each value is set explicitly from 0 to 6, so a stored integer keeps its meaning if members
	/// are reordered.
	/// </summary>
	public enum MPALocalPermitTypeEnums
	{
		[Description("None")]
		None = 0,
		[Description("S - Stamp")]
		S = 1,
		[Description("M - Meter")]
		M = 2,
		[Description("P - Permit")]
		P = 3,
		[Description("G - Government - Fed (using Permit)")]
		G = 4,
		[Description("V - Virtual Reference Number")]
		V = 5,
		[Description("H - Government Meter")]
		H = 6
	}
	public enum MinLogLevel
	{
		Verbose = 0,
		Minimum	= 1
	}
}
