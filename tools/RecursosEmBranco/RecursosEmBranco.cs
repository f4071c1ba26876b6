// Writes a .resources file with a blank value for every resource the given designer files read with GetObject
// (a screen's ComponentResourceManager or an Imagens class), for assemblies whose .resx files are not in the
// repository: SVG images become empty SvgImage objects, images blank bitmaps (32x32 when the name says 32),
// icons a blank icon. The type is the one the code casts the value to (or the property's type).
// Use: mcs -r:System.Drawing -r:DevExpress.XtraEditors.dll RecursosEmBranco.cs && mono RecursosEmBranco.exe Saida.resources A.cs [B.cs ...]
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Text.RegularExpressions;

class RecursosEmBranco
{
    static void Main(string[] args)
    {
        var recursos = new SortedDictionary<string, string>();
        for (int i = 1; i < args.Length; i++)
        {
            string texto = File.ReadAllText(args[i]);
            foreach (Match m in Regex.Matches(texto, @"\(\(([\w.]+)\)\(\w+\.GetObject\(""([^""]+)"""))
                recursos[m.Groups[2].Value] = m.Groups[1].Value;
            foreach (Match m in Regex.Matches(texto, @"(?:public|internal) static ([\w.]+) \w+\s*\{\s*get\s*\{(?:\s*//[^\n]*)*\s*object obj = ResourceManager\.GetObject\(""([^""]+)"""))
                recursos[m.Groups[2].Value] = m.Groups[1].Value;
        }
        using (var escritor = new ResourceWriter(args[0]))
        {
            foreach (var recurso in recursos)
            {
                string tipo = recurso.Value;
                int lado = Regex.IsMatch(recurso.Key, "32") ? 32 : 16;
                if (tipo.EndsWith("SvgImage"))
                    escritor.AddResource(recurso.Key, new DevExpress.Utils.Svg.SvgImage());
                else if (tipo.EndsWith("Icon"))
                    escritor.AddResource(recurso.Key, Icon.FromHandle(new Bitmap(lado, lado).GetHicon()));
                else if (tipo.EndsWith("Image") || tipo.EndsWith("Bitmap"))
                    escritor.AddResource(recurso.Key, new Bitmap(lado, lado));
            }
        }
    }
}
