/*
 * Builds the PAF-ECF stock file text in memory and writes it to the folder typed in
 * tbCaminhoArquivo. The issuer and printer data come from the first emitente and ECF rows. The
 * products come either from the caller or from the ESTOQUE_PRODUTOS query at the final date. The
 * three record kinds are kept in the shared fields regE1, regsE2 and regE9 before their lines are
 * joined, written and signed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using Cadastros.PAF_ECF;

namespace Cadastros
{
    public partial class ucOperacoesCupomFiscal
    {
        /// <summary>
        /// Writes the PAF-ECF stock file (E1 issuer and printer, one E2 per product, E9 trailer) for the period, with
        /// the stock at its last day: every product's, or only those given (the partial stock), then signs it (EAD).
        /// </summary>
        private void gerarArquivoRegistrosPAFECF(DateTime dataInicial, DateTime dataFinal, List<dadosProdutosEstoque> produtosEstoque = null)
        {
            // Stops before any query when no folder is given.
            if (String.IsNullOrWhiteSpace(tbCaminhoArquivo.Text))
            {
                MessageBox.Show("Informe o local de geração do arquivo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCaminhoArquivo.Focus();
                return;
            }

            // An emitente row is required, since its fields are read directly; without an ECF row
            // the printer fields are null.
            emitente em = modelo.emitente.FirstOrDefault();
            ECF ecf = modelo.ECF.FirstOrDefault();
            // Only null triggers the full query; an empty list gives a file with no E2 lines and a
            // total of 0.
            if (produtosEstoque == null)
                produtosEstoque = modelo.ESTOQUE_PRODUTOS(dataFinal, 0, 0, 0, 0, 0, false, true, 0, false, false, false).ToList()
                    .Select(p => new dadosProdutosEstoque { dscProduto = p.dscProdutoClasse, qtdEstoque = p.qtd ?? 0, codigoProdutoClasse = p.codigoProdutoClasse, unidadeMedida = p.unidadeMedida })
                    .ToList();

            regE1 = new RegE1
            {
                cnpj = em.cnpj,
                inscricaoEstadual = em.inscricaoestadual,
                inscricaoMunicipal = em.inscricaomunicipal,
                razaoSocial = em.razaosocial,
                numeroFabricacao = ecf?.numeroSerie,
                mfAdicional = ecf?.MFAdicional,
                tipoECF = ecf?.tipoECF,
                marcaECF = ecf?.marcaECF,
                modeloECF = ecf?.modeloECF,
                dataEstoque = dataFinal,
                horaEstoque = dataFinal
            };
            // Cleared so records from an earlier call do not carry over.
            regsE2.Clear();
            foreach (dadosProdutosEstoque prod in produtosEstoque)
                regsE2.Add(new RegE2 { cnpj = em.cnpj, codigo = prod.codigoProdutoClasse, descricao = prod.dscProduto, unidade = prod.unidadeMedida, mensuracao = prod.unidadeMedida, quantidade = prod.qtdEstoque });
            regE9 = new RegE9 { cnpj = em.cnpj, inscricaoEstadual = em.inscricaoestadual, totalRegistrosE2 = regsE2.Count };

            StringBuilder conteudoArquivo = new StringBuilder("");
            conteudoArquivo.AppendLine(regE1.gerarLinha());
            foreach (RegE2 regE2 in regsE2)
                conteudoArquivo.AppendLine(regE2.gerarLinha());
            conteudoArquivo.AppendLine(regE9.gerarLinha());

            // No separator is added, so the folder must end with one; 01/03/2024 to 31/03/2024
            // gives Estoque0103202431032024.txt, overwritten on a repeat.
            string caminhoArquivo = tbCaminhoArquivo.Text + "Estoque" + dataInicial.ToString("ddMMyyyy") + dataFinal.ToString("ddMMyyyy") + ".txt";
            File.WriteAllText(caminhoArquivo, conteudoArquivo.ToString());
            RegEAD ead = new RegEAD(caminhoArquivo);
            MessageBox.Show("Arquivo gerado com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
