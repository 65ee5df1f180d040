using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using Xunit;

namespace daltebex.Helpers.Tests
{
    public class VersionChainTests
    {
        static int StepsFrom221To(MailDatVersionIDTypes target)
        {
            var hdr = new HDR.v2201(true);
            hdr.SetSqlCopyDataToDifferentMailDatVersion(target);
            Assert.All(hdr.ListSqlCopyDataToDifferentMailDatVersion, step => Assert.False(string.IsNullOrWhiteSpace(step)));
            return hdr.ListSqlCopyDataToDifferentMailDatVersion.Count;
        }

        [Fact]
        public void The_HDR_version_chain_reads_a_version_under_any_of_its_names()
        {
            // 22-1 down to 17-2 is four steps, whether the target is named as the chain names it
            // (MD903S) or as the other parts name 17-2.
            Assert.Equal(4, StepsFrom221To(MailDatVersionIDTypes.MD903S));
            Assert.Equal(4, StepsFrom221To(MailDatVersionIDTypes.MailDatVersion1702));
            Assert.Equal(4, StepsFrom221To(MailDatVersionIDTypes.V1_70_2_Jun16));
            // down to 13-1 every step; up to 24-1 through 23-1
            Assert.Equal(8, StepsFrom221To(MailDatVersionIDTypes.V13_1));
            Assert.Equal(2, StepsFrom221To(MailDatVersionIDTypes.v24_1));
            Assert.Equal(1, StepsFrom221To(MailDatVersionIDTypes.V23_1));
        }
    }
}
