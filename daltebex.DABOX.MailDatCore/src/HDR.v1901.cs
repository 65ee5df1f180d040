/*
 * Describes the Mail.dat 19-1 header record and chooses the SQL steps that convert its data to
 * another Mail.dat version. Besides the version label, the quoted spec revision and pass-through
 * constructors, one method appends conversion steps for a given target to the list
 * _listSqlCopyDataToDifferentMailDatVersion. The steps go one version hop at a time, as their
 * builder names show. Downward hops run through 18-1, 17-2, 17-1, 15-1, 14-2 and 13-1, and upward
 * hops through 21-1, 22-1, 23-1 and 24-1, stopping at the target.
 */
using daltebex.CommonX.Enumerations;

namespace daltebex.DABOX.MailDatCore
{
    public abstract partial class HDR
    {
        #region Mail.Dat version 19-1
        public partial class v1901 : HDR
        {
            public override string MDVersion
            {
                get { return "19-1"; }
            }

            /// <summary>
            /// Returned with its single quotes, as '0.2'. It is static, so it can be read without
            /// an instance.
            /// </summary>
            public static string SpecRevision
            {
                get { return "'0.2'"; }
            }

            /// <summary>
            /// Each of the three constructors forwards its arguments unchanged to the matching HDR
            /// base constructor.
            /// </summary>
            public v1901(string dbServerInstance, bool fileIsRequired)
                : base(dbServerInstance, fileIsRequired)
            {

            }

            public v1901(MDMessageLogger msgLogger, bool fileIsRequired)
                : base(msgLogger, fileIsRequired)
            {

            }

            public v1901(bool fileIsRequired)
                : base(fileIsRequired)
            {

            }

            /// <summary>
            /// Nothing empties the list before a branch appends to it, so entries left from an
            /// earlier call stay in front; only a target that matches no branch clears it. Enum
            /// comparisons use the underlying values, so the &lt;= and &gt;= branches depend on the
            /// member order of MailDatVersionIDTypes.
            /// </summary>
            public override void SetSqlCopyDataToDifferentMailDatVersion(MailDatVersionIDTypes targetVersionID)
            {
                // Resolved once and passed to every step builder, so each builder receives the
                // final target's version whichever hop it produces.
                string targetMailDatVersion = GetMailDatVersion(targetVersionID);

                if (targetVersionID <= MailDatVersionIDTypes.v1301)
                {
                    // The full downward chain of six hops. Every target at or below v1301 gets
                    // this same list, ending with the step to 13-1.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1301From1402(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v1402)
                {
                    // Each downward branch below repeats this chain with one fewer hop: v1402
                    // stops at the step to 14-2 and gets five entries.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1402From1501(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v1501)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1501From1701(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v1701)
                {
                    // For v1701 the list gains three entries, in order: 19-1 to 18-1, 18-1 to
                    // 17-2, and 17-2 to 17-1.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1701From1702(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v1702)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1702From1801(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v1801)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion1801From1901(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v2101)
                {
                    // Upward targets start with the step to 21-1, and each later version adds one
                    // more hop on top.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v2201)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID == MailDatVersionIDTypes.v2301)
                {
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(targetMailDatVersion));
                    return;
                }
                else if (targetVersionID >= MailDatVersionIDTypes.v2401)
                {
                    // Every target at or above v2401 gets the same four hops, ending with the step
                    // to 24-1.
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2101From1901(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2201From2101(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2301From2201(targetMailDatVersion));
                    _listSqlCopyDataToDifferentMailDatVersion.Add(GetSqlCopyDataToMailDatVersion2401From2301(targetMailDatVersion));
                    return;
                }
                else
                {
                    // Reached by any target that matches none of the branches above. The list is
                    // emptied, so no steps remain, including any left from earlier calls.
                    _listSqlCopyDataToDifferentMailDatVersion.Clear();
                    return;
                }
            }
        }
        #endregion
    }

}
