/*
 * Checks the field catalogue in MiscHelper.AvailableFields against Rule.AllowedVersionValues,
 * against the HDR column mappings that MailDatCore builds for each version, and against its own
 * rules on names, files, versions and allowed values. Each test picks entries by code name and
 * compares their file, editor type, versions or patterns.
 */
using System.Linq;
using daltebex.CommonX.Enumerations;
using daltebex.DABOX.MailDatCore;
using draleRex.Core.Helper;
using draleRex.Core.Rules;
using Xunit;

namespace draleRex.Core.Tests
{
    public class FieldCatalogueTests
    {
        [Fact]
        public void The_catalogue_offers_each_version_value_of_HDR_1101_only_in_its_own_version()
        {
            // Single throws if the code name is missing or listed twice, so this lookup also
            // checks that the entry is unique.
            FieldInfo version = MiscHelper.AvailableFields.Single(f => f.Name == "HDR-1101");

            Assert.Equal(MDFiles.mail, version.MDFile);
            Assert.Equal(FieldEditorType.Selectable, version.EditorType);
            Assert.Equal(Rule.AllowedVersionValues, version.AllowedValues.Select(v => v.Value));
            // Each allowed value is tied only to the version it names, so a header of version X
            // can only be set to X.
            Assert.All(version.AllowedValues, v => Assert.Equal(new[] { v.Value }, v.Versions));
            // Every version that may be chosen is one the field exists in.
            Assert.Empty(Rule.AllowedVersionValues.Except(version.Versions));
        }

        [Fact]
        public void Each_header_field_names_the_column_of_its_code_in_every_header_layout_of_its_versions()
        {
            foreach (FieldInfo field in MiscHelper.AvailableFields.Where(f => f.MDFile == MDFiles.mail))
                foreach (string version in field.Versions.Where(v => string.CompareOrdinal(v, "18-1") >= 0))
                {
                    MailDatTableImportBase layout = MailDatCore.CreateTable(MDFiles.HDR, version, new MDMessageLogger());
                    // InitTableInfo must run before FieldMapping is read.
                    layout.InitTableInfo(string.Empty, "HDRTemp", "HDR", 0);
                    // The mapping entry is matched by DbName, and its IDEAlliance code with "HDR-"
                    // in front must equal the catalogue name.
                    Assert.Equal(field.Name, "HDR-" + layout.FieldMapping.Single(f => f.Name == field.DbName).IDEAllianceFieldCode);
                }
        }

        [Fact]
        public void Each_MPA_CPT_and_CSM_field_is_bound_to_the_file_of_its_code()
        {
            foreach (FieldInfo field in MiscHelper.AvailableFields.Where(f => f.Name.StartsWith("MPA-") || f.Name.StartsWith("CPT-") || f.Name.StartsWith("CSM-")))
                Assert.Equal(field.Name.Substring(0, 3).ToLowerInvariant(), field.MDFile.ToString());
        }

        [Fact]
        public void The_text_fields_patterns_accept_and_refuse_values()
        {
            FieldInfo mid = MiscHelper.AvailableFields.Single(f => f.Name == "MPA-1121");
            FieldInfo permitZip = MiscHelper.AvailableFields.Single(f => f.Name == "MPA-1106");

            // For these text fields, the single allowed value is a regular expression, not a
            // literal.
            Assert.Matches(mid.AllowedValues.Single().Value, "900123456");
            Assert.DoesNotMatch(mid.AllowedValues.Single().Value, "9001 23");
            Assert.Matches(permitZip.AllowedValues.Single().Value, "A1A2A3A4A");
            Assert.DoesNotMatch(permitZip.AllowedValues.Single().Value, "1234567890");
        }

        [Fact]
        public void Each_field_is_found_by_its_name_calculated_ones_name_no_file_and_a_selectable_one_offers_values_in_each_of_its_versions()
        {
            var fields = MiscHelper.AvailableFields;
            // Names are unique when the distinct count equals the full count.
            Assert.Equal(fields.Count, fields.Select(f => f.Name).Distinct().Count());
            Assert.Contains(fields, f => f.DbName == null);
            foreach (FieldInfo field in fields)
            {
                // A calculated value has no column and belongs to no file of the set.
                Assert.Equal(field.DbName != null, System.Enum.IsDefined(typeof(MDFiles), field.MDFile));
                if (field.EditorType == FieldEditorType.Selectable)
                    Assert.All(field.Versions, v => Assert.Contains(field.AllowedValues, a => a.Versions.Contains(v)));
                // Null AllowedValues or Versions count as empty. No allowed value may name a
                // version outside its field's own versions.
                Assert.All(field.AllowedValues ?? new ValueInfo[0], a => Assert.Empty((a.Versions ?? new string[0]).Except(field.Versions)));
            }
        }
    }
}
