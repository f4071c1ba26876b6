/*
 * Builds the data for a stand-alone receipt from one cash-movement row held in the properties
 * below. ToDadosReciboAvulso picks a branch by the amounts. When valorDebito is above zero, the
 * partner fills the payer fields and the issuer fills the signing block. When only valorCredito is
 * above zero, the issuer and partner swap roles. Both branches take the next receipt number from a
 * stored parameter and save it back, then look up rows through the class's own context and format
 * amounts as text. A row whose debit and credit are both zero or below yields null.
 */
using System;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public class BorderoCaixaView
    {
        /// <summary>
        /// Each instance opens its own context when it is created, and every lookup in
        /// ToDadosReciboAvulso goes through this one context.
        /// </summary>
        ZalroLixEntities db = new ZalroLixEntities();

        public int idFaturaParcela { get; set; }
        public int idFaturaParcelaPagamento { get; set; }
        public int idCaixaMovimento { get; set; }
        public int idPagamento { get; set; }
        public DateTime dataAbertura { get; set; }
        public DateTime? dataFechamento { get; set; }
        public decimal saldoAbertura { get; set; }
        public decimal saldoFechamento { get; set; }
        public decimal composicaoFechamentoDinheiro { get; set; }
        public decimal composicaoFechamentoCheque { get; set; }
        public decimal contagemFechamentoDinheiro { get; set; }
        public decimal contagemFechamentoCheque { get; set; }
        public string operacaoCaixa { get; set; }
        public string dscNumerarios { get; set; }
        public string historico { get; set; }
        public string numeroDocumento { get; set; }
        public string dscReceitaDespesa { get; set; }
        /// <summary>
        /// valorDebito and valorCredito select the receipt branch; debit is tested first, so a row
        /// with both above zero is handled as a debit.
        /// </summary>
        public decimal valorDebito { get; set; }
        public decimal valorCredito { get; set; }
        public decimal valorMulta { get; set; }
        public decimal valorJuros { get; set; }
        public bool isAjuste { get; set; }
        public decimal valorAjusteDebito { get; set; }
        public decimal valorAjusteCredito { get; set; }
        public string isEstorno { get; set; }
        public string razaoSocialEmitente { get; set; }
        public string tipoDC { get; set; }
        public DateTime dataHora { get; set; }
        public int? idParceiro { get; set; }
        public string razaoParceiro { get; set; }
        public DateTime dataCaixa { get; set; }
        public string nomeOperadorCaixa { get; set; }
        public int idOperadorCaixa { get; set; }
        public int sequenciaCaixa { get; set; }
        public int idEmitente { get; set; }
        public int? idOperadorMovimentacao { get; set; }

        /// <summary>
        /// Each call that returns a receipt advances the stored counter, so calling it twice for
        /// the same row gives two different receipt numbers.
        /// </summary>
        public dadosReciboAVulso ToDadosReciboAvulso()
        {
            if (valorDebito > 0)
            {
                dadosReciboAVulso obj = new dadosReciboAVulso();
                obj.dataEmissao = dataCaixa;

                // A missing parameter counts as 0, so the first receipt is 1; a stored 41 gives
                // 42. The new value is saved before any lookup runs, so the counter has already
                // moved if a later lookup throws.
                int numeroRecibo = ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo").GetValueOrDefault() + 1;
                ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", numeroRecibo.ToString());

                // valor holds the amount as N2 text in the current culture, while importanciaDe
                // below keeps the same amount as a decimal.
                if (valorDebito > 0)
                    obj.valor = valorDebito.ToString("N2");
                else if (valorCredito > 0)
                    obj.valor = valorCredito.ToString("N2");

                obj.numeroRecibo = numeroRecibo;

                // In this branch the partner is the payer; with no partner id or no matching row,
                // these fields stay unset.
                if (idParceiro != null)
                {
                    parceiro parceiro = db.parceiro.FirstOrDefault(c => c.id == idParceiro.Value);
                    if (parceiro != null)
                    {
                        obj.recebemosDe = parceiro.razaosocial;
                        obj.enderecoDe = parceiro.logradouro;
                        obj.complementoDe = parceiro.complemento;
                        obj.bairroDe = parceiro.bairro;
                        // The city is a navigation property and is read only when present;
                        // otherwise MunicipioDe stays unset.
                        if (parceiro.cidade != null)
                            obj.MunicipioDe = parceiro.cidade.descricao;
                        obj.cepDe = parceiro.cep;
                        obj.cnpjDe = parceiro.cpfcnpj;
                        obj.ieDe = parceiro.inscricaoestadual;
                        obj.foneDe = parceiro.telefone;
                    }
                }

                if (valorDebito > 0)
                    obj.importanciaDe = valorDebito;
                else if (valorCredito > 0)
                    obj.importanciaDe = valorCredito;

                // referenteA names what is being paid and prefers the invoice's fiscal note, then
                // its service order, then the installment alone. It stays empty when
                // idFaturaParcela is zero.
                string refereA = "";

                if (idFaturaParcela > 0)
                {
                    FaturaParcela faturaParcela = db.FaturaParcela.FirstOrDefault(c => c.id == idFaturaParcela);
                    if (faturaParcela.Fatura != null && faturaParcela.Fatura.idNotaFiscal != null)
                    {
                        notafiscal nf = this.db.notafiscal.FirstOrDefault(c => c.id == faturaParcela.Fatura.idNotaFiscal);
                        // A note number of "0" is left out. With note 1234, movement 56 and
                        // installment 2, the text reads "Documento Nº 1234, Movimento Nº 56,
                        // Parcela: 2, com Vencimento no dia", followed by the due date in
                        // dd/MM/yyyy.
                        if (nf.numeroNota != "0")
                            refereA += "Documento Nº " + nf.numeroNota + ", ";
                        refereA += "Movimento Nº " + (nf.numeroMovimento ?? 0) + ", Parcela: " + faturaParcela.parcela + ", com Vencimento no dia " + faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                    }
                    else if (faturaParcela.Fatura != null && faturaParcela.Fatura.idOrdemServico != null)
                        refereA += "Ordem de Serviço Nº " + (faturaParcela.Fatura.OrdemServico.numeroOS ?? 0) + ", Parcela: " + faturaParcela.parcela + ", com Vencimento no dia " + faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                    else
                        refereA += "Parcela: " + faturaParcela.parcela + ", com Vencimento no dia " + faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                }

                obj.referenteA = refereA;
                obj.historico = historico;

                // The city-and-date line uses the current clock, not dataCaixa, so it shows the
                // day the receipt is generated while dataEmissao keeps the cash date.
                if (idEmitente > 0)
                {
                    emitente emitente = db.emitente.FirstOrDefault(c => c.id == idEmitente);
                    if (emitente.cidade != null)
                        obj.cidadeData = emitente.cidade.descricao + ", " + DateTime.Now.ToLongDateString();
                    else
                        obj.cidadeData = DateTime.Now.ToLongDateString();

                    obj.emitente = emitente.razaosocial;
                    obj.enderecoEmitente = emitente.logradouro;
                    if (emitente.cidade != null)
                        obj.municipioEmitente = emitente.cidade.descricao;

                    obj.cnpjEmitente = emitente.cnpj;
                    obj.ieEmitente = emitente.inscricaoestadual;
                    obj.logo = emitente.logotipo;
                }

                // Interest and fine are written with two decimals even when they are zero.
                obj.valorJuros = valorJuros.ToString("N2");
                obj.valorMulta = valorMulta.ToString("N2");

                return obj;
            }
            else if (valorCredito > 0)
            {
                // The credit branch mirrors the debit branch with the roles swapped: the issuer
                // goes into the payer fields, and the partner goes into the signing fields.
                dadosReciboAVulso obj = new dadosReciboAVulso();
                obj.dataEmissao = dataCaixa;

                int numeroRecibo = ConfiguracoesNovo.ValorParametro<int?>("idNumeroRecibo").GetValueOrDefault() + 1;
                ConfiguracoesNovo.AtualizarValorParametro("idNumeroRecibo", numeroRecibo.ToString());

                if (valorDebito > 0)
                    obj.valor = valorDebito.ToString("N2");
                else if (valorCredito > 0)
                    obj.valor = valorCredito.ToString("N2");

                obj.numeroRecibo = numeroRecibo;

                // The issuer's logo is set only here, so no logo is set when idEmitente is zero.
                if (idEmitente > 0)
                {
                    emitente emitente = db.emitente.FirstOrDefault(c => c.id == idEmitente);

                    obj.recebemosDe = emitente.razaosocial;
                    obj.enderecoDe = emitente.logradouro;
                    obj.complementoDe = emitente.complemento;
                    obj.bairroDe = emitente.bairro;
                    if (emitente.cidade != null)
                        obj.MunicipioDe = emitente.cidade.descricao;
                    obj.cepDe = emitente.cep;
                    obj.cnpjDe = emitente.cnpj;
                    obj.ieDe = emitente.inscricaoestadual;
                    obj.foneDe = emitente.telefone;
                    obj.logo = emitente.logotipo;
                }

                if (valorDebito > 0)
                    obj.importanciaDe = valorDebito;
                else if (valorCredito > 0)
                    obj.importanciaDe = valorCredito;

                string refereA = "";

                if (idFaturaParcela > 0)
                {
                    FaturaParcela faturaParcela = db.FaturaParcela.FirstOrDefault(c => c.id == idFaturaParcela);
                    if (faturaParcela.Fatura != null && faturaParcela.Fatura.idNotaFiscal != null)
                    {
                        notafiscal nf = this.db.notafiscal.FirstOrDefault(c => c.id == faturaParcela.Fatura.idNotaFiscal);
                        if (nf.numeroNota != "0")
                            refereA += "Documento Nº " + nf.numeroNota + ", ";
                        refereA += "Movimento Nº " + (nf.numeroMovimento ?? 0) + ", Parcela: " + faturaParcela.parcela + ", com Vencimento no dia " + faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                    }
                    else if (faturaParcela.Fatura != null && faturaParcela.Fatura.idOrdemServico != null)
                        refereA += "Ordem de Serviço Nº " + (faturaParcela.Fatura.OrdemServico.numeroOS ?? 0) + ", Parcela: " + faturaParcela.parcela + ", com Vencimento no dia " + faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                    else
                        refereA += "Parcela: " + faturaParcela.parcela + ", com Vencimento no dia " + faturaParcela.dataVencimento.ToString("dd/MM/yyyy");
                }

                obj.referenteA = refereA;
                obj.historico = historico;

                // idParceiro is nullable, and a null id compares false here, so cidadeData and the
                // signing fields stay empty when there is no partner.
                if (idParceiro > 0)
                {
                    parceiro parceiro = db.parceiro.FirstOrDefault(c => c.id == idParceiro);
                    if (parceiro.cidade != null)
                        obj.cidadeData = parceiro.cidade.descricao + ", " + DateTime.Now.ToLongDateString();
                    else
                        obj.cidadeData = DateTime.Now.ToLongDateString();

                    obj.emitente = parceiro.razaosocial;
                    obj.enderecoEmitente = parceiro.logradouro;
                    if (parceiro.cidade != null)
                        obj.municipioEmitente = parceiro.cidade.descricao;

                    // The partner's cpfcnpj goes into the field that holds the issuer's CNPJ in
                    // the debit branch.
                    obj.cnpjEmitente = parceiro.cpfcnpj;
                    obj.ieEmitente = parceiro.inscricaoestadual;
                }

                obj.valorJuros = valorJuros.ToString("N2");
                obj.valorMulta = valorMulta.ToString("N2");

                return obj;
            }

            // This is reached only when both amounts are zero or negative; no receipt number is
            // used up.
            return null;
        }
    }
}
