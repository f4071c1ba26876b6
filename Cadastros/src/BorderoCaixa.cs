/*
 * Builds a cash register statement (bordero) for one Caixa record. One constructor finds the
 * register by operator, calendar day, sequence and branch, and another finds it by id; both throw
 * when nothing matches and copy the register's identifying fields into the properties.
 * carregarBordero must be called afterwards to fill bordero. It turns each CaixaMovimento row of
 * that register into a BorderoCaixaView through gerarBorderoViewChequeEmitido. All queries go
 * through the single context held in modelo.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
namespace Cadastros
{
    public partial class BorderoCaixa
    {
        public Caixa caixa { get; set; }
        public List<BorderoCaixaView> bordero { get; set; }
        public DateTime dataCaixa { get; set; }
        public int sequenciaCaixa { get; set; }
        public int idOperadorCaixa { get; set; }
        public int idFilial { get; set; }
        /// <summary>
        /// Context shared by the constructors and carregarBordero; the view builders reach
        /// invoices, registers and operators through the navigation properties of entities it
        /// returned.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        public BorderoCaixa(int sequenciaCaixaInf, int idOperador, DateTime dataCaixaInf, int idFilialInf)
        {
            // TruncateTime drops the time of day on both sides in the database, so a dataCaixaInf
            // of 10:30 matches a register whose data is 08:00 on the same day. If several rows
            // match, FirstOrDefault takes one of them.
            Caixa caixaInf = modelo.Caixa.FirstOrDefault(c => c.idOperador == idOperador
                          && System.Data.Entity.Core.Objects.EntityFunctions
                                 .TruncateTime(c.data)
                            == System.Data.Entity.Core.Objects.EntityFunctions
                                 .TruncateTime(dataCaixaInf)
                          && c.sequencia == sequenciaCaixaInf
                          && c.idEmitente == idFilialInf);

            // Callers get a plain Exception, not a specific type, when no register matches.
            if (caixaInf == null)
                throw new Exception("Caixa informado não existe.");

            this.caixa = caixaInf;
            this.dataCaixa = caixaInf.data;
            this.sequenciaCaixa = caixaInf.sequencia;
            this.idOperadorCaixa = caixaInf.idOperador;
            // The argument is stored directly; the query filter already made it equal to
            // caixaInf.idEmitente.
            this.idFilial = idFilialInf;
        }
        /// <summary>
        /// Looks the register up by id alone and takes the operator, date, sequence and branch from
        /// the row it finds.
        /// </summary>
        public BorderoCaixa(int idCaixa)
        {
            Caixa caixaInf = modelo.Caixa.FirstOrDefault(c => c.id == idCaixa);

            if (caixaInf == null)
                throw new Exception("Caixa informado não existe. idCaixa = " + idCaixa);

            this.caixa = caixaInf;
            this.dataCaixa = caixaInf.data;
            this.sequenciaCaixa = caixaInf.sequencia;
            // idEmitente is nullable; a register with no branch yields idFilial 0.
            this.idFilial = caixaInf.idEmitente ?? 0;
            this.idOperadorCaixa = caixaInf.idOperador;
        }

        /// <summary>
        /// Leaves caixa null and the other properties at their defaults, while carregarBordero
        /// reads caixa.id, so a register must be assigned before loading.
        /// </summary>
        public BorderoCaixa()
        {

        }
        /// <summary>
        /// Loads the register's statement: one row per movement of the register, in the order they happened.
        /// </summary>
        public void carregarBordero()
        {
            // ToList runs the query first, so the mapper, which Entity Framework cannot translate
            // to SQL, runs in memory over the materialized rows. The rows are ordered by dataHora
            // ascending, and a register with no movements gives an empty list.
            bordero = modelo.CaixaMovimento.Where(c => c.idCaixa == caixa.id).OrderBy(c => c.dataHora).ToList()
                .Select(gerarBorderoViewChequeEmitido).ToList();
        }

        public void carregarResumoCaixaNovo()
        {
            // A null administrator flag on the logged operator counts as not administrator.
            bool operadorAdministradorLogado = ConfiguracaoOperador.OperadorLogado.idnAdministrador ?? false;
            int idFilialLogada = this.idFilial;
        }
        /// <summary>
        /// Builds a statement row for an adjustment on a payment. The amount is valorAjuste, and
        /// the label text is the supplied historico instead of text taken from the movement or the
        /// invoice. Register data is reached through movtoCaixa.caixaMovimento.Caixa.
        /// </summary>
        private BorderoCaixaView gerarBorderoViewAjuste(FaturaParcelaPagamento movtoCaixa, decimal valorAjuste, string historico, Func<int, string> getNumerarios = null)
        {
            BorderoCaixaView bordero = new BorderoCaixaView();
            bordero.idFaturaParcelaPagamento = movtoCaixa.id;
            bordero.idCaixaMovimento = movtoCaixa.caixaMovimento.id;
            bordero.dataCaixa = movtoCaixa.caixaMovimento.Caixa.data;


            bordero.idFaturaParcela = movtoCaixa.idFaturaParcela;

            FaturaParcela faturaParcela = movtoCaixa.FaturaParcela;
            Fatura fatura = movtoCaixa.FaturaParcela.Fatura;
            bordero.idPagamento = movtoCaixa.idPagamento;
            bordero.dataAbertura = movtoCaixa.caixaMovimento.Caixa.dataAbertura;
            bordero.dataFechamento = movtoCaixa.caixaMovimento.Caixa.dataFechamento;
            bordero.saldoAbertura = movtoCaixa.caixaMovimento.Caixa.saldoAbertura;
            bordero.saldoFechamento = movtoCaixa.caixaMovimento.Caixa.saldoFechamento.GetValueOrDefault(0);

            // Only the two known operation codes are shortened; any other code leaves
            // operacaoCaixa unset here, while gerarBorderoViewChequeEmitido copies it unchanged.
            if (movtoCaixa.caixaMovimento.operacaoCaixa == "RECEBIMENTO")
                bordero.operacaoCaixa = "RECBTO";
            else if (movtoCaixa.caixaMovimento.operacaoCaixa == "PAGAMENTO")
                bordero.operacaoCaixa = "PAGTO";

            bordero.dscNumerarios = Funcoes.numerariosPagamento(bordero.idPagamento);
            bordero.historico = historico;

            bordero.numeroDocumento = fatura.numeroDocumentoFaturaUnificado;
            bordero.dscReceitaDespesa = fatura.ReceitaDespesa.descricao;

            // The side is picked by comparing the payment's totals. valorReceita 100 against
            // valorDespesa 150 puts valorAjuste in valorDebito, 150 against 100 puts it in
            // valorCredito, and equal totals set neither.
            if (movtoCaixa.Pagamento.valorReceita < movtoCaixa.Pagamento.valorDespesa)
                bordero.valorDebito = valorAjuste;

            if (movtoCaixa.Pagamento.valorReceita > movtoCaixa.Pagamento.valorDespesa)
                bordero.valorCredito = valorAjuste;

            // "E" marks a movement that reverses another movement; every other movement gets "N".
            bordero.isEstorno = movtoCaixa.caixaMovimento.idCaixaMovimentoEstornado != null ? "E" : "N";
            bordero.isAjuste = true;
            if (fatura != null)
                bordero.razaoSocialEmitente = fatura.emitente.razaosocial;

            bordero.tipoDC = movtoCaixa.caixaMovimento.tipoDC;
            // The creation timestamp is preferred; dataHora is used only when dataHoraCriacao is
            // null.
            bordero.dataHora = movtoCaixa.caixaMovimento.dataHoraCriacao.GetValueOrDefault(movtoCaixa.caixaMovimento.dataHora);
            // Without a partner on the invoice, the row gets idParceiro 0 and a fixed placeholder
            // name.
            if (fatura != null && fatura.idParceiro != null)
            {
                bordero.idParceiro = fatura.idParceiro;
                bordero.razaoParceiro = fatura.parceiro.razaosocial;

            }
            else
            {
                bordero.idParceiro = 0;
                bordero.razaoParceiro = "NENHUM PARCEIRO INFORMADO";
            }
            if (movtoCaixa.caixaMovimento.Caixa.idEmitente.HasValue)
            {             
                bordero.idEmitente = movtoCaixa.caixaMovimento.Caixa.idEmitente.Value;
            }

            bordero.idOperadorMovimentacao = movtoCaixa.caixaMovimento.idOperadorMovimentacao;
            bordero.nomeOperadorCaixa = movtoCaixa.caixaMovimento.Caixa.Operador.nome;
            bordero.idOperadorCaixa = movtoCaixa.caixaMovimento.Caixa.idOperador;
            bordero.sequenciaCaixa = movtoCaixa.caixaMovimento.Caixa.sequencia;

            return bordero;
        }

        /// <summary>
        /// Maps one register movement to a statement row. carregarBordero uses it for every
        /// movement, not only cheques. Invoice data is filled only when the movement is linked to a
        /// FaturaParcelaPagamento.
        /// </summary>
        private BorderoCaixaView gerarBorderoViewChequeEmitido(BancoDados.CaixaMovimento movtoCaixa)
        {
            BorderoCaixaView bordero = new BorderoCaixaView();

            BancoDados.Fatura fatura = null;
            BancoDados.FaturaParcela faturaParcela = null;
            // Without a payment link, fatura stays null and idPagamento keeps its default, so the
            // invoice-based fields below are skipped.
            if (movtoCaixa.FaturaParcelaPagamento != null)
            {
                bordero.idFaturaParcela = movtoCaixa.FaturaParcelaPagamento.idFaturaParcela;

                faturaParcela = movtoCaixa.FaturaParcelaPagamento.FaturaParcela;
                fatura = movtoCaixa.FaturaParcelaPagamento.FaturaParcela.Fatura;
                bordero.idPagamento = movtoCaixa.FaturaParcelaPagamento.idPagamento;
            }


            // The row's payment id comes from idFaturaParcelaPagamentoOrigem, not from the linked
            // FaturaParcelaPagamento.
            if (movtoCaixa.idFaturaParcelaPagamentoOrigem != null)
                bordero.idFaturaParcelaPagamento = movtoCaixa.idFaturaParcelaPagamentoOrigem.Value;

            bordero.idCaixaMovimento = movtoCaixa.id;
            bordero.dataCaixa = movtoCaixa.Caixa.data;
            bordero.dataAbertura = movtoCaixa.Caixa.dataAbertura;
            bordero.dataFechamento = movtoCaixa.Caixa.dataFechamento;
            bordero.saldoAbertura = movtoCaixa.Caixa.saldoAbertura;
            bordero.saldoFechamento = movtoCaixa.Caixa.saldoFechamento.GetValueOrDefault(0);

            // Codes other than the two known ones are copied as they are.
            if (movtoCaixa.operacaoCaixa == "RECEBIMENTO")
                bordero.operacaoCaixa = "RECBTO";
            else if (movtoCaixa.operacaoCaixa == "PAGAMENTO")
                bordero.operacaoCaixa = "PAGTO";
            else
                bordero.operacaoCaixa = movtoCaixa.operacaoCaixa;

            bordero.dscNumerarios = Funcoes.numerariosPagamento(bordero.idPagamento);
            // The label comes from the movement's own historico first, then from the invoice's
            // historico, and last from the partner. Partner 42 gives " 42 - " followed by its
            // razaosocial, with a leading space. If none of these are present, historico stays
            // unset.
            if (!string.IsNullOrEmpty(movtoCaixa.historico))
                bordero.historico = movtoCaixa.historico;
            else if (fatura != null)
            {
                if (!string.IsNullOrEmpty(fatura.historico))
                    bordero.historico = fatura.historico;
                else if (fatura.parceiro != null)
                    bordero.historico = string.Format(" {0} - {1}", fatura.parceiro.id, fatura.parceiro.razaosocial);
            }
            if (fatura != null)
            {
                bordero.numeroDocumento = fatura.numeroDocumentoFaturaUnificado;
                bordero.dscReceitaDespesa = fatura.ReceitaDespesa.descricao;
            }
            
            // A cheque movement (idChequeEmitidoMovimento set) uses its own valor; any other
            // movement uses the linked payment's valor. A non-cheque movement without a payment
            // link gets no amount. "D" fills valorDebito, "C" fills valorCredito, and any other
            // tipoDC fills neither.
            if (movtoCaixa.tipoDC == "D" && movtoCaixa.idChequeEmitidoMovimento == null && movtoCaixa.FaturaParcelaPagamento != null)
                bordero.valorDebito = movtoCaixa.FaturaParcelaPagamento.valor;
            else if (movtoCaixa.tipoDC == "D" && movtoCaixa.idChequeEmitidoMovimento != null)
                bordero.valorDebito = movtoCaixa.valor;
            
            if (movtoCaixa.tipoDC == "C" && movtoCaixa.idChequeEmitidoMovimento == null && movtoCaixa.FaturaParcelaPagamento != null)
                bordero.valorCredito = movtoCaixa.FaturaParcelaPagamento.valor;
            else if (movtoCaixa.tipoDC == "C" && movtoCaixa.idChequeEmitidoMovimento != null)
                bordero.valorCredito = movtoCaixa.valor;

            bordero.isEstorno = movtoCaixa.idCaixaMovimentoEstornado != null ? "E" : "N";
            if (fatura != null)
                bordero.razaoSocialEmitente = fatura.emitente.razaosocial;
            bordero.tipoDC = movtoCaixa.tipoDC;

            // Same timestamp choice as the adjustment row: creation time if present, otherwise
            // dataHora.
            bordero.dataHora = movtoCaixa.dataHoraCriacao.GetValueOrDefault(movtoCaixa.dataHora);

            if (fatura != null && fatura.idParceiro != null)
            {
                bordero.idParceiro = fatura.idParceiro;
                bordero.razaoParceiro = fatura.parceiro.razaosocial;

            }
            else
            {
                bordero.idParceiro = 0;
                bordero.razaoParceiro = "NENHUM PARCEIRO INFORMADO";
            }

            bordero.nomeOperadorCaixa = movtoCaixa.Caixa.Operador.nome;
            bordero.idOperadorCaixa = movtoCaixa.Caixa.idOperador;
            bordero.sequenciaCaixa = movtoCaixa.Caixa.sequencia;

            if (movtoCaixa.Caixa.idEmitente.HasValue)
            {
                bordero.idEmitente = movtoCaixa.Caixa.idEmitente.Value;
            }

            bordero.idOperadorMovimentacao = movtoCaixa.idOperadorMovimentacao;

            return bordero;
        }
    }
}
