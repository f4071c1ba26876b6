/*
 * Two private helper classes flatten domain objects into read-only properties for display:
 * DadosBoleto wraps a BoletoGeracaoItemDTO for the boleto preview, and DadosGrid wraps a
 * FaturaParcela and its Fatura for the titles grid. Each computed property reads the wrapped
 * object on every access, so values reflect its current state. The parameterless constructors
 * leave the wrapped object null, so it must be assigned before any other property is read.
 */
using BancoDados;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucGeracaoBoleto2 : UserControl
    {
        /// <summary>
        /// Classe auxiliar utilizada para exibir os dados do boleto na prévia.
        /// </summary>
        private class DadosBoleto
        {
            public DadosBoleto() { }
            public DadosBoleto(BoletoGeracaoItemDTO boleto) { this.boleto = boleto; }

            /// <summary>
            /// Every other DadosBoleto property reads through this object.
            /// </summary>
            public BoletoGeracaoItemDTO boleto { get; set; }
            public string parceiro => boleto.parceiro.razaosocial;
            public int idParceiro => boleto.parceiro.id;
            public string numeroDocumento => boleto.numeroDocumento;
            public string parcela => boleto.parcela;
            public DateTime data => boleto.dataEmissao;
            public DateTime dataVencimento => boleto.dataVencimento;
            public decimal valor => boleto.valor;
            public decimal nossoNumero => boleto.nossoNumero;
            public decimal? valorTarifa => boleto.valorTarifa;
            public decimal valorMulta => boleto.percMulta;
            public decimal moraDiaria => boleto.moraDiaria;
            public string carteira => boleto.carteira;
            public string especieDocumento => boleto.especieDocumento;
            public string instrucoes => boleto.instrucoes;
            /// <summary>
            /// A missing granted discount shows as 0, while its deadline below stays nullable.
            /// </summary>
            public decimal valorDesconto => boleto.valorDescontoConcedido.GetValueOrDefault(0);
            public DateTime? dataLimiteDesconto => boleto.dataLimiteDescontoConcedido;
        }

        /// <summary>
        /// Classe auxiliar utilizada como grid para exibir os dados dos títulos.
        /// </summary>
        private class DadosGrid
        {
            public DadosGrid() { }
            public DadosGrid(FaturaParcela parcela) { faturaParcela = parcela; }

            /// <summary>
            /// Every other DadosGrid property except idnAplicarDesconto reads through this object
            /// or its Fatura.
            /// </summary>
            public FaturaParcela faturaParcela { get; set; }
            public string parceiro => faturaParcela.Fatura.parceiro.razaosocial;
            public int idParceiro => faturaParcela.Fatura.parceiro.id;

            public DateTime dataFatura => faturaParcela.Fatura.dataFatura;
            public DateTime dataVencimento => faturaParcela.dataVencimento;
            public string numeroDocumento
            {
                get
                {
                    // The trimmed unified number is used unless it is blank or "0"; then the
                    // invoice id is shown. For example, " 123 " gives "123", and " 0 " with
                    // idFatura 45 gives "45".
                    string idnSequencial = faturaParcela.Fatura.numeroDocumentoFaturaUnificado;
                    return !string.IsNullOrWhiteSpace(idnSequencial) && (idnSequencial.Trim() != "0") ? idnSequencial.Trim() : faturaParcela.idFatura.ToString();
                }
            }
            public int parcela => faturaParcela.parcela;
            public string receitaDespesa => faturaParcela.Fatura.ReceitaDespesa.descricao;
            public string historico => faturaParcela.Fatura.historico;
            /// <summary>
            /// An invoice without a payment form shows an empty abbreviation.
            /// </summary>
            public string formaPagamento => faturaParcela.Fatura.FormaPagamento == null ? "" : faturaParcela.Fatura.FormaPagamento.abreviatura;
            /// <summary>
            /// This is false when there is no payment form or its boleto flag is null.
            /// </summary>
            public bool idnBoleto => faturaParcela.Fatura.FormaPagamento != null ? faturaParcela.Fatura.FormaPagamento.idnBoleto.GetValueOrDefault(false) : false;

            public decimal saldoCapital => faturaParcela.saldo;
            /// <summary>
            /// Since valorJuro is fixed at 0, saldo always equals saldoCapital; a saldo of 150.00
            /// shows 150.00.
            /// </summary>
            public decimal saldo => (this.saldoCapital + this.valorJuro);
            public decimal valorJuro => 0;
            public decimal valor => faturaParcela.valor;
            public decimal valorFatura => faturaParcela.Fatura.valor;
            /// <summary>
            /// This is settable per row, starts false, and is not derived from the wrapped parcel.
            /// </summary>
            public bool idnAplicarDesconto { get; set; } = false;
        }
    }
}
