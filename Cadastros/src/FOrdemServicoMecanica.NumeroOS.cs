/*
 * Loads, creates and closes the mechanic work order on this screen, maps its function-key
 * shortcuts and works out the next per-operation order number. nuNumeroOS_ValueChanged is the
 * central path: it releases the edit-lock row held for the previously loaded order and looks the
 * new value up as an order id. If it finds an order, it checks the operator's permission and the
 * simultaneous-edit lock, then copies the order's vehicle, products, services and custom fields
 * into the fields that the binding sources show. If it finds none, it prepares a new order with
 * defaults from the operator and the configuration parameters. ordemServico, veiculo, produtos,
 * servicos and the _db context are shared with the rest of the class, while lock rows in
 * OrdemServicoEdicao are written and deleted through short-lived separate contexts.
 */
using DevExpress.Data;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class FOrdemServicoMecanica : UserControl
    {
        #region Eventos
        /// <summary>
        /// Releases the edit lock for the current order, then closes the screen in the way its host
        /// needs. Escape also reaches this handler when the number field holds zero.
        /// </summary>
        private void btnFechar_Click(object sender, EventArgs e)
        {
            // A new, unsaved order has id 0 and never has a lock row, because rows are only added
            // for orders that were loaded from the database.
            if(ordemServico != null && (ordemServico as BancoDados.OrdemServico).id > 0)
            {
                using(var context = new BancoDados.ZalroLixEntities())
                {
                    // A separate context is used, so SaveChanges here commits only the lock
                    // deletion and none of the unsaved edits pending in _db.
                    var ordemEdicao = context.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if(ordemEdicao != null)
                    {
                        context.OrdemServicoEdicao.DeleteObject(ordemEdicao);
                        context.SaveChanges();
                    }
                }
            }
            // The first matching host wins. A docking container is disposed, panels only lose
            // their children, a dock panel two levels up is closed, and otherwise the parent form
            // is closed.
            if(this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if(this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if(this.Parent is System.Windows.Forms.Panel)
                (this.Parent as System.Windows.Forms.Panel).Controls.Clear();
            else if(this.Parent.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if(this.ParentForm != null)
                this.ParentForm.Close();
        }

        private void FOrdemServicoMecanica_KeyDown(object sender, KeyEventArgs e)
        {
        }

        // Mapeamento das teclas de atalho do Form
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F1 to F4 and F6 switch to a tab and focus its main input. F5 saves, and F7 and F8
            // open the history for the plate and the partner. The key is still passed to the base
            // class afterwards, so the return value always comes from the base implementation.
            switch(keyData)
            {
                case Keys.F1:
                    tabControl1.SelectedTabPage = tabVeiculo;
                    seAnoFabricado.Focus();
                    break;
                case Keys.F2:
                    tabControl1.SelectedTabPage = tabProdutosAlocados;
                    gcProdutos.Focus();
                    break;
                case Keys.F3:
                    tabControl1.SelectedTabPage = tabServicos;
                    gcServicos.Focus();
                    break;
                case Keys.F4:
                    tabControl1.SelectedTabPage = tpInfoAdicional;
                    tbObservacoes.Focus();
                    break;
                case Keys.F5:
                    // Calls the save handler directly with null event arguments instead of
                    // clicking the button.
                    btnGravar_Click(btnGravar, null);
                    break;
                case Keys.F6:
                    tabControl1.SelectedTabPage = tpCamposPersonalizados;
                    tbCustomizacao.Focus();
                    break;
                case Keys.F7:
                    // PerformClick goes through the button, so a button that cannot be selected
                    // does nothing, unlike the direct call used for F5.
                    btHistoricoPlaca.PerformClick();
                    break;
                case Keys.F8:
                    btHistoricoParceiro.PerformClick();
                    break;
                // Tecla padrão de cancelamento de alteração (ESC)
                case Keys.Escape:
                    // On the number field, Escape cancels when an order number is loaded and
                    // closes the screen when the value is zero.
                    if(nuNumeroOS.Focused)
                    {
                        if(nuNumeroOS.Value > 0)
                            this.btnCancelar_Click(btnCancelar, null);
                        else
                            this.btnFechar_Click(btnFechar, null);
                    }
                    else
                    {
                        // Outside the number field, the first Escape clears a non-empty selection
                        // box and a second Escape then cancels. When the focused control is
                        // anything else, Escape cancels at once.
                        Control focusedControl = Funcoes.FindFocusedControl(this);
                        if(focusedControl is tbSelecao && !(focusedControl as tbSelecao).Vazio())
                            (focusedControl as tbSelecao).LimparSelecao();
                        else
                            this.btnCancelar_Click(btnCancelar, null);
                    }

                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void FOrdemServicoMecanica_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        private void pnCabecalhoOS_Paint(object sender, PaintEventArgs e)
        {
        }
        /// <summary>
        /// Returns the next number for the selected branch, operation and series. For example,
        /// existing numbers 7 and 12 give 13, no existing orders give 1, and a missing or
        /// non-numeric branch or operation code gives 0, since TryParse leaves the id at 0.
        /// </summary>
        private int obterNumeroPersonalizadoOS()
        {
            int.TryParse(tbSelFilial.CodigoSelecao, out int idFilial);
            int.TryParse(tbSelOperacao.CodigoSelecao, out int idOperacao);

            if(idFilial > 0 && idOperacao > 0)
            {
                // A missing operation or a blank series falls back to series "1", so such orders
                // are numbered together with orders stored under series "1".
                var serieOS = _db.operacao.FirstOrDefault(c => c.id == idOperacao)?.serie;
                if(string.IsNullOrWhiteSpace(serieOS)) serieOS = "1";

                // The cast to int? lets Max return null on an empty set instead of throwing, and
                // that null is what makes numbering start at 1.
                var numeroOS = _db.OrdemServico.Where(os => os.idEmitente == idFilial && os.idOperacao == idOperacao && os.serieOS == serieOS).Max(os => (int?)os.numeroOS);

                if(numeroOS.HasValue)
                    return (numeroOS.Value + 1);
                else
                    return 1;
            }
            else
                return 0;
        }
        #endregion 

        /// <summary>
        /// Runs whenever the order number changes, and either loads the matching order or resets
        /// the screen for a new one.
        /// </summary>
        private void nuNumeroOS_ValueChanged(object sender, EventArgs e)
        {
            int idFilial;
            BancoDados.OrdemServico ordemBanco;
            
            // The lock of the order being left is deleted first. Because ordemServico is still the
            // previous order here, reopening the same order does not find its own lock below.
            if (ordemServico != null && (ordemServico as BancoDados.OrdemServico).id > 0)
            {
                using(var context = new BancoDados.ZalroLixEntities())
                {
                    var ordemEdicao = context.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == ordemServico.id);
                    if(ordemEdicao != null)
                    {
                        context.OrdemServicoEdicao.DeleteObject(ordemEdicao);
                        context.SaveChanges();
                    }
                }
            }

            // Shows the numeroOS of the row with the highest id in the whole table, without
            // filtering by branch. A null number is shown as 0.
            ordemBanco = _db.OrdemServico.OrderByDescending(x => x.id).FirstOrDefault();

            if (ordemBanco != null)
            {
                lblUltimaOS.Text = ordemBanco.numeroOS.GetValueOrDefault(0).ToString();
            }

            // A working branch of 0 disables the branch filter in the query below.
            idFilial = BancoDados.ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;

            // The field value is matched against the primary key id, not against numeroOS. Orders
            // from another branch are not found and fall into the new-order path.
            var os = (from s in _db.OrdemServico
                      where s.id == nuNumeroOS.Value &&
                           (s.idEmitente == idFilial || idFilial == 0)
                      select s).FirstOrDefault();

            if (os != null)
            {
                // StoreWins overwrites the cached entity in _db with database values, so changes
                // saved elsewhere since the last load are shown and unsaved local edits to this
                // order are lost.
                _db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, os);
                
                // When the operator may only edit their own orders, an order owned by another
                // operator is rejected. The field is reset to 0 and the method returns before
                // ordemServico is reassigned.
                if(BancoDados.ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarOSOutrosOperadores.GetValueOrDefault(false) && 
                    os.idOperador != BancoDados.ConfiguracaoOperador.OperadorLogado.id)
                {
                    MessageBox.Show("Esta OS foi gerada por outro Operador, e você não possui permissão de acesso a esta Ordem!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    nuNumeroOS.Value = 0;
                    return;
                }
                
                // With simultaneous-edit blocking on, any existing lock row blocks the order, and
                // the message shows who holds it and since when.
                if(BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearEdicaoSimultaneaOS").GetValueOrDefault(false))
                {
                    using(var context = new BancoDados.ZalroLixEntities())
                    {
                        var ordemEdicao = context.OrdemServicoEdicao.FirstOrDefault(x => x.idOrdemServico == os.id);
                        if(ordemEdicao != null)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(
                                $"Esta OS está sendo editada pelo Operador '{ordemEdicao.Operador.nome} ({ordemEdicao.idOperador})' desde às {ordemEdicao.dataHoraInicio.ToString("HH:mm:ss")}.\n\nAguarde a finalização da edição e tente novamente!", 
                                "Atenção", 
                                MessageBoxButtons.OK, 
                                MessageBoxIcon.Warning);

                            nuNumeroOS.Value = 0;
                            return;
                        }

                        // Only open orders are locked, so closed orders can be viewed by several
                        // operators at the same time.
                        if(os.status == "Aberta")
                        {
                            // The lock row records the operator and start time. It is saved at
                            // once through the separate context and is deleted on close or on the
                            // next number change.
                            context.OrdemServicoEdicao.AddObject(new BancoDados.OrdemServicoEdicao()
                            {
                                idOrdemServico = os.id,
                                idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id,
                                dataHoraInicio = DateTime.Now
                            });
                            context.SaveChanges();
                        }                        
                    }
                }

                // From here on the found order becomes the shared current order.
                ordemServico = os;
                nuNumeroPersonalizado.Value = os.numeroOS.GetValueOrDefault(0);

                // A null last-change time falls back to the current time.
                dataUltimaAlteracao = os.dataUltimaAlteracao.GetValueOrDefault(DateTime.Now);

                // Statuses other than these two leave the label as the previous load set it.
                if (ordemServico.status == "Aberta")
                {
                    lblStatus.Text = "Aberta";
                    lblStatus.ForeColor = Color.DarkGreen;
                }
                else if (ordemServico.status == "Encerrada")
                {
                    lblStatus.Text = "Encerrada";
                    lblStatus.ForeColor = Color.DarkRed;
                }

                // The situation combo is matched by description text. No situation clears the
                // selection.
                if (os.idSituacao.HasValue)
                    tscbSituacaoOS.SelectedItem = os.OrdemServicoSituacao.descricao;
                else
                    tscbSituacaoOS.SelectedIndex = -1;

                // Only the first vehicle row is used. Without one, an empty vehicle object is
                // bound.
                var o = (from p in _db.OrdemServicoVeiculo
                         where p.idOrdemServico == ordemServico.id
                         select p).FirstOrDefault();

                if (o != null)
                {
                    _db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, o);
                    veiculo = o;
                }
                else
                    veiculo = new BancoDados.OrdemServicoVeiculo();

                // Both lists are rebuilt on each load, so nothing from the previous order is left
                // in them.
                produtos = new List<OrdemServicoProdutoMemoria>();
                servicos = new List<OrdemServicoServicoMemoria>();

                var pr = (from p in _db.OrdemServicoProduto
                          where p.idOrdemServico == ordemServico.id
                          select p).ToList();

                if (pr.Count > 0)
                {
                    // Reloads the product rows from the database before they are copied field by
                    // field into memory objects.
                    _db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, pr);

                    // The stock account is the operation's explicit query account, or else the
                    // only account linked to the operation. With two or more linked accounts and
                    // no explicit one, idContaEstoque keeps its previous value.
                    if(os.operacao.idContaEstoqueConsultarMovimento != null)
                        idContaEstoque = os.operacao.idContaEstoqueConsultarMovimento.Value;
                    else if(os.operacao.EstoqueContaOperacao.Count == 1)
                        idContaEstoque = os.operacao.EstoqueContaOperacao.FirstOrDefault().idConta;

                    foreach (var p in pr)
                    {
                        OrdemServicoProdutoMemoria producto = new OrdemServicoProdutoMemoria();

                        producto.id = p.id;
                        producto.idOrdemServico = p.idOrdemServico;
                        producto.descricaoProduto = p.descricaoProduto;
                        producto.ucom = p.ucom;
                        if(p.produto != null)
                            producto.localizacaoProduto = p.produto.localizacao;
                        producto.quantidade = p.quantidade;
                        producto.precoUnitario = p.precoUnitario;
                        producto.valor = p.valor;
                        producto.desconto = p.desconto;
                        producto.total = p.total;

                        producto.idTecnico = p.idTecnico;
                        producto.nomeTecnico = p.nomeTecnico;
                        producto.idOperador = p.idOperador;
                        producto.dataHora = p.dataHora;
                        producto.observacao = p.observacao;
                        producto.idProduto = p.idProduto;
                        producto.idProdutoClassificacao = p.idProdutoClassificacao;
                        producto.custoTotal = p.custoTotal;
                        producto.fornecedorProduto = p.fornecedorProduto;
                        producto.idnProdutoControlaLote = p.idnProdutoControlaLote;
                        producto.precoVendaMinimo = p.precoVendaMinimo.GetValueOrDefault(0M);
                        producto.eixoVeiculo = p.eixoVeiculo;
                        producto.valorIcmsST = p.icmsstValor.GetValueOrDefault(0M);
                        producto.valorIpi = p.ipiValor.GetValueOrDefault(0M);
                        producto.acrescimo = p.acrescimo.GetValueOrDefault(0M);
                        // Barcode and brand come from the product classification when there is
                        // one, otherwise from the product. A product without a brand gives an
                        // empty brand, and a line with neither keeps the defaults.
                        if(p.idProdutoClassificacao.HasValue)
                        {
                            producto.codigoBarras = p.ProdutoClassificacao.ceanProduto;
                            producto.descricaoMarca = p.ProdutoClassificacao.dscMarcaClasse;
                        }
                        else if(p.produto != null)
                        {
                            producto.codigoBarras = p.produto.cean;
                            producto.descricaoMarca = (p.produto.marca != null) ? p.produto.marca.descricao : string.Empty;
                        }

                        // Lot movements are copied into a list, so the memory object holds them
                        // independently of the entity collection.
                        producto.produtoLoteMovimento = p.ProdutoLoteMovimento.ToList();

                        produtos.Add(producto);

                        // The minimum stock is only filled when the operation calculates stock. An
                        // unset idnControlaEstoque counts as controlled; a line without a product
                        // has no minimum.
                        if(!os.operacao.idnNaoCalcularEstoque.GetValueOrDefault(false))
                        {
                            // An unset idnControlaEstoque counts as stock-controlled. The
                            // classification's minimum takes precedence over the product's, and a
                            // null product minimum becomes 0.
                            if(p.produto != null && p.produto.idnControlaEstoque.GetValueOrDefault(true))
                            {
                                if(p.ProdutoClassificacao != null)
                                    producto.qtdEstoqueMinima = p.ProdutoClassificacao.qtdEstoqueMinimaProduto;
                                else
                                    producto.qtdEstoqueMinima = p.produto.qtdEstoqueMinima.GetValueOrDefault(0);
                            }
                        }
                    }

                    // Stock quantities are computed for all loaded products against the order's
                    // emitting branch, unless the operation is set not to calculate stock.
                    if(!os.operacao.idnNaoCalcularEstoque.GetValueOrDefault(false))
                        CalcularEstoque(os.idEmitente, produtos, os.operacao);
                }

                var sr = (from s in _db.OrdemServicoServico
                          where s.idOrdemServico == ordemServico.id
                          select s).ToList();

                if (sr.Count > 0)
                {
                    // Service rows get the same store refresh before copying. Null tax values
                    // become 0.
                    _db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, sr);

                    foreach (var s in sr)
                    {
                        OrdemServicoServicoMemoria servico = new OrdemServicoServicoMemoria();

                        servico.idOrdemServico = s.idOrdemServico;
                        servico.id = s.id;
                        servico.idServico = s.idServico;
                        servico.descricaoServico = s.descricaoServico;
                        servico.quantidade = s.quantidade;
                        servico.precoUnitario = s.precoUnitario;
                        servico.valor = s.valor;
                        servico.desconto = s.desconto;
                        servico.total = s.total;

                        servico.idTecnico = s.idTecnico;
                        servico.nomeTecnico = s.nomeTecnico;
                        servico.idOperador = s.idOperador;
                        servico.dataHora = s.dataHora;
                        servico.observacao = s.observacao;
                        servico.custoTotal = s.custoTotal;
                        servico.fornecedorServico = s.fornecedorServico;
                        servico.quilometragemProximoServico = s.quilometragemProximoServico;
                        servico.dataPrevistaProximoServico = s.dataPrevistaProximoServico;
                        servico.eixoVeiculo = s.eixoVeiculo;
                        servico.dataHoraInicio = s.dataHoraInicio;
                        servico.dataHoraTermino = s.dataHoraTermino;
                        servico.valorIssRetido = s.issRetido.GetValueOrDefault(0M);
                        servico.valorPis = s.pisValor.GetValueOrDefault(0M);
                        servico.valorCofins = s.cofinsValor.GetValueOrDefault(0M);
                        servico.valorIr = s.irValor.GetValueOrDefault(0M);
                        servico.valorInss = s.inssValor.GetValueOrDefault(0M);
                        servico.valorCsll = s.csllValor.GetValueOrDefault(0M);
                        // Service time intervals are copied into a list, in the same way as lots
                        // for products.
                        servico.servicoIntervalos = s.OrdemServicoServicoIntervalo.ToList();

                        servicos.Add(servico);
                    }
                }

                // Saved custom values take precedence and select the customization of the first
                // value. Otherwise the operation's customization is used, and otherwise the
                // selection is cleared. Once a customization is chosen the box is disabled, so an
                // existing order cannot switch customization.
                customizacoesOSSalvas = _db.CustomizacaoValores.Where(c => c.idOrdemServico == ordemServico.id).ToList();
                if(customizacoesOSSalvas.Count > 0)
                {
                    tbCustomizacao.CodigoSelecao = customizacoesOSSalvas.FirstOrDefault().CustomizacaoColunas.idCustomizacao.ToString();
                    tbCustomizacao.retornarSelecao(true);
                    tbCustomizacao.Enabled = false;
                }
                else if(os.operacao.idCustomizacao.GetValueOrDefault(0) > 0)
                {
                    tbCustomizacao.CodigoSelecao = os.operacao.idCustomizacao.ToString();
                    tbCustomizacao.retornarSelecao(true);
                    tbCustomizacao.Enabled = false;
                }
                else
                {
                    tbCustomizacao.LimparSelecao();
                    listaCustomizacoes.Clear();
                    bsCustomizacoes.ResetBindings(false);
                    tbCustomizacao.Enabled = true;
                }

                // The header discount fields are the sums of the line discounts. For example,
                // product discounts of 5 and 2.5 give 7.5.
                nuDescValorProdutos.Value = produtos.Sum(c => c.desconto);
                nuDescValorServicos.Value = servicos.Sum(c => c.desconto);
                // Points the attachment panel at this order and branch and loads its files.
                ucStorageArquivos1.IdEmitente = ordemServico.idEmitente;
                ucStorageArquivos1.IdEntidade = ordemServico.id;
                ucStorageArquivos1.CarregarArquivos();
            }
            else
            {
                // No match, including value 0 or an order from another branch, sets up a blank new
                // order.
                lblStatus.Text = "Nova Ordem";
                lblStatus.ForeColor = Color.RoyalBlue;

                tscbSituacaoOS.SelectedIndex = -1;

                ordemServico = new BancoDados.OrdemServico();
                veiculo = new BancoDados.OrdemServicoVeiculo();
                produtos = new List<OrdemServicoProdutoMemoria>();
                servicos = new List<OrdemServicoServicoMemoria>();
                customizacoesOSSalvas = new List<BancoDados.CustomizacaoValores>();

                tbCustomizacao.LimparSelecao();
                listaCustomizacoes.Clear();
                bsCustomizacoes.ResetBindings(false);
                tbCustomizacao.Enabled = true;
                // Id 0 detaches the attachment panel from any order before it is cleared.
                ucStorageArquivos1.IdEntidade = 0;
                ucStorageArquivos1.Limpar();
            }

            // The binding sources get the new objects before defineBindings runs, and
            // ResetBindings afterwards pushes the values into the controls.
            bsOrdemServico.DataSource = ordemServico;
            bsVeiculo.DataSource = veiculo;
            bsProdutos.DataSource = produtos;
            bsServicos.DataSource = servicos;

            defineBindings();

            bsOrdemServico.ResetBindings(false);
            bsVeiculo.ResetBindings(false);
            bsProdutos.ResetBindings(false);
            bsServicos.ResetBindings(false);

            ((BancoDados.OrdemServico)bsOrdemServico.Current).placa = bePlaca.Text;

            // Defaults apply only to an order not yet saved, with id 0.
            if (ordemServico.id == 0)
            {
                dtDataHora.Value = DateTime.Now;
                ordemServico.dataHora = dtDataHora.Value;

                ordemServico.status = "Aberta";
                ordemServico.valorAdiantamento = 0;

                seAnoFabricado.Value = 0;
                seAnoModelo.Value = 0;
                seQuilometragem.Value = 0;
                seNumeroEixos.Value = 0;

                if(BancoDados.ConfiguracaoOperador.OperadorLogado != null && BancoDados.ConfiguracaoOperador.OperadorLogado.id > 0)
                    ordemServico.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

                // The branch comes from the operator's own emitter when it is set and positive,
                // otherwise from the logged-in emitter.
                if(BancoDados.ConfiguracaoOperador.OperadorLogado != null && BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0) > 0)
                    ordemServico.idEmitente = BancoDados.ConfiguracaoOperador.OperadorLogado.idEmitente.Value;
                else if(BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                    ordemServico.idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;

                // The default operation is applied before the per-operation numbering step below,
                // which reads the operation from tbSelOperacao. An unset or non-positive parameter
                // leaves the operation empty.
                var idOperacao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoOS");
                if(idOperacao != null && idOperacao.Value > 0)
                {
                    ordemServico.idOperacao = idOperacao.Value;
                    tbSelOperacao.retornarSelecao(true);
                }

                //Numeração da OS por operação
                if(BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarNumeracaoOsPorOperacao").GetValueOrDefault(false))
                    nuNumeroPersonalizado.Value = obterNumeroPersonalizadoOS();

                // The configured default observation is applied only to new orders and only when
                // it is not blank.
                var observacaoPadraoOS = BancoDados.ConfiguracoesNovo.ValorParametro<string>("observacaoPadraoOS");
                if(!string.IsNullOrWhiteSpace(observacaoPadraoOS))
                    ordemServico.observacao = observacaoPadraoOS;
            }

            //carrega o telefone do parceiro se não for vazio
            if (((BancoDados.OrdemServico)bsOrdemServico.Current).parceiro != null && !String.IsNullOrEmpty(((BancoDados.OrdemServico)bsOrdemServico.Current).parceiro.telefone))
                tbTelefone.Text = ((BancoDados.OrdemServico)bsOrdemServico.Current).parceiro.telefone;
            else
                tbTelefone.Text = "";

            // Clears validation marks left over from the previous order.
            errorProvider1.Clear();
        }
    }
}
