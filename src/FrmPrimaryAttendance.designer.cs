#pragma warning disable 1591

namespace EvtaDor.BizPeri.Client.WinUI
{
    partial class FrmPrimaryAttendance
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.dgAttendanceRecordList = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikPanel3 = new Infoking.Common.Windows.Control.IKPanel();
            this.btnSearch2 = new Infoking.Common.Windows.Control.IKButton();
            this.btnEmpty = new Infoking.Common.Windows.Control.IKButton();
            this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
            this.tbEmployee1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.dtEnd = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.dtStart = new Infoking.Common.Windows.Control.IKDateTimePicker();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbEmployee2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.lbNo = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.btnPrint = new Infoking.Common.Windows.Control.IKButton();
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgAttendanceRecordList)).BeginInit();
            this.ikPanel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(568, 361);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(588, 365);
            this.ikPanel1.TabIndex = 3;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.dgAttendanceRecordList);
            this.ikPanel2.Controls.Add(this.ikPanel3);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 32);
            this.ikPanel2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(588, 333);
            this.ikPanel2.TabIndex = 2;
            // 
            // dgAttendanceRecordList
            // 
            this.dgAttendanceRecordList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgAttendanceRecordList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgAttendanceRecordList.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgAttendanceRecordList.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgAttendanceRecordList.CaptionForeColor = System.Drawing.Color.White;
            this.dgAttendanceRecordList.CaptionText = "查询结果";
            this.dgAttendanceRecordList.DataMember = "";
            this.dgAttendanceRecordList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgAttendanceRecordList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgAttendanceRecordList.Location = new System.Drawing.Point(0, 114);
            this.dgAttendanceRecordList.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.dgAttendanceRecordList.Name = "dgAttendanceRecordList";
            this.dgAttendanceRecordList.NoMember = null;
            this.dgAttendanceRecordList.ReadOnly = true;
            this.dgAttendanceRecordList.RowBeginIndex = 1;
            this.dgAttendanceRecordList.RowHeaderCheck = true;
            this.dgAttendanceRecordList.ShowRowIndex = true;
            this.dgAttendanceRecordList.Size = new System.Drawing.Size(588, 219);
            this.dgAttendanceRecordList.TabIndex = 3;
            this.dgAttendanceRecordList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgAttendanceRecordList;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridTableStyle1.MappingName = "AttendanceRecord";
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "员工";
            this.ikDataGridTextBoxColumn1.MappingName = "employee_no";
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "日期";
            this.ikDataGridTextBoxColumn2.MappingName = "record_time";
            this.ikDataGridTextBoxColumn2.Width = 120;
            // 
            // ikPanel3
            // 
            this.ikPanel3.Controls.Add(this.btnPrint);
            this.ikPanel3.Controls.Add(this.btnSearch2);
            this.ikPanel3.Controls.Add(this.btnEmpty);
            this.ikPanel3.Controls.Add(this.btnSearch);
            this.ikPanel3.Controls.Add(this.tbEmployee1);
            this.ikPanel3.Controls.Add(this.dtEnd);
            this.ikPanel3.Controls.Add(this.dtStart);
            this.ikPanel3.Controls.Add(this.ikLabel3);
            this.ikPanel3.Controls.Add(this.ikLabel2);
            this.ikPanel3.Controls.Add(this.tbEmployee2);
            this.ikPanel3.Controls.Add(this.lbNo);
            this.ikPanel3.Controls.Add(this.ikLabel1);
            this.ikPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikPanel3.Location = new System.Drawing.Point(0, 0);
            this.ikPanel3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ikPanel3.Name = "ikPanel3";
            this.ikPanel3.Size = new System.Drawing.Size(588, 114);
            this.ikPanel3.TabIndex = 0;
            // 
            // btnSearch2
            // 
            this.btnSearch2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch2.Location = new System.Drawing.Point(225, 74);
            this.btnSearch2.Name = "btnSearch2";
            this.btnSearch2.Size = new System.Drawing.Size(113, 23);
            this.btnSearch2.TabIndex = 18;
            this.btnSearch2.Text = "查询食堂资料";
            this.btnSearch2.Click += new System.EventHandler(this.btnSearch2_Click);
            // 
            // btnEmpty
            // 
            this.btnEmpty.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEmpty.Location = new System.Drawing.Point(344, 74);
            this.btnEmpty.Name = "btnEmpty";
            this.btnEmpty.Size = new System.Drawing.Size(71, 23);
            this.btnEmpty.TabIndex = 16;
            this.btnEmpty.Text = "清空";
            this.btnEmpty.Click += new System.EventHandler(this.btnEmpty_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSearch.Location = new System.Drawing.Point(106, 74);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(113, 23);
            this.btnSearch.TabIndex = 15;
            this.btnSearch.Text = "查询考勤资料";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // tbEmployee1
            // 
            this.tbEmployee1.BackColor = System.Drawing.SystemColors.Control;
            this.tbEmployee1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEmployee1.Location = new System.Drawing.Point(105, 11);
            this.tbEmployee1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbEmployee1.Name = "tbEmployee1";
            this.tbEmployee1.ReadOnly = false;
            this.tbEmployee1.Size = new System.Drawing.Size(154, 24);
            this.tbEmployee1.TabIndex = 13;
            // 
            // dtEnd
            // 
            this.dtEnd.Checked = false;
            this.dtEnd.Location = new System.Drawing.Point(338, 43);
            this.dtEnd.Name = "dtEnd";
            this.dtEnd.ShowCheckBox = true;
            this.dtEnd.Size = new System.Drawing.Size(152, 25);
            this.dtEnd.TabIndex = 12;
            // 
            // dtStart
            // 
            this.dtStart.Checked = false;
            this.dtStart.Location = new System.Drawing.Point(105, 43);
            this.dtStart.Name = "dtStart";
            this.dtStart.ShowCheckBox = true;
            this.dtStart.Size = new System.Drawing.Size(154, 25);
            this.dtStart.TabIndex = 11;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(267, 48);
            this.ikLabel3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(64, 20);
            this.ikLabel3.TabIndex = 10;
            this.ikLabel3.Text = "——";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(267, 15);
            this.ikLabel2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(64, 20);
            this.ikLabel2.TabIndex = 9;
            this.ikLabel2.Text = "——";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbEmployee2
            // 
            this.tbEmployee2.BackColor = System.Drawing.SystemColors.Control;
            this.tbEmployee2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbEmployee2.Location = new System.Drawing.Point(339, 11);
            this.tbEmployee2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tbEmployee2.Name = "tbEmployee2";
            this.tbEmployee2.ReadOnly = false;
            this.tbEmployee2.Size = new System.Drawing.Size(151, 24);
            this.tbEmployee2.TabIndex = 8;
            // 
            // lbNo
            // 
            this.lbNo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.lbNo.Location = new System.Drawing.Point(13, 15);
            this.lbNo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbNo.Name = "lbNo";
            this.lbNo.Size = new System.Drawing.Size(87, 20);
            this.lbNo.TabIndex = 2;
            this.lbNo.Text = "员工编号：";
            this.lbNo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(16, 48);
            this.ikLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(84, 20);
            this.ikLabel1.TabIndex = 4;
            this.ikLabel1.Text = "考勤日期：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(588, 32);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "原始考勤资料";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnPrint
            // 
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.Location = new System.Drawing.Point(421, 74);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(71, 23);
            this.btnPrint.TabIndex = 19;
            this.btnPrint.Text = "打印";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // FrmPrimaryAttendance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 365);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FrmPrimaryAttendance";
            this.Text = "原始考勤资料";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgAttendanceRecordList)).EndInit();
            this.ikPanel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgAttendanceRecordList;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.Common.Windows.Control.IKPanel ikPanel3;
        private Infoking.Common.Windows.Control.IKButton btnSearch2;
        private Infoking.Common.Windows.Control.IKButton btnEmpty;
        private Infoking.Common.Windows.Control.IKButton btnSearch;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbEmployee1;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtEnd;
        private Infoking.Common.Windows.Control.IKDateTimePicker dtStart;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbEmployee2;
        private Infoking.Common.Windows.Control.IKLabel lbNo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKButton btnPrint;
    }
}

#pragma warning restore 1591
