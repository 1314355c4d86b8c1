/*
 * Queries employee clock records from one of two database tables, shows them in a grid and prints
 * the listed rows. Both search buttons pass a table name to Search, which fills a new DataTable
 * and binds it to the grid. Clearing resets the filters and unbinds the grid. Printing pages
 * through whatever table is bound, and printRow carries the next row from one page to the next.
 */
using System;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Npgsql;
using NpgsqlTypes;

namespace EvtaDor.BizPeri.Client.WinUI
{
    public partial class FrmPrimaryAttendance : System.Windows.Forms.Form
    {
        /// <summary>
        /// A filter left empty or null drops its bound, so blank boxes and unchecked dates give an
        /// open range. {0} is the table name, which is formatted into the text rather than passed
        /// as a parameter. The end bound is exclusive.
        /// </summary>
        private const string SearchSql = "select employee_no, record_time from {0}"
            + " where (@employee1 = '' or employee_no >= @employee1) and (@employee2 = '' or employee_no <= @employee2)"
            + " and (@start is null or record_time >= @start) and (@end is null or record_time < @end)"
            + " order by employee_no, record_time";

        /// <summary>
        /// Index of the next row to print. It is shared by all PrintPage calls of one print job.
        /// </summary>
        private int printRow;

        /// <summary>
        /// Builds the layout; the designer wires the buttons to the handlers below.
        /// </summary>
        public FrmPrimaryAttendance()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Search("attendance_record");
        }

        private void btnSearch2_Click(object sender, EventArgs e)
        {
            this.Search("canteen_record");
        }

        /// <summary>
        /// Lists the records of the table between the employee numbers given and the days checked.
        /// </summary>
        private void Search(string tableName)
        {
            // The table gets the table style's MappingName so that the grid's two styled columns
            // apply to it.
            var table = new DataTable(this.ikDataGridTableStyle1.MappingName);
            using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["BizPeri"].ConnectionString))
            using (var command = new NpgsqlCommand(string.Format(SearchSql, tableName), connection))
            {
                command.Parameters.AddWithValue("employee1", this.tbEmployee1.Text);
                command.Parameters.AddWithValue("employee2", this.tbEmployee2.Text);
                command.Parameters.AddWithValue("start", NpgsqlDbType.Timestamp,
                    this.dtStart.Checked ? (object)this.dtStart.Value.Date : DBNull.Value);
                // One day is added because the end bound is exclusive. With 5 March checked, the
                // filter is record_time < 6 March 00:00, so the whole end day is included.
                command.Parameters.AddWithValue("end", NpgsqlDbType.Timestamp,
                    this.dtEnd.Checked ? (object)this.dtEnd.Value.Date.AddDays(1) : DBNull.Value);
                new NpgsqlDataAdapter(command).Fill(table);
            }
            this.dgAttendanceRecordList.DataSource = table;
        }

        private void btnEmpty_Click(object sender, EventArgs e)
        {
            this.tbEmployee1.Clear();
            this.tbEmployee2.Clear();
            this.dtStart.Checked = false;
            this.dtEnd.Checked = false;
            this.dgAttendanceRecordList.DataSource = null;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Restarts at the first row. Without this reset, a new print job would continue from
            // where the last one stopped.
            this.printRow = 0;
            using (var document = new PrintDocument())
            {
                document.DocumentName = this.Text;
                document.PrintPage += this.document_PrintPage;
                document.Print();
            }
        }

        /// <summary>
        /// Prints the title, the column headers and as many listed records as the page holds.
        /// </summary>
        private void document_PrintPage(object sender, PrintPageEventArgs e)
        {
            var table = this.dgAttendanceRecordList.DataSource as DataTable;
            int rowCount = table == null ? 0 : table.Rows.Count;
            float lineHeight = this.Font.GetHeight(e.Graphics);
            float y = e.MarginBounds.Top;
            Action<string, string> printLine = (employee, time) =>
            {
                e.Graphics.DrawString(employee, this.Font, Brushes.Black, e.MarginBounds.Left, y);
                e.Graphics.DrawString(time, this.Font, Brushes.Black, e.MarginBounds.Left + e.MarginBounds.Width / 3, y);
                y += lineHeight;
            };
            printLine(this.Text, string.Empty);
            // The title and column headers are repeated at the top of every page.
            printLine(this.ikDataGridTextBoxColumn1.HeaderText, this.ikDataGridTextBoxColumn2.HeaderText);
            // A row is printed only if it fits fully above the bottom margin. For example, with
            // lineHeight 20, y 990 and Bottom 1000, the row goes to the next page.
            for (; this.printRow < rowCount && y + lineHeight <= e.MarginBounds.Bottom; this.printRow++)
            {
                DataRow row = table.Rows[this.printRow];
                printLine(row["employee_no"].ToString(), row["record_time"].ToString());
            }
            // While rows remain, the print system calls this handler again for another page.
            e.HasMorePages = this.printRow < rowCount;
        }
    }
}
