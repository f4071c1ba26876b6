/*
 * Manages the product screen's related-product, production-machine and kit-component lists, the
 * RENAVE vehicle fields, and the lot grid. Each list is held in memory and shown through a
 * BindingSource. Add handlers check the selector, reject duplicates, append a new row with id 0,
 * then rebind a fresh copy of the list. Delete handlers ask for confirmation. Rows with an id
 * above 0 are deleted through modelo and saved at once; other rows are only dropped from the list.
 * Related products are kept two-way by queuing a mirror link in modelo. Lot stock is loaded by a
 * background worker and merged into _lotesProduto when it completes.
 */
using BancoDados;
using Componentes;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        /// <summary>
        /// Looks up pr.id in modelo.produto. A product that has not been saved yet is not found
        /// there, so the user is told to save it first, because the auxiliary unit screen needs an
        /// existing product id.
        /// </summary>
        private void BtnCadastrarUnidades_Click(object sender, EventArgs e)
        {
            var produtoSalvo = modelo.produto.FirstOrDefault(c => c.id == pr.id);
            if (produtoSalvo == null)
            {
                MessageBox.Show("Grave o produto antes de cadastrar a Unidade de medida auxiliar!", "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
            }
            else
            {
                var cadUnidadeMedidaAux = new ucCadUnidadeMedidaAuxiliar(pr.id, "");
                // The wrapper form is shown modally and disposed after it closes, so control
                // returns here only once the auxiliary unit screen has been closed.
                var form = Funcoes.exibeUserControl(cadUnidadeMedidaAux, true, true, false, "");
                form.ShowDialog();
                form.Dispose();
            }
        }

        /// <summary>
        /// Adds the selected product to this product's related list and queues the reverse link in
        /// the context, so each product lists the other.
        /// </summary>
        private void BtnAdicionarRelacionado_Click(object sender, EventArgs e)
        {
            if (tbProdutoRelacionado.Vazio())
            {
                MessageBox.Show("Nenhum Produto selecionado");
                tbProdutoRelacionado.Focus();
                return;
            }

            // int.Parse expects a numeric selection code; the Vazio check above is the only guard,
            // and a non-numeric code would throw here.
            var idProdutoSelecionado = int.Parse(tbProdutoRelacionado.CodigoSelecao);
            // Duplicates are checked only against the in-memory list, by the related product's id.
            var produtoRelacionado = _produtosRelacionados.FirstOrDefault(c => c.idProdutoRelacionado == idProdutoSelecionado);
            if (produtoRelacionado != null)
            {
                MessageBox.Show("O produto selecionado já está relacionado", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                tbProdutoRelacionado.LimparSelecao();
                tbProdutoRelacionado.Focus();
            }
            else
            {
                // The new row keeps id 0, which marks it as unsaved; BtnExcluirRelacionado_Click
                // relies on this to drop it without a database delete.
                var produtoRelacionado2 = new ProdutoRelacionado { idProdutoRelacionado = idProdutoSelecionado };
                _produtosRelacionados.Add(produtoRelacionado2);
                // The grid is rebound to a copy sorted by related product id, and ResetBindings
                // makes it redraw.
                _bsProdutoRelacionado.DataSource = _produtosRelacionados.OrderBy(c => c.idProdutoRelacionado).ToList();
                _bsProdutoRelacionado.ResetBindings(false);

                //Adiciona exatamente da mesma forma o produto na corr.
                var pr2 = modelo.ProdutoRelacionado.FirstOrDefault(c =>
                    c.idProdutoRelacionado == pr.id && c.idProduto == idProdutoSelecionado);
                // The mirror link (selected product pointing back to pr.id) is queued only when
                // the query finds none, so the reverse row is not added twice.
                if (pr2 == null)
                {
                    var produtoRelacionado3 = new ProdutoRelacionado
                    {
                        idProduto = idProdutoSelecionado,
                        idProdutoRelacionado = pr.id
                    };
                    // The mirror is only added to the context here; it reaches the database on the
                    // next SaveChanges.
                    modelo.AddToProdutoRelacionado(produtoRelacionado3);
                }

                tbProdutoRelacionado.LimparSelecao();
                tbProdutoRelacionado.Focus();
            }
        }

        /// <summary>
        /// Removes the focused related product and also removes its mirror link, whether that link
        /// is saved or still pending.
        /// </summary>
        private void BtnExcluirRelacionado_Click(object sender, EventArgs e)
        {
            var rowHandle = gvRelacionados.FocusedRowHandle;
            // A negative handle means no data row is focused, so there is nothing to delete.
            if (rowHandle < 0)
            {
                return;
            }

            // No is the default button, so pressing Enter does not delete.
            var result = MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Atenção",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result != DialogResult.Yes)
            {
                return;
            }

            var produtoRelacionadoExcluir = gvRelacionados.GetRow(rowHandle) as ProdutoRelacionado;
            if (produtoRelacionadoExcluir == null) return;
            // A row with id 0 has never been saved, so it is removed from the list and its pending
            // mirror link is dropped from the context. A saved
            // row is deleted along with its mirror link in one SaveChanges call.
            if (produtoRelacionadoExcluir.id > 0)
            {
                // The mirror of a saved link has the two ids swapped: its idProdutoRelacionado is
                // this row's idProduto, and the reverse.
                var pr2 = modelo.ProdutoRelacionado.FirstOrDefault(c =>
                    c.idProdutoRelacionado == produtoRelacionadoExcluir.idProduto &&
                    c.idProduto == produtoRelacionadoExcluir.idProdutoRelacionado);
                if (pr2 != null)
                {
                    modelo.DeleteObject(pr2);
                }

                modelo.DeleteObject(produtoRelacionadoExcluir);
                // One SaveChanges commits both deletions, plus any other pending changes in the
                // context.
                modelo.SaveChanges();
            }
            else
            {
                // Searches the context's Added entries for the mirror that
                // BtnAdicionarRelacionado_Click queued, which has idProduto equal to the removed
                // product and idProdutoRelacionado equal to pr.id.
                var pendente = modelo.ObjectStateManager.GetObjectStateEntries(System.Data.Entity.EntityState.Added)
                    .Select(c => c.Entity).OfType<ProdutoRelacionado>()
                    .FirstOrDefault(c => c.idProduto == produtoRelacionadoExcluir.idProdutoRelacionado &&
                                         c.idProdutoRelacionado == pr.id);
                if (pendente != null)
                {
                    // Detaching the pending mirror keeps it from being inserted on a later save.
                    modelo.Detach(pendente);
                }
            }

            _produtosRelacionados.Remove(produtoRelacionadoExcluir);
            // Unlike the add handler, this rebinds the list in its current order without sorting
            // it.
            _bsProdutoRelacionado.DataSource = _produtosRelacionados.ToList();
            _bsProdutoRelacionado.ResetBindings(false);
        }

        /// <summary>
        /// Adds the selected machine type to the product's production machines. Nothing is added to
        /// modelo here.
        /// </summary>
        private void BtnAdicionarMaquina_Click(object sender, EventArgs e)
        {
            if (tbTipoMaquina.Vazio())
            {
                MessageBox.Show("Selecione o Tipo da Máquina");
                tbTipoMaquina.Focus();
                return;
            }

            // Same assumption as the related-product handler: the selection code must parse as an
            // int.
            var idMaquina = int.Parse(tbTipoMaquina.CodigoSelecao);
            // A machine can appear only once; it is matched by idMaquinaProducaoProduto.
            var maquinaAdicionada = _maquinasProducao.FirstOrDefault(c => c.idMaquinaProducaoProduto == idMaquina);
            if (maquinaAdicionada != null)
            {
                MessageBox.Show("A máquina selecionada já foi adicionada ao Produto!", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                tbTipoMaquina.LimparSelecao();
                tbTipoMaquina.Focus();
            }
            else
            {
                var pmp = new ProdutoMaquinaProducao { idMaquinaProducaoProduto = idMaquina };
                _maquinasProducao.Add(pmp);
                _bsMaquinasProducao.DataSource = _maquinasProducao.ToList();
                _bsMaquinasProducao.ResetBindings(false);

                tbTipoMaquina.LimparSelecao();
                tbTipoMaquina.Focus();
            }

        }

        /// <summary>
        /// Removes the focused machine. A saved row (id above 0) is deleted and committed at once;
        /// an unsaved row only leaves the list.
        /// </summary>
        private void BtnExcluirMaquina_Click(object sender, EventArgs e)
        {
            var rowHandle = gvMaquinasProducao.FocusedRowHandle;
            if (rowHandle < 0)
            {
                return;
            }

            var result = MessageBox.Show("Deseja realmente excluir a Máquina selecionada?", "Atenção",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result != DialogResult.Yes)
            {
                return;
            }

            var pmp = gvMaquinasProducao.GetRow(rowHandle) as ProdutoMaquinaProducao;
            if (pmp == null) return;
            // Rows with id 0 were never attached through modelo in this handler set, so only saved
            // rows go to DeleteObject.
            if (pmp.id > 0)
            {
                modelo.DeleteObject(pmp);
                modelo.SaveChanges();
            }
            _maquinasProducao.Remove(pmp);

            _bsMaquinasProducao.DataSource = _maquinasProducao.ToList();
            _bsMaquinasProducao.ResetBindings(false);
        }

        /// <summary>
        /// Carrega o bind de com os campos da RENAVE
        /// </summary>
        private void CarregarBindingsRenave()
        {
            // Every RENAVE field is bound to the current item of bs with formatting on.
            // OnPropertyChanged writes each edit to the data source as it happens, not on
            // validation. WinForms rejects a second binding on the same control property, so this
            // must run once per control instance.
            teModeloRenave.DataBindings.Add("Text", bs, "veiculoModeloRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teMarcaRenave.DataBindings.Add("Text", bs, "veiculoMarcaRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            tePotenciaRenave.DataBindings.Add("Text", bs, "veiculoPotenciaRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teKmRenave.DataBindings.Add("Text", bs, "veiculoKmRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            tePlacaRenave.DataBindings.Add("Text", bs, "veiculoPlacaRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teChassiRenave.DataBindings.Add("Text", bs, "veiculoChassiRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teRenavamRenave.DataBindings.Add("Text", bs, "veiculoRenavamRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teCodigoSegurancaRenave.DataBindings.Add("Text", bs, "veiculoCodigoSegurancaRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teSituacaoRenave.DataBindings.Add("Text", bs, "veiculoSituacaoRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            teUFVeiculoRenave.DataBindings.Add("Text", bs, "veiculoUFRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            // The last argument is the binding's null value: when the bound field is null, the
            // spin editors show 0.
            seAnoRenave.DataBindings.Add("EditValue", bs, "veiculoAnoRenave", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            seAnoModeloRenave.DataBindings.Add("EditValue", bs, "veiculoAnoModeloRenave", true, DataSourceUpdateMode.OnPropertyChanged, 0);
            sePortasRenave.DataBindings.Add("EditValue", bs, "veiculoQtdPortaRenave", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            // The date editors get no null value, so a null date is passed to the editor as it is.
            deDataHodometroRenave.DataBindings.Add("EditValue", bs, "veiculoDataHodometroRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            deUltimaAtualizacaoRenave.DataBindings.Add("EditValue", bs, "veiculoDataUltimaAtualizacaoRenave", true, DataSourceUpdateMode.OnPropertyChanged);

            // The combo boxes bind EditValue to text fields, and their choices come from
            // CarregarListasRenave; the chosen item text is stored as the field value.
            cbTipoVeiculoRenave.DataBindings.Add("EditValue", bs, "veiculoTipoVeiculoRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCategoriaRenave.DataBindings.Add("EditValue", bs, "veiculoCategoriaRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCombustivelRenave.DataBindings.Add("EditValue", bs, "veiculoCombustivelRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCambioRenave.DataBindings.Add("EditValue", bs, "veiculoCambioRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCarroceriaRenave.DataBindings.Add("EditValue", bs, "veiculoCarroceriaRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbEspecieRenave.DataBindings.Add("EditValue", bs, "veiculoEspecieVeiculoRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCorRenave.DataBindings.Add("EditValue", bs, "veiculoCorRenave", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoCrvRenave.DataBindings.Add("EditValue", bs, "veiculoTipoCrvRenave", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Carrega as listas da RENAVE
        /// </summary>
        private void CarregarListasRenave()
        {
            // Each list is cleared before AddRange, so calling the method again does not duplicate
            // the items.
            cbTipoVeiculoRenave.Properties.Items.Clear();
            cbTipoVeiculoRenave.Properties.Items.AddRange(new object[] { "AUTOMÓVEL", "BARCO", "BICICLETA ELÉTRICA", "BICICLETA MOTORIZADA", "CAMINHÃO", "CAMINHÃO TRATOR", "CAMINHONETE", "CAMIONETA", "CHASSI PLATAFORMA", "CICLOMOTOR", "MICRO-ÔNIBUS", "MONOCICLO", "MOTONETA", "MOTOCICLETA", "MOTOR CASA", "ÔNIBUS", "QUADRICICLO", "REBOQUE", "SEMIRREBOQUE", "SIDE-CAR", "TRATOR DE ESTEIRAS", "TRATOR DE RODAS", "TRICICLO", "UTILITÁRIO" });

            cbCategoriaRenave.Properties.Items.Clear();
            cbCategoriaRenave.Properties.Items.AddRange(new object[] { "PARTICULAR", "OFICIAL", "ALUGUEL", "DIPLOMÁTICO", "EXPERIÊNCIA", "APRENDIZAGEM", "COLEÇÃO", "MISSÃO DIPLOMÁTICA" });

            cbCombustivelRenave.Properties.Items.Clear();
            cbCombustivelRenave.Properties.Items.AddRange(new object[] { "ÁLCOOL", "DIESEL", "ELÉTRICO", "ELÉTRICO/FONTE EXTERNA", "ELÉTRICO/FONTE INTERNA", "GASOLINA", "GÁS METANO", "GÁS NATURAL COMPRIMIDO", "GÁS NATURAL LIQUEFEITO", "GASOL/GÁS NATURAL COMP.", "GASOL/GÁS NATURAL VEI.", "ÁLCOOL/GÁS NATURAL COMP.", "ÁLCOOL/GÁS NATURAL VEI.", "DIESEL/GÁS NATURAL COMP.", "DIESEL/GÁS NATURAL VEI.", "GASOLINA/ÁLCOOL", "GASOLINA/ELÉTRICO" });

            cbCambioRenave.Properties.Items.Clear();
            cbCambioRenave.Properties.Items.AddRange(new object[] { "AUTOMÁTICO", "MANUAL", "CVT", "AUTOMATIZADO", "SEMIAUTOMÁTICO" });

            cbCarroceriaRenave.Properties.Items.Clear();
            cbCarroceriaRenave.Properties.Items.AddRange(new object[] { "NÃO APLICÁVEL", "ABERTA", "FECHADA/BAÚ", "GRANELEIRO", "PORTA CONTAINER", "SIDER", "TANQUE", "CAÇAMBA", "PLATAFORMA", "CARGA SECA", "FRIGORÍFICO", "GAIOLA", "MUNCK", "BASCULANTE", "PRANCHA", "BETONEIRA", "GUINCHO" });

            cbEspecieRenave.Properties.Items.Clear();
            cbEspecieRenave.Properties.Items.AddRange(new object[] { "PASSAGEIRO", "CARGA", "MISTO", "CORRIDA", "TRAÇÃO", "ESPECIAL", "COLEÇÃO" });

            cbCorRenave.Properties.Items.Clear();
            cbCorRenave.Properties.Items.AddRange(new object[] { "AMARELA", "AZUL", "BEGE", "BRANCA", "CINZA", "DOURADA", "FANTASIA", "GRENÁ", "LARANJA", "MARROM", "PRATA", "PRETA", "ROSA", "ROXA", "VERDE", "VERMELHA", "VINHO", "OUTRA" });

            cbTipoCrvRenave.Properties.Items.Clear();
            cbTipoCrvRenave.Properties.Items.AddRange(new object[] { "AZUL", "BRANCO", "DIGITAL", "VERDE" });
        }

        /// <summary>
        /// Adds a kit component after checking that a product is selected and that the quantity and
        /// unit price are both above zero.
        /// </summary>
        private void BtnAdicionarKit_Click(object sender, EventArgs e)
        {
            if (tbProdutoKit.Vazio())
            {
                MessageBox.Show("Selecione o Produto!", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                tbProdutoKit.Focus();
                return;
            }

            // Zero and negative quantities are rejected the same way.
            if (seQtdKit.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade!", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                seQtdKit.Focus();
                return;
            }

            if (seValorUnKit.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Unitário!", "Atenção", MessageBoxButtons.OK,
                    MessageBoxIcon.Asterisk);
                seValorUnKit.Focus();
                return;
            }

            // The classification is optional. If it is empty or not numeric, TryParse leaves 0,
            // which is treated as "no classification".
            var idProduto = int.Parse(tbProdutoKit.CodigoSelecao);
            var idProdutoClassificacao = 0;
            int.TryParse(tbProdutoKit.CodigoSelecaoClassificacao, out idProdutoClassificacao);

            // Blocks a repeat of the same product and classification. If no classification is
            // chosen, any existing entry of that product blocks it. Example: with product 5 /
            // class 2 in the list, selecting 5 without a class is rejected, while 5 / class 3 is
            // accepted.
            if (_produtosKit.Where(c =>
                    c.idProdutoKit == idProduto &&
                    (c.idProdutoClassificacaoKit == idProdutoClassificacao
                    || idProdutoClassificacao == 0))
                .Any())
            {
                MessageBox.Show("O Produto já foi inserido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbProdutoKit.LimparSelecao();
                return;
            }

            var pc = new ProdutoKit();
            pc.idProdutoKit = idProduto;
            // idProdutoClassificacaoKit is set only for a positive classification; otherwise it
            // stays unset.
            if (idProdutoClassificacao > 0)
                pc.idProdutoClassificacaoKit = idProdutoClassificacao;
            pc.quantidade = seQtdKit.Value;
            pc.vuncom = seValorUnKit.Value;
            _produtosKit.Add(pc);
            _bsProdutosKit.DataSource = _produtosKit.ToList();
            _bsProdutosKit.ResetBindings(false);

            tbProdutoKit.LimparSelecao();
            // The inputs are reset to zero so the next component starts empty; the zero checks
            // above then force new values.
            seQtdKit.Value = 0;
            seValorUnKit.Value = 0;
            tbProdutoKit.Focus();
        }

        /// <summary>
        /// Removes the focused kit component, using the same saved-or-unsaved rule as the other
        /// delete handlers.
        /// </summary>
        private void BtnExcluirKit_Click(object sender, EventArgs e)
        {
            var rowHandle = gvProdutosKit.FocusedRowHandle;
            if (rowHandle < 0)
            {
                return;
            }

            var result = MessageBox.Show("Deseja realmente excluir o Produto selecionado?", "Atenção",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
            if (result != DialogResult.Yes)
            {
                return;
            }

            // Inside this method pr is this local kit row; it hides the product field pr used by
            // the other handlers.
            var pr = gvProdutosKit.GetRow(rowHandle) as ProdutoKit;
            if (pr == null) return;
            if (pr.id > 0)
            {
                modelo.DeleteObject(pr);
                modelo.SaveChanges();
            }

            _produtosKit.Remove(pr);
            _bsProdutosKit.DataSource = _produtosKit.ToList();
            _bsProdutosKit.ResetBindings(false);
        }

        /// <summary>
        /// After a product is picked for the kit, its sale price for the logged-in emitter and
        /// chosen classification is put into the unit price, replacing any value already typed.
        /// </summary>
        private void TbProdutoKit_DepoisSelecao(object sender, Cadastros.Selecao.DepoisSelecaoEA e)
        {
            if (tbProdutoKit.Vazio()) return;

            var idProduto = int.Parse(tbProdutoKit.CodigoSelecao);
            var idProdutoClassificacao = 0;
            int.TryParse(tbProdutoKit.CodigoSelecaoClassificacao, out idProdutoClassificacao);
            var idEmitente = ConfiguracaoOperador.EmitenteLogado.id;

            // The product's group, brand and fiscal group are read from the database and passed to
            // the price lookup; a missing group or fiscal group becomes 0.
            var produto = modelo.produto.FirstOrDefault(c => c.id == idProduto);
            decimal va;
            decimal precoVenda = ProdutoPreco.obterPrecoVenda(
                idEmitente,
                idProduto,
                out va,
                idProdutoClassificacao,
                null,
                0,
                produto.idGrupo ?? 0,
                0,
                produto.idMarca,
                produto.idGrupoFiscal ?? 0,
                0,
                0,
                0,
                0,
                0,
                0,
                0m);
            seValorUnKit.Value = precoVenda;
        }

        private void TbProdutoKit_AntesSelecao(object sender, Cadastros.Selecao.AntesSelecaoEA e)
        {
            // The filter leaves out the product being edited, so a product cannot be a component
            // of itself. It also limits the choice to rows with idnBaixa 0 and pc.idnBaixado 0 or
            // null. pr.id is joined into the text as an integer.
            tbProdutoKit.FiltroSelecao =
                "(p.id != " + pr.id + " and (idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null)))";
        }

        private void CeKit_CheckedChanged(object sender, EventArgs e)
        {
            // The kit group is shown only while the kit check box is ticked; hiding it does not
            // clear _produtosKit.
            grpKit.Visibility = ceKit.Checked
                ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always
                : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        private void btnAnaliseLote_Click(object sender, EventArgs e)
        {
            // GetFocusedRow returns the row object itself, not a handle; it is null when no lot
            // row is focused.
            var rowHandle = gvLotes.GetFocusedRow() as ProdutoLote;
            if (rowHandle == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Selecione um lote na grade.", "Análise do lote", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The analysis screen is opened for the focused lot's id.
            FProdutoLoteAnalise.Exibir(rowHandle.id);
        }

        /// <summary>
        /// Runs on the worker thread. The argument must be an Estoque.DadosEstoqueLote; it fills
        /// its own stock data and is handed back as the result.
        /// </summary>
        private void BwCarregaEstoqueLote_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var arg = e.Argument as Estoque.DadosEstoqueLote;
            arg.obterEstoqueLoteProduto();
            e.Result = arg;
        }

        /// <summary>
        /// Runs after the worker finishes and copies each stock quantity onto the matching lot in
        /// _lotesProduto, matched by lot id.
        /// </summary>
        private void BwCarregaEstoqueLote_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            var result = e.Result as Estoque.DadosEstoqueLote;
            foreach (var item in result.listaLotes)
            {
                var lote = _lotesProduto.FirstOrDefault(c => c.id == item.idLote);
                // Lots missing from the result keep their current quantity, and a null quantity is
                // stored as 0.
                if (lote != null) lote.qtdEstoque = item.qtd ?? 0;
            }
            // ResetBindings makes the lot grid redraw with the new quantities.
            _bsLotesProduto.ResetBindings(false);
        }

        private void GvLotes_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            // Reporting every lot as non-empty gives each row an expand button, even for a lot
            // with no movements.
            e.IsEmpty = false;
        }

        private void GvLotes_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            var row = gvLotes.GetRow(e.RowHandle) as ProdutoLote;
            if (row != null)
            {
                // The detail rows are a list copy of the lot's ProdutoLoteMovimento collection,
                // taken each time the row is expanded.
                e.ChildList = row.ProdutoLoteMovimento.ToList();
            }
        }

        private void GvLotes_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            // Relation 0, the only one, is shown with gvLoteMovimentacao as its detail view.
            if (e.RelationIndex == 0)
                e.DefaultView = gvLoteMovimentacao;
        }

        private void GvLotes_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            // Each lot has exactly one detail relation, so only index 0 is handled by the handlers
            // around this one.
            e.RelationCount = 1;
        }

        private void GvLotes_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            // Sets the caption of the detail tab for the movements relation.
            if (e.RelationIndex == 0)
                e.RelationName = "Movimentação";
        }

        private void CeControlarLotes_CheckedChanged(object sender, EventArgs e)
        {
            // The lots group is shown only while lot control is ticked.
            grpLotes.Visibility = ceControlarLotes.Checked ?
                DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }
    }
}
