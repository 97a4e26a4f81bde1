/*
 * Serves a signed-in page that hands out a blank four-column Excel template and imports a filled
 * one into the ulb_receipt_go table. Page_Load sends anyone without a UserName in session to the
 * login page on every request. The import reads the first worksheet from row 2 down and validates
 * each row. It upserts the rows inside one transaction, so the first bad row rolls back every row
 * before it. Each outcome is reported through ShowMessage as a browser alert.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Web.UI;
using Npgsql;
using NpgsqlTypes;
using OfficeOpenXml;

namespace pmay_hfa
{
    public partial class receipttoulbbulkupload : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This check runs on postbacks too, so an expired session reaches the login page
            // before any click handler runs.
            if (Session["UserName"] == null)
            {
                Response.Redirect("login.aspx");
                return;
            }
            lblUser.Text = Session["UserName"].ToString();
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            Session.Abandon();
            Response.Redirect("login.aspx");
        }

        protected void lnkbtnTemplateDownload_Click(object sender, EventArgs e)
        {
            // The header order must match the columns btnReport_Click reads: name, GO number,
            // date, amount.
            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("Receipt GO");
                sheet.Cells[1, 1].Value = "ULB Name";
                sheet.Cells[1, 2].Value = "GO No";
                sheet.Cells[1, 3].Value = "GO Date";
                sheet.Cells[1, 4].Value = "Amount";
                byte[] file = package.GetAsByteArray();

                Response.Clear();
                Response.ContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
                Response.AddHeader("Content-Disposition", "attachment; filename=ReceiptGOBulkUpload.xlsx");
                Response.BinaryWrite(file);
                // Ending the response keeps the page's own HTML from being appended after the
                // workbook bytes.
                Response.End();
            }
        }

        protected void btnReport_Click(object sender, EventArgs e)
        {
            if (!FileUploadDocument.HasFile)
            {
                ShowMessage("Please choose the filled template to upload.");
                return;
            }
            // Only the extension is checked here; a file that is not really a workbook is caught
            // by the ExcelPackage constructor below.
            if (!Path.GetExtension(FileUploadDocument.FileName).Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
            {
                ShowMessage("Please upload the template as an .xlsx file.");
                return;
            }

            ExcelPackage package;
            try
            {
                package = new ExcelPackage(FileUploadDocument.PostedFile.InputStream);
            }
            catch (Exception)
            {
                ShowMessage("The file could not be read as an .xlsx workbook.");
                return;
            }

            int saved = 0;
            using (package)
            using (NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["PMAYConnection"].ConnectionString))
            {
                con.Open();
                using (NpgsqlTransaction tran = con.BeginTransaction())
                {
                    ExcelWorksheet sheet = package.Workbook.Worksheets.First();
                    // An empty sheet has no Dimension, so lastRow 1 skips the loop, commits
                    // nothing and reports 0 row(s) saved.
                    int lastRow = sheet.Dimension == null ? 1 : sheet.Dimension.End.Row;
                    for (int row = 2; row <= lastRow; row++)
                    {
                        string ulbName = sheet.Cells[row, 1].Text.Trim();
                        string goNo = sheet.Cells[row, 2].Text.Trim();
                        object goDateValue = sheet.Cells[row, 3].Value;
                        object amountValue = sheet.Cells[row, 4].Value;
                        string error = null;
                        DateTime goDate = DateTime.MinValue;
                        decimal amount = 0;
                        // Checks stop at the first failure: name, GO number, then date. A numeric
                        // date cell counts as an Excel serial only strictly inside the range
                        // DateTime.FromOADate accepts, so 5000000 falls through to parsing the
                        // text "5000000" and fails; text must be dd/MM/yyyy, so "16/03/2024"
                        // passes and "2024-03-16" does not.
                        if (ulbName.Length == 0)
                            error = "ULB Name is missing";
                        else if (goNo.Length == 0)
                            error = "GO No is missing";
                        else if (goDateValue is DateTime)
                            goDate = (DateTime)goDateValue;
                        else if (goDateValue is double && (double)goDateValue > -657435 && (double)goDateValue < 2958466)
                            goDate = DateTime.FromOADate((double)goDateValue);
                        else if (!DateTime.TryParseExact(Convert.ToString(goDateValue), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out goDate))
                            error = "GO Date must be a date (dd/MM/yyyy)";

                        // Amount is only checked once the other fields pass. A numeric cell
                        // converts directly, 1000.5 to 1000.50; text must parse in invariant
                        // culture, so "2000" works, "12,00,000 Rs" fails on its suffix and an
                        // empty cell fails as an empty string.
                        if (error == null && amountValue is double)
                            amount = Convert.ToDecimal((double)amountValue);
                        else if (error == null && !decimal.TryParse(Convert.ToString(amountValue), NumberStyles.Number, CultureInfo.InvariantCulture, out amount))
                            error = "Amount must be a number";

                        if (error != null)
                        {
                            // Returning here skips the commit, and disposing the transaction rolls
                            // back the rows already inserted from this file.
                            ShowMessage("Row " + row + ": " + error + ". Nothing was saved.");
                            return;
                        }

                        // An existing ULB name and GO No pair gets its date and amount replaced
                        // instead of a second row; rows with other GO numbers are untouched.
                        using (NpgsqlCommand cmd = new NpgsqlCommand(
                            "INSERT INTO ulb_receipt_go (ulb_name, go_no, go_date, amount) VALUES (@ulb_name, @go_no, @go_date, @amount) " +
                            "ON CONFLICT (ulb_name, go_no) DO UPDATE SET go_date = EXCLUDED.go_date, amount = EXCLUDED.amount", con, tran))
                        {
                            cmd.Parameters.AddWithValue("ulb_name", ulbName);
                            cmd.Parameters.AddWithValue("go_no", goNo);
                            cmd.Parameters.AddWithValue("go_date", NpgsqlDbType.Date, goDate.Date);
                            cmd.Parameters.AddWithValue("amount", amount);
                            cmd.ExecuteNonQuery();
                        }
                        // Counts rows processed, so two rows in one file with the same pair count
                        // twice while the second overwrites the first.
                        saved++;
                    }
                    tran.Commit();
                }
            }
            ShowMessage(saved + " row(s) saved.");
        }

        private void ShowMessage(string message)
        {
            // The fixed key "message" means a second call in the same request registers no second
            // script.
            ScriptManager.RegisterStartupScript(this, GetType(), "message", "alert('" + message + "');", true);
        }
    }
}
