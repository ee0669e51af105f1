/*
 * Unit tests for the domain library's helpers. They cover string, hash and number conversion, date
 * formatting and Japanese eras, percent rounding, enum display names and action modes, DataTable
 * change checks, DevExpress worksheet row and column copying, cell-value conversion, configuration
 * paths, request query strings, password rules and a date validation attribute. Each test builds
 * its own input and asserts fixed values, so the expectations record each helper's contract. The
 * configuration test depends on the run's settings and writes files under a relative reports
 * folder in the working directory.
 */
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Drawing;
using System.Globalization;
using DevExpress.Spreadsheet;
using TELMEDOR.Domain;
using TELMEDOR.Domain.Attiributes;
using TELMEDOR.Domain.Enums;
using TELMEDOR.Domain.Extension;
using TELMEDOR.Domain.Helper;
using TELMEDOR.Domain.Service;
using Xunit;

namespace TELMEDOR.Tests;

public class DomainTests
{
    [Fact]
    public void StringHelpersBuildLinksHashesAndNumbers()
    {
        // Punctuation and runs of spaces collapse to single hyphens and the text is lower-cased.
        // The suffix follows after one hyphen, and the trailing underscore leaves no empty
        // segment.
        Assert.Equal("hello-world-42", "Hello,  World! _".LabsTitleToLink("42"));
        Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", "abc".GetSha256Hash());
        // 44 characters is the Base64 length of a 32-byte digest (11 groups of 3 bytes, 4
        // characters each).
        Assert.Equal(44, new byte[] { 1, 2, 3 }.ComputeHash().Length);
        // A null array gives an empty string instead of throwing.
        Assert.Equal("", ((byte[])null).ComputeHash());
        // The helpers share one hash object; calls from several threads still each get their own digest.
        Assert.All(Enumerable.Range(0, 20000).AsParallel().Select(i => "abc".GetSha256Hash()),
            hash => Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", hash));
        // Whitespace-only text counts as empty, while text with any visible character does not.
        Assert.True("  ".IsEmpty());
        Assert.False(" a ".IsEmpty());
        Assert.Equal(-12, "-12".ToInteger());
        // A partly numeric string gives 0, not its numeric prefix, so 0 can mean either zero or a
        // failed parse.
        Assert.Equal(0, "12abc".ToInteger());
        Assert.Equal(0L, "x".ToLong());
        Assert.True("True".ToBoolean());
    }

    [Fact]
    public void DatesFormatAndClampToTheMinimum()
    {
        // The month's end is its last second, not midnight, and leap years count: February 2024
        // ends on the 29th at 23:59:59.
        Assert.Equal(new DateTime(2024, 2, 29, 23, 59, 59), DateTimeXts.LastDayOfMonth(2024, 2));
        // The result is December 31 of the input's own year at 23:59:59, whatever the month.
        Assert.Equal(new DateTime(2023, 12, 31, 23, 59, 59), new DateTime(2023, 5, 5).LastDayOfYear());
        Assert.Equal("2013年01月02日", new DateTime(2013, 1, 2).ToJPDateString());
        // A date of 1800-01-01 formats as an empty string instead of a date.
        Assert.Equal("", new DateTime(1800, 1, 1).ToMinDateString());
        // Unparsable text becomes DateTimeXts.MinDateTime instead of throwing.
        Assert.Equal(DateTimeXts.MinDateTime, "not a date".ToDateTime());
        var now = new DateTime(2024, 3, 4, 5, 6, 7);
        // The value has no milliseconds, so the formatted text parses back to an equal DateTime.
        Assert.Equal(now, now.ToDateTimeString().ToDateTime());
        // Unparsable text and the 1800 timestamp compare as equal, giving 0.
        Assert.Equal(0, "bad".CompareDateTime("1800/01/01 00:00:00"));
        Assert.True(now.ToDateTimeString().CompareDateTime(now.AddDays(-1).ToDateTimeString()) > 0);
        // The US form uses the full month name, a comma, and a two-digit day.
        Assert.Equal("March, 04, 2024", now.ToUSDateString());
    }

    [Fact]
    public void JapaneseErasChangeAtTheirFirstDay()
    {
        // 2019-04-30 is still Heisei 31; Reiwa starts the next day. Month and day are not
        // zero-padded.
        Assert.Equal("平成31年4月30日", DateFormatXts.GetJapaneseEraYearMonthDay(new DateTime(2019, 4, 30)));
        Assert.StartsWith("令和", DateFormatXts.GetJapaneseEraYearMonthDay(new DateTime(2019, 5, 1)));
        // 1989-01-07 is counted as Showa 64, and Heisei begins on 1989-01-08.
        Assert.Equal("昭和64年1月", DateFormatXts.GetJapaneseEraYearMonth(new DateTime(1989, 1, 7)));
        Assert.StartsWith("平成", DateFormatXts.GetJapaneseEraYear(new DateTime(1989, 1, 8)));
        // 2024 is Reiwa year 6.
        Assert.Equal("令和6年", DateFormatXts.GetJapaneseEraYear(new DateTime(2024, 1, 1)));
    }

    [Fact]
    public void RoundingMovesHalvesAwayFromZeroAndFloorsDown()
    {
        // The fraction becomes a percent rounded to one decimal with halves away from zero: 12.25
        // gives 12.3, and -12.25 gives -12.3.
        Assert.Equal(12.3f, 0.1225.RoundPercent10());
        Assert.Equal(-12.3f, (-0.1225).RoundPercent10());
        // The flag picks the direction at one decimal: 12.355 becomes 12.4 with true and 12.3 with
        // false.
        Assert.Equal(12.4f, 0.12355.RoundUpPercent10(true));
        Assert.Equal(12.3f, 0.12355.RoundUpPercent10(false));
        // Flooring goes toward negative infinity, so -12.345 gives -12.4, not -12.3.
        Assert.Equal(-12.4f, (-0.12345).FloorPercent10());
        // RoundUp(false) cuts 2.79 down to 2.7, and RoundUp(true) lifts 2.75 to 2.8.
        Assert.Equal(2.7f, 2.79f.RoundUp(false));
        Assert.Equal(2.8f, 2.75f.RoundUp(true));
        // -2.71 floors to -2.8 at one decimal.
        Assert.Equal(-2.8f, (-2.71).Floor10());
    }

    [Fact]
    public void EnumsShowTheirDisplayNamesAndModesSetTheirFlags()
    {
        // A member with a display name shows that text. BatchBill shows its member name, and the
        // cast value 99 shows its number.
        Assert.Equal("変更", EnumerationXts.GetEnumDisplayName(PopupMode.Modify));
        Assert.Equal("BatchBill", EnumerationXts.GetEnumDisplayName(ExtraMode.BatchBill));
        Assert.Equal("99", EnumerationXts.GetEnumDisplayName((EvaluationLevel)99));

        // FromPopupMode expands a popup mode into five flags and keeps the extra mode; Delete sets
        // the last three. Assert.Equal relies on ActionMode comparing by value.
        var delete = ActionMode.FromPopupMode(PopupMode.Delete, ExtraMode.BatchBill);
        Assert.Equal(new ActionMode(PopupMode.Delete, false, false, true, true, true, ExtraMode.BatchBill), delete);
        Assert.True(ActionMode.FromPopupMode(PopupMode.Append, ExtraMode.None).Append);
        // Even PopupMode.None sets the fifth flag.
        Assert.Equal(new ActionMode(PopupMode.None, false, false, false, false, true, ExtraMode.None),
            ActionMode.FromPopupMode(PopupMode.None, ExtraMode.None));
    }

    [Fact]
    public void TablesReportChangesAndExceptionsTheirInnermostMessage()
    {
        var table = new DataTable();
        table.Columns.Add("name");
        table.Rows.Add("a");
        // AcceptChanges marks the added row unchanged, so HasChanged starts false; editing a cell
        // turns it true.
        table.AcceptChanges();
        Assert.False(table.HasChanged());
        table.Rows[0]["name"] = "b";
        Assert.True(table.HasChanged());
        // A null table reports no change instead of throwing.
        Assert.False(((DataTable)null).HasChanged());

        // InnerMessage follows InnerException to the deepest one, so outer, then middle, then disk
        // gives "disk".
        var error = new InvalidOperationException("outer", new Exception("middle", new IOException("disk")));
        Assert.Equal("disk", error.InnerMessage());
        // Without an inner exception, the exception's own message is returned.
        Assert.Equal("outer", new Exception("outer").InnerMessage());
    }

    [Fact]
    public void WorksheetRowsAreInsertedWithTheSourceFormatsAndHeights()
    {
        // Row and column indexes are zero-based: sheet[2, 1] is cell B3, and SetCellValue takes
        // the same row index with a column letter.
        var sheet = new Workbook().Worksheets[0];
        sheet.SetCellValue(2, "B", "header", SpreadsheetHorizontalAlignment.Center);
        sheet[2, 1].FillColor = Color.Yellow;
        sheet.Rows[2].Height = 30;
        sheet.SetCellValue(3, "B", 5.0);

        // A new row is inserted at index 3 with row 2's formats and height across A to C, but no
        // values. The old row 3 shifts down to index 4.
        sheet.CopyRowsAfterInsert(2, "A", 3, "C");

        Assert.Equal(5, sheet[4, 1].Value.ToXInteger());
        Assert.Equal("", sheet[3, 1].Value.ToXString());
        Assert.Equal(Color.Yellow, sheet[3, 1].FillColor);
        Assert.Equal(SpreadsheetHorizontalAlignment.Center, sheet[3, 1].Alignment.Horizontal);
        Assert.Equal(30, sheet.Rows[3].Height);

        // With fillColor false the fill stays white, but the row height of 30 is still copied.
        sheet.CopyRowFillColor(2, "B", 6, "B", fillColor: false);
        Assert.Equal(Color.White, sheet[6, 1].FillColor);
        Assert.Equal(30, sheet.Rows[6].Height);
    }

    [Fact]
    public void ExpandingColumnsShiftsTheBlockAndRepeatsTheNewColumn()
    {
        var sheet = new Workbook().Worksheets[0];
        var widths = new[] { 5, 10, 20, 30, 40, 50, 60, 70 };
        for (var i = 0; i < widths.Length; i++)
        {
            sheet[0, i].Value = "col" + i;
            sheet.Columns[i].Width = widths[i];
        }

        // Block B..E moves right by two; the two new columns B and C are copies of H.
        sheet.ExpandingColumns(7, 1, 0, 4, 0, 2);

        // Column A keeps its place, while columns B to E move to D to G along with their widths.
        // The two new columns and H itself all carry H's text and its width of 70.
        Assert.Equal(new[] { "col0", "col7", "col7", "col1", "col2", "col3", "col4", "col7" },
            Enumerable.Range(0, 8).Select(i => sheet[0, i].Value.ToXString()));
        Assert.Equal(new double[] { 5, 70, 70, 10, 20, 30, 40, 70 }, Enumerable.Range(0, 8).Select(i => sheet.Columns[i].Width));
    }

    [Fact]
    public void CellValuesConvertByKind()
    {
        // A numeric cell converts by dropping the fraction, so 3.9 gives 3.
        Assert.Equal(3L, ((CellValue)3.9).ToXLong());
        Assert.Equal(12, ((CellValue)"12").ToXInteger());
        // ToXScoreN gives null for a text cell even when the text is numeric; for the number 4.5
        // it gives 4.
        Assert.Null(((CellValue)"12").ToXScoreN());
        Assert.Equal(4, ((CellValue)4.5).ToXScoreN());
        // A numeric cell of 1.0 converts to DateTime.MinValue, not to a date serial.
        Assert.Equal(DateTime.MinValue, ((CellValue)1.0).ToXDateTime());
        // A DateTime becomes a CellValue: a date in 1899 comes back as text, while one in 2020
        // stays a date value.
        Assert.True(new DateTime(1899, 1, 1).ToXString().IsText);
        Assert.True(new DateTime(2020, 1, 1).ToXString().IsDateTime);
        // Extension names come back without a leading dot.
        Assert.Equal("xlsm", JSingleton.GetXlsExtensionName(DocumentFormat.Xlsm));
        Assert.Equal("xls", JSingleton.GetXlsExtensionName(DocumentFormat.Xls));
    }

    [Fact]
    public void ConfigurationGivesTheSchoolsServerAndReportPaths()
    {
        // These values come from the test run's configuration: a staging step and a local server
        // base.
        Assert.Equal("staging", JSingleton.DeploymentStep);
        Assert.True(JSingleton.IsStaging);
        // The school id is zero-padded to four digits in the path, and the GraphQL endpoint adds
        // /graphql.
        Assert.Equal("http://127.0.0.1:5080/school/0007", JSingleton.GetServerUrl(7));
        Assert.Equal("http://127.0.0.1:5080/school/0007/graphql", JSingleton.GetGraphQLUrl(7));
        Assert.Equal("http://127.0.0.1:5080/school/0008/graphql", JSingleton.GetGraphQLUrl(8));
        // A missing key gives 0 instead of throwing.
        Assert.Equal(0, JSingleton.CfgHelper.GetInteger("Missing.Key"));

        // The missing-template message is the full path under reports/XLS/Template; the school id
        // is not part of that path.
        var missing = Assert.Throws<FileNotFoundException>(() => JSingleton.GetXlsTemplatePath(7, "none.xlsx"));
        Assert.Equal(Path.GetFullPath(Path.Combine("reports", "XLS", "Template", "none.xlsx")), missing.Message);
        // The file is created so the lookup succeeds, and the path comes back relative, as it was
        // combined.
        Directory.CreateDirectory(Path.Combine("reports", "PDF", "School"));
        File.WriteAllText(Path.Combine("reports", "PDF", "School", "a.pdf"), "");
        Assert.Equal(Path.Combine("reports", "PDF", "School", "a.pdf"), JSingleton.GetPdfSchoolPath(7, "a.pdf"));

        // The slash is dropped from the file name, and the result ends with the name after an
        // underscore.
        Assert.EndsWith("_ab.xlsx", JSingleton.GetSavePath("out", "a/b.xlsx"));
    }

    [Fact]
    public void AssemblyAttributesComeFromTheEntryAssembly()
    {
        // The product attribute is read straight from the entry assembly, or "" when absent, for
        // comparison with AccessAssembly.
        var product = System.Reflection.Assembly.GetEntryAssembly()
            .GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false)
            .Cast<System.Reflection.AssemblyProductAttribute>().FirstOrDefault()?.Product ?? "";
        Assert.Equal(product, AccessAssembly.ProductName);
        Assert.Equal(System.Reflection.Assembly.GetEntryAssembly().GetName().Version.ToString(), AccessAssembly.ProductVersion);
    }

    [Fact]
    public void RequestQueryEncodesKeywordAndCategoryOnly()
    {
        var request = new JLRequest
        {
            from = new DateTime(2024, 1, 2), till = new DateTime(2024, 1, 3), take = 10,
            keyword = "  a&b ", category = "x y", title = "ttl", groupId = 5,
        };
        // Setting keyword trims it. ToString encodes only keyword and category, turning & into %26
        // and a space into +; from keeps its ToDateTimeString form.
        var query = request.ToString();
        Assert.Equal("a&b", request.keyword);
        Assert.Contains("&keyword=a%26b&category=x+y&", query);
        Assert.StartsWith($"from={new DateTime(2024, 1, 2).ToDateTimeString()}&", query);
        Assert.EndsWith("&groupId=5", query);
        // The title is left out of the query entirely.
        Assert.DoesNotContain("ttl", query);
    }

    [Fact]
    public void PasswordsHashVerifyAndFollowTheTwoKindRule()
    {
        var service = new PasswordService();
        // Each hash is 161 characters and differs between calls for the same password.
        // VerifyPassword checks a candidate against the stored string.
        var hash = service.HashPasword("abc123");
        Assert.Equal(161, hash.Length);
        Assert.True(service.VerifyPassword("abc123", hash));
        Assert.False(service.VerifyPassword("abc124", hash));
        Assert.NotEqual(hash, service.HashPasword("abc123"));

        // A password needs the minimum length and two kinds of characters. Letters with digits or
        // with symbols pass; letters alone, or fewer than six characters, fail.
        Assert.True(service.ValidatePassword("abc123", 6));
        Assert.True(service.ValidatePassword("abc!!!", 6));
        Assert.False(service.ValidatePassword("abcdef", 6));
        Assert.False(service.ValidatePassword("ab12", 6));
        // A staff code accepts letters and digits but refuses symbols.
        Assert.False(service.ValidateStaffCode("abc!!!", 6));
        Assert.True(service.ValidateStaffCode("st0001", 6));

        // GenerateTemporaryPassword(3) gives six characters that pass the same six-character rule.
        var temporary = service.GenerateTemporaryPassword(3);
        Assert.Equal(6, temporary.Length);
        Assert.True(service.ValidatePassword(temporary, 6));
        // Only digits are kept: the plus sign, spaces, parentheses and hyphens are removed.
        Assert.Equal("819012345678", service.NormalizePhoneNumber("+81 (90) 1234-5678"));
    }

    [Fact]
    public void DateInPastAcceptsTodayAtMidnightButNotTomorrow()
    {
        var attribute = new DateInPastAttribute();
        // Today at midnight counts as past, but any later time fails, even an hour later the same
        // day. A null value throws NullReferenceException.
        Assert.True(attribute.IsValid(DateTime.Today));
        Assert.False(attribute.IsValid(DateTime.Today.AddDays(1)));
        Assert.False(attribute.IsValid(DateTime.Today.AddHours(1)));
        Assert.Throws<NullReferenceException>(() => attribute.IsValid(null));
    }
}
