/*
 * Records one new price entry for a product at a branch. The constructor fixes the product, an
 * optional classification and a default vigência, and preselects the logged-in branch; choosing a
 * branch loads the cost into the read-only cost field. Four ValueChanged handlers derive price
 * from margin and minimum price from its margin, and back again, all from that cost. Each handler
 * acts only while its own editor has focus, so the counterpart it sets does not write back. A
 * setting switches every formula between percentage on cost and a markup divisor (price = cost /
 * markup). Saving validates the fields, inserts a ProdutoPreco row, logs the activity and closes
 * the parent form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadProdutoPreco : UserControl
    {
        private int idProduto { get; set; }
        private int idProdutoClassificacao { get; set; }
        /// <summary>
        /// Read once per instance; when null, computed prices are rounded to 4 decimal places.
        /// </summary>
        private int? qtdCasasDecimaisPrecoProduto = ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto");

        public ucCadProdutoPreco( int idProdutoInf, int? idProdutoClasseInf = null )
        {
            InitializeComponent();

            // In markup mode the margins act as divisors of the cost, so both margin editors get a
            // maximum parsed from "0,99" and relabelled captions.
            if( ConfiguracoesNovo.ValorParametro<bool?>( "idnCalcularLucroImportacaoMarkup" ).GetValueOrDefault( false ) )
            {
                lcLucro.Text = "Lucro (Markup)";

                seMargemLucro.Properties.MaxValue = decimal.Parse( "0,99" );

                lcPrecoMinimo.Text = "Preço Mínimo (Markup)";
                lcPrecoMinimo.Location = new Point( 292, 99 );

                seMargemPrecoMinimo.Properties.MaxValue = decimal.Parse( "0,99" );
            }

            // Replaces the designer's date-only format so the vigência also carries the time, and
            // defaults it to the current moment.
            dtVigencia.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            dtVigencia.Properties.Mask.EditMask = "dd/MM/yyyy HH:mm:ss";
            dtVigencia.DateTime = DateTime.Now;

            idProduto = idProdutoInf;

            // The classification stays 0 unless a positive id is given; on save, 0 is stored as a
            // null classification.
            if( idProdutoClasseInf.GetValueOrDefault( 0 ) > 0 )
                idProdutoClassificacao = idProdutoClasseInf.GetValueOrDefault( 0 );

            // Preselects the logged-in branch by its id, so the user starts with it already
            // chosen.
            tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            tbFilial.retornarSelecao( true );
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, focusing that field: branch, then
        /// date text, then a price above zero.
        /// </summary>
        private void btnGravar_Click( object sender, EventArgs e )
        {
            if( tbFilial.Vazio() )
            {
                MessageBox.Show( "Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                tbFilial.Focus();
                return;
            }
            else if( string.IsNullOrEmpty( dtVigencia.Text ) )
            {
                MessageBox.Show( "Informe a Data de Vigência", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                dtVigencia.Focus();
                return;
            }
            else if( sePreco.Value <= decimal.Zero )
            {
                MessageBox.Show( "Informe o Preço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );
                sePreco.Focus();
                return;
            }

            // A zero minimum price is questioned only when the minimum-price control setting is
            // on; answering No aborts without saving.
            if( ConfiguracoesNovo.ValorParametro<bool?>( "idnControlaPrecoMinimoProduto" ).GetValueOrDefault( false ) && sePrecoMinimo.Value <= 0 )
            {
                if( MessageBox.Show( "O Preço Mínimo não foi definido. Se não informar um valor, o controle não será realizado para este item.\r\n\r\nTem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning ) == System.Windows.Forms.DialogResult.No )
                    return;
            }

            // A negative minimum is stored as zero, and the operator id is null when no operator
            // is logged in.
            ProdutoPreco preco = new ProdutoPreco()
            {
                idFilial = int.Parse( tbFilial.CodigoSelecao ),
                dataVigencia = dtVigencia.DateTime,
                preco = sePreco.Value,
                idProduto = idProduto,
                idProdutoClassificacao = idProdutoClassificacao > 0 ? idProdutoClassificacao : (int?)null,
                idnOferta = false,
                precoMinimo = sePrecoMinimo.Value >= decimal.Zero ? sePrecoMinimo.Value : decimal.Zero,
                idOperador = ConfiguracaoOperador.OperadorLogado?.id
            };

            // The row is committed in its own context before logging, so a logging failure cannot
            // undo the insert.
            using( ZalroLixEntities conn = new ZalroLixEntities() )
            {
                conn.AddToProdutoPreco( preco );
                conn.SaveChanges();
            }

            // Any logging error is swallowed: the price is already stored and the success message
            // still shows.
            try
            {
                // Example: branch 3, price 12.5, minimum 10 gives "Filial: 3, Vigência: …, Preço:
                // 12.5, Preço Mínimo: 10"; prices use up to ten decimals with no trailing zeros.
                string detalhe = "Filial: " + preco.idFilial + ", Vigência: " + preco.dataVigencia.GetValueOrDefault( DateTime.Now ).ToString( "dd/MM/yy HH:mm:ss" ) + ", Preço: " + preco.preco.GetValueOrDefault( decimal.Zero ).ToString( "0.##########" ) + ( preco.precoMinimo != null ? ", Preço Mínimo: " + preco.precoMinimo.Value.ToString( "0.##########" ) : string.Empty );
                Funcoes.registrarAtividade( ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Preço do Produto", $"Inclusão de Preço do Produto código: {idProduto} - {detalhe}", TipoRegistroAtividade.Produto, idProduto, 0 );
            }
            catch { }

            MessageBox.Show( "Preço gravado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk );

            if( this.ParentForm != null )
                this.ParentForm.Close();
        }

        private void btnCancelar_Click( object sender, EventArgs e )
        {
            if( this.ParentForm != null )
                this.ParentForm.Close();
        }

        /// <summary>
        /// F5 saves from anywhere in the control. Escape clears a focused, filled branch selector,
        /// otherwise it cancels. In both cases the key still goes on to base processing.
        /// </summary>
        protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
        {
            switch( keyData )
            {
                case Keys.F5:
                    btnGravar_Click( btnGravar, null );
                    break;

                case Keys.Escape:
                    if( tbFilial.Focused && !tbFilial.Vazio() )
                        tbFilial.LimparSelecao();
                    else
                        btnCancelar.PerformClick();
                    break;
            }
            return base.ProcessCmdKey( ref msg, keyData );
        }

        /// <summary>
        /// A setting chooses average cost or last cost for this branch, product and classification;
        /// clearing the branch leaves the previous cost in place.
        /// </summary>
        private void tbFilial_DepoisSelecao( object sender, DepoisSelecaoEA e )
        {
            if( !tbFilial.Vazio() )
            {
                int idEmitente = int.Parse( tbFilial.CodigoSelecao );
                if ( ConfiguracoesNovo.ValorParametro<bool?>( "idnConsiderarCustoMedioComoCustoProduto" ).GetValueOrDefault( false ) )
                    seCusto.Value = ProdutoCusto.obterCustoMedioProduto( idEmitente, idProduto, idProdutoClassificacao );
                else
                    seCusto.Value = ProdutoCusto.obterUltimoCustoProduto( idEmitente, idProduto, idProdutoClassificacao );
            }
        }

        /// <summary>
        /// The focus guard keeps price changes made by sePreco_ValueChanged from recomputing the
        /// price. Percent: cost 100, margin 25 gives 100 + 2500/100 = 125. Markup: cost 100, markup
        /// 0.8 gives 125. A zero cost or margin resets the price to 0.
        /// </summary>
        private void seMargemLucro_ValueChanged( object sender, EventArgs e )
        {
            if( !seMargemLucro.ContainsFocus )
                return;

            if( seCusto.Value > decimal.Zero && seMargemLucro.Value > decimal.Zero )
            {
                if( ConfiguracoesNovo.ValorParametro<bool?>( "idnCalcularLucroImportacaoMarkup" ).GetValueOrDefault( false ) )
                    sePreco.Value = decimal.Round( seCusto.Value / seMargemLucro.Value, qtdCasasDecimaisPrecoProduto.GetValueOrDefault( 4 ) );
                else
                    sePreco.Value = decimal.Round( seCusto.Value + ( ( seCusto.Value * seMargemLucro.Value ) / 100 ), qtdCasasDecimaisPrecoProduto.GetValueOrDefault( 4 ) );
            }
            else
                sePreco.Value = decimal.Zero;
        }

        /// <summary>
        /// This is the inverse of the margin handler, always rounded to 4 places. Price 125 with
        /// cost 100 gives ((125 − 100) / 100) × 100 = 25 percent, or 100 / 125 = 0.8 in markup
        /// mode.
        /// </summary>
        private void sePreco_ValueChanged( object sender, EventArgs e )
        {
            if( !sePreco.ContainsFocus )
                return;

            if( sePreco.Value > decimal.Zero && seCusto.Value > decimal.Zero )
            {
                if( ConfiguracoesNovo.ValorParametro<bool?>( "idnCalcularLucroImportacaoMarkup" ).GetValueOrDefault( false ) )
                    seMargemLucro.Value = decimal.Round( seCusto.Value / sePreco.Value, 4 );
                else
                    seMargemLucro.Value = decimal.Round( ( ( sePreco.Value - seCusto.Value ) / seCusto.Value ) * 100, 4 );
            }
            else
                seMargemLucro.Value = decimal.Zero;
        }

        /// <summary>
        /// Same as the margin handler but for the minimum price. Cost 100 with 10 percent gives
        /// 110; with markup 0.9 it gives 111.1111 at 4 decimals.
        /// </summary>
        private void seMargemPrecoMinimo_ValueChanged( object sender, EventArgs e )
        {
            if( !seMargemPrecoMinimo.ContainsFocus )
                return;

            if( seCusto.Value > decimal.Zero && seMargemPrecoMinimo.Value > decimal.Zero )
            {
                if( ConfiguracoesNovo.ValorParametro<bool?>( "idnCalcularLucroImportacaoMarkup" ).GetValueOrDefault( false ) )
                    sePrecoMinimo.Value = decimal.Round( seCusto.Value / seMargemPrecoMinimo.Value, qtdCasasDecimaisPrecoProduto.GetValueOrDefault( 4 ) );
                else
                    sePrecoMinimo.Value = decimal.Round( seCusto.Value + ( ( seCusto.Value * seMargemPrecoMinimo.Value ) / 100 ), qtdCasasDecimaisPrecoProduto.GetValueOrDefault( 4 ) );
            }
            else
                sePrecoMinimo.Value = decimal.Zero;
        }

        /// <summary>
        /// This is the inverse for the minimum price. A minimum of 110 with cost 100 gives 10
        /// percent, or 100 / 110 = 0.9091 in markup mode after rounding to 4 places.
        /// </summary>
        private void sePrecoMinimo_ValueChanged( object sender, EventArgs e )
        {
            if( !sePrecoMinimo.ContainsFocus )
                return;

            if( sePrecoMinimo.Value > decimal.Zero && seCusto.Value > decimal.Zero )
            {
                if( ConfiguracoesNovo.ValorParametro<bool?>( "idnCalcularLucroImportacaoMarkup" ).GetValueOrDefault( false ) )
                    seMargemPrecoMinimo.Value = decimal.Round( seCusto.Value / sePrecoMinimo.Value, 4 );
                else
                    seMargemPrecoMinimo.Value = decimal.Round( ( ( sePrecoMinimo.Value - seCusto.Value ) / seCusto.Value ) * 100, 4 );
            }
            else
                seMargemPrecoMinimo.Value = decimal.Zero;
        }
    }
}
