// Writes a .resources file with a blank value for every resource the given designer files read with GetObject
// (a screen's ComponentResourceManager or an Imagens class), for assemblies whose .resx files are not in the
// repository: SVG images become empty SvgImage objects, images blank bitmaps (32x32 when the name says 32),
// icons a blank icon, an image list's stream as many blank images as the files name with SetKeyName. The type is
// the one the code casts the value to (or the property's type).
// Use: mcs -r:System.Drawing -r:System.Windows.Forms -r:DevExpress.XtraEditors.dll RecursosEmBranco.cs && mono RecursosEmBranco.exe Saida.resources A.cs [B.cs ...]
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
        int imagensLista = 0;
        for (int i = 1; i < args.Length; i++)
        {
            string texto = File.ReadAllText(args[i]);
            imagensLista += Regex.Matches(texto, @"\.Images\.SetKeyName\(").Count;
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
                else if (tipo.EndsWith("ImageListStreamer"))
                    escritor.AddResourceData(recurso.Key, typeof(System.Windows.Forms.ImageListStreamer).AssemblyQualifiedName, ListaImagens(imagensLista, lado));
                else if (tipo.EndsWith("Image") || tipo.EndsWith("Bitmap"))
                    escritor.AddResource(recurso.Key, new Bitmap(lado, lado));
            }
        }
    }

    /// <summary>
    /// An image list's stream of <paramref name="quantidade"/> blank images, serialized as the list reads it back
    /// ("Data": "MSFt", then run-length pairs (count, byte) of the list header and a bitmap of the images, four a row).
    /// Mono can't serialize a streamer it made itself, so the data is written here.
    /// </summary>
    static byte[] ListaImagens(int quantidade, int lado)
    {
        var dados = new MemoryStream();
        var escritor = new BinaryWriter(dados);
        escritor.Write(new byte[] { 0x49, 0x4C, 0x01, 0x01 });
        foreach (int valor in new[] { quantidade, quantidade, 4, lado, lado })
            escritor.Write((ushort)valor);
        escritor.Write(uint.MaxValue);
        escritor.Write((ushort)0);
        for (int i = 0; i < 4; i++)
            escritor.Write((short)-1);
        new Bitmap(4 * lado, Math.Max(1, (quantidade + 3) / 4) * lado).Save(dados, System.Drawing.Imaging.ImageFormat.Bmp);
        var codificado = new List<byte> { (byte)'M', (byte)'S', (byte)'F', (byte)'t' };
        byte[] bytes = dados.ToArray();
        for (int i = 0; i < bytes.Length; )
        {
            int n = 1;
            while (n < 255 && i + n < bytes.Length && bytes[i + n] == bytes[i])
                n++;
            codificado.AddRange(new byte[] { (byte)n, bytes[i] });
            i += n;
        }
        var formatador = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
        var seletor = new System.Runtime.Serialization.SurrogateSelector();
        seletor.AddSurrogate(typeof(System.Windows.Forms.ImageListStreamer), formatador.Context, new Dados(codificado.ToArray()));
        formatador.SurrogateSelector = seletor;
        var saida = new MemoryStream();
        var lista = new System.Windows.Forms.ImageList();
        lista.Images.Add(new Bitmap(lado, lado));
        formatador.Serialize(saida, lista.ImageStream);
        return saida.ToArray();
    }

    class Dados : System.Runtime.Serialization.ISerializationSurrogate
    {
        readonly byte[] dados;

        public Dados(byte[] dados)
        {
            this.dados = dados;
        }

        public void GetObjectData(object obj, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("Data", dados);
        }

        public object SetObjectData(object obj, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context, System.Runtime.Serialization.ISurrogateSelector selector)
        {
            return null;
        }
    }
}
