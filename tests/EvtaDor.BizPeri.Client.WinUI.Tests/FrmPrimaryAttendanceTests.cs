/*
 * UI tests that open the attendance window and seed its two tables, attendance_record and
 * canteen_record, through Npgsql. Each test finds controls by name, sets the filter fields and
 * clicks buttons. It then reads back the DataTable that the grid is bound to. xUnit builds a new
 * instance for each test, so every test starts from emptied tables and a new window. The print
 * test watches a PDF folder and reads the printed file's text with pdftotext.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Npgsql;
using Xunit;

namespace EvtaDor.BizPeri.Client.WinUI.Tests
{
    /// <summary>
    /// Drives the window as Program makes it, against the bizperi database and the default printer.
    /// </summary>
    public class FrmPrimaryAttendanceTests : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor body, so the window is built before
        /// the tables are emptied.
        /// </summary>
        private readonly FrmPrimaryAttendance form = new FrmPrimaryAttendance();

        public FrmPrimaryAttendanceTests()
        {
            Execute("delete from attendance_record; delete from canteen_record");
            // Showing the window makes its buttons visible. PerformClick does nothing on a button
            // that cannot be selected.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        [Fact]
        public void WindowOpensWithItsControls()
        {
            Assert.True(this.form.Visible);
            Assert.Equal("原始考勤资料", this.form.Text);
            foreach (string name in new[] { "tbEmployee1", "tbEmployee2", "dtStart", "dtEnd", "btnSearch", "btnSearch2", "btnEmpty", "btnPrint", "dgAttendanceRecordList" })
            {
                Assert.True(this.Find<Control>(name).Visible, name);
            }
        }

        [Fact]
        public void SearchListsAttendanceInsideBothBounds()
        {
            // The lines below cover both bounds. E001 and E004 fall outside the employee range
            // E002 to E003. The E002 entry at 03-01 23:59 is before the start date. The E003 entry
            // at 03-05 is after the end day. The canteen row is not in this list.
            Insert("attendance_record", "E001", "2026-03-02 08:00");
            Insert("attendance_record", "E004", "2026-03-02 08:00");
            Insert("attendance_record", "E002", "2026-03-01 23:59");
            Insert("attendance_record", "E003", "2026-03-05 00:00");
            Insert("attendance_record", "E003", "2026-03-02 08:00");
            Insert("attendance_record", "E002", "2026-03-03 12:00");
            Insert("canteen_record", "E002", "2026-03-03 12:30");
            this.Find<TextBox>("tbEmployee1").Text = "E002";
            this.Find<TextBox>("tbEmployee2").Text = "E003";
            // The start time is 15:00, yet the E003 entry at 08:00 that day is still listed, so
            // only the date of the start bound counts.
            this.CheckDate("dtStart", new DateTime(2026, 3, 2, 15, 0, 0));
            this.CheckDate("dtEnd", new DateTime(2026, 3, 4));
            this.Click("btnSearch");
            // Results come sorted by employee number and then by time.
            Assert.Equal(new[] { "E002 2026-03-03 12:00", "E003 2026-03-02 08:00" }, this.Listed());
        }

        [Fact]
        public void SearchCanteenListsCanteenRecordsOnly()
        {
            Insert("attendance_record", "E001", "2026-03-02 08:00");
            Insert("canteen_record", "E001", "2026-03-02 12:00");
            // No conditions are set, so every canteen row is expected, and the attendance row must
            // not appear.
            this.Click("btnSearch2");
            Assert.Equal(new[] { "E001 2026-03-02 12:00" }, this.Listed());
        }

        [Fact]
        public void EmptyClearsConditionsAndList()
        {
            Insert("attendance_record", "E001", "2026-03-02 08:00");
            this.Find<TextBox>("tbEmployee1").Text = "E001";
            this.Find<TextBox>("tbEmployee2").Text = "E009";
            this.CheckDate("dtStart", new DateTime(2026, 3, 1));
            this.CheckDate("dtEnd", new DateTime(2026, 3, 9));
            this.Click("btnSearch");
            Assert.Single(this.Listed());
            this.Click("btnEmpty");
            Assert.Equal(string.Empty, this.Find<TextBox>("tbEmployee1").Text);
            Assert.Equal(string.Empty, this.Find<TextBox>("tbEmployee2").Text);
            Assert.False(this.Find<DateTimePicker>("dtStart").Checked);
            Assert.False(this.Find<DateTimePicker>("dtEnd").Checked);
            // After clearing, the grid has no data source at all, not just an empty table.
            Assert.Null(this.Find<DataGrid>("dgAttendanceRecordList").DataSource);
        }

        [Fact]
        public void EmptyFieldsAndUncheckedDatesSetNoBound()
        {
            Insert("attendance_record", "E002", "2026-03-02 08:00");
            Insert("attendance_record", "E001", "2027-01-01 08:00");
            Insert("attendance_record", "E001", "2020-01-01 08:00");
            // With only the upper employee bound set, E002 is dropped. With unchecked dates, rows
            // from 2020 and 2027 both pass.
            this.Find<TextBox>("tbEmployee2").Text = "E001";
            this.Click("btnSearch");
            Assert.Equal(new[] { "E001 2020-01-01 08:00", "E001 2027-01-01 08:00" }, this.Listed());
            this.Find<TextBox>("tbEmployee2").Text = string.Empty;
            this.Click("btnSearch");
            // With both fields empty, all three rows are listed, ordered by employee number and
            // then by time.
            Assert.Equal(new[] { "E001 2020-01-01 08:00", "E001 2027-01-01 08:00", "E002 2026-03-02 08:00" }, this.Listed());
        }

        [Fact]
        public void EndDateKeepsTheRecordsOfItsWholeDay()
        {
            Insert("attendance_record", "E001", "2026-03-04 23:59:59");
            Insert("attendance_record", "E001", "2026-03-05 00:00");
            // The end time is 09:30, but 23:59:59 that day is kept and midnight of the next day is
            // not. Listed cuts seconds, which is why the entry reads 23:59.
            this.CheckDate("dtEnd", new DateTime(2026, 3, 4, 9, 30, 0));
            this.Click("btnSearch");
            Assert.Equal(new[] { "E001 2026-03-04 23:59" }, this.Listed());
        }

        [Fact]
        public void PrintWritesTheListedRecordsOnSeveralPages()
        {
            // Three-digit numbers make P001 to P120 sort in numeric order. The count is there to
            // force more than one printed page.
            for (int i = 1; i <= 120; i++)
            {
                Insert("attendance_record", "P" + i.ToString("000"), "2026-03-02 08:00");
            }
            this.Click("btnSearch");
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(folder);
            // Files already in the folder are noted first, so only a PDF made by this click is
            // read.
            string[] before = Directory.GetFiles(folder);
            this.Click("btnPrint");
            string text = string.Empty;
            // Printing runs in the background, so the folder is polled every 500 ms for up to 60
            // s. Polling stops once the last record appears in the extracted text, which also
            // covers a file that is still being written.
            for (var watch = Stopwatch.StartNew(); !text.Contains("P120") && watch.Elapsed < TimeSpan.FromSeconds(60); Thread.Sleep(500))
            {
                string pdf = Directory.GetFiles(folder).Except(before).FirstOrDefault();
                if (pdf != null)
                {
                    text = PdfText(pdf);
                }
            }
            Assert.Contains("P001", text);
            Assert.Contains("P120", text);
            // pdftotext ends each page with a form feed. N pages split into N+1 pieces, so more
            // than two pieces means at least two pages.
            Assert.True(text.Split('\f').Length > 2, "one page only");
        }

        private T Find<T>(string name) where T : Control
        {
            // The search covers nested controls too. Single throws if the name matches no control
            // or more than one.
            return (T)this.form.Controls.Find(name, true).Single();
        }

        private void CheckDate(string name, DateTime value)
        {
            var picker = this.Find<DateTimePicker>(name);
            picker.Value = value;
            // A checked date box is what makes that date a bound, as the test with unchecked dates
            // shows.
            picker.Checked = true;
        }

        private void Click(string name)
        {
            this.Find<Button>(name).PerformClick();
        }

        private string[] Listed()
        {
            // This throws if the grid is not bound to a DataTable, for example after btnEmpty.
            var table = (DataTable)this.Find<DataGrid>("dgAttendanceRecordList").DataSource;
            return table.Rows.Cast<DataRow>()
                .Select(row => row["employee_no"] + " " + ((DateTime)row["record_time"]).ToString("yyyy-MM-dd HH:mm"))
                .ToArray();
        }

        private static void Insert(string table, string employeeNo, string recordTime)
        {
            // The table name is joined into the SQL text from this file's literals only. Values go
            // in as parameters, in the table's column order: employee number, then time.
            Execute("insert into " + table + " values (@employee_no, @record_time)",
                new NpgsqlParameter("employee_no", employeeNo),
                new NpgsqlParameter("record_time", DateTime.Parse(recordTime, CultureInfo.InvariantCulture)));
        }

        private static void Execute(string sql, params NpgsqlParameter[] parameters)
        {
            // Each call opens its own connection from the "BizPeri" connection string, and
            // disposing the connection closes it.
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BizPeri"].ConnectionString))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddRange(parameters);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        private static string PdfText(string pdf)
        {
            // "-" sends the text to standard output, and the quotes keep a path with spaces as one
            // argument. Output is read to the end before waiting, so a full pipe cannot stall the
            // process.
            using (var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true }))
            {
                string text = pdftotext.StandardOutput.ReadToEnd();
                pdftotext.WaitForExit();
                return text;
            }
        }
    }
}
