using BancoDados;
using Componentes;
using System;
using System.Windows.Forms;

namespace Cadastros {
    public partial class ucCaixaRecebimento : Componentes.ucCadastro {

        public class DadosGrid {
            public ucCaixaRecebimento cx { get; set; }
            public Numerario numerario { get; set; }
            private string _descricao { get; set; }
            public string descricao {
                get {
                    // A null or empty override falls back to the payment method's own description,
                    // so numerario must be set before this is read.
                    return _descricao != null && !_descricao.Equals(String.Empty) ? _descricao : numerario.descricao;
                }
                set {
                    _descricao = value;
                }
            }
            public string dscNumerario {
                get {
                    // Issued cheques show the row's own description instead of the payment
                    // method's short description.
                    if (chequeEmitido) return descricao; else return numerario.dscNumerario;
                }
            }

            public bool chequeEmitido { get; set; }
            private decimal _valor { get; set; }

            public decimal valor {
                get {
                    return _valor;
                }
                set {
                    // Rounds to two decimal places before anything else runs, so both callbacks
                    // see the stored value; 10.005 becomes 10.00 under banker's rounding.
                    _valor = decimal.Round(value, 2);
                    // Rows without an owning screen only store the value; once cx is set, every
                    // assignment rebuilds the composition and then recalculates totals, in that
                    // order.
                    if (this.cx != null) {
                        cx.criaComposicaoDigitavel(this);
                        cx.recalculaTotais(this);
                    }
                }
            }

            public int atalho { get; set; }

            public string dscAtalho {
                get {
                    // Zero or negative shortcuts show no label.
                    if (atalho > 0)
                        return "Ctrl + " + atalho.ToString();
                    return "";
                }
            }

            /// <summary>
            /// NSU da transação TEF.
            /// </summary>
            public string NSU { get; set; }

            public DadosGrid() {
                this.chequeEmitido = false;
            }
        }

        private class ControleTipo {
            public Type tipo { get; set; }
            public Componentes.ucCadastro controle { get; set; }

            public ControleTipo(Type tipo) {
                this.tipo = tipo;
            }
            public ControleTipo(Type tipo, Componentes.ucCadastro controle) : this(tipo) {
                this.controle = controle;
            }
        }

        /// <summary>
        /// Verifica se o valor do numerário é maior ou igual ao valor de troco em dinheiro e se o numerário é dinheiro ou cheque.
        /// </summary>
        /// <param name="c">Associação de numerário.</param>
        /// <returns>Verdadeiro se o valor atinge o limite e o numerário é dinheiro ou cheque, falso caso contrário</returns>
        bool possuiTrocoDinheiro(DadosGrid c) {
            // Compares the description, which may be an override, so a renamed cash or cheque row
            // no longer counts for change.
            return ((c.valor >= ValorTrocoDinheiro && (c.descricao == Numerario.DINHEIRO || c.descricao == Numerario.CHEQUE)));
        }

    }
}
