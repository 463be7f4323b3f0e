/*
 * A DrawItem tagged with the Image type that holds an image and the point where it is drawn.
 */
using System;
using System.Drawing;

namespace obladex.util.Helpers
{
    public class DrawImage : DrawItem
    {
        public DrawImage() : base()
        {
            this.Type = DrawItemType.Image;
        }

        public System.Drawing.Image Image { get; set; }

        public System.Drawing.Point Location { get; set; }
    }
}
