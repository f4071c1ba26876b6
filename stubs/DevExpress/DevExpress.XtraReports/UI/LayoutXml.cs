// Stand-in for the DevExpress reporting library: reading a report layout kept as XML. Elements that carry a ControlType
// become bands and controls of the same name, their Name/Text/size/position attributes and expression bindings are set;
// the parameters listed in the layout become report parameters.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using DevExpress.Utils;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    internal static class LayoutXml
    {
        public static bool LooksLikeXml(Stream stream)
        {
            int b;
            while ((b = stream.ReadByte()) >= 0 && (char.IsWhiteSpace((char)b) || b == 0xEF || b == 0xBB || b == 0xBF)) { }
            stream.Position = 0;
            return b == '<';
        }

        public static void Load(XtraReport report, Stream stream)
        {
            var root = XDocument.Load(stream).Root;
            var parameters = root.Elements().FirstOrDefault(e => e.Name.LocalName == "Parameters");
            if (parameters != null)
            {
                report.Parameters.Clear();
                foreach (var p in parameters.Elements())
                {
                    var parameter = new Parameter { Name = Attr(p, "Name"), Description = Attr(p, "Description"), ValueInfo = Attr(p, "ValueInfo") };
                    if (Attr(p, "Visible") != null) parameter.Visible = Attr(p, "Visible") != "false";
                    var type = Attr(p, "Type");
                    if (type != null) parameter.Type = Type.GetType(type.Split(',')[0].Replace("#Ref-", "")) ?? typeof(string);
                    report.Parameters.Add(parameter);
                }
            }
            var bands = root.Elements().FirstOrDefault(e => e.Name.LocalName == "Bands");
            if (bands == null) return;
            report.Bands.Clear();
            report.Controls.Clear();
            foreach (var b in bands.Elements())
                if (Create(b) is Band band) report.Bands.Add(band);
            if (Attr(root, "DisplayName") != null) report.DisplayName = Attr(root, "DisplayName");
        }

        static XRControl Create(XElement e)
        {
            var typeName = Attr(e, "ControlType");
            if (typeName == null) return null;
            typeName = typeName.Split(',')[0];
            typeName = typeName.Substring(typeName.LastIndexOf('.') + 1);
            var type = typeof(XRControl).Assembly.GetType("DevExpress.XtraReports.UI." + typeName);
            if (type == null || type.IsAbstract || !typeof(XRControl).IsAssignableFrom(type)) return null;
            var c = (XRControl)Activator.CreateInstance(type);
            // Only Name, Text, TextFormatString, Visible, Multiline, SizeF, LocationFloat,
            // HeightF, Level, child controls, table rows and cells, expression bindings and group
            // fields are read here, while the library restores every serialized property of a
            // layout; fonts, colors, borders, padding, alignment, styles and the older data
            // bindings in the XML are ignored.
            c.Name = Attr(e, "Name");
            if (Attr(e, "Text") != null) c.Text = Attr(e, "Text");
            if (Attr(e, "TextFormatString") != null) c.TextFormatString = Attr(e, "TextFormatString");
            if (Attr(e, "Visible") == "false") c.Visible = false;
            if (Attr(e, "Multiline") == "true") c.Multiline = true;
            var size = Floats(Attr(e, "SizeF"));
            if (size != null) c.SizeF = new System.Drawing.SizeF(size[0], size[1]);
            var location = Floats(Attr(e, "LocationFloat"));
            if (location != null) c.LocationFloat = new PointFloat(location[0], location[1]);
            var height = Floats(Attr(e, "HeightF"));
            if (height != null) c.HeightF = height[0];
            foreach (var child in e.Elements())
            {
                switch (child.Name.LocalName)
                {
                    case "Controls":
                        foreach (var item in child.Elements()) { var inner = Create(item); if (inner != null) c.Controls.Add(inner); }
                        break;
                    case "Rows":
                        foreach (var item in child.Elements()) if (Create(item) is XRTableRow row && c is XRTable table) table.Rows.Add(row);
                        break;
                    case "Cells":
                        foreach (var item in child.Elements()) if (Create(item) is XRTableCell tc && c is XRTableRow tr) tr.Cells.Add(tc);
                        break;
                    case "ExpressionBindings":
                        foreach (var item in child.Elements())
                            c.ExpressionBindings.Add(new ExpressionBinding(Attr(item, "EventName") ?? "BeforePrint", Attr(item, "PropertyName"), Attr(item, "Expression")));
                        break;
                    case "GroupFields":
                        foreach (var item in child.Elements())
                            if (c is GroupHeaderBand g) g.GroupFields.Add(new GroupField(Attr(item, "FieldName"), Attr(item, "SortOrder") == "Descending" ? XRColumnSortOrder.Descending : XRColumnSortOrder.Ascending));
                        break;
                }
            }
            if (Attr(e, "Level") != null)
            {
                int level = int.Parse(Attr(e, "Level"), CultureInfo.InvariantCulture);
                if (c is GroupHeaderBand gh) gh.Level = level;
                if (c is GroupFooterBand gf) gf.Level = level;
            }
            return c;
        }

        static string Attr(XElement e, string name) { return e.Attribute(name)?.Value; }

        static float[] Floats(string text)
        {
            if (string.IsNullOrEmpty(text)) return null;
            var parts = text.Split(',');
            var values = new float[parts.Length];
            for (int i = 0; i < parts.Length; i++)
                if (!float.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out values[i])) return null;
            return values;
        }
    }
}
