/*
 * Tests run against a live site and PostgreSQL database rather than the page class. Each test
 * opens a fresh cookie-holding client and signs in through the login page's postback. It then
 * posts the page's own hidden fields back with chosen controls set. Results are checked from the
 * final redirect URL, the alert script in the returned HTML, and rows read straight from
 * ulb_receipt_go.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Npgsql;
using OfficeOpenXml;
using Xunit;

// Drives the site that start.sh serves, over HTTP, as a browser posts the page's form back.
public class ReceiptToUlbBulkUploadTests
{
    const string Site = "http://127.0.0.1:8080/";
    const string Page = "receipttoulbbulkupload.aspx";
    const string ConnectionString = "Host=127.0.0.1;Port=5432;Database=pmay_hfa;Username=pmay_hfa;Password=pmay_hfa";

    // One browser session: its own cookies, redirects followed.
    static HttpClient NewBrowser() =>
        new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site) };

    // The hidden fields a browser posts back: __VIEWSTATE, __EVENTVALIDATION, __EVENTTARGET, ...
    static Dictionary<string, string> HiddenFields(string html) =>
        Regex.Matches(html, "<input type=\"hidden\" name=\"([^\"]*)\" id=\"[^\"]*\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));

    static async Task<HttpResponseMessage> PostBack(HttpClient browser, string url, string html, Dictionary<string, string> fields)
    {
        var form = HiddenFields(html);
        // Caller fields override hidden ones, so setting __EVENTTARGET to a control name triggers
        // that link button's postback handler.
        foreach (var field in fields) form[field.Key] = field.Value;
        return await browser.PostAsync(url, new FormUrlEncodedContent(form));
    }

    /// <summary>
    /// Signing in must land on the upload page, and its HTML is returned to seed the next
    /// postback's hidden fields.
    /// </summary>
    static async Task<string> SignIn(HttpClient browser, string userName)
    {
        string login = await browser.GetStringAsync("login.aspx");
        var response = await PostBack(browser, "login.aspx", login,
            new Dictionary<string, string> { ["txtUserName"] = userName, ["btnLogin"] = "Sign in" });
        Assert.Equal("/" + Page, response.RequestMessage.RequestUri.AbsolutePath);
        return await response.Content.ReadAsStringAsync();
    }

    static async Task<string> Upload(HttpClient browser, string html, string fileName, byte[] file)
    {
        // A file forces multipart form data; the hidden fields are copied as plain parts so the
        // page accepts the postback.
        var form = new MultipartFormDataContent();
        foreach (var field in HiddenFields(html)) form.Add(new StringContent(field.Value), field.Key);
        var filePart = new ByteArrayContent(file);
        filePart.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
        // An empty file name with no bytes arrives as no file, which the page reports as nothing
        // chosen.
        filePart.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data") { Name = "\"FileUploadDocument\"", FileName = "\"" + fileName + "\"" };
        form.Add(filePart);
        // Posting the button's name with its text makes the page raise btnReport_Click.
        form.Add(new StringContent("Import/Update"), "btnReport");
        var response = await browser.PostAsync(Page, form);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    static byte[] Workbook(params object[][] rows)
    {
        using var package = new ExcelPackage();
        var sheet = package.Workbook.Worksheets.Add("Sheet1");
        // The header row goes in row 1 and the given rows follow from row 2, so the second data
        // row is sheet row 3.
        sheet.Cells[1, 1].LoadFromArrays(new[] { new object[] { "ULB Name", "GO No", "GO Date", "Amount" } }.Concat(rows));
        // DateTime values get a date format, while strings stay text, so both the numeric and text
        // date paths get exercised.
        sheet.Column(3).Style.Numberformat.Format = "dd/MM/yyyy";
        return package.GetAsByteArray();
    }

    static List<string> StoredRows(string ulbName)
    {
        using var con = new NpgsqlConnection(ConnectionString);
        con.Open();
        using var cmd = new NpgsqlCommand("SELECT go_no, go_date, amount FROM ulb_receipt_go WHERE ulb_name = @ulb_name ORDER BY go_no", con);
        cmd.Parameters.AddWithValue("ulb_name", ulbName);
        using var reader = cmd.ExecuteReader();
        var rows = new List<string>();
        while (reader.Read())
            rows.Add($"{reader.GetString(0)} {reader.GetDateTime(1):dd/MM/yyyy} {reader.GetDecimal(2):0.00}");
        return rows;
    }

    /// <summary>
    /// A GUID suffix gives each test its own ULB name, so rows left by other tests or earlier runs
    /// never match.
    /// </summary>
    static string NewUlbName() => "Test ULB " + Guid.NewGuid().ToString("N");

    [Fact]
    public async Task NotSignedIn_IsRedirectedToLogin()
    {
        // A new client has no session cookie, so the page redirects straight to login.
        var response = await NewBrowser().GetAsync(Page);
        Assert.Equal("/login.aspx", response.RequestMessage.RequestUri.AbsolutePath);
    }

    [Fact]
    public async Task SignedIn_EachBrowserShowsItsOwnUser()
    {
        var asha = NewBrowser();
        // Separate clients keep separate cookie containers, so each holds its own session and
        // label.
        var ravi = NewBrowser();
        await SignIn(asha, "Asha");
        await SignIn(ravi, "Ravi");

        Assert.Contains("<span id=\"lblUser\">Asha</span>", await asha.GetStringAsync(Page));
        Assert.Contains("<span id=\"lblUser\">Ravi</span>", await ravi.GetStringAsync(Page));
    }

    [Fact]
    public async Task Logout_ReturnsToLoginAndEndsTheSession()
    {
        var browser = NewBrowser();
        string html = await SignIn(browser, "Meera");

        var response = await PostBack(browser, Page, html, new Dictionary<string, string> { ["__EVENTTARGET"] = "linkLogout" });

        Assert.Equal("/login.aspx", response.RequestMessage.RequestUri.AbsolutePath);
        // The second request is redirected too, showing the session was abandoned, not just the
        // page left.
        Assert.Equal("/login.aspx", (await browser.GetAsync(Page)).RequestMessage.RequestUri.AbsolutePath);
    }

    [Fact]
    public async Task DownloadBlankTemplate_IsAnXlsxWithTheHeaderRow()
    {
        var browser = NewBrowser();
        string html = await SignIn(browser, "Asha");

        var response = await PostBack(browser, Page, html, new Dictionary<string, string> { ["__EVENTTARGET"] = "lnkbtnTemplateDownload" });

        Assert.Equal("application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", response.Content.Headers.ContentType.MediaType);
        Assert.Contains("attachment", response.Content.Headers.ContentDisposition.DispositionType);
        using var package = new ExcelPackage(new MemoryStream(await response.Content.ReadAsByteArrayAsync()));
        var sheet = package.Workbook.Worksheets.Single();
        // The used range A1:D1 shows the template holds only the header row.
        Assert.Equal("A1:D1", sheet.Dimension.Address);
        Assert.Equal(new object[] { "ULB Name", "GO No", "GO Date", "Amount" }, Enumerable.Range(1, 4).Select(c => sheet.Cells[1, c].Value));
    }

    [Fact]
    public async Task Import_SavesRowsThenUpdatesTheSameUlbAndGoNo()
    {
        var browser = NewBrowser();
        string html = await SignIn(browser, "Asha");
        string ulb = NewUlbName();

        // The first upload mixes a DateTime and a number with a date string and a numeric string,
        // covering both parse paths for each column.
        html = await Upload(browser, html, "receipts.xlsx", Workbook(
            new object[] { ulb, "GO-1", new DateTime(2024, 3, 15), 1000.5 },
            new object[] { ulb, "GO-2", "16/03/2024", "2000" }));
        Assert.Contains("alert('2 row(s) saved.');", html);
        Assert.Equal(new[] { "GO-1 15/03/2024 1000.50", "GO-2 16/03/2024 2000.00" }, StoredRows(ulb));

        // GO-1's amount changes from 1000.50 to 1500.00 and GO-3 is added, while GO-2, absent from
        // this file, keeps its stored values; the count is this file's rows, not the table's.
        html = await Upload(browser, html, "receipts.xlsx", Workbook(
            new object[] { ulb, "GO-1", new DateTime(2024, 3, 15), 1500 },
            new object[] { ulb, "GO-3", "01/04/2024", 300 }));
        Assert.Contains("alert('2 row(s) saved.');", html);
        Assert.Equal(new[] { "GO-1 15/03/2024 1500.00", "GO-2 16/03/2024 2000.00", "GO-3 01/04/2024 300.00" }, StoredRows(ulb));
    }

    [Theory]
    [InlineData("", "Please choose the filled template to upload.")]
    [InlineData("receipts.csv", "Please upload the template as an .xlsx file.")]
    public async Task Import_WithoutAnXlsxFile_SaysSo(string fileName, string message)
    {
        var browser = NewBrowser();
        string html = await SignIn(browser, "Asha");

        // The .csv case sends valid workbook bytes, proving rejection rests on the file name
        // alone.
        html = await Upload(browser, html, fileName, fileName.Length == 0 ? new byte[0] : Workbook());

        Assert.Contains("alert('" + message + "');", html);
    }

    /// <summary>
    /// The error names row 3 because row 1 is the header and the bad row is the second data row;
    /// 5000000.0 lies outside the serial-date range, so it fails as text.
    /// </summary>
    [Theory]
    [InlineData("GO-2", "16/03/2024", "12,00,000 Rs", "Row 3: Amount must be a number.")]
    [InlineData("GO-2", "2024-03-16", "2000", "Row 3: GO Date must be a date (dd/MM/yyyy).")]
    [InlineData("", "16/03/2024", "2000", "Row 3: GO No is missing.")]
    [InlineData("GO-2", 5000000.0, "2000", "Row 3: GO Date must be a date (dd/MM/yyyy).")]
    public async Task Import_WithABadRow_NamesItAndSavesNothing(string goNo, object goDate, string amount, string message)
    {
        var browser = NewBrowser();
        string html = await SignIn(browser, "Asha");
        string ulb = NewUlbName();

        html = await Upload(browser, html, "receipts.xlsx", Workbook(
            new object[] { ulb, "GO-1", new DateTime(2024, 3, 15), 1000 },
            new object[] { ulb, goNo, goDate, amount }));

        Assert.Contains("alert('" + message + " Nothing was saved.');", html);
        // The valid first row is absent too, showing the whole upload was rolled back.
        Assert.Empty(StoredRows(ulb));
    }
}
