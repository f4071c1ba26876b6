/*
 * Reads a NOTFI 3.1 text file line by line and rebuilds its record tree under one RegUNB000 root.
 * The first three characters of each line pick the record class, whose deserialize parses that
 * line. The result is appended to the most recently added record of its parent level, so the file
 * must list every parent before its children. Any code outside the handled set stops the load with
 * an exception.
 */
using System.Linq;

namespace Cadastros.Proceda___NOTFI31
{
    public class RegNOTFI31
    {
        public RegUNB000 regUNB000 { get; set; }

        /// <summary>
        /// Starts with an empty root, so 310 lines can still be attached if no 000 line comes
        /// first.
        /// </summary>
        public RegNOTFI31()
        {
            regUNB000 = new RegUNB000();
        }

        /// <summary>
        /// Faz a transformação do arquivo no formato texto (fileLocation), passado como parâmetro, para o objeto. 
        /// </summary>
        /// <param name="fileLocation"></param>
        /// <returns></returns>
        public RegUNB000 deserialize(string fileLocation)
        {

            // All lines are loaded into memory before parsing. An empty line, or one shorter than
            // three characters such as a trailing blank line, makes Substring throw.
            string[] File = System.IO.File.ReadAllLines(fileLocation);
            foreach (string linha in File)
            {
                if (linha.Substring(0, 3) == "000")
                {

                    // The root is replaced by a new object rather than filled in. Any 310 groups
                    // read before this line are dropped, and a second 000 line discards everything
                    // read so far.
                    regUNB000 = regUNB000.deserialize(linha);
                }
                else if (linha.Substring(0, 3) == "310")
                {
                    RegUNH310 regUNH310 = new RegUNH310();
                    this.regUNB000.regUNH310s.Add(regUNH310.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "311")
                {
                    RegDEM311 regDEM311 = new RegDEM311();
                    // Last() throws when no 310 has been read yet. The same holds at every deeper
                    // level, so a 313 line that directly follows a 311, with no 312 between them,
                    // fails.
                    this.regUNB000.regUNH310s.Last().regDEM311s.Add(regDEM311.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "312")
                {
                    RegDES312 regDES312 = new RegDES312();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Add(regDES312.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "313")
                {
                    RegDNF313 regDNF313 = new RegDNF313();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Last().regDNF313s.Add(regDNF313.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "314")
                {
                    RegMNF314 regMNF314 = new RegMNF314();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Last().regDNF313s.Last().regMNF314s.Add(regMNF314.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "315")
                {
                    RegCON315 regCON315 = new RegCON315();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Last().regDNF313s.Last().regCON315.Add(regCON315.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "316")
                {
                    RegRED316 regRED316 = new RegRED316();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Last().regDNF313s.Last().regRED316.Add(regRED316.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "317")
                {
                    RegRPF317 regRPF317 = new RegRPF317();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Last().regDNF313s.Last().regRPF317.Add(regRPF317.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "333")
                {
                    RegDCN333 regDCN333 = new RegDCN333();
                    this.regUNB000.regUNH310s.Last().regDEM311s.Last().regDES312s.Last().regDNF313s.Last().regDCN333.Add(regDCN333.deserialize(linha));
                }
                else if (linha.Substring(0, 3) == "318")
                {
                    RegTOT318 regTOT318 = new RegTOT318();
                    // Totals are attached to the current 310 group rather than to any deeper
                    // record, so a 318 line always lands one level below the root, whatever came
                    // before it.
                    this.regUNB000.regUNH310s.Last().regTOT318.Add(regTOT318.deserialize(linha));
                }
                else
                {
                    throw new System.Exception("Parece que não esta carregando um arquivo do padrão NOTFI versão 3.1, será necessario verificar o arquivo que esta carregando, qualquer dúvida entre em contato com o suporte!");
                }
            }

            return regUNB000;
        }
    }
}
