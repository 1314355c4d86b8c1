/*
 * Defines the Windows Forms control subclasses the client's forms build on. Three of them add
 * nothing to their base. IKGradualLabel paints a left-to-right gradient from StartColor to
 * EndColor behind its text. IKDataGridEx can draw a row number in the header of each visible row,
 * starting the count at RowBeginIndex.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control
{
    public class IKDataGridTableStyle : DataGridTableStyle
    {
    }

    public class IKDataGridTextBoxColumn : DataGridTextBoxColumn
    {
    }

    public class IKTextButton : TextBox
    {
    }

    public class IKGradualLabel : Label
    {
        public IKGradualLabel(IContainer container)
        {
            // Registers the label with the designer's component container, which tracks it for
            // disposal.
            container.Add(this);
        }

        public Color StartColor { get; set; }

        public Color EndColor { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // The base background is painted first, and the gradient then covers the whole client
            // area. The brush is disposed when painting ends.
            base.OnPaintBackground(e);
            using (var brush = new LinearGradientBrush(this.ClientRectangle, this.StartColor, this.EndColor, LinearGradientMode.Horizontal))
            {
                e.Graphics.FillRectangle(brush, this.ClientRectangle);
            }
        }
    }

    public class IKDataGridEx : DataGrid
    {
        public string NoMember { get; set; }

        public int RowBeginIndex { get; set; }

        public bool RowHeaderCheck { get; set; }

        public bool ShowRowIndex { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!this.ShowRowIndex || this.ListManager == null)
            {
                return;
            }
            // The first visible row is the vertical scroll position. The loop stops at the row
            // count, so a short last screen draws no numbers past the data. For example, 120 rows
            // at position 100 with 25 visible rows draw rows 100 to 119.
            int first = this.VertScrollBar.Value;
            int last = Math.Min(this.ListManager.Count, first + this.VisibleRowCount);
            for (int row = first; row < last; row++)
            {
                Rectangle cell = this.GetCellBounds(row, 0);
                // The header box has the same height and top as the row's first cell and sits
                // RowHeaderWidth to its left.
                var header = new Rectangle(cell.X - this.RowHeaderWidth, cell.Y, this.RowHeaderWidth, cell.Height);
                // Rows are zero-based, so with RowBeginIndex 1 the first row shows "1".
                TextRenderer.DrawText(e.Graphics, (row + this.RowBeginIndex).ToString(), this.Font, header, this.HeaderForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
