// The jobs of 014 (typed USPS XML messages) through its own generated classes and the LinqToXsd
// replacement: load a postage-statement request, read and change it, save it, lists, clones,
// the simple-type checks on set, and the address-verification response document.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using evlaVan;
using Xml.Schema.Linq;
using Xunit;
using Part = evlaVan.GenerateStatementRequest3602NType_201409.AttachmentLocalType.PartsLocalType.PartLocalType;

namespace evlaVan.Tests
{
    public class StatementRequestTests
    {
        /// <summary>
        /// Every Load call parses this fixture. It has one Part with two Code children followed by
        /// an entry list, so the tests can count, reorder and compare them.
        /// </summary>
        const string Request3602N = @"<GenerateStatementRequest3602NType_201409>
  <AddOutputXPS>false</AddOutputXPS>
  <PSForm3602-N1>
    <PermitCRID>5123456</PermitCRID>
    <Letters>true</Letters>
    <MailersMailingDate>10/01/2014</MailersMailingDate>
    <TotalPiecesInMailing>1500</TotalPiecesInMailing>
    <PermitNo>1234</PermitNo>
    <PrintedName>J. Mailer</PrintedName>
  </PSForm3602-N1>
  <Attachment>
    <Parts>
      <Part>
        <Code>A</Code>
        <Code>B</Code>
        <EntriesLess3Oz>
          <EntryItemPackage><EntryCode>DNDC</EntryCode></EntryItemPackage>
        </EntriesLess3Oz>
      </Part>
    </Parts>
    <UserNotes>first</UserNotes>
  </Attachment>
</GenerateStatementRequest3602NType_201409>";

        static GenerateStatementRequest3602NType_201409 Load()
        {
            // Parsing again on each call gives each test its own tree, so a change made in one
            // test never reaches another.
            return (GenerateStatementRequest3602NType_201409)XElement.Parse(Request3602N);
        }

        [Fact]
        public void Request3602_LoadsChangesAndSavesBackInSchemaOrder()
        {
            var request = Load();
            var form = request.PSForm3602N1;
            // The XML text false is read into a nullable bool, while an absent element such as
            // Flats reads as null.
            Assert.Equal(false, request.AddOutputXPS);
            Assert.Equal("5123456", form.PermitCRID);
            Assert.Equal(true, form.Letters);
            Assert.Null(form.Flats);
            Assert.Equal("J. Mailer", form.PrintedName);
            Assert.Equal("first", request.Attachment.UserNotes);

            form.PermitNo = "1235";
            form.Flats = true;                      // new: after Letters, before MailersMailingDate
            form.PermitTelephone = "555-0100";      // new: before PermitCRID
            // Setting an optional element to null removes the element rather than writing an empty
            // one.
            form.PrintedName = null;                // removed
            request.AddOutputXPS = null;            // removed
            request.Attachment.UserNotes = "second";

            var saved = XElement.Parse(request.ToString());
            Assert.Equal(new[] { "PSForm3602-N1", "Attachment" }, saved.Elements().Select(e => e.Name.LocalName));
            // New elements land at their schema position, whatever order they were set in. So
            // PermitTelephone comes first, Flats follows Letters, and PrintedName is gone.
            Assert.Equal(new[] { "PermitTelephone", "PermitCRID", "Letters", "Flats", "MailersMailingDate", "TotalPiecesInMailing", "PermitNo" },
                saved.Element("PSForm3602-N1").Elements().Select(e => e.Name.LocalName));

            var again = (GenerateStatementRequest3602NType_201409)saved;
            Assert.Equal("1235", again.PSForm3602N1.PermitNo);
            Assert.Equal(true, again.PSForm3602N1.Flats);
            Assert.Null(again.AddOutputXPS);
            Assert.Equal("second", again.Attachment.UserNotes);
        }

        [Fact]
        public void Request3602_NewFormIsPlacedBetweenItsSiblingsAndBadTextFailsOnRead()
        {
            var request = new GenerateStatementRequest3602NType_201409();
            request.Attachment = new GenerateStatementRequest3602NType_201409.AttachmentLocalType { UserNotes = "n" };
            request.AddOutputXPS = true;
            request.PSForm3602N1 = new GenerateStatementRequest3602NType_201409.PSForm3602N1LocalType { PermitNo = "7" };
            // The three children were set in reverse order, yet they still come out in schema
            // order.
            Assert.Equal(new[] { "AddOutputXPS", "PSForm3602-N1", "Attachment" }, request.Untyped.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("7", request.PSForm3602N1.PermitNo);

            // Writing text directly into the untyped tree skips the setter checks, so the bad
            // value only fails when the typed getter parses it.
            request.Untyped.Element("AddOutputXPS").Value = "maybe";
            Assert.Throws<LinqToXsdException>(() => request.AddOutputXPS);
        }

        [Fact]
        public void Request3602_ListsAreLiveViewsOverTheirChildren()
        {
            var request = Load();
            // The list properties are live views over the child elements, not copies, so a change
            // made on either side shows on the other.
            IList<Part> parts = request.Attachment.Parts.Part;
            Assert.Single(parts);
            IList<string> codes = parts[0].Code;
            Assert.Equal(new[] { "A", "B" }, codes);

            codes.Add("C");
            Assert.True(codes.Remove("A"));
            codes.Insert(0, "Z");
            // After Add, Remove and Insert, the Code children read Z, B, C.
            Assert.Equal(new[] { "Z", "B", "C" }, parts[0].Untyped.Elements("Code").Select(e => e.Value));
            // The Code edits leave EntriesLess3Oz as the last child, so list changes do not move
            // the other sibling elements.
            Assert.Equal("EntriesLess3Oz", parts[0].Untyped.Elements().Last().Name.LocalName);

            var entries = parts[0].EntriesLess3Oz[0].EntryItemPackage;
            Assert.Equal("DNDC", entries[0].EntryCode);

            var added = new Part();
            added.Code.Add("N");
            parts.Add(added);
            Assert.Equal(2, parts.Count);
            // Adding a typed Part appends its element, and indexing returns that same wrapper
            // object rather than a new one.
            Assert.Same(added, parts[1]);
            Assert.Equal("N", request.Attachment.Parts.Untyped.Elements("Part").Last().Element("Code").Value);

            // Assigning a whole list replaces every existing Code child with the new items.
            parts[0].Code = new List<string> { "X" };
            Assert.Equal(new[] { "X" }, parts[0].Untyped.Elements("Code").Select(e => e.Value));

            // A Part element added directly to the untyped tree shows up in the list already held,
            // raising its count to 3.
            request.Attachment.Parts.Untyped.Add(new XElement("Part"));
            Assert.Equal(3, parts.Count);
            // Removing the first Part leaves the Part added with code N at index 0.
            parts.RemoveAt(0);
            Assert.Equal(new[] { "N" }, parts[0].Code);
        }

        [Fact]
        public void Request3602_CloneChangesLeaveTheSourceAlone()
        {
            var request = Load();
            // Clone copies the whole tree, so edits to the copy, including edits to its lists, do
            // not reach the source.
            var copy = (GenerateStatementRequest3602NType_201409)request.Clone();
            copy.PSForm3602N1.PermitNo = "9999";
            copy.Attachment.Parts.Part[0].Code.Add("C");

            Assert.Equal("1234", request.PSForm3602N1.PermitNo);
            Assert.Equal(2, request.Attachment.Parts.Part[0].Code.Count);
            Assert.Equal("9999", copy.PSForm3602N1.PermitNo);

            // A form taken from one request and set on another is copied, not moved.
            var other = new GenerateStatementRequest3602NType_201409();
            other.PSForm3602N1 = request.PSForm3602N1;
            other.PSForm3602N1.PermitNo = "1";
            Assert.Equal("1234", request.PSForm3602N1.PermitNo);
            // The source request still holds its own PSForm3602-N1 element after being set on
            // another request.
            Assert.NotNull(request.Untyped.Element("PSForm3602-N1"));
        }

        [Fact]
        public void ValidatingSetters_RejectValuesOutsideTheirFacets()
        {
            var customs = new CustomsInfoType();
            customs.ReasonForExport = "GIFT";
            // The enumeration setter refuses an unlisted value, names the element in its message
            // and keeps the previous value.
            var error = Assert.Throws<LinqToXsdException>(() => customs.ReasonForExport = "BRIBE");
            Assert.Contains("ReasonForExport", error.Message);
            Assert.Equal("GIFT", customs.ReasonForExport);

            var line = new CustomsLine();
            line.HSTariffNumber = "123456";
            // Six digits are accepted and seven are refused.
            Assert.Throws<LinqToXsdException>(() => line.HSTariffNumber = "1234567");

            var compress = new wbCompressionRequestType.CompressLocalType();
            compress.CompressionLevel = 9;
            Assert.Throws<LinqToXsdException>(() => compress.CompressionLevel = 10);
            Assert.Throws<LinqToXsdException>(() => compress.CompressionLevel = 0);
            // Neither 10 nor 0 is accepted, and the stored 9 stays in place.
            Assert.Equal(9, compress.CompressionLevel);
            compress.CompressionLevel = null;
            // Setting the value to null removes the CompressionLevel element entirely.
            Assert.Null(compress.Untyped.Element("CompressionLevel"));
        }

        [Fact]
        public void AddressResponse_ParsesThroughItsWrapperAndSavesBack()
        {
            // Parse reads the ID attribute and the Status child, and counts the repeated
            // ResponseRecord elements.
            var result = ResponseResult.Parse("<ResponseResult ID='7'><Status>NearMatches</Status><ResponseRecord /><ResponseRecord /></ResponseResult>");
            Assert.Equal("NearMatches", result.Status);
            Assert.Equal("7", result.ID);
            Assert.Equal(2, result.ResponseRecord.Count);

            result.Status = "Match";
            Assert.Throws<LinqToXsdException>(() => result.Status = "Maybe");
            var writer = new System.IO.StringWriter();
            // Save writes the document to the TextWriter with ResponseResult as its root.
            result.Save(writer);
            var saved = XElement.Parse(writer.ToString());
            Assert.Equal("ResponseResult", saved.Name.LocalName);
            Assert.Equal("Match", saved.Element("Status").Value);

            var built = new ResponseResult { Status = "NoMatch" };
            // A newly built object writes only the elements that were set, with no empty
            // placeholders.
            Assert.Equal("<ResponseResult><Status>NoMatch</Status></ResponseResult>", built.Untyped.ToString(SaveOptions.DisableFormatting));

            Assert.Equal("Match", XRoot.Parse(saved.ToString()).ResponseResult.Status);
            // XRoot.Parse picks the typed root by element name and throws on a root it does not
            // know.
            Assert.Throws<LinqToXsdException>(() => XRoot.Parse("<Unknown/>"));
        }

        [Fact]
        public void Request3600Rpm_SubTotalSavesAllThreeTotals()
        {
            var subTotal = new GenerateStatementRequest3600RpmType_201409.AttachmentLocalType.PartsLocalType.PartLocalType.SubTotalLocalType
                { Total = "1", Total2 = "2", Total3 = "3" };
            var saved = XElement.Parse(subTotal.ToString());
            Assert.Equal("SubTotal", saved.Name.LocalName);
            // The three totals are written in the order Total, Total2, Total3.
            Assert.Equal(new[] { "1", "2", "3" }, saved.Elements().Select(e => e.Value));
        }

        [Fact]
        public void Request3600Rpm_FormWithoutCommercialPlusReadsItAsNull()
        {
            var form = (GenerateStatementRequest3600RpmType_201409.PSForm3600RpmLocalType)XElement.Parse("<PSForm3600-Rpm><CommercialBase>true</CommercialBase></PSForm3600-Rpm>");
            Assert.Null(form.CommercialPlus);
        }
    }
}
