/*
 * Validates and saves the product form, and handles the events of its NCM, IBPT code, image and
 * dimension fields. ValidarCampos runs its checks in order and, on a failure, selects the tab page
 * holding the problem. SalvarEdicao and SalvarNovo attach the pending child lists
 * (classifications, related products, production machines, kit items, prices, costs) to the
 * product `pr` on the shared context `modelo`, call SaveChanges, offer a stock adjustment, log the
 * activity and close the parent form. Prices and costs added by CriarCustoPrecoInicial are only
 * stored if it runs before a save method. Changing the dimension unit rescales the converted
 * dimension values in place.
 */
using BancoDados;
using Cadastros.Selecao;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucCadProdutoV2 : ucCadastro
    {
        #region Metodos

        /// <summary>
        /// Stops at the first failing check, in this order: validator rules, unit of measure,
        /// duplicate barcode, kit without items. The barcode check only asks the user, who may
        /// still continue.
        /// </summary>
        private bool ValidarCampos()
        {
            // Validação geral: os erros são apontados no provider
            if (!_validador.Validate())
            {
                // The provider has already marked every invalid editor, but only the first one
                // found gets its tab selected and focus.
                NavegarParaAbaComErro();
                return false;
            }

            if (tbUnidadeMedida.Vazio())
            {
                XtraMessageBox.Show("Informe a Unidade de Medida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                NavegarParaGrupo(grpDadosPrincipais);
                tbUnidadeMedida.Focus();
                return false;
            }

            // Validação de CEAN duplicado
            if (!string.IsNullOrEmpty(tbCEAN.Text) && tbCEAN.Text != "SEM GTIN")
            {
                // The current product's own id is excluded, so editing a product never flags its
                // own barcode.
                var existe = modelo.produto
                    .FirstOrDefault(c => c.cean == tbCEAN.Text && c.id != pr.id);

                if (existe != null)
                {
                    if (XtraMessageBox.Show(
                        $"O código de barras {tbCEAN.Text} já está cadastrado no produto {existe.id} - {existe.descricao}. Deseja continuar?",
                        "Atenção",
                        MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) == DialogResult.No)
                    {
                        NavegarParaGrupo(grpDadosPrincipais);
                        tbCEAN.Focus();
                        return false;
                    }
                }
            }

            // A null kit flag counts as not a kit.
            if ((pr.idnKit ?? false) && _produtosKit.Count == 0)
            {
                XtraMessageBox.Show(
                    "O produto está marcado como Kit, mas não possui produtos vinculados!",
                    "Atenção",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                NavegarParaGrupo(grpKit);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Scans the layout's controls in collection order and re-runs each editor's rule. The
        /// first editor that fails ends the scan: its tab page is selected, if one is found, and
        /// the editor gets focus. If no editor fails, nothing changes.
        /// </summary>
        private void NavegarParaAbaComErro()
        {
            foreach (Control control in layoutControl.Controls)
            {
                if (control is BaseEdit baseEdit)
                {
                    var regra = _validador.GetValidationRule(baseEdit);
                    if (regra != null && !regra.Validate(baseEdit, baseEdit.EditValue))
                    {
                        var item = layoutControl.GetItemByControl(control);
                        if (item != null)
                        {
                            // Editors can sit in inner groups, so the walk climbs parent by parent
                            // until it reaches a group that is one of the tab pages.
                            for (var grupoPai = item.Parent; grupoPai != null; grupoPai = grupoPai.Parent)
                            {
                                if (grupoPai is LayoutControlGroup grupo && tabbedControlGroup.TabPages.Contains(grupo))
                                {
                                    NavegarParaGrupo(grupo);
                                    baseEdit.Focus();
                                    return;
                                }
                            }
                        }
                        // Reached when the editor has no layout item or no tab page among its
                        // ancestors; focus alone is given.
                        baseEdit.Focus();
                        return;
                    }
                }
            }
        }

        private void NavegarParaGrupo(LayoutControlGroup grupo)
        {
            tabbedControlGroup.SelectedTabPage = grupo;
        }

        /// <summary>
        /// Asks about a duplicate barcode a second time, using the bound value in pr. Answering No
        /// returns before anything is written to the context.
        /// </summary>
        private void SalvarEdicao()
        {
            if (!string.IsNullOrEmpty(pr.cean) && pr.cean != "SEM GTIN")
            {
                var duplicado = modelo.produto.FirstOrDefault(c => c.cean == pr.cean && c.id != pr.id);
                if (duplicado != null)
                {
                    if (XtraMessageBox.Show($"O CEAN {pr.cean} já existe no produto {duplicado.id}. Continuar?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                }
            }

            // Entity Framework copies the scalar values of pr onto the tracked "produto" entity
            // that has the same key.
            modelo.ApplyCurrentValues("produto", pr);


            #region Salvando Alterações do Produto
            try
            {
                // Stores a before/after snapshot: _xmlOriginal as the old state and pr serialized
                // to XML as the new one. The empty catch means a failure here never blocks the
                // save.
                produtoAlteracoes alteracao = new produtoAlteracoes
                {
                    idProduto = pr.id,
                    dataAlteracao = DateTime.Now,
                    xmlDados = _xmlOriginal,
                    xmlDadosAlterados = Funcoes.ToXml(pr, typeof(produto))
                };
                modelo.AddToprodutoAlteracoes(alteracao);
            }
            catch { }
            #endregion

            // Only rows with id 0 are new; rows already in the database are tracked by the context
            // and are not added again.
            foreach (var clas in _produtoClassificacao.Where(c => c.id == 0))
            {
                clas.produto = pr;
                GerarCodigoProdutoCupom(clas);
                modelo.AddToProdutoClassificacao(clas);
            }

            foreach (var rel in _produtosRelacionados.Where(c => c.id == 0))
            {
                rel.idProduto = pr.id;
                modelo.AddToProdutoRelacionado(rel);
            }

            // Salvando máquinas de produção do produto (novos vinculos)
            foreach (var mp in _maquinasProducao.Where(c => c.id == 0))
            {
                mp.idProduto = pr.id;
                modelo.AddToProdutoMaquinaProducao(mp);
            }

            // Salvando combustíveis de origem do produto (novos vinculos)
            foreach (var co in pr.ProdutoCombustivelOrigem.Where(c => c.id == 0).ToList())
            {
                co.idProduto = pr.id;
            }


            // Salvando produtos que compoem o kit (novos vinculos)
            foreach (var kit in _produtosKit.Where(c => c.id == 0))
            {
                kit.idProduto = pr.id;
                modelo.AddToProdutoKit(kit);
            }

            // Salvando preço e custo iniciais do produto (novos registros)
            foreach (var preco in _produtoPreco.Where(c => c.id == 0))
            {
                preco.produto = pr;
                modelo.AddToProdutoPreco(preco);
            }

            foreach (var custo in _produtoCusto.Where(c => c.id == 0))
            {
                custo.produto = pr;
                modelo.AddToProdutoCusto(custo);
            }

            // Cleaned before SaveChanges, so the stored and logged description is the cleaned one.
            pr.descricao = Funcoes.removeCaracteres(pr.descricao, "");

            // The order matters: ValidaClassificacoesAtivas reads classifications from the
            // database by pr.id, so it must run after the rows are saved.
            modelo.SaveChanges();
            SalvarAjusteEstoqueProduto();
            ValidaClassificacoesAtivas();

            _editando = false;

            try
            {
                // The activity log is best effort; any exception is ignored.
                Funcoes.registrarAtividade(
                    ConfiguracaoOperador.EmitenteLogado.id,
                    "Alteração de Produto",
                    $"Alteração do Produto código: {pr.id} - {pr.descricao}",
                    TipoRegistroAtividade.Produto,
                    pr.id
                );
            }
            catch { }

            if (FormPai != null) FormPai.Close();
        }

        /// <summary>
        /// Unlike editing, the duplicate checks here match every stored product, because the new
        /// one is not saved yet. Each warning lets the user continue or abort before anything is
        /// added.
        /// </summary>
        private void SalvarNovo()
        {

            var descricaoExistente = modelo.produto.FirstOrDefault(c => c.descricao == pr.descricao);
            if (descricaoExistente != null)
            {
                if (XtraMessageBox.Show($"Já existe um produto com a descrição '{pr.descricao}' (código {descricaoExistente.id}). Continuar?",
                    "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            if (!string.IsNullOrEmpty(pr.cean) && pr.cean != "SEM GTIN")
            {
                var duplicado = modelo.produto.FirstOrDefault(c => c.cean == pr.cean);
                if (duplicado != null)
                {
                    if (XtraMessageBox.Show($"O CEAN {pr.cean} já existe no produto {duplicado.id}. Continuar?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        return;
                }
            }

            // When the parameter is missing or null it counts as false, so a product with no
            // classification gets a default one with sequence 1 that is not marked as baixado.
            if (_produtoClassificacao.Count == 0 && !ConfiguracoesNovo.ValorParametro<bool?>("idnNaoCriarClassificacaoPadrao").GetValueOrDefault(false))
            {
                ProdutoClassificacao clas = new ProdutoClassificacao
                {
                    sequencia = 1,
                    idnBaixado = false
                };
                _produtoClassificacao.Add(clas);
            }

            pr.dataCriacaoAlteracao = DateTime.Now;
            // The product is added first, and each child is then linked to it through a navigation
            // property or its id field.
            modelo.AddToproduto(pr);

            foreach (var clas in _produtoClassificacao)
            {
                clas.produto = pr;
                GerarCodigoProdutoCupom(clas);
                modelo.AddToProdutoClassificacao(clas);
            }

            foreach (var rel in _produtosRelacionados)
            {
                rel.idProduto = pr.id;
                modelo.AddToProdutoRelacionado(rel);
            }

            // Salvando máquinas de produção do produto
            foreach (var mp in _maquinasProducao)
            {
                mp.idProduto = pr.id;
                modelo.AddToProdutoMaquinaProducao(mp);
            }

            // Salvando produtos que compoem o kit
            foreach (var kit in _produtosKit)
            {
                kit.idProduto = pr.id;
                modelo.AddToProdutoKit(kit);
            }

            // Salvando preço e custo iniciais do produto
            foreach (var preco in _produtoPreco)
            {
                preco.produto = pr;
                modelo.AddToProdutoPreco(preco);
            }

            foreach (var custo in _produtoCusto)
            {
                custo.produto = pr;
                modelo.AddToProdutoCusto(custo);
            }

            pr.descricao = Funcoes.removeCaracteres(pr.descricao, "");

            modelo.SaveChanges();

            // Runs after SaveChanges, so the stock adjustment sees the stored product.
            SalvarAjusteEstoqueProduto();

            #region Atualizando o Parametro de Ultimo codigo do produto
            try
            {
                // Stores the new id as the last product code; a failure is ignored and the product
                // stays saved.
                ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoProduto", pr.id.ToString());
            }
            catch { }
            #endregion

            try
            {
                Funcoes.registrarAtividade(
                    ConfiguracaoOperador.EmitenteLogado.id,
                    "Inclusão de Produto",
                    $"Inclusão do Produto código: {pr.id} - {pr.descricao}",
                    TipoRegistroAtividade.Produto,
                    pr.id
                );
            }
            catch { }

            if (FormPai != null) FormPai.Close();
        }

        /// <summary>
        /// Builds the initial cost and price rows from the form. A value field that is disabled, or
        /// that holds zero, null or a negative number, creates nothing. Example: an entry value of
        /// 12.50 on a new product gives one cost row with purchase, cost and average cost all at
        /// 12.50, for the logged branch, valid from now.
        /// </summary>
        private void CriarCustoPrecoInicial()
        {
            // Só cria custo inicial se o campo de valor de entrada está habilitado e se for produto novo
            if (nuVlrEntrada.Enabled && Convert.ToDecimal(nuVlrEntrada.EditValue) > 0)
            {
                decimal valorEntrada = Convert.ToDecimal(nuVlrEntrada.EditValue);

                // A cost row is only made for a new product; a price row is made whether or not
                // the product is being edited.
                if (!_editando)
                {
                    ProdutoCusto custo = new ProdutoCusto
                    {
                        idFilial = ConfiguracaoOperador.EmitenteLogado.id,
                        dataVigencia = DateTime.Now,
                        precoCompra = valorEntrada,
                        precoCusto = valorEntrada,
                        custoMedio = valorEntrada
                    };
                    _produtoCusto.Add(custo);
                }
            }

            // Só cria preço inicial se o campo de valor unitário comercial está habilitado
            if (nuVlrUnitCom.Enabled && Convert.ToDecimal(nuVlrUnitCom.EditValue) > 0)
            {
                decimal valorUnit = Convert.ToDecimal(nuVlrUnitCom.EditValue);

                ProdutoPreco preco = new ProdutoPreco
                {
                    idFilial = ConfiguracaoOperador.EmitenteLogado.id,
                    dataVigencia = DateTime.Now,
                    preco = valorUnit
                };
                _produtoPreco.Add(preco);
            }
        }

        /// <summary>
        /// Rescales the converted dimensions to millimetres in place: CM times 10, MT times 1000.
        /// Any other unit, or none, leaves them unchanged. Example: 2.5 MT becomes 2500. Each call
        /// scales again, so it must run only once per set of values.
        /// </summary>
        private void ConverterMedidas()
        {
            if (String.IsNullOrEmpty(pr.tipoMedida)) return;

            switch (pr.tipoMedida.ToUpper())
            {
                case "CM":
                    if (pr.larguraConvertida != 0) pr.larguraConvertida *= 10;
                    if (pr.comprimentoConvertido != 0) pr.comprimentoConvertido *= 10;
                    if (pr.alturaConvertida != 0) pr.alturaConvertida *= 10;
                    break;
                case "MT":
                    if (pr.larguraConvertida != 0) pr.larguraConvertida *= 1000;
                    if (pr.comprimentoConvertido != 0) pr.comprimentoConvertido *= 1000;
                    if (pr.alturaConvertida != 0) pr.alturaConvertida *= 1000;
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Builds the receipt code only when none exists, so existing codes are kept. Example: id
        /// 57 and sequence 1 give "57" + "001" = "57001", padded to "00000000057001". A result
        /// already longer than 14 characters is left as it is.
        /// </summary>
        private void GerarCodigoProdutoCupom(ProdutoClassificacao clas)
        {
            if (string.IsNullOrEmpty(clas.codigoProdutoCupom))
            {
                clas.codigoProdutoCupom = (pr.id.ToString() + clas.sequencia.ToString().PadLeft(3, '0')).PadLeft(14, '0');
            }
        }

        /// <summary>
        /// Skips lot-controlled products and products whose quantity is null or zero; a negative
        /// quantity still reaches the prompt. Missing operation parameters become 0. The adjustment
        /// runs only if the user answers Yes.
        /// </summary>
        private void SalvarAjusteEstoqueProduto()
        {
            // Se controla lote, não ajusta aqui
            if (pr.idnControlaLote ?? false) return;

            bool ajusteEstoque = (pr.qcom ?? 0) != 0;
            if (!ajusteEstoque) return;

            int idOperacaoAjusteEstoqueEntrada = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueEntrada") ?? 0;
            int idOperacaoAjusteEstoqueSaida = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoAjusteEstoqueSaida") ?? 0;
            int idFilialEstoque = ConfiguracaoOperador.EmitenteLogado.id;
            if (ajusteEstoque)
            {
                // Confirma o ajuste com o usuário
                DialogResult confirm = MessageBox.Show(
                        $"Deseja ajustar o estoque do produto?\nQuantidade: {pr.qcom}\nFilial: {idFilialEstoque}",
                        "Ajuste de Estoque", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (confirm == DialogResult.Yes)
                {
                    Funcoes.AjustarEstoqueProduto(idFilialEstoque, idOperacaoAjusteEstoqueEntrada, idOperacaoAjusteEstoqueSaida, pr);
                }
            }
        }

        /// <summary>
        /// Marks the product as baixado once every stored classification is baixado, and saves a
        /// second time. A product with no classifications, or with at least one active one, is left
        /// unchanged; the flag is never cleared here.
        /// </summary>
        private void ValidaClassificacoesAtivas()
        {
            // Busca as classificações do produto no banco
            var classificacoes = modelo.ProdutoClassificacao
                .Where(pc => pc.idProduto == pr.id)
                .ToList();

            if (classificacoes.Count == 0) return;

            // Verifica se todas já estão baixadas
            bool todasBaixadas = classificacoes.All(pc => pc.idnBaixado ?? false);

            // Atualiza o campo do produto e salva no banco
            if (todasBaixadas && !(pr.idnBaixa ?? false))
            {
                pr.idnBaixa = true;
                modelo.SaveChanges();
            }
        }

        #endregion

        #region Tarefas de Campos

        /// <summary>
        /// Enter opens the lookup over "produtoNCM", seeded with the current text, and writes the
        /// first item of the returned tuple back into the field.
        /// </summary>
        private void TbNCM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FSelecao fs = new FSelecao();
                tbNCM.Text = fs.Selecao("produtoNCM", tbNCM.Text, false).Item1;
            }
        }

        /// <summary>
        /// Rejects every typed key except digits and backspace.
        /// </summary>
        private void TbNCM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back)
                e.Handled = true;
        }

        /// <summary>
        /// Runs before the IBPT lookup opens and decides whether it may open. The UF comes from the
        /// selected branch, or from the logged branch when none is selected. Rows are loaded for
        /// the NCM and then filtered by UF in memory. Zero or one match cancels the lookup.
        /// Example: rows for SP and RJ with UF SP leave one row, so the lookup is cancelled.
        /// </summary>
        private void TbCodigoIBPT_AntesSelecao(object sender, Cadastros.Selecao.AntesSelecaoEA e)
        {
            #region Busca de IBPT pode gerar mais resultados dependendo da UF escolhida
            if (string.IsNullOrWhiteSpace(tbNCM.Text))
            {
                MessageBox.Show("Você deve selecionar o NCM antes de definir o código IBPT!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.selecaoCancelada = true;
                return;
            }
            // The filter is cleared first, so an earlier filter is not left in place when this
            // handler cancels.
            tbCodigoIBPT.FiltroSelecao = string.Empty;
            string UF = string.Empty;

            if (!tbFilial.Vazio())
            {
                // int.Parse throws if the selection code is not numeric.
                var idFilial = int.Parse(tbFilial.CodigoSelecao);
                emitente emitente = modelo.emitente.FirstOrDefault(c => c.id == idFilial);
                if (emitente != null && emitente.cidade != null) UF = emitente.cidade.uf;
            }
            else
            {
                if (ConfiguracaoOperador.EmitenteLogado != null && ConfiguracaoOperador.EmitenteLogado.cidade != null) UF = ConfiguracaoOperador.EmitenteLogado.cidade.uf;
            }
            List<CodigosIBPTNovo> list = (from c in modelo.CodigosIBPTNovo
                                          where c.NCM == tbNCM.Text
                                          select c).ToList();
            if (!string.IsNullOrWhiteSpace(UF)) list = list.Where(c => c.UF == UF).ToList();
            if (list.Count == 0)
            {
                MessageBox.Show("Nenhum registro na tabela IBPT foi encontrado com o NCM informado. Verifique se o NCM está correto ou atualize sua tabela do IBPT.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.selecaoCancelada = true;
                return;
            }
            if (list.Count == 1)
            {
                MessageBox.Show("Apenas um registro foi encontrado com o NCM informado. Não é necessário informar o código do IBPT.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.selecaoCancelada = true;
                return;
            }
            // Single quotes are doubled so that the text can be embedded in the filter literal.
            // With an empty UF, the filter matches the NCM only.
            tbCodigoIBPT.FiltroSelecao = string.IsNullOrWhiteSpace(UF)
                ? "(NCM = '" + tbNCM.Text.Replace("'", "''") + "')"
                : "((NCM = '" + tbNCM.Text.Replace("'", "''") + "') and (UF = '" + (UF ?? string.Empty).Replace("'", "''") + "'))";
            #endregion
        }

        /// <summary>
        /// Asks before replacing an existing image, then loads the chosen file and stores a copy
        /// resized by redimensionarImagemProduto with 800 and 600.
        /// </summary>
        private void BtnSelecionarImagem_Click(object sender, EventArgs e)
        {
            if (pr.imagem != null)
            {
                if (MessageBox.Show("O Produto já possui uma imagem salva. Deseja alterar a imagem?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            using (OpenFileDialog ofd = new OpenFileDialog())
            {
                ofd.Filter = "Imagens|*.jpg;*.jpeg;*.png;*.bmp;*.gif";
                ofd.Title = "Selecionar Imagem do Produto";
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    if (!string.IsNullOrWhiteSpace(ofd.FileName))
                    {
                        // Image.FromFile keeps the file locked until the image is disposed, so the
                        // using block frees it right after resizing.
                        using (Image imagem = Image.FromFile(ofd.FileName))
                        {
                            pr.imagem = Funcoes.redimensionarImagemProduto(imagem, 800, 600);
                        }
                    }
                }
            }
        }

        #endregion

        #region Conversão de Medidas

        /// <summary>
        /// Enables the dimension editors, sets their numeric format and converts the converted
        /// values from pr.tipoMedida to the selected unit. When a converted value is zero, it is
        /// rebuilt from the stored millimetre field. If pr.tipoMedida already equals the selection,
        /// no branch matches and the values stay as they are.
        /// </summary>
        private void CbTipoMedidaProduto_EditValueChanged(object sender, EventArgs e)
        {
            if (cbTipoMedidaProduto.EditValue == null) return;

            nuAlturaMM.Enabled = true;
            nuLarguraMM.Enabled = true;
            nuComprimentoMM.Enabled = true;

            string tipoSelecionado = cbTipoMedidaProduto.EditValue.ToString();

            switch (tipoSelecionado)
            {
                // Whole numbers. Example: 25 in CM becomes 250; with no converted value, alturaMM
                // is copied as is, with null giving 0.
                case "MM":
                    DefineFormatoCamposMedidas("N0");
                    if (pr.alturaConvertida > 0)
                    {
                        // Se a unidade de medida antiga for CM ou MT, transforma para MM
                        if (pr.tipoMedida == "CM") pr.alturaConvertida *= 10;
                        else if (pr.tipoMedida == "MT") pr.alturaConvertida *= 1000;
                    }
                    else
                        pr.alturaConvertida = pr.alturaMM ?? 0;
                    if (pr.larguraConvertida > 0)
                    {
                        if (pr.tipoMedida == "CM") pr.larguraConvertida *= 10;
                        else if (pr.tipoMedida == "MT") pr.larguraConvertida *= 1000;
                    }
                    else
                        pr.larguraConvertida = pr.larguraMM ?? 0;
                    if (pr.comprimentoConvertido > 0)
                    {
                        if (pr.tipoMedida == "CM") pr.comprimentoConvertido *= 10;
                        else if (pr.tipoMedida == "MT") pr.comprimentoConvertido *= 1000;
                    }
                    else
                        pr.comprimentoConvertido = pr.comprimentoMM ?? 0;
                    break;

                // Two decimals. MM is divided by 10 and MT is multiplied by 100. Example: alturaMM
                // 355 with no converted value gives 35.5. A stored value of zero or null leaves
                // the field untouched.
                case "CM":
                    DefineFormatoCamposMedidas("N2");
                    if (pr.alturaConvertida > 0)
                    {
                        if (pr.tipoMedida == "MM") pr.alturaConvertida /= 10;
                        else if (pr.tipoMedida == "MT") pr.alturaConvertida *= 100;
                    }
                    else if ((pr.alturaMM ?? 0) > 0) pr.alturaConvertida = (decimal)pr.alturaMM.Value / 10;
                    if (pr.larguraConvertida > 0)
                    {
                        if (pr.tipoMedida == "MM") pr.larguraConvertida /= 10;
                        else if (pr.tipoMedida == "MT") pr.larguraConvertida *= 100;
                    }
                    else if ((pr.larguraMM ?? 0) > 0) pr.larguraConvertida = (decimal)pr.larguraMM.Value / 10;
                    if (pr.comprimentoConvertido > 0)
                    {
                        if (pr.tipoMedida == "MM") pr.comprimentoConvertido /= 10;
                        else if (pr.tipoMedida == "MT") pr.comprimentoConvertido *= 100;
                    }
                    else if ((pr.comprimentoMM ?? 0) > 0) pr.comprimentoConvertido = (decimal)pr.comprimentoMM.Value / 10;
                    break;

                // Four decimals. Example: 1500 in MM or 150 in CM both become 1.5.
                case "MT":
                    DefineFormatoCamposMedidas("N4");
                    if (pr.alturaConvertida > 0)
                    {
                        if (pr.tipoMedida == "MM") pr.alturaConvertida /= 1000;
                        else if (pr.tipoMedida == "CM") pr.alturaConvertida /= 100;
                    }
                    else if ((pr.alturaMM ?? 0) > 0) pr.alturaConvertida = (decimal)pr.alturaMM.Value / 1000;
                    if (pr.larguraConvertida > 0)
                    {
                        if (pr.tipoMedida == "MM") pr.larguraConvertida /= 1000;
                        else if (pr.tipoMedida == "CM") pr.larguraConvertida /= 100;
                    }
                    else if ((pr.larguraMM ?? 0) > 0) pr.larguraConvertida = (decimal)pr.larguraMM.Value / 1000;
                    if (pr.comprimentoConvertido > 0)
                    {
                        if (pr.tipoMedida == "MM") pr.comprimentoConvertido /= 1000;
                        else if (pr.tipoMedida == "CM") pr.comprimentoConvertido /= 100;
                    }
                    else if ((pr.comprimentoMM ?? 0) > 0) pr.comprimentoConvertido = (decimal)pr.comprimentoMM.Value / 1000;
                    break;
                // Any other unit disables the three editors and leaves the values as they are.
                default:
                    nuAlturaMM.Enabled = false;
                    nuLarguraMM.Enabled = false;
                    nuComprimentoMM.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Uses one format string for the display format, edit format and mask of all three
        /// dimension editors, so they always show the same precision.
        /// </summary>
        private void DefineFormatoCamposMedidas(string format)
        {
            nuAlturaMM.Properties.DisplayFormat.FormatString = format;
            nuAlturaMM.Properties.EditFormat.FormatString = format;
            nuAlturaMM.Properties.EditMask = format;
            nuLarguraMM.Properties.DisplayFormat.FormatString = format;
            nuLarguraMM.Properties.EditFormat.FormatString = format;
            nuLarguraMM.Properties.EditMask = format;
            nuComprimentoMM.Properties.DisplayFormat.FormatString = format;
            nuComprimentoMM.Properties.EditFormat.FormatString = format;
            nuComprimentoMM.Properties.EditMask = format;
        }
        #endregion
    }

}
