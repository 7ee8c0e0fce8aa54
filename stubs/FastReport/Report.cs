// Stands in for FastReport.Report of FastReport .NET (no version is served here): only the members
// VelroBex calls. It reads a .frx template, runs its SQL, lays out the pages, previews them and
// exports them to PDF.
//
// The .frx subset this stand-in reads (anything else in the file is ignored):
//   <Report>                                       root; its attributes are ignored
//     <Dictionary>
//       <XxxDataConnection ...>                    the first child whose name ends in "DataConnection"
//           ProviderName="Mono.Data.Sqlite"        DbProviderFactories invariant (this stand-in's own attribute)
//           ConnectionStringExpression="[conn_string]"   or ConnectionString="..." (a literal)
//         <TableDataSource Name="Table" SelectCommand="SELECT ..."/>   the first one; Column children are
//                                                  ignored: the columns are those the SELECT returns
//       </XxxDataConnection>
//       <Parameter Name="..."/>                    each report parameter; its value starts as ""
//     </Dictionary>
//     <ReportPage>                                 the first one; always A4 portrait, 10 mm margins
//                                                  (718 px wide inside), 96 px to the inch
//       <ReportTitleBand Height="..">              first page only, at the top
//       <PageHeaderBand Height="..">               every page, under the title on the first
//       <DataBand Height="..">                     once per row of the TableDataSource (DataSource not read)
//       <PageFooterBand Height="..">               every page, at the bottom
//         (each band optional; a band's Top/Width are ignored: bands stack in this order)
//         <TextObject Name=".." Left=".." Top=".." Width=".." Height=".." Text=".." Visible="false"?/>
//         <PictureObject Name=".." Left=".." Top=".." Width=".." Height=".." ImageLocation=".."? Visible="false"?/>
//   Left/Top are relative to the band, all sizes in pixels (invariant culture numbers, as FastReport writes).
//   In Text, [ParameterName], [Page#] and, in the DataBand only, [Table.Column] (the TableDataSource's Name,
//   a column of the SELECT) are filled in; any other [..] is an error. Text wraps inside its box
//   (DejaVu Sans 10 pt, black); a picture is stretched to its box, blank when it has no image.
//
// Public beyond FastReport's own members: PreparedTexts (for tests).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using FastReport.Export.Pdf;

namespace FastReport
{
    internal class Item
    {
        public RectangleF Bounds;
        public string Text;
        public Image Image;
    }

    public class Report : System.ComponentModel.Component
    {
        internal const float PageWidth = 793.7f, PageHeight = 1122.5f, Margin = 37.8f;
        private Dictionary<string, object> parameters = new Dictionary<string, object>();
        private Dictionary<string, object> objects = new Dictionary<string, object>();
        private Dictionary<string, (float Height, List<object> Objects)> bands = new Dictionary<string, (float, List<object>)>();
        private string provider, connectionString, tableName, selectCommand;
        private List<List<Item>> pages;

        /// <summary>Each prepared page's texts, one object a line, in the order they were laid out.</summary>
        public IReadOnlyList<string> PreparedTexts =>
            pages?.Select(p => string.Join("\n", p.Where(i => i.Text != null).Select(i => i.Text))).ToList();

        internal static float Num(XElement e, string name) =>
            float.Parse((string)e.Attribute(name) ?? "0", CultureInfo.InvariantCulture);

        internal static RectangleF Box(XElement e) =>
            new RectangleF(Num(e, "Left"), Num(e, "Top"), Num(e, "Width"), Num(e, "Height"));

        public void Load(string fileName)
        {
            XElement root = XDocument.Load(fileName).Root, dictionary = root.Element("Dictionary");
            parameters = dictionary.Elements("Parameter").ToDictionary(p => (string)p.Attribute("Name"), p => (object)"");
            XElement connection = dictionary.Elements().First(e => e.Name.LocalName.EndsWith("DataConnection"));
            XElement table = connection.Element("TableDataSource");
            provider = (string)connection.Attribute("ProviderName");
            connectionString = (string)connection.Attribute("ConnectionStringExpression") ?? (string)connection.Attribute("ConnectionString");
            tableName = (string)table.Attribute("Name");
            selectCommand = (string)table.Attribute("SelectCommand");
            objects.Clear();
            bands.Clear();
            foreach (XElement band in root.Element("ReportPage").Elements())
            {
                var list = new List<object>();
                foreach (XElement e in band.Elements())
                {
                    object o = e.Name.LocalName == "TextObject" ? new TextObject(e)
                        : e.Name.LocalName == "PictureObject" ? new PictureObject(e) : (object)null;
                    if (o == null) continue;
                    list.Add(o);
                    objects[(string)e.Attribute("Name")] = o;
                }
                bands[band.Name.LocalName] = (Num(band, "Height"), list);
            }
        }

        public void SetParameterValue(string complexName, object value)
        {
            parameters[complexName] = value;
        }

        public object FindObject(string name)
        {
            return objects.TryGetValue(name, out object o) ? o : null;
        }

        private string Fill(string text, DataRow row, int page)
        {
            return Regex.Replace(text ?? "", @"\[([^\[\]]+)\]", m =>
            {
                string name = m.Groups[1].Value;
                if (name == "Page#") return page.ToString(CultureInfo.InvariantCulture);
                if (parameters.TryGetValue(name, out object value)) return Convert.ToString(value);
                if (row != null && name.StartsWith(tableName + ".")) return Convert.ToString(row[name.Substring(tableName.Length + 1)]);
                throw new InvalidOperationException("Unknown expression [" + name + "] in \"" + text + "\"");
            });
        }

        public void Prepare()
        {
            var data = new DataTable();
            using (DbConnection connection = DbProviderFactories.GetFactory(provider).CreateConnection())
            {
                connection.ConnectionString = Fill(connectionString, null, 0);
                connection.Open();
                using (DbCommand command = connection.CreateCommand())
                {
                    command.CommandText = selectCommand;
                    using (DbDataReader reader = command.ExecuteReader()) data.Load(reader);
                }
            }
            pages = new List<List<Item>>();
            List<Item> page = null;
            float y = 0;
            void Emit(string kind, DataRow row)
            {
                if (!bands.TryGetValue(kind, out var band)) return;
                foreach (object o in band.Objects)
                {
                    if (o is TextObject t && t.Visible)
                        page.Add(new Item { Bounds = Place(t.Bounds, y), Text = Fill(t.Text, row, pages.Count) });
                    else if (o is PictureObject p && p.Visible)
                        page.Add(new Item { Bounds = Place(p.Bounds, y), Image = p.Image });
                }
                y += band.Height;
            }
            float Height(string kind) => bands.TryGetValue(kind, out var band) ? band.Height : 0;
            void NewPage()
            {
                page = new List<Item>();
                pages.Add(page);
                y = 0;
                if (pages.Count == 1) Emit("ReportTitleBand", null);
                Emit("PageHeaderBand", null);
            }
            void EndPage()
            {
                y = PageHeight - 2 * Margin - Height("PageFooterBand");
                Emit("PageFooterBand", null);
            }
            NewPage();
            int rowsOnPage = 0;
            foreach (DataRow row in data.Rows)
            {
                if (rowsOnPage > 0 && y + Height("DataBand") > PageHeight - 2 * Margin - Height("PageFooterBand"))
                {
                    EndPage();
                    NewPage();
                    rowsOnPage = 0;
                }
                Emit("DataBand", row);
                rowsOnPage++;
            }
            EndPage();
        }

        private static RectangleF Place(RectangleF box, float bandTop) =>
            new RectangleF(Margin + box.X, Margin + bandTop + box.Y, box.Width, box.Height);

        public void Show()
        {
            Prepare();
            using (var preview = new PreviewForm(pages)) preview.ShowDialog();
        }

        public void Export(PDFExport export, string fileName)
        {
            if (pages == null) throw new InvalidOperationException("The report is not prepared.");
            export.Write(pages, fileName);
            if (export.AllowOpenAfter) Process.Start(fileName);
        }
    }
}
