/*
 * Handles the event-driven parts of a stock-adjustment screen: editing lots and serial numbers for
 * the focused grid row, removing rows, switching transfer mode and importing invoice items as new
 * adjustment rows. Grid rows are estoqueAjustes objects kept in the shared ajustes list, shown
 * through bsAjustes and read back through gridView1's focused row. Lot and serial edits write into
 * the row's ProdutoLoteMovimento or MovimentoSerieProduto collections. Imports fill the entry
 * fields and click simpleButton3 once per item, as Enter does in the quantity and weight editors.
 * Transfer mode can only be switched while ajustes is empty, and lot edits are refused while it is
 * on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Componentes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using BancoDados;
using DevExpress.XtraReports.UI;


namespace Cadastros
{
    public partial class ucCadEstoqueAjustes2 : ucCadastro
    {
        #region [ Lote e Números de Serie ]

        /// <summary>
        /// Lets the user edit the lots of the focused adjustment row. Entry rows may create or pick
        /// lots through ucProdutoRastreabilidade. Exit rows pick existing lots through
        /// ucSelecionarLoteProduto, with quantities already taken by other exit rows of the same
        /// product and classification marked as reserved.
        /// </summary>
        private void btnControleLotes_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            estoqueAjustes prod = gridView1.GetRow(gridView1.FocusedRowHandle) as estoqueAjustes;

            List<ProdutoLote> lotes;

            // Any value other than true counts as no lot control, and the handler stops here.
            if( prod.idnProdutoControlaLote != true)
            {
                MessageBox.Show("Este Produto não possui o controle de Lotes!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if( swiRealizarTransferencia.Checked == true)
            {
                // No return is needed, because all remaining work sits in the final else branch.
                MessageBox.Show("Não é possível alterar a informação dos Lotes, quando se está realizando uma transferência! Remova os itens e faça a inclusão novamente com os Lotes corretos.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Starts empty and receives the row's current lots, so the dialog opens with what
                // was chosen before.
                lotes = new List<ProdutoLote>();

                //Verificar a modalidade de estoque
                if (prod.idnES == (int)EstoqueModalidade.Entrada)
                {
                    //Caso seja entrada deve-se permitir a criação/seleção dos lotes
                    foreach (ProdutoLoteMovimento item in prod.ProdutoLoteMovimento)
                        lotes.Add(item.ProdutoLote);

                    //Exibir a tela 
                    ucProdutoRastreabilidade ucPR = new ucProdutoRastreabilidade(lotes, prod.qtd, prod.idEmitente.GetValueOrDefault(), prod.idProduto);
                    // Modal call; the result is read from the control's fields after it closes.
                    ucPR.ShowDialog();
                    
                    // Only a confirmed dialog replaces the row's lots; cancelling leaves the
                    // existing movements untouched.
                    if(ucPR.confirmou == true)
                    {
                        // Cleared before the rebuild so the row ends up with exactly the dialog's
                        // list, without leftovers from earlier edits.
                        prod.ProdutoLoteMovimento.Clear();

                        //Percorrendo a lista delevolta
                        foreach (clNFe3.infNFe.det.prod.rastro item in ucPR.listaRastreabilidade)
                        {
                            // Each rastro entry becomes a new ProdutoLote for the emitter branch
                            // and product, with a null qtdLote turned into 0.
                            ProdutoLote lote = new ProdutoLote();
                            lote.idFilial = prod.idEmitente;
                            lote.idProduto = prod.idProduto;
                            // The classification is copied only when it is greater than zero; a
                            // null classification fails the comparison and stays unset.
                            if (prod.idProdutoClassificacao > 0)
                                lote.idProdutoClassificacao = prod.idProdutoClassificacao;
                            lote.numero = item.nLote;
                            lote.quantidade = item.qtdLote.GetValueOrDefault();
                            lote.dataFabricacao = item.dFabricacao;
                            lote.dataValidade = item.dValidade;                                               

                            // The movement takes the full lot quantity. For example, a lot entered
                            // with 12 units moves 12 units on this row.
                            ProdutoLoteMovimento plm = new ProdutoLoteMovimento();
                            plm.ProdutoLote = lote;
                            plm.quantidade = lote.quantidade;
                            prod.ProdutoLoteMovimento.Add(plm);
                        }
                    }
                }
                else if(prod.idnES == (int)EstoqueModalidade.Saida)
                {
                    //Caso seja saída, sempre selecionar um lote existente
                    //Carregar os lotes já selecionados
                    foreach (ProdutoLoteMovimento item in prod.ProdutoLoteMovimento)
                    {
                        // Lots are reloaded from modelo by id, and qtdMovimentar is set to the
                        // quantity this row already takes from each lot, so the dialog can show
                        // the current choice.
                        ProdutoLote pL = modelo.ProdutoLote.Where(c => c.id == item.idProdutoLote).FirstOrDefault() as ProdutoLote;
                        pL.qtdMovimentar = item.quantidade;

                        lotes.Add(pL);                      
                    }

                    //Verificar se o produto, está sendo adicionado em mais de um registro ao mesmo tempo, neste caso os registros que já estão 
                    //em tela, devem ser separados. Para que ao final destas separações, o usuário possa só, distribuir o saldo que lhe resta, 
                    //entre os lotes existentes.

                    List<ProdutoLote> lotesSeparados = new List<ProdutoLote>();
                    // Collects every exit row for the same product and classification. This
                    // includes the focused row, which is removed on the next step so that its own
                    // quantities are not counted as reserved.
                    List<estoqueAjustes> EAs = ajustes.Where(c => c.idProduto == prod.idProduto && c.idProdutoClassificacao == prod.idProdutoClassificacao && c.idnES == (int)EstoqueModalidade.Saida).ToList();
                    if(EAs.Count > 0)
                    {
                        EAs.Remove(prod);

                        //Percorrendo os demais registros, para fazer as separações
                        foreach (estoqueAjustes item in EAs)
                        {
                            foreach (ProdutoLoteMovimento lote in item.ProdutoLoteMovimento)
                            {
                                // Totals the reservations per lot across the other rows. The first
                                // movement for a lot sets qtdReservada, and later ones add to it.
                                // For example, 3 and then 2 units from the same lot give 5. Lot
                                // ids not found in modelo are skipped.
                                ProdutoLote _lote = lotesSeparados.Where(c => c.id == lote.idProdutoLote).FirstOrDefault() as ProdutoLote;
                                if (_lote != null)
                                    _lote.qtdReservada += lote.quantidade;
                                else
                                {
                                    ProdutoLote lotePesquisa = modelo.ProdutoLote.Where(c => c.id == lote.idProdutoLote).FirstOrDefault() as ProdutoLote;
                                    if (lotePesquisa != null)
                                    {
                                        lotePesquisa.qtdReservada = lote.quantidade;
                                        lotesSeparados.Add(lotePesquisa);
                                    }                                        
                                }
                            }
                        }
                    }                        

                    // Passed as the date-of-expiry search flag of the selection control.
                    bool pesquisarDataVencimento = false;

                    //Exibir a tela
                    int idConta = 1;
                    // idConta stays 1 unless the row's operation is linked to exactly one stock
                    // account, in which case that account is used. With zero or several links it
                    // stays 1.
                    operacao op = modelo.operacao.Where(c => c.id == prod.idOperacao).FirstOrDefault() as operacao;
                    if (op.EstoqueContaOperacao.Count == 1)
                        idConta = op.EstoqueContaOperacao.FirstOrDefault().idConta;

                    // A null branch or classification is passed as 0. The row quantity, its
                    // current lots and the reserved lots go along with it.
                    ucSelecionarLoteProduto ucSLP = new ucSelecionarLoteProduto(prod.idEmitente.GetValueOrDefault(0), idConta, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0), prod.qtd, lotes, true, pesquisarDataVencimento, lotesSeparados, false, null);
                    // The dialog opens only when the control reports lots with stock and starts
                    // with an empty selection. Otherwise the no-lots warning is shown.
                    if(ucSLP.existemLotes == true && ucSLP.lotesSelecionados.Count == 0)
                    {
                        // Modal; lotesSelecionados holds the user's choice once it returns.
                        ucSLP.ShowDialog();


                        //Percorrendo os lotes selecionados
                        if(ucSLP.lotesSelecionados.Count > 0)
                        {
                            // Movements are rebuilt only when at least one lot was chosen, so
                            // closing without a choice keeps the previous ones. Each new movement
                            // carries just the lot id and its qtdMovimentar.
                            prod.ProdutoLoteMovimento.Clear();

                            foreach (ProdutoLote item in ucSLP.lotesSelecionados)
                                prod.ProdutoLoteMovimento.Add(new ProdutoLoteMovimento() { idProdutoLote = item.id, quantidade = item.qtdMovimentar });
                        }
                    }
                    else
                        MessageBox.Show("Não foi localizado nenhum Lote para este Produto, que possua saldo em Estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        #endregion            

        #region [ Grid de Consulta ]

        /// <summary>
        /// Swallows the Delete key so grid rows cannot be removed from the keyboard. Removal goes
        /// through the button column handler below, which also corrects saldoEstoque.
        /// </summary>
        private void gcEstoque_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Delete)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Removes the focused row after confirmation and writes a corrected saldoEstoque into the
        /// related rows, undoing the removed row's effect.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            //Objeto Atual Selecionado
            if (MessageBox.Show("Deseja remover o ajuste selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {                
                // The matching rows share the product and, when the removed row has a
                // classification, the same classification. When it has none, every row of the
                // product matches. The removed row itself is also in the list.
                estoqueAjustes prod = gridView1.GetRow(gridView1.FocusedRowHandle) as estoqueAjustes;

                //Recalculando o saldo de estoque dos demais registros, com a finalidade de eliminar o saldo do registro removido
                List<estoqueAjustes> registros = ajustes.Where(c => c.idProduto == prod.idProduto && (c.idProdutoClassificacao == prod.idProdutoClassificacao ||
                    (prod.idProdutoClassificacao == null))).ToList();

                if (registros.Count > 0)
                {
                    // Starts from the removed row's saldoEstoque and undoes its movement: an entry
                    // subtracts qtd and an exit adds it back. For example, a balance of 50 after
                    // an exit of 10 becomes 60, and that value is written to every matching row.
                    decimal saldoRecalculado = prod.saldoEstoque;

                    //Entrada
                    if (prod.idnES == (int)EstoqueModalidade.Entrada)
                        saldoRecalculado -= prod.qtd;
                    else //Saida
                        saldoRecalculado += prod.qtd;

                    //Percorrendo os registros encontrados 
                    foreach (estoqueAjustes item in registros)
                        item.saldoEstoque = saldoRecalculado;
                }

                //Removendo o registro da lista
                ajustes.Remove(prod);
                // Refreshes the grid from the changed list; false means the column schema is not
                // reloaded.
                bsAjustes.ResetBindings(false);
            }
        }

        #endregion

        #region [ Eventos de Ação e Validação dos Campos ]

        /// <summary>
        /// Enter in the quantity editor adds the item, as a click on simpleButton3 would.
        /// </summary>
        private void seQtd_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyCode == Keys.Return)            
                simpleButton3.PerformClick();            
        }

        #endregion

        #region [ Números de Série ]

        /// <summary>
        /// Opens serial-number entry for the focused row. It needs a selected row and passes the
        /// row itself, its quantity, unit price and a list copy of its current serials.
        /// </summary>
        private void rbiNumerosSerie_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (gridView1.SelectedRowsCount == 0)
                return;

            // Stays null when the focused handle has no estoqueAjustes row, and then nothing
            // happens.
            estoqueAjustes prod = gridView1.GetRow(gridView1.FocusedRowHandle) as estoqueAjustes;

            if ( prod != null)  
                Funcoes.informarNumerosSerieProduto(prod.idOperacao.Value, prod.idProduto, prod.idProdutoClassificacao.GetValueOrDefault(0), prod.idEmitente.Value, OrigemSerializacao.EstoqueAjuste, prod.qtd, prod, prod.unitario, 0, prod.MovimentoSerieProduto.ToList(), 0);
        }

        #endregion   

        #region [ Transferência ]
        /// <summary>
        /// Switches the screen between plain adjustment and transfer mode. It changes the operation
        /// filter, the cost fields, the transfer group and the effective-balance option.
        /// </summary>
        private void swiRealizarTransferencia_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {       
            // Setting Checked from code raises this event again. isChanging makes that nested call
            // return at once.
            if (isChanging == true)
                return;

            //Verificando se existem, registros de ajustes incluídos, caso exista, emitir aviso e impedir que o usuário faça a mudança
            if (ajustes.Count > 0)
            {
                isChanging = true;
                // The toggle is flipped back while rows exist, so the mode always matches the rows
                // already added.
                swiRealizarTransferencia.Checked = !swiRealizarTransferencia.Checked;
                isChanging = false;
                DevExpress.XtraEditors.XtraMessageBox.Show("Você deve remover os itens já incluídos, ou gravar os registros antes de habilitar/desabilitar a transferência!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);                
            }
            else
            {
                // Destination branch and operation are cleared on every accepted switch, in either
                // direction.
                tbFilialDestino.LimparSelecao();
                tbOperacaoDestino.LimparSelecao();

                if(swiRealizarTransferencia.Checked == true)
                {
                    tbOperacao.LimparSelecao();
                    // In transfer mode the operation lookup adds an idnES condition to the
                    // adjustment filter used in plain mode. The current choice is cleared first so
                    // an operation outside the new filter cannot remain selected.
                    tbOperacao.FiltroSelecao = "(idnAjusteEstoque = 1) and (idnES = 1)";

                    lciCustoEntradaTransferencia.Visibility = LayoutVisibility.Always;
                    lciCustoPreco.Text = "Preço";

                    lcgTransferencia.Visibility = LayoutVisibility.Always;

                    // The effective-balance option is disabled and unchecked in transfer mode.
                    // Leaving transfer mode enables it again but does not re-check it.
                    cbSaldoEfetivo.Enabled = false;
                    cbSaldoEfetivo.Checked = false;
                }
                else
                {
                    tbOperacao.LimparSelecao();
                    tbOperacao.FiltroSelecao = "(idnAjusteEstoque = 1)";

                    cbSaldoEfetivo.Enabled = true;

                    lciCustoEntradaTransferencia.Visibility = LayoutVisibility.Never;
                    lciCustoPreco.Text = "Custo/Preço";

                    lcgTransferencia.Visibility = LayoutVisibility.Never;

                    // The layout is refreshed only in this branch, after the transfer items are
                    // hidden.
                    tryLayoutControl1.LayoutChanged();
                }
            }
        }
        #endregion

        /// <summary>
        /// The remaining-weight editor is usable only while partial write-off is checked.
        /// </summary>
        private void ceBaixaParcial_CheckedChanged(object sender, EventArgs e)
        {
            sePesoRestante.Enabled = ceBaixaParcial.Checked;
        }

        /// <summary>
        /// Enter in the weight editor adds the item, as the quantity editor does.
        /// </summary>
        private void sePesoRestante_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                simpleButton3.PerformClick();
        }

        /// <summary>
        /// Imports invoice product lines as adjustment rows. It requires a branch and an operation,
        /// and in transfer mode also a destination branch and operation. It then shows
        /// ucSelecionarMovimento modally and adds each chosen NFProduto through the normal add
        /// button.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            //Tela contendo as opções
            int idFilial = tbFilial.Vazio() == false ? Int32.Parse(tbFilial.CodigoSelecao) : 0;

            //verificar se a filial foi informada
            if(tbFilial.Vazio() == true)
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
            }
            else if( tbOperacao.Vazio() == true)
            {
                MessageBox.Show("Selecione a Operação para ajuste do estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbOperacao.Focus();
            }
            else
            {
                //Verificar se a transferência está habilitada
                if(swiRealizarTransferencia.Checked == true)
                {
                    if (tbFilialDestino.Vazio() == true)
                    {
                        MessageBox.Show("Selecione a Filial de Destino!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbFilialDestino.Focus();
                        return;
                    }

                    if(tbOperacaoDestino.Vazio() == true)
                    {
                        MessageBox.Show("Selecione a Operação para ajuste do estoque!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        tbOperacaoDestino.Focus();
                        return;
                    }
                }

                
                //Chamando a tela de seleção de itens
                int idTipoTela = 0;
                // Zero and false are passed as the screen type, product and imported-notes
                // arguments of the selection control.
                int idProdutoServico = 0;
                bool importarNotasImportadas = false;

                ucSelecionarMovimento ucSM = new ucSelecionarMovimento(idFilial, idTipoTela, idProdutoServico, importarNotasImportadas);
                // frm hosts ucSM; both are disposed at the end whether or not anything was chosen.
                Form frm = Funcoes.exibeUserControl(ucSM, true, true, false, "");
                frm.ShowDialog();

                //Verificar se foi selecionado algum dado
                if(ucSM.listaCodigosNFProduto.Count() > 0)
                { 
                    //Habilitar o processamento em tela, de forma que o usuário espere e não ocorram erros
                    Cursor.Current = Cursors.WaitCursor;
                    // The wait form and wait cursor cover the loop and are closed together after
                    // it.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                    // Checked before the loop, so it is set while simpleButton3 handles each
                    // imported item.
                    cbManterDadosGravacao.Checked = true;

                    
                    //Percorrendo todos registros selecionados
                    foreach (int codigo in ucSM.listaCodigosNFProduto)
                    {
                        //Carregando os dados do produto, que serão usados no balanço de estoque
                        var dados = (from c in modelo.NFProduto
                                     where c.id == codigo
                                     select new
                                     {
                                         // Projects the invoice line fields used below. The unit
                                         // cost adds freight, insurance, other costs, IPI and ST,
                                         // minus the discount, spread over qcom. For example,
                                         // vuncom 10, qcom 4, freight 8 and discount 4 give 10 +
                                         // 4/4 = 11. When qcom is 0 only vuncom is used.
                                         idProduto = c.idProduto,
                                         idProdutoClassificacao = c.idProdutoClassificacao,
                                         ucom = c.ucom,
                                         qcom = c.qcom,
                                         valorUnitario = c.vuncom,
                                         vfrete = c.vfrete,
                                         vseg = c.vseg,
                                         voutro = c.voutro,
                                         ipivalor = c.ipivalor,
                                         st = c.icmsstvalor,
                                         vdesc = c.vdesc
                                     }).FirstOrDefault();


                        //Calculando o custo unitario
                        decimal custoUnitario = dados.valorUnitario.GetValueOrDefault(0) + (dados.qcom.GetValueOrDefault(0) != 0 ? ((dados.vfrete.GetValueOrDefault(0) + dados.vseg.GetValueOrDefault(0) + dados.voutro.GetValueOrDefault(0) + dados.ipivalor.GetValueOrDefault(0) + dados.st.GetValueOrDefault(0) - dados.vdesc.GetValueOrDefault(0)) / dados.qcom.GetValueOrDefault(0)) : 0);


                        //Passando os dados selecionados para a base de balanço/estoque
                        tbProduto.CodigoSelecaoClassificacao = dados.idProdutoClassificacao.HasValue ? dados.idProdutoClassificacao.GetValueOrDefault().ToString() : null;
                        // The product code is set after the classification; a line without a
                        // classification sets it to null.
                        tbProduto.CodigoSelecao = dados.idProduto.ToString();
                        // A null quantity becomes 0.
                        seQtd.Value = dados.qcom.GetValueOrDefault();
                        tbUnidadeMedida.CodigoSelecao = dados.ucom;
                        seCusto.Value = custoUnitario;
                        // In transfer mode the destination entry cost receives the same unit cost
                        // as the origin.
                        if (swiRealizarTransferencia.Checked == true)
                            seCustoEntradaTransferencia.Value = custoUnitario;

                        //Adicionando o produto na base de balanço/estoque
                        simpleButton3.PerformClick();
                    }
                    
                    //Restabelecendo o cursor do mouse
                    Cursor.Current = Cursors.Default;
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                }

                ucSM.Dispose();
                frm.Dispose();                    
            }
        }

        /// <summary>
        /// Releases the designer components container only when disposing explicitly, then lets the
        /// base class finish.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
