// Stands in for FastReport.TextObject and FastReport.PictureObject of FastReport .NET: a text box and
// a picture on a band, read from the template's TextObject and PictureObject elements (see Report.cs).
using System.Drawing;
using System.IO;
using System.Xml.Linq;

namespace FastReport
{
    public class TextObject
    {
        internal RectangleF Bounds;
        internal string Text;

        internal TextObject(XElement e)
        {
            Bounds = Report.Box(e);
            Text = (string)e.Attribute("Text");
            Visible = (string)e.Attribute("Visible") != "false";
        }

        public bool Visible { get; set; }
    }

    public class PictureObject
    {
        internal RectangleF Bounds;
        internal bool Visible;
        private string imageLocation;

        internal PictureObject(XElement e)
        {
            Bounds = Report.Box(e);
            Visible = (string)e.Attribute("Visible") != "false";
            ImageLocation = (string)e.Attribute("ImageLocation");
        }

        /// <summary>Loads the picture from this file now; a missing file leaves the picture blank.</summary>
        public string ImageLocation
        {
            get { return imageLocation; }
            set
            {
                imageLocation = value;
                Image = File.Exists(value) ? Image.FromStream(new MemoryStream(File.ReadAllBytes(value))) : null;
            }
        }

        /// <summary>The picture drawn; the last of Image and ImageLocation set wins.</summary>
        public Image Image { get; set; }
    }
}
