// Writes a .resources file with a blank value for every resource the given designer files read with GetObject
// (a screen's ComponentResourceManager, as ((T)(r.GetObject(..))) or (T)r.GetObject(..), or an Imagens class), for
// assemblies whose .resx files are not in the repository: SVG images become empty SvgImage objects, images blank
// bitmaps (32x32 when the name says 32), icons a blank icon, an image list's ImageStream as many blank images as the
// code names with SetKeyName (Mono cannot write an ImageListStreamer: its serialized form is written here, the stream
// Mono's reader expects). The type is the one the code casts the value to (or the property's type).
// Use: mcs -r:System.Drawing -r:System.Windows.Forms -r:DevExpress.XtraEditors.dll RecursosEmBranco.cs && mono RecursosEmBranco.exe Saida.resources A.cs [B.cs ...]
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text.RegularExpressions;

class RecursosEmBranco
{
    static void Main(string[] args)
    {
        var recursos = new SortedDictionary<string, string>();
        string textos = "";
        for (int i = 1; i < args.Length; i++)
        {
            string texto = File.ReadAllText(args[i]);
            textos += texto;
            foreach (Match m in Regex.Matches(texto, @"\(([\w.]+)\)\s*\(?\w+\.GetObject\(""([^""]+)"""))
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
                else if (tipo.EndsWith("ImageListStreamer"))
                {
                    string lista = recurso.Key.Substring(0, recurso.Key.LastIndexOf('.'));
                    int quantidade = Regex.Matches(textos, @"\b" + Regex.Escape(lista) + @"\.Images\.SetKeyName\(").Count;
                    escritor.AddResourceData(recurso.Key, typeof(System.Windows.Forms.ImageListStreamer).AssemblyQualifiedName, ListaEmBranco(quantidade, lado));
                }
            }
        }
    }

    /// <summary>
    /// An ImageListStreamer serialized (field Data): "MSFt", then as (count, byte) runs the list header (magic "IL",
    /// version, count, maximum, columns, width, height, background colour, flags, four overlays) and a bitmap with the
    /// blank images one under the other (no mask).
    /// </summary>
    static byte[] ListaEmBranco(int quantidade, int lado)
    {
        var bitmap = new MemoryStream();
        using (var imagens = new Bitmap(lado, lado * Math.Max(quantidade, 1)))
            imagens.Save(bitmap, ImageFormat.Bmp);
        byte[] bmp = bitmap.ToArray();
        // the image size field 0 (allowed uncompressed): Mono's reader adds it to the file size where the mask begins
        Array.Clear(bmp, 34, 4);
        var lista = new MemoryStream();
        var escritor = new BinaryWriter(lista);
        foreach (ushort valor in new ushort[] { 0x4C49, 0x101, (ushort)quantidade, (ushort)quantidade, 1, (ushort)lado, (ushort)lado })
            escritor.Write(valor);
        escritor.Write(0u);
        escritor.Write((ushort)0);
        for (int i = 0; i < 4; i++)
            escritor.Write((short)-1);
        escritor.Write(bmp);
        byte[] bytes = lista.ToArray();
        var dados = new MemoryStream();
        dados.Write(new byte[] { 77, 83, 70, 116 }, 0, 4);
        for (int i = 0; i < bytes.Length;)
        {
            int n = 1;
            while (i + n < bytes.Length && n < 255 && bytes[i + n] == bytes[i])
                n++;
            dados.WriteByte((byte)n);
            dados.WriteByte(bytes[i]);
            i += n;
        }
        var serializado = new MemoryStream();
        new BinaryFormatter().Serialize(serializado, new ListaSerializada { Dados = dados.ToArray() });
        return serializado.ToArray();
    }

    [Serializable]
    class ListaSerializada : ISerializable
    {
        public byte[] Dados;

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.SetType(typeof(System.Windows.Forms.ImageListStreamer));
            info.AddValue("Data", Dados);
        }
    }
}
