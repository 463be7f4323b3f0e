/*
 * Declares an EventArgs subclass that adds no members of its own.
 */
using System;

namespace DGVPrinterHelper
{
    public class DGVCellDrawingEventArgs : EventArgs
    {
    }
}
