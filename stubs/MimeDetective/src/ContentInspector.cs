// Stand-in for the outside library Mime-Detective (the content inspector API the load-order screens call):
// the file type is told from the file's first bytes (magic numbers) and, for zip and OLE containers, from
// the names of the parts they hold.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using MimeDetective.Storage;

namespace MimeDetective.Storage
{
    public class Definition
    {
        public string MimeType { get; set; }
        public string Extension { get; set; }
        public byte[] Prefix { get; set; }
        /// <summary>Text that must stand somewhere in the file (names of the parts of a container).</summary>
        public string Contains { get; set; }
    }
}

namespace MimeDetective.Definitions
{
    public static class DefaultDefinitions
    {
        private static readonly byte[] Zip = { 0x50, 0x4B, 0x03, 0x04 };
        private static readonly byte[] Ole = { 0xD0, 0xCF, 0x11, 0xE0, 0xA1, 0xB1, 0x1A, 0xE1 };

        /// <summary>
        /// Only these ten types are known here. The library's definition sets cover far more types.
        /// </summary>
        public static IEnumerable<Definition> All()
        {
            return new List<Definition>
            {
                new Definition { MimeType = "application/pdf", Extension = "pdf", Prefix = Encoding.ASCII.GetBytes("%PDF") },
                new Definition { MimeType = "image/png", Extension = "png", Prefix = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A } },
                new Definition { MimeType = "image/jpeg", Extension = "jpg", Prefix = new byte[] { 0xFF, 0xD8, 0xFF } },
                new Definition { MimeType = "image/gif", Extension = "gif", Prefix = Encoding.ASCII.GetBytes("GIF8") },
                new Definition { MimeType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet", Extension = "xlsx", Prefix = Zip, Contains = "xl/" },
                new Definition { MimeType = "application/vnd.openxmlformats-officedocument.wordprocessingml.document", Extension = "docx", Prefix = Zip, Contains = "word/" },
                new Definition { MimeType = "application/zip", Extension = "zip", Prefix = Zip },
                new Definition { MimeType = "application/vnd.ms-excel", Extension = "xls", Prefix = Ole, Contains = "Workbook" },
                new Definition { MimeType = "application/msword", Extension = "doc", Prefix = Ole, Contains = "WordDocument" },
                new Definition { MimeType = "application/x-ole-storage", Extension = "ole", Prefix = Ole },
            };
        }
    }
}

namespace MimeDetective
{
    public class ContentInspectorBuilder
    {
        public IEnumerable<Definition> Definitions { get; set; }

        public ContentInspector Build()
        {
            return new ContentInspector((Definitions ?? Enumerable.Empty<Definition>()).ToList());
        }
    }

    public class DefinitionMatch
    {
        public Definition Definition { get; set; }
    }

    public class MimeTypeMatch
    {
        public string MimeType { get; set; }
        public IList<DefinitionMatch> Matches { get; set; }
    }

    public class ContentInspector
    {
        private readonly List<Definition> definicoes;

        internal ContentInspector(List<Definition> definicoes)
        {
            this.definicoes = definicoes;
        }

        /// <summary>The definitions the content matches, the most specific (a named part found) first.</summary>
        public IList<DefinitionMatch> Inspect(byte[] conteudo)
        {
            var resultado = new List<DefinitionMatch>();
            if (conteudo == null)
                return resultado;

            // container part names are stored as plain ASCII (zip) or UTF-16 (OLE directory entries)
            string ascii = Encoding.ASCII.GetString(conteudo);
            string utf16 = Encoding.Unicode.GetString(conteudo);

            foreach (var d in definicoes.Where(d => d.Prefix != null && conteudo.Length >= d.Prefix.Length))
            {
                if (!d.Prefix.Select((b, i) => conteudo[i] == b).All(x => x))
                    continue;
                if (d.Contains != null && ascii.IndexOf(d.Contains, StringComparison.Ordinal) < 0 && utf16.IndexOf(d.Contains, StringComparison.Ordinal) < 0)
                    continue;
                resultado.Add(new DefinitionMatch { Definition = d });
            }

            // Matches are ranked only by whether a part name was required. Mime-Detective scores
            // each match in points and ranks by those.
            return resultado.OrderBy(m => m.Definition.Contains == null ? 1 : 0).ToList();
        }
    }

    public static class DefinitionMatchExtensions
    {
        public static IEnumerable<MimeTypeMatch> ByMimeType(this IEnumerable<DefinitionMatch> matches)
        {
            return matches.GroupBy(m => m.Definition.MimeType)
                .Select(g => new MimeTypeMatch { MimeType = g.Key, Matches = g.ToList() })
                .ToList();
        }
    }
}
