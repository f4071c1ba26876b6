/*
 * Imports one state's IBPT table file into CodigosIBPTNovo. The constructor fills in the state
 * from the logged-in emitter's city, and choosing a file can replace that guess with the state
 * taken from the file name. The import button checks the path and the state, then calls importar.
 * importar maps columns by the header, updates or creates one row per NCM, and saves once at the
 * end.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Importar Tabela" of the IBPT group in FCadastros2: reads the IBPT table file of a state (text separated by ';' whose
    /// header names the columns codigo, ex, tipo, descricao, nacionalfederal, importadosfederal, estadual, municipal) into
    /// CodigosIBPTNovo, one row per NCM (tipo 0) and state, the rows the tax code (Tributacao.calcularImpostosAproximadosIBPT)
    /// reads by NCM and the issuer's state. A code already held for the state has its rates replaced, so the products that
    /// name it keep it; lines of an exception (ex) have no place in the table and are left out.
    /// </summary>
    public partial class ucImportarDadosTabelaIBPT : UserControl
    {
        public ucImportarDadosTabelaIBPT()
        {
            InitializeComponent();
            emitente emit = ConfiguracaoOperador.EmitenteLogado;
            // With no logged-in emitter the state box stays empty for the user to type.
            if (emit != null)
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                    tbUF.Text = modelo.cidade.Where(c => c.id == emit.idCidade).Select(c => c.uf).FirstOrDefault();
        }

        private void btnSelecionarArquivo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dialogo = new OpenFileDialog { Filter = "Tabela IBPT (*.csv)|*.csv|Todos os arquivos|*.*" })
            {
                if (dialogo.ShowDialog() != DialogResult.OK)
                    return;
                tbArquivo.Text = dialogo.FileName;
                // The files are named after their state (TabelaIBPTaxSP...).
                string nome = Path.GetFileNameWithoutExtension(dialogo.FileName);
                int posicao = nome.IndexOf("IBPTax", StringComparison.OrdinalIgnoreCase);
                // For "TabelaIBPTaxSP", posicao is 6 and the two characters at 12 give "SP". The
                // length check makes sure two characters follow "IBPTax"; otherwise the state box
                // keeps its previous value.
                if (posicao >= 0 && nome.Length >= posicao + 8)
                    tbUF.Text = nome.Substring(posicao + 6, 2).ToUpper();
            }
        }

        private void btnImportar_Click(object sender, EventArgs e)
        {
            if (!File.Exists(tbArquivo.Text))
            {
                MessageBox.Show("Selecione o arquivo da tabela IBPT.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Only the length is checked, so any two characters are accepted as a state.
            if (tbUF.Text.Trim().Length != 2)
            {
                MessageBox.Show("Informe a UF da tabela.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            try
            {
                // Any exception from importar, such as a missing column or an empty file, is
                // caught below and shown as a warning.
                int importados = importar(tbArquivo.Text, tbUF.Text.Trim().ToUpper());
                lResultado.Text = importados + " código(s) importado(s) para a UF " + tbUF.Text.Trim().ToUpper();
                MessageBox.Show("Tabela importada: " + importados + " código(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Não foi possível importar a tabela: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private static int importar(string arquivo, string uf)
        {
            string[] linhas = File.ReadAllLines(arquivo);
            // Header names are trimmed and lowercased, so matching the column names is
            // case-insensitive.
            List<string> cabecalho = linhas[0].Split(';').Select(c => c.Trim().ToLower()).ToList();
            Func<string[], string, string> campo = (valores, nome) =>
            {
                int indice = cabecalho.IndexOf(nome);
                if (indice < 0)
                    throw new InvalidDataException("o arquivo não tem a coluna " + nome);
                // A missing header column throws, but a data line shorter than the header yields
                // "" for its trailing columns.
                return indice < valores.Length ? valores[indice].Trim() : "";
            };
            Func<string[], string, decimal?> aliquota = (valores, nome) =>
                decimal.TryParse(campo(valores, nome), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal valor) ? valor : (decimal?)null;

            int importados = 0;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Rows with a null NCM are keyed as "". When one NCM has several rows for the
                // state, only the first is updated.
                Dictionary<string, CodigosIBPTNovo> existentes = modelo.CodigosIBPTNovo.Where(c => c.UF == uf).ToList()
                    .GroupBy(c => c.NCM ?? "").ToDictionary(g => g.Key, g => g.First());
                foreach (string linha in linhas.Skip(1).Where(l => !string.IsNullOrWhiteSpace(l)))
                {
                    string[] valores = linha.Split(';');
                    // Only lines with tipo "0" and an empty ex are imported.
                    if (campo(valores, "tipo") != "0" || campo(valores, "ex") != "")
                        continue;
                    string ncm = campo(valores, "codigo");
                    if (!existentes.TryGetValue(ncm, out CodigosIBPTNovo codigo))
                    {
                        codigo = new CodigosIBPTNovo { UF = uf, NCM = ncm };
                        modelo.CodigosIBPTNovo.AddObject(codigo);
                        // Adding the new row to the dictionary lets a later line with the same NCM
                        // update that same object, so the last such line wins. importados still
                        // counts both lines.
                        existentes[ncm] = codigo;
                    }
                    codigo.descricao = campo(valores, "descricao");
                    codigo.aliqNacional = aliquota(valores, "nacionalfederal");
                    codigo.aliqImportado = aliquota(valores, "importadosfederal");
                    codigo.aliqEstadual = aliquota(valores, "estadual");
                    codigo.aliqMunicipal = aliquota(valores, "municipal");
                    importados++;
                }
                // Changes are saved only here, so an exception while reading the lines leaves the
                // table unchanged.
                modelo.SaveChanges();
            }
            return importados;
        }
    }
}
