/*
 * Assembles a whole EDI file from a tree of record objects rooted at regUNB000, writing each
 * record's line before the lines of its children, and saves the result as text. The configured
 * layout version picks which child collections are walked: 3.0 and 3.1 use the 322/329/323
 * records, and 5.0 uses the 522/523/524/529 records. Each record's own gerarLinhaTexto reads the
 * same parameter again, so the tree must be built and written under one version.
 */
using BancoDados;
using System;
using System.Text;
using System.Windows.Forms;

namespace Cadastros.Proceda___CONENB31
{
    class RegCONENB31
    {
        public RegUNB000 regUNB000 { get; set; }
        public RegCONENB31()
        {
            regUNB000 = new RegUNB000();
        }
        /// <summary>
        /// Returns true once the file is written. Any exception from building the lines or writing
        /// the file is shown in a message box and yields false. All text is collected before the
        /// single write, so a failure during generation writes nothing.
        /// </summary>
        public bool criarArquivo(string fileDestination)
        {
            string versao = BancoDados.ConfiguracoesNovo.ValorParametro<string>("idnModeloConembEDI");
            Boolean retorno = false;


            System.Text.StringBuilder linha = new System.Text.StringBuilder();


            try
            {
                //gerando linha por objeto
                //----------(UNB000)---------------

                switch (versao)
                {
                    case "3.0":
                    case "3.1":
                        linha.AppendLine(regUNB000.gerarLinhaTexto());
                        foreach (var regUNH320 in regUNB000.regUNH320s)
                        {
                            linha.AppendLine(regUNH320.gerarLinhaTexto());

                            linha.AppendLine(regUNH320.regTRA321.gerarLinhaTexto());
                            foreach (RegCEM322 regCEM322 in regUNH320.regTRA321.regCEM322s)
                            {
                                linha.AppendLine(regCEM322.gerarLinhaTexto());
                                linha.AppendLine(regCEM322.regDCC329.gerarLinhaTexto());
                            }

                            linha.AppendLine(regUNH320.regTCE323.gerarLinhaTexto());
                        }
                        break;
                    case "5.0":
                        linha.AppendLine(regUNB000.gerarLinhaTexto());
                        foreach (var regUNH320 in regUNB000.regUNH320s)
                        {
                            linha.AppendLine(regUNH320.gerarLinhaTexto());
                            linha.AppendLine(regUNH320.regTRA321.gerarLinhaTexto());
                            foreach (Reg522 _522 in regUNH320.regTRA321.reg522s)
                            {
                                linha.AppendLine(_522.gerarLinhaTexto());
                                linha.AppendLine(_522.reg523.gerarLinhaTexto());

                                // Every 524 line of a 522 follows that 522's 523 line, and the 529
                                // trailer comes after all the 522 groups of its 320 block.
                                foreach (Reg524 _524 in _522.Reg524s)
                                    linha.AppendLine(_524.gerarLinhaTexto());

                            }
                            linha.AppendLine(regUNH320.reg529.gerarLinhaTexto());
                        }
                        break;
                    default:
                        throw new Exception("Não definido versão do Modelo do EDI!");
                }

                // ".txt" is appended to the given path, so "saida" becomes "saida.txt" and a path
                // already ending in .txt gets the extension twice.
                System.IO.File.WriteAllText(fileDestination + ".txt", linha.ToString());
                retorno = true;
            }
            catch (Exception err)
            {
                MessageBox.Show("Erro ao gerar o arquivo, Motivo: " + err.Message);
                return false;
            }
            return retorno;            
        }
    }
}
