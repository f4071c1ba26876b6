/*
 * Handles the services-and-products part of the contract editor. When a contract is opened for
 * editing, its services, products and linked invoices are read through the shared modelo context
 * into listaServicos, listaProdutos and listaNotasVinculadas. The add buttons then validate the
 * editor fields, build new child entities, append them to those lists and rebind the grids through
 * their binding sources. The remove buttons take rows back out of the same lists. Paired
 * EditValueChanged handlers keep quantity, unit price and total consistent, and other handlers
 * load a contract model file as bytes, filter animals by partner and restore the saved screen
 * layout.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using BancoDados;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadContrato : CadastroControl2
    {
        /// <summary>
        /// Runs before a contract is edited, with objeto as the contract being opened. If the
        /// contract already has any invoice, the schedule fields are made read-only and an
        /// information item is shown. Services and products are appended to the existing lists,
        /// while the notes list is replaced by a new one. Then the invoice-linked notes are loaded
        /// and the notes grid is built.
        /// </summary>
        private void ucCadContrato_AntesEditar(object sender, EventArgs e, object objeto)
        {
            var idContrato = (objeto as Contrato).id;
            var checkListaFatura = modelo.Fatura.Where(c => c.idContrato == idContrato).ToList();
            // Any invoice at all is enough to lock periodicity, installment count and first due
            // date.
            if (checkListaFatura.Count() > 0)
            {
                nuPeriodicidade.ReadOnly = true;
                nuQtdParcelas.ReadOnly = true;
                dtDataVencto1Parc.ReadOnly = true;
                lciInformacao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            cbModeloDefinido.Checked = (Objeto as Contrato).dadosContrato != null;

            var servicos = modelo.ContratoServico.Where(c => c.idContrato == idContrato).ToList();
            foreach (var servico in servicos)
                listaServicos.Add(servico);

            var produtos = modelo.ContratoProduto.Where(c => c.idContrato == idContrato).ToList();
            foreach (var produto in produtos)
                listaProdutos.Add(produto);

            var notasAdicionais = modelo.ContratoNotasFiscais.Where(c => c.idContrato == idContrato).ToList();
            listaNotasVinculadas = new List<ContratoNotasFiscais>();
            foreach (var notaAdic in notasAdicionais)
                listaNotasVinculadas.Add(notaAdic);

            carregarNotasServicoContrato(idContrato);
            montarGridNotas();
            tbParceiro.Focus();
        }

        /// <summary>
        /// Adds a service line to the contract. The checks run in order and only the first one that
        /// fails is reported. A unit value of zero is accepted here, unlike products, where it must
        /// be positive.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbServico.Vazio())
            {
                MessageBox.Show("Selecione o Serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbServico.Focus();
            }
            else if (nuQtd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuQtd.Focus();
            }
            else if (nuVlrUnit.Value < 0)
            {
                MessageBox.Show("Informe o Valor Unitário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuVlrUnit.Focus();
            }
            else if (dtServico.DateTime <= new DateTime(1753, 1, 1) && dtServico.DateTime > new DateTime(1, 1, 1))
            {
                XtraMessageBox.Show("Informe uma data superior a 01/01/1753", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A configuration parameter can make the service group mandatory. A null parameter
                // counts as not mandatory.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnobrigatorioInformarGrupoServicoContrato") == true && tbGrupoServico.Vazio())
                {
                    XtraMessageBox.Show("Não informado grupo de serviço", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                var idServico = int.Parse(tbServico.CodigoSelecao);
                var servico = modelo.ServicoContrato.FirstOrDefault(c => c.id == idServico);
                int idGrupoServico = 0;
                // When no group is selected, TryParse leaves idGrupoServico at 0, and the
                // restriction query below then also matches rows whose group id equals 0.
                int.TryParse(tbGrupoServico.CodigoSelecao, out idGrupoServico);

                List<ServicoContratoRestricao> listaRestricoes = new List<ServicoContratoRestricao>();
                listaRestricoes.AddRange(modelo.ServicoContratoRestricao.Where(c => c.idServicoContrato == idServico || c.idGrupoServico == idGrupoServico).ToList());
                // If any restriction matches the service or its group, the list is replaced by the
                // one from Funcoes for group idGrupoServico. The year-aware check is used when any
                // of those restrictions has idnConsiderarAnoVigencia true; otherwise the year-less
                // check runs. Either failure aborts the add.
                if (listaRestricoes.Any())
                {
                    listaRestricoes = Funcoes.listaDataspermitidoAdicionarServicoRestricao(0, idGrupoServico);
                    if (listaRestricoes.Any(c => c.idnConsiderarAnoVigencia.HasValue && c.idnConsiderarAnoVigencia.Value))
                    {
                        if (!Funcoes.permitidoAdicionarServicoAno(listaRestricoes, dtServico.DateTime))
                        {
                            XtraMessageBox.Show("Serviço não permitido no periodo do contrato informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        if (!Funcoes.permitidoAdicionarServicoSemAno(listaRestricoes, dtServico.DateTime))
                        {
                            XtraMessageBox.Show("Serviço não permitido no periodo do contrato informado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                }

                // The new entity keeps id 0 until saved. The remove handler relies on that to tell
                // session items from stored ones.
                var item = new ContratoServico();
                item.idServicoContrato = idServico;
                item.ServicoContrato = modelo.ServicoContrato.FirstOrDefault(c => c.id == idServico);
                item.quantidade = nuQtd.Value;
                item.valorUnitario = nuVlrUnit.Value;
                item.valorTotal = nuVlrTotal.Value;

                if (dtServico.DateTime > new DateTime(1, 1, 1))
                    item.dataServico = dtServico.DateTime;

                if (!String.IsNullOrWhiteSpace(teObservacao.EditValue?.ToString()))
                    item.observacao = teObservacao.EditValue.ToString();

                if (!tbGrupoServico.Vazio())
                {
                    item.idGrupoServico = int.Parse(tbGrupoServico.CodigoSelecao);
                    item.GrupoServico = modelo.GrupoServico.FirstOrDefault(c => c.id == idGrupoServico);
                }

                // The list is reassigned to the binding source and the bindings are reset so the
                // grid shows the new row. The inputs then return to their defaults: quantity 1,
                // values 0 and no date.
                listaServicos.Add(item);
                bsServicos.DataSource = listaServicos;
                bsServicos.ResetBindings(false);
                gcServicos.DataSource = bsServicos;
                tbServico.LimparSelecao();
                tbGrupoServico.LimparSelecao();
                nuQtd.Value = 1;
                nuVlrUnit.Value = 0;
                nuVlrTotal.Value = 0;
                dtServico.EditValue = null;
                if (tbGrupoServico.Visible)
                    tbGrupoServico.Focus();
                else
                    tbServico.Focus();
            }

        }

        /// <summary>
        /// Fills quantity and unit value from the chosen service. qtdPadrao falls back to 1 when
        /// null. Setting the unit value fires its change handler, which recomputes the total.
        /// </summary>
        private void tbServico_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbServico.Vazio())
            {
                var idServico = int.Parse(tbServico.CodigoSelecao);
                var servico = modelo.ServicoContrato.Where(c => c.id == idServico).FirstOrDefault();
                nuQtd.Value = servico.qtdPadrao.GetValueOrDefault(1);
                nuVlrUnit.Value = servico.valor;
            }
        }

        /// <summary>
        /// Recomputes the total from quantity and unit, then the unit from the total. For example,
        /// quantity 3 with unit 10 gives total 30, and 30 / 3 sets the unit back to 10. With a unit
        /// of 0 the total is kept and the unit is derived from it: quantity 4 and total 20 give
        /// unit 5.
        /// </summary>
        private void nuQtd_EditValueChanged(object sender, EventArgs e)
        {
            if (nuQtd.Value > 0)
            {
                if (nuVlrUnit.Value > 0)
                    nuVlrTotal.Value = nuQtd.Value * nuVlrUnit.Value;
                if (nuVlrTotal.Value > 0)
                    nuVlrUnit.Value = nuVlrTotal.Value / nuQtd.Value;
            }
        }

        private void nuVlrUnit_EditValueChanged(object sender, EventArgs e)
        {
            // Always sets total = quantity × unit, even when quantity is 0, which yields a total
            // of 0.
            nuVlrTotal.Value = nuQtd.Value * nuVlrUnit.Value;
        }

        /// <summary>
        /// With a positive quantity the unit is derived from the total. With quantity 0, the
        /// quantity is derived instead when unit and total are both positive: total 20 with unit 5
        /// sets quantity 4.
        /// </summary>
        private void nuVlrTotal_EditValueChanged(object sender, EventArgs e)
        {
            if (nuQtd.Value > 0)
            {
                nuVlrUnit.Value = nuVlrTotal.Value / nuQtd.Value;
            }
            else if (nuVlrUnit.Value > 0 && nuVlrTotal.Value > 0)
                nuQtd.Value = nuVlrTotal.Value / nuVlrUnit.Value;
        }

        /// <summary>
        /// Loads the chosen file whole into dadosContrato and marks the model checkbox. Any read
        /// error is shown in a message box, and the contract data is left as it was.
        /// </summary>
        private void tbCaminhoContrato_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            string caminho = openFileDialog1.FileName;

            // A cancelled dialog loads nothing; the existence check decides whether the chosen
            // file is loaded.
            if (File.Exists(caminho))
            {
                try
                {
                    // The path text is set before reading, so after a failed read the box shows
                    // the path even though no bytes were stored.
                    tbCaminhoContrato.Text = caminho;
                    String nomeArquivo = Path.GetFileName(caminho);
                    byte[] img_teste;
                    using (FileStream stream = new FileStream(@caminho, FileMode.Open, FileAccess.Read))
                    using (BinaryReader leitor = new BinaryReader(stream))
                    {
                        img_teste = leitor.ReadBytes((int)stream.Length);
                        leitor.Close();
                        stream.Close();
                    }
                    (Objeto as Contrato).dadosContrato = img_teste;
                    cbModeloDefinido.Checked = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Erro ao abrir o Arquivo modelo. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
        }

        /// <summary>
        /// Clears the stored model bytes, unchecks the checkbox and empties the path box, undoing
        /// what tbCaminhoContrato_Click sets.
        /// </summary>
        private void btnRemoverModelo_Click(object sender, EventArgs e)
        {
            (Objeto as Contrato).dadosContrato = null;
            cbModeloDefinido.Checked = false;
            tbCaminhoContrato.ResetText();
        }

        /// <summary>
        /// Enter opens the same file dialog as a click. Null arguments are passed, and the click
        /// handler does not use them.
        /// </summary>
        private void tbCaminhoContrato_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                tbCaminhoContrato_Click(null, null);
        }

        /// <summary>
        /// Restricts the animal lookup to the selected partner with a filter such as "idParceiro =
        /// 7". When no partner is selected, an empty filter removes the restriction.
        /// </summary>
        private void tbParceiro_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbParceiro.Vazio())
            {
                var idparceiro = int.Parse(tbParceiro.CodigoSelecao);
                tbAnimal.FiltroSelecao = "idParceiro = " + idparceiro.ToString();
            }
            else
                tbAnimal.FiltroSelecao = "";
        }

        /// <summary>
        /// Adds a product line. Quantity and unit value must both be positive. The same-date
        /// conflict check only runs when the contract has a rental date and the parameter allowing
        /// one product in several contracts is not true (null counts as false).
        /// </summary>
        private void simpleButton4_Click(object sender, EventArgs e)
        {
            if (tbProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbProduto.Focus();
            }
            else if (nuQtdProd.Value <= 0)
            {
                MessageBox.Show("Informe a Quantidade", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuQtdProd.Focus();
            }
            else if (nuVlrUnitProd.Value <= 0)
            {
                MessageBox.Show("Informe o Valor Unitário", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                nuVlrUnitProd.Focus();
            }
            else
            {
                var idProduto = int.Parse(tbProduto.CodigoSelecao);
                int idProdutoClasse = 0;
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);

                if (contrato.dataLocacao != null && !ConfiguracoesNovo.ValorParametro<bool?>("idnPermitirMesmoProdutoEmContratosDiferentes").GetValueOrDefault(false))
                {
                    // Joins contract products with their contracts to find another contract with
                    // the same rental date and the same product. A classification of 0 matches any
                    // classification: product 12 with no class conflicts with product 12 of class
                    // 3 elsewhere. The first match's number is reported, and the selection is
                    // cleared.
                    var contratoCheck = modelo.ContratoProduto
                        .Join(
                            inner: modelo.Contrato,
                            outerKeySelector: cp => cp.idContrato,
                            innerKeySelector: c => c.id,
                            resultSelector: (cp, c) => new
                            {
                                cp,
                                c
                            })
                        .Where(h => h.c.id != contrato.id &&
                                    h.c.dataLocacao == contrato.dataLocacao &&
                                    h.cp.idProduto == idProduto && (h.cp.idProdutoClassificacao == idProdutoClasse || idProdutoClasse == 0))
                        .Select(h => h.c)
                        .FirstOrDefault();
                    if (contratoCheck != null)
                    {
                        MessageBox.Show("O Produto já está locado para esta Data. Contrato Cód. " + contratoCheck.numeroContrato, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        tbProduto.LimparSelecao();
                        tbProduto.Focus();
                        return;
                    }
                }

                var item = new ContratoProduto();
                item.idProduto = idProduto;
                item.produto = modelo.produto.FirstOrDefault(c => c.id == idProduto);
                // The classification is stored only when one was parsed, because 0 means none was
                // chosen.
                if (idProdutoClasse > 0)
                {
                    item.ProdutoClassificacao = modelo.ProdutoClassificacao.FirstOrDefault(c => c.id == idProdutoClasse);
                    item.idProdutoClassificacao = idProdutoClasse;
                }
                item.quantidade = nuQtdProd.Value;
                item.valorUnitario = nuVlrUnitProd.Value;
                item.valorTotal = nuVlrTotalProd.Value;
                item.valorLocacao = seValorLocacao.Value;
                // As with services, the item is appended to the list and shown through the binding
                // source. The inputs are reset, including the rental value.
                listaProdutos.Add(item);
                bsProdutos.DataSource = listaProdutos;
                bsProdutos.ResetBindings(false);
                gcProdutos.DataSource = bsProdutos;
                tbProduto.LimparSelecao();
                nuQtdProd.Value = 1;
                nuVlrUnitProd.Value = 0;
                nuVlrTotalProd.Value = 0;
                seValorLocacao.Value = 0;
                tbProduto.Focus();
            }
        }

        /// <summary>
        /// Suggests the sale price for the chosen product, filial and classification. An unparsable
        /// filial or classification becomes 0. The cost returned through the out parameter is not
        /// used here.
        /// </summary>
        private void tbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbProduto.Vazio())
            {
                int idFilial = 0;
                int.TryParse(tbFilial.CodigoSelecao, out idFilial);
                int idProdutoClasse = 0;
                var idProduto = int.Parse(tbProduto.CodigoSelecao);
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idProdutoClasse);
                decimal custoProduto = 0;

                nuQtdProd.Value = 1;
                nuVlrUnitProd.Value = BancoDados.ProdutoPreco.obterPrecoVenda(idFilial, idProduto, out custoProduto, idProdutoClasse);
            }
        }

        /// <summary>
        /// Mirrors nuQtd_EditValueChanged for products: with quantity 2 and unit 15, the total
        /// becomes 30 and the unit is recomputed as 30 / 2.
        /// </summary>
        private void nuQtdProd_EditValueChanged(object sender, EventArgs e)
        {
            if (nuQtdProd.Value > 0)
            {
                if (nuVlrUnitProd.Value > 0)
                    nuVlrTotalProd.Value = nuQtdProd.Value * nuVlrUnitProd.Value;
                if (nuVlrTotalProd.Value > 0)
                    nuVlrUnitProd.Value = nuVlrTotalProd.Value / nuQtdProd.Value;
            }
        }

        private void nuVlrUnitProd_EditValueChanged(object sender, EventArgs e)
        {
            // Same as for services: total = quantity × unit, with no guard on zero.
            nuVlrTotalProd.Value = nuQtdProd.Value * nuVlrUnitProd.Value;
        }

        private void nuVlrTotalProd_EditValueChanged(object sender, EventArgs e)
        {
            // Same derivation as the service total handler: unit from total when quantity is
            // positive, otherwise quantity from total and unit when both are positive.
            if (nuQtdProd.Value > 0)
            {
                nuVlrUnitProd.Value = nuVlrTotalProd.Value / nuQtdProd.Value;
            }
            else if (nuVlrUnitProd.Value > 0 && nuVlrTotalProd.Value > 0)
                nuQtdProd.Value = nuVlrTotalProd.Value / nuVlrUnitProd.Value;
        }

        private void btnInformacao_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only administrators may customize the layout, and only when an operator is logged in.
        /// Otherwise AllowCustomization keeps its designer value.
        /// </summary>
        private void ucCadContrato_Load(object sender, EventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado != null)
                lcCadastroContrato.AllowCustomization = ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false);

            try
            {
                // The saved layout is keyed by this control's name plus "_" plus the layout
                // control's name. A null result keeps the default layout.
                var result = Funcoes.ObterLayoutTela(this.Name + "_" + lcCadastroContrato.Name);
                if (result != null)
                    lcCadastroContrato.RestoreLayoutFromStream(result);
            }
            catch (Exception ex)
            {
                // A layout failure is recorded as an activity, including the inner exception
                // message when there is one, and does not stop the screen from loading.
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : String.Empty), TipoRegistroAtividade.Generico);
            }
            tbParceiro.Select();
        }

        private void beRemoverServico_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Items added in this session have id 0 and, when attached (kept services are not),
            // are detached from the context so they are not inserted on save.
            var item = gvServicos.GetRow(gvServicos.FocusedRowHandle) as ContratoServico;
            if (item.id == 0 && item.EntityState != System.Data.Entity.EntityState.Detached) modelo.Detach(item);
            // Removing the row from the list and resetting the bindings is what takes it out of
            // the grid. Stored services are removed from the list only; they stay attached.
            listaServicos.Remove(item);
            bsServicos.ResetBindings(false);
        }

        private void beRemoverProduto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // As with services, items added in this session have id 0 and, when attached (kept
            // products are not), are detached from the context so they are not inserted on save.
            var item = gvProdutos.GetRow(gvProdutos.FocusedRowHandle) as ContratoProduto;
            if (item.id == 0 && item.EntityState != System.Data.Entity.EntityState.Detached) modelo.Detach(item);
            // Same as for services. The row read from FocusedRowHandle is the one removed.
            listaProdutos.Remove(item);
            bsProdutos.ResetBindings(false);
        }
    }
}
