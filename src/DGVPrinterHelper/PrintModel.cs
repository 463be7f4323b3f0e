/*
 * Declares the delegate for handlers that owner-draw a cell, given a sender and
 * DGVCellDrawingEventArgs.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

namespace DGVPrinterHelper
{
    public delegate void CellOwnerDrawEventHandler(object sender, DGVCellDrawingEventArgs e);
}
