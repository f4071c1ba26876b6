/*
 * Fills the discount-candidates grid from the filter fields: Consultar turns the selectors and
 * dates into query bounds, runs one query, projects each parcel with its boleto in memory, stores
 * the result in _candidates' field _candidatos as the grid's source, then calls
 * AtualizarResumoSelecao.
 */
using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    public partial class ucGeracaoDescontoDuplicata
    {
        /// <summary>
        /// Lists the receivables that can be discounted: open parcels of the company's revenue invoices (partner
        /// optional) due in the period, not themselves the liability of a discount (origemFatura 9) and not in an
        /// active discount, with the boleto they are collected by, if any.
        /// </summary>
        private void Consultar()
        {
            // An empty selector gives 0, which the query's "id == 0 ||" clauses read as no filter;
            // a non-numeric code makes int.Parse throw.
            int idEmitente = tbEmitente.Vazio() ? 0 : int.Parse(tbEmitente.CodigoSelecao);
            int idParceiro = tbParceiro.Vazio() ? 0 : int.Parse(tbParceiro.CodigoSelecao);
            DateTime de = deVencDe.EditValue == null ? DateTime.MinValue : deVencDe.DateTime.Date;
            // The upper bound is exclusive and set to the day after the chosen date, so the whole
            // last day counts: picking 10 March keeps a parcel due 10 March 18:00, since that is
            // before 11 March 00:00.
            DateTime ate = deVencAte.EditValue == null ? DateTime.MaxValue.Date : deVencAte.DateTime.Date.AddDays(1);

            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Everything before the first ToList runs as SQL; the Select after it builds
                // objects in memory, where the block lambda and null-conditional operators are
                // allowed. It reads navigation properties, so it stays inside the using block.
                _candidatos = modelo.FaturaParcela
                    .Where(p => p.saldo > 0 && !p.idnQuitada
                             && p.Fatura.idnReceitaDespesa == "+" && (p.Fatura.origemFatura == null || p.Fatura.origemFatura != 9)
                             && (idEmitente == 0 || p.Fatura.idEmitente == idEmitente)
                             && (idParceiro == 0 || p.Fatura.idParceiro == idParceiro)
                             && p.dataVencimento >= de && p.dataVencimento < ate
                             && !modelo.DescontoDuplicataItem.Any(d => d.idFaturaParcela == p.id && !d.idnLiquidado && !d.idnEstornado && !d.DescontoDuplicata.idnEstornado))
                    .OrderBy(p => p.dataVencimento)
                    .ToList()
                    .Select(p =>
                    {
                        // Only one boleto is taken and no order is imposed; with none, idBoleto is
                        // null and nossoNumero becomes 0.
                        Boleto boleto = p.BoletoParcela.Select(b => b.Boleto).FirstOrDefault();
                        return new dadosCandidatoDesconto
                        {
                            idFaturaParcela = p.id,
                            idBoleto = boleto?.id,
                            numeroDocumento = p.Fatura.numeroDocumentoFaturaUnificado + "/" + p.parcela,
                            nossoNumero = boleto?.nossoNumero ?? 0,
                            linhaDigitavel = boleto?.linhaDigitavel,
                            codigoParceiro = p.Fatura.idParceiro ?? 0,
                            cpfCnpj = p.Fatura.parceiro?.cpfcnpj,
                            nomeParceiro = p.Fatura.parceiro?.razaosocial,
                            dataVencimento = p.dataVencimento,
                            valorSaldo = p.saldo
                        };
                    })
                    .ToList();
            }
            gcCandidatos.DataSource = _candidatos;
            AtualizarResumoSelecao();
        }
    }
}
