// Writes a .resources file holding a blank (transparent) bitmap for every image an Imagens class reads, for
// assemblies whose image files are not in the repository. Names starting with 32x32 or ending in 32 (or 32x32) get
// 32x32, others 16x16.
// Use: mcs -r:System.Drawing ImagensEmBranco.cs && mono ImagensEmBranco.exe Imagens.Designer.cs Saida.resources
using System.Drawing;
using System.IO;
using System.Resources;
using System.Text.RegularExpressions;

class ImagensEmBranco
{
    static void Main(string[] args)
    {
        using (var escritor = new ResourceWriter(args[1]))
        {
            foreach (Match m in Regex.Matches(File.ReadAllText(args[0]), "GetObject\\(\"([^\"]+)\""))
            {
                string nome = m.Groups[1].Value;
                int lado = Regex.IsMatch(nome, "^_?32x32|32(x32)?$") ? 32 : 16;
                escritor.AddResource(nome, new Bitmap(lado, lado));
            }
        }
    }
}
