/*
 * Connects the NFS-e emission control to its `servico` object. It sets up the lookup editors,
 * binds the current item's fields to the controls through `bsItem`, and turns service events into
 * screen refreshes and messages. It also reloads header and item fields when an existing note is
 * edited. Three shared flags steer the event handlers: `suspenderEventosCalculo` stops tax
 * recalculation during programmatic writes, `carregandoEdicao` stops combo handlers from calling
 * back into the service while a note loads, and `suprimirAvisoIndicadorOperacao` silences the
 * indicator warning. `nbsUltimoCalculado` keeps the NBS of the last item loaded or successfully
 * calculated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using Cadastros.Domain.Cadastrais;
using Cadastros.Domain.Faturamento;
using Cadastros.Domain.Faturamento.NFSe;
using Cadastros.NFSeNacional;
using Cadastros.NFSeNacional.Infrastructure.Repositories;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using RichEditDocumentServer = DevExpress.XtraRichEdit.RichEditDocumentServer;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2
    {
        #region Helpers de Configuração e Interface

        /// <summary>
        /// Builds the NBS search lookup with two fixed columns. The stored value is the NBS code
        /// and the shown text is its description. The lookup is filled from the service's active
        /// NBS list.
        /// </summary>
        private void ConfigurarLookupNBS()
        {
            var view = this.seNBS.Properties.View;
            
            // Clearing first means a repeated call rebuilds the two columns instead of adding
            // duplicates.
            view.Columns.Clear();
            
            view.Columns.Add(new GridColumn() { 
                FieldName = "CodigoNBS", 
                Caption = "Código", 
                Width = 80, 
                Visible = true, 
                VisibleIndex = 0 
            });
            
            view.Columns.Add(new GridColumn() { 
                FieldName = "Descricao", 
                Caption = "Descrição", 
                Width = 250, 
                Visible = true, 
                VisibleIndex = 1 
            });

            view.OptionsView.ShowColumnHeaders = true;
            // With auto-population off, the grid shows only the two declared columns and not every
            // property of the data objects.
            view.OptionsBehavior.AutoPopulateColumns = false;
            
            this.seNBS.Properties.DisplayMember = "Descricao";
            this.seNBS.Properties.ValueMember = "CodigoNBS";
            // ToList builds a new list, so the lookup keeps the active NBS entries as they were at
            // this call until the method runs again.
            this.seNBS.Properties.DataSource = servico.NbsAtivos.ToList();

            // Removing each handler before adding it keeps exactly one subscription, however many
            // times this method runs.
            this.seNBS.Closed -= this.seNBS_Closed;
            this.seNBS.Closed += this.seNBS_Closed;
            this.seNBS.Validated -= this.seNBS_Validated;
            this.seNBS.Validated += this.seNBS_Validated;
        }

        /// <summary>
        /// Binds every item-level control to `bsItem`. Setting the binding source to the NFSeItem
        /// type first exposes the property list, so all bindings can be created before any item
        /// instance exists. Later the real item is swapped in through TrocarItemBindado.
        /// </summary>
        private void ConfigurarBindingItem()
        {
            bsItem.DataSource = typeof(Cadastros.Domain.Faturamento.NFSe.NFSeItem);

            // On each item change, the new item is rebound and the observation text is refreshed.
            // A null item leaves the previous binding in place, but the observation is still
            // refreshed.
            servico.ItemAlterado += (s, e) =>
            {
                if (servico.Item != null) TrocarItemBindado(servico.Item);
                AtualizarObservacaoDaService();
            };

            BindValue(this.nuVlrTrib, "ValorTributavel");
            BindValue(this.nuVlrDeducao, "ValorDeducao");
            BindValue(this.nuVlrDescCondicionado, "ValorDescontoCondicionado");
            BindValue(this.nuVlrDescIncondicionado, "ValorDescontoIncondicionado");
            BindValue(this.nuQuantidadeUnidade, "QuantidadeUnidade");
            BindValue(this.nuValorUnidade, "ValorUnitario");
            BindText(this.tbDescritivo, "Descricao");
            BindValue(this.nuAliquotaItem, "AliquotaItemListaServico");
            BindValue(this.nuValorISSRF, "ValorISSRF");
            BindValue(this.nuValorISSQN, "ValorISSQN");
            BindValue(this.nuValorBaseCalculo, "ValorBaseCalculo");
            BindValue(this.nuPisValorBaseCalc, "PisValorBaseCalc");
            BindValue(this.nuPisAliq, "PisAliq");
            BindValue(this.nuPisValor, "PisValor");
            BindValue(this.nuCofinsValorBaseCalc, "CofinsValorBaseCalc");
            BindValue(this.nuCofinsAliq, "CofinsAliq");
            BindValue(this.nuCofinsValor, "CofinsValor");
            BindValue(this.nuIrAliq, "IrAliq");
            BindValue(this.nuIrValor, "IrValor");
            BindValue(this.nuCsllAliq, "CsllAliq");
            BindValue(this.nuCsllValor, "CsllValor");
            BindValue(this.nuInssAliq, "InssAliq");
            BindValue(this.nuInssValor, "InssValor");
            BindValue(this.nuPercRedBCInss, "PercRedBCInss");
            BindValue(this.nuPisValorRetido, "PisValorRetido");
            BindValue(this.nuCofinsValorRetido, "CofinsValorRetido");
            BindValue(this.nuIrValorRetido, "IrValorRetido");
            BindValue(this.nuCsllValorRetido, "CsllValorRetido");
            BindValue(this.nuInssValorRetido, "InssValorRetido");
            BindText(this.teCstIbsCbs, "IbsCbsCST");
            BindText(this.teCClassTribIbsCbs, "IbsCbsCClassTrib");
            BindValue(this.nuIbsCbsBaseCalc, "IbsCbsValorBaseCalc");
            BindValue(this.nuIbsUfAliqEfetiva, "IbsUfAliqEfetiva");
            BindValue(this.nuIbsUfValor, "IbsUfValor");
            BindValue(this.nuIbsMunAliqEfetiva, "IbsMunAliqEfetiva");
            BindValue(this.nuIbsMunValor, "IbsMunValor");
            BindValue(this.nuIbsValorTotal, "IbsValor");
            BindValue(this.nuCbsAliqEfetiva, "CbsAliqEfetiva");
            BindValue(this.nuCbsValor, "CbsValor");
            BindEditValue(this.luePisCst, "PisCst");
            BindEditValue(this.lueCofinsCst, "CofinsCst");
            BindEditValue(this.lueCodSitTribItem, "CodSituacaoTributaria");
            BindEditValue(this.lueTipoImunidadeItem, "TipoImunidadeISSQN");
            BindEditValue(this.cbCodUnidade, "CodUnidade");

            // Vincula EditValue do seNBS ao Nbs do item.
            this.seNBS.DataBindings.Add("EditValue", this.bsItem, "Nbs", true, DataSourceUpdateMode.OnValidation);

            // Checkboxes use BindChecked, which writes to the item as soon as the box is ticked,
            // while the other helpers write only when the control validates.
            BindChecked(this.cbReterISS, "ReterISSFlag");
            BindChecked(this.cbPisRetido, "PisRetido");
            BindChecked(this.cbCofinsRetido, "CofinsRetido");
            BindChecked(this.cbIrRetido, "IrRetido");
            BindChecked(this.cbCsllRetido, "CsllRetido");
            BindChecked(this.cbInssRetido, "InssRetido");

            // The service selector binds its CodigoSelecao property, not Value or Text, to
            // IdServico.
            BindCodigoSelecao(this.tbServico, "IdServico");

            // Binds an item that already exists when setup runs, so the controls do not stay bound
            // to the bare type until the next ItemAlterado.
            if (servico.Item != null) TrocarItemBindado(servico.Item);
        }

        /// <summary>
        /// Replaces the bound item while recalculation is suspended. The values pushed into the
        /// controls by rebinding then do not run AtualizarPrevisaoTributacao, which returns early
        /// while the flag is set. The earlier value is restored, not forced to false, so a call
        /// made inside another suspended section keeps that section suspended. The finally block
        /// restores it even if rebinding throws.
        /// </summary>
        private void TrocarItemBindado(object dataSource)
        {
            bool anterior = suspenderEventosCalculo;
            suspenderEventosCalculo = true;
            try { bsItem.DataSource = dataSource; }
            finally { suspenderEventosCalculo = anterior; }
        }
        
        /// <summary>
        /// All bind helpers target `bsItem` with formatting enabled. Value, Text, EditValue and
        /// CodigoSelecao update the item on validation, when focus leaves the control.
        /// </summary>
        private void BindValue(Control ctrl, string propName)
            => ctrl.DataBindings.Add("Value", bsItem, propName, true, DataSourceUpdateMode.OnValidation);

        private void BindText(Control ctrl, string propName)
            => ctrl.DataBindings.Add("Text", bsItem, propName, true, DataSourceUpdateMode.OnValidation);
            
        private void BindEditValue(Control ctrl, string propName)
            => ctrl.DataBindings.Add("EditValue", bsItem, propName, true, DataSourceUpdateMode.OnValidation);
            
        private void BindChecked(Control ctrl, string propName)
            => ctrl.DataBindings.Add("Checked", bsItem, propName, true, DataSourceUpdateMode.OnPropertyChanged);

        private void BindCodigoSelecao(Control ctrl, string propName)
            => ctrl.DataBindings.Add("CodigoSelecao", bsItem, propName, true, DataSourceUpdateMode.OnValidation);

        /// <summary>
        /// Maps each service event to a UI refresh. Error and info messages go through
        /// ExibirMensagemUI, which moves the display to the UI thread when an event is raised on
        /// another thread.
        /// </summary>
        private void InscreverEventosServico()
        {
            servico.ErroOcorrido += (s, msg) => ExibirMensagemUI(msg, "Erro", MessageBoxIcon.Error);
            servico.MensagemInfo += (s, msg) => ExibirMensagemUI(msg, "Informação", MessageBoxIcon.Information);
            servico.GenericosAlterados += (s, e) => AtualizarGridGenericos();
            servico.ParcelasRecalculadas += (s, e) => AtualizarGridDuplicatas();
            servico.TotaisAtualizados += (s, e) => AtualizarTotais();
            servico.ConstrucaoCivilAlterada += (s, e) => CarregarCamposConstrucaoCivil();
            servico.AtividadeEventoAlterada += (s, e) => CarregarCamposAtividadeEvento();
            // After reloading the foreign-trade fields, the operation indicator rule runs again,
            // because it reads PrestacaoNoExterior and the service city.
            servico.ComercioExteriorAlterado += (s, e) =>
            {
                CarregarCamposComercioExterior();
                AplicarRegraIndicadorOperacao();
            };
            servico.IndicadorOperacaoAlterado += (s, e) => AplicarRegraIndicadorOperacao();
            // After a save, the header is refreshed on the UI thread and the success message is
            // shown unless naoExibirMensagemNFSeGravada is set. The parent form is then closed
            // when an existing note was being edited or faturandoOS is set. On the UI thread the
            // modal message blocks, so the form closes only after the user dismisses it.
            servico.NotaFiscalSalva += (s, nf) =>
            {
                if (this.InvokeRequired) this.BeginInvoke(new Action(AtualizarHtmlHeader));
                else AtualizarHtmlHeader();

                if (!naoExibirMensagemNFSeGravada)
                    ExibirMensagemUI("Nota fiscal gravada com sucesso.", "Informação", MessageBoxIcon.Information);

                if (servico.EmEdicao || faturandoOS)
                {
                    if (this.InvokeRequired) this.BeginInvoke(new Action(FecharFormPai));
                    else FecharFormPai();
                }
            };
            
        }

        /// <summary>
        /// Closes the form hosting this control. Nothing happens if the control is not inside a
        /// form.
        /// </summary>
        private void FecharFormPai()
        {
            var form = this.FindForm();
            form?.Close();
        }

        /// <summary>
        /// When called off the UI thread, it posts itself through BeginInvoke and returns at once,
        /// so the caller does not wait for the dialog. The box is owned by the hosting form, or by
        /// the control itself when there is no form.
        /// </summary>
        private void ExibirMensagemUI(string mensagem, string titulo, MessageBoxIcon icone)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new Action(() => ExibirMensagemUI(mensagem, titulo, icone)));
                return;
            }
            IWin32Window owner = this.FindForm() ?? (IWin32Window)this;
            MessageBox.Show(owner, mensagem, titulo, MessageBoxButtons.OK, icone);
        }

        #endregion

        #region Preenchimento de Dados da Interface

        /// <summary>
        /// Fills the fixed-value combos. The RPS tax situation uses the integer id. PIS/COFINS CST
        /// uses the string idStr, so codes like "01" keep their leading zero. The remaining combos
        /// are then loaded from the service or a repository.
        /// </summary>
        private void CarregarCombosBasicos()
        {
            var ddlSitTrib = new List<camposSelecao>
            {
                new camposSelecao() { id = 0, descricao = "0 - TI (Tributada Integralmente)" },
                new camposSelecao() { id = 1, descricao = "1 - Tributado no Município" },
                new camposSelecao() { id = 2, descricao = "2 - Tributado em outro Município" },
                new camposSelecao() { id = 3, descricao = "3 - Isento/Imune" },
                new camposSelecao() { id = 4, descricao = "4 - Suspenso/Decisão Judicial" },
                new camposSelecao() { id = 14, descricao = "14 - NTRIB (Não Tributada)" }
            };
            ConfigurarLookUpSimples(this.lueSitTributariaRPS, ddlSitTrib, "id", "descricao");
            CarregarComboSituacaoTributariaItem();

            var ddlCstPisCofins = new List<camposSelecao>
            {
                new camposSelecao() { idStr = "01", descricao = "01 - Operação Tributável com Alíquota Básica" },
                new camposSelecao() { idStr = "02", descricao = "02 - Operação Tributável com Alíquota Diferenciada" },
                new camposSelecao() { idStr = "03", descricao = "03 - Operação Tributável (alíquota por unidade de medida)" },
                new camposSelecao() { idStr = "04", descricao = "04 - Operação Tributável Monofásica - Revenda Alíquota Zero" },
                new camposSelecao() { idStr = "05", descricao = "05 - Operação Tributável por Substituição Tributária" },
                new camposSelecao() { idStr = "06", descricao = "06 - Operação Tributável a Alíquota Zero" },
                new camposSelecao() { idStr = "07", descricao = "07 - Operação Isenta da Contribuição" },
                new camposSelecao() { idStr = "08", descricao = "08 - Operação Sem Incidência da Contribuição" },
                new camposSelecao() { idStr = "09", descricao = "09 - Operação com Suspensão da Contribuição" },
                new camposSelecao() { idStr = "49", descricao = "49 - Outras Operações de Saída" },
                new camposSelecao() { idStr = "99", descricao = "99 - Outras Operações" }
            };
            // PIS and COFINS share one list instance as their data source. Both only read from it.
            ConfigurarLookUpSimples(this.luePisCst, ddlCstPisCofins, "idStr", "descricao");
            ConfigurarLookUpSimples(this.lueCofinsCst, ddlCstPisCofins, "idStr", "descricao");

            CarregarComboUnidadeMedida();
            CarregarComboIndicadorOperacao();
            CarregarCombosComercioExterior();
        }

        /// <summary>
        /// Carrega a situacao tributaria do item com valores fixos, conforme o emitente
        /// utilize ou nao a ACBrLibNFSe, e o combo de tipo de imunidade.
        /// </summary>
        private void CarregarComboSituacaoTributariaItem()
        {
            // The `== true` comparison treats a missing emitente or a null flag as not using
            // ACBrLibNFSe, which selects the default layout.
            bool acbrLibNFSe = servico.Emitente?.IdnUtilizarACBrLibNFSe == true;

            List<camposSelecao> ddl;
            if (acbrLibNFSe)
            {
                // Layout usado com a ACBrLibNFSe.
                ddl = new List<camposSelecao>
                {
                    new camposSelecao() { id = 1, descricao = "1 - Tributavel" },
                    new camposSelecao() { id = 2, descricao = "2 - Exportação" },
                    new camposSelecao() { id = 3, descricao = "3 - Não Incidencia" },
                    new camposSelecao() { id = 4, descricao = "4 - Imunidade" }
                };
            }
            else
            {
                // Layout padrao.
                ddl = new List<camposSelecao>
                {
                    new camposSelecao() { id = 1, descricao = "1 - Operação tributável" },
                    new camposSelecao() { id = 2, descricao = "2 - Imunidade" },
                    new camposSelecao() { id = 3, descricao = "3 - Exportação de serviço" },
                    new camposSelecao() { id = 4, descricao = "4 - Não Incidência" }
                };
            }
            // The two layouts number the same options differently. Imunidade is 4 with ACBrLibNFSe
            // and 2 in the default layout, so the items must match the flag used by
            // AtualizarHabilitacaoTipoImunidade.
            ConfigurarLookUpSimples(this.lueCodSitTribItem, ddl, "id", "descricao");
            ConfigurarLookUpSimples(this.lueTipoImunidadeItem, ucCadTributacao.TiposImunidadeISSQN(), "id", "descricao");
            // Runs again after the lists reload, so the immunity type combo's enabled state fits
            // the layout just loaded.
            AtualizarHabilitacaoTipoImunidade();
        }

        /// <summary>
        /// Builds the operation indicator combo from the service's list. Each indicator's Codigo is
        /// the stored value and its Descricao is the displayed text. Removing the handler before
        /// adding it keeps a single subscription when the combo is reloaded.
        /// </summary>
        private void CarregarComboIndicadorOperacao()
        {
            var ddl = servico.IndicadoresOperacao
                .Select(c => new hs<string, string>(c.Codigo, c.Descricao))
                .ToList();
            ConfigurarLookUpSimples(this.cbCodIndOp, ddl, "Codigo", "Descricao");
            this.cbCodIndOp.EditValueChanged -= this.cbCodIndOp_EditValueChanged;
            this.cbCodIndOp.EditValueChanged += this.cbCodIndOp_EditValueChanged;
        }

        private void cbCodIndOp_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped while a saved note is loading, so setting the combo from the stored value
            // does not run DefinirIndicadorOperacao again. A cleared combo passes null.
            if (carregandoEdicao) return;
            servico.DefinirIndicadorOperacao(this.cbCodIndOp.EditValue?.ToString());
        }

        /// <summary>
        /// Applies the service's indicator outcome to the city of service. Abroad, the selection is
        /// cleared. With a positive city id, that id is selected. Otherwise the selection is
        /// cleared only when the field is not editable. For example, an editable field with id 0
        /// keeps whatever the user picked. The service's last warning is shown if present and not
        /// suppressed.
        /// </summary>
        private void AplicarRegraIndicadorOperacao()
        {
            tbCidadePrestacao.Enabled = servico.CidadePrestacaoEditavel;

            int ibgeCidade = servico.IdCidadePrestacao;
            if (servico.PrestacaoNoExterior)
                tbCidadePrestacao.LimparSelecao();
            else if (ibgeCidade > 0)
                tbCidadePrestacao.CodigoSelecao = ibgeCidade.ToString();
            else if (!servico.CidadePrestacaoEditavel)
                tbCidadePrestacao.LimparSelecao();

            if (!suprimirAvisoIndicadorOperacao && !string.IsNullOrEmpty(servico.UltimoAvisoIndicadorOperacao))
                ExibirMensagemUI(servico.UltimoAvisoIndicadorOperacao, "Atenção", MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Sets up a lookup with a single display column and no header. Clearing the columns lets
        /// the same editor be reconfigured with a new list without stacking columns.
        /// </summary>
        private void ConfigurarLookUpSimples(LookUpEdit lookup, object dataSource, string valueMember, string displayMember)
        {
            lookup.Properties.DataSource = dataSource;
            lookup.Properties.ValueMember = valueMember;
            lookup.Properties.DisplayMember = displayMember;
            lookup.Properties.Columns.Clear();
            lookup.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo(displayMember));
            lookup.Properties.ShowHeader = false;
        }
        
        private void AtualizarEditabilidadeImpostos()
        {
            // Manual tax editing is off when the service or its operation is null. Otherwise the
            // operation decides.
            bool permiteEditar = servico?.Operacao?.PermiteEdicaoManualImpostos() ?? false;

            // Tax values are read-only unless the operation allows manual editing, which is how
            // calculated values stay as the service set them.
            nuValorISSRF.Properties.ReadOnly = !permiteEditar;
            nuValorISSQN.Properties.ReadOnly = !permiteEditar;
            
            nuPisValor.Properties.ReadOnly = !permiteEditar;
            nuCofinsValor.Properties.ReadOnly = !permiteEditar;
            nuPisValorRetido.Properties.ReadOnly = !permiteEditar;
            nuCofinsValorRetido.Properties.ReadOnly = !permiteEditar;

            nuIrValor.Properties.ReadOnly = !permiteEditar;
            nuCsllValor.Properties.ReadOnly = !permiteEditar;
            nuInssValor.Properties.ReadOnly = !permiteEditar;
            nuIrValorRetido.Properties.ReadOnly = !permiteEditar;
            nuCsllValorRetido.Properties.ReadOnly = !permiteEditar;
            nuInssValorRetido.Properties.ReadOnly = !permiteEditar;

            nuIbsCbsBaseCalc.Properties.ReadOnly = !permiteEditar;
            nuIbsUfAliqEfetiva.Properties.ReadOnly = !permiteEditar;
            nuIbsUfValor.Properties.ReadOnly = !permiteEditar;
            nuIbsMunAliqEfetiva.Properties.ReadOnly = !permiteEditar;
            nuIbsMunValor.Properties.ReadOnly = !permiteEditar;
            nuIbsValorTotal.Properties.ReadOnly = !permiteEditar;
            nuCbsAliqEfetiva.Properties.ReadOnly = !permiteEditar;
            nuCbsValor.Properties.ReadOnly = !permiteEditar;

            // The retention checkboxes stay editable whatever the operation allows, so the user
            // can always mark or unmark a retention.
            cbPisRetido.Properties.ReadOnly = false;
            cbCofinsRetido.Properties.ReadOnly = false;
            cbIrRetido.Properties.ReadOnly = false;
            cbCsllRetido.Properties.ReadOnly = false;
            cbInssRetido.Properties.ReadOnly = false;

            // The NFS-e number and series follow the same manual-edit rule as the tax values.
            teNumeroNFSe.Properties.ReadOnly = !permiteEditar;
            teSerieNFSe.Properties.ReadOnly = !permiteEditar;
        }

        /// <summary>
        /// Habilita o tipo de imunidade do item somente quando a situacao tributaria do item
        /// e Imunidade (2) e o emitente nao utiliza a ACBrLibNFSe.
        /// </summary>
        private void AtualizarHabilitacaoTipoImunidade()
        {
            // Reads the emitente's ACBrLibNFSe flag into inciInterior. A null or non-numeric
            // situation code counts as 0, which keeps the combo disabled.
            bool inciInterior = servico?.Emitente?.IdnUtilizarACBrLibNFSe == true;
            int codSitTrib = (this.lueCodSitTribItem.EditValue != null && int.TryParse(this.lueCodSitTribItem.EditValue.ToString(), out var cst)) ? cst : 0;

            // In the default layout, code 2 enables the combo. In the ACBrLibNFSe layout the combo
            // stays disabled for every code, even 4, its Imunidade option.
            this.lueTipoImunidadeItem.Enabled = !inciInterior && codSitTrib == 2; // 2 = Imunidade
        }

        /// <summary>
        /// Limpa o tipo de imunidade do item atual.
        /// </summary>
        private void LimparTipoImunidadeItem()
        {
            // Clears the value on the item itself, not through the control. It does nothing when
            // there is no service or item.
            if (servico?.Item != null) servico.Item.TipoImunidadeISSQN = null;
        }

        /// <summary>
        /// Mostra ou oculta o trio de unidade/qtd/valor conforme o item da lista usa medida.
        /// </summary>
        private void AtualizarVisibilidadeUnidadeMedida(int? idUnidadeMedida)
        {
            // The unit, quantity and unit value fields show only when ExibirCamposUnidadeMedida is
            // on and the service has a unit of measure. layoutExibeUnidade records this for
            // AplicarLayoutServico, which rearranges the layout right after.
            bool usaMedida = idUnidadeMedida.HasValue;
            bool visivel = ExibirCamposUnidadeMedida && usaMedida;

            this.cbCodUnidade.Visible = visivel;
            this.nuQuantidadeUnidade.Visible = visivel;
            this.nuValorUnidade.Visible = visivel;
            layoutExibeUnidade = visivel;
            AplicarLayoutServico();

            // Without a unit, the hidden fields are reset so quantity times unit value equals the
            // taxable value. For example, a taxable value of 150 gives quantity 1 and unit value
            // 150. Recalculation is suspended so these writes do not trigger a tax recalculation.
            if (!usaMedida)
            {
                suspenderEventosCalculo = true;
                try
                {
                    this.cbCodUnidade.EditValue = null;
                    this.nuQuantidadeUnidade.Value = 1;
                    this.nuValorUnidade.Value = this.nuVlrTrib.Value;
                }
                finally { suspenderEventosCalculo = false; }
            }
        }

        /// <summary>
        /// Loads units of measure from the repository. The stored value is the unit code and the
        /// shown text is the description.
        /// </summary>
        private void CarregarComboUnidadeMedida()
        {
            var repo = new UnidadeMedidaNFseRepositorio();
            var lista = repo.Listar();

            this.cbCodUnidade.Properties.DataSource = lista;
            this.cbCodUnidade.Properties.ValueMember = "CodUnidade";
            this.cbCodUnidade.Properties.DisplayMember = "Descricao";

            // Exibe apenas a coluna de descricao
            this.cbCodUnidade.Properties.PopulateColumns();
            foreach (DevExpress.XtraEditors.Controls.LookUpColumnInfo col in this.cbCodUnidade.Properties.Columns)
                col.Visible = col.FieldName == "Descricao";
        }

        /// <summary>
        /// Fills the screen from a loaded note with `carregandoEdicao` set, so handlers that check
        /// it do not push values back into the service. Header selections are assigned only when
        /// the source exists or the id is positive. Item fields, grids, tax editability and totals
        /// are loaded next. The finally block clears the flag even if a step throws.
        /// </summary>
        private void CarregarCabecalhoEmEdicao()
        {
            carregandoEdicao = true;
            try
            {
                if (servico.Emitente != null) tbEmitente.CodigoSelecao = servico.Emitente.Id.ToString();
                if (servico.NotaFiscal != null) tbOperacao.CodigoSelecao = servico.NotaFiscal.IdOperacao.ToString();
                if (servico.NotaFiscal?.DataEmissao.HasValue == true) 
                    dtEmissao.DateTime = servico.NotaFiscal.DataEmissao.Value;
                
                if (servico.Parceiro != null) tbParceiro.CodigoSelecao = servico.Parceiro.Id.ToString();
                if (servico.IdFormaPagamentoSel > 0) tbFormaPagamento.CodigoSelecao = servico.IdFormaPagamentoSel.ToString();
                if (servico.IdCondicaoPagamentoSel > 0) tbCondicaoPagamento.CodigoSelecao = servico.IdCondicaoPagamentoSel.ToString();

                CarregarCamposServicoUnico();
                CarregarCamposConstrucaoCivil();
                CarregarCamposAtividadeEvento();
                CarregarCamposComercioExterior();
                // Sets the indicator directly from the note. Because the load flag is on, the
                // change handler skips DefinirIndicadorOperacao.
                if (servico.NotaFiscal != null) this.cbCodIndOp.EditValue = servico.NotaFiscal.NfseIndicadorOperacao;
                AtualizarObservacaoDaService();
                AtualizarGridGenericos();
                AtualizarGridDuplicatas();
                AtualizarEditabilidadeImpostos();
                AtualizarTotais();
            }
            finally { carregandoEdicao = false; }
        }

        /// <summary>
        /// Unico item desta NFSe: carrega cidade de prestacao, servico e unidade
        /// a partir do item do servico.
        /// </summary>
        private void CarregarCamposServicoUnico()
        {
            // Returns without changes when there is no item. The other item fields keep whatever
            // they held.
            if (servico.Item == null) return;
            var item = servico.Item;

            // The item stores the city's IBGE code as text. A missing, non-numeric or non-positive
            // code clears the city. A valid code is turned into the city id by the service, and a
            // failed lookup yields a null selection.
            if (int.TryParse(item.CodCidadeServicoPrestado, out int codIbge) && codIbge > 0)
            {
                int? idCidade = servico.BuscarIdCidadePorIbge(codIbge);
                tbCidadePrestacao.CodigoSelecao = idCidade?.ToString();
            }
            else
            {
                tbCidadePrestacao.LimparSelecao();
            }

            if (item.IdServico.GetValueOrDefault(0) > 0)
                tbServico.CodigoSelecao = item.IdServico.ToString();

            // An item without a service passes id 0 to the unit lookup. Its result decides whether
            // the unit fields show.
            AtualizarVisibilidadeUnidadeMedida(servico.ObterIdUnidadeMedidaServicoNFSe(item.IdServico.GetValueOrDefault(0)));

            // Records the loaded item's NBS as the last calculated value, the same field a
            // successful AtualizarPrevisaoTributacao sets.
            nbsUltimoCalculado = item.Nbs;
        }

        /// <summary>
        /// Copia para a tela os valores de IBS/CBS do item; sem item, limpa os campos.
        /// </summary>
        private void AtualizarCamposIbsCbsCalculados()
        {
            // Without an item, every IBS/CBS field is reset to empty or zero. With an item, a null
            // amount is shown as 0.
            var item = servico.Item;
            if (item == null)
            {
                teCstIbsCbs.Text = string.Empty;
                teCClassTribIbsCbs.Text = string.Empty;
                nuIbsCbsBaseCalc.Value = 0m;
                nuIbsUfAliqEfetiva.Value = 0m;
                nuIbsUfValor.Value = 0m;
                nuIbsMunAliqEfetiva.Value = 0m;
                nuIbsMunValor.Value = 0m;
                nuIbsValorTotal.Value = 0m;
                nuCbsAliqEfetiva.Value = 0m;
                nuCbsValor.Value = 0m;
                return;
            }

            teCstIbsCbs.Text = item.IbsCbsCST ?? string.Empty;
            nuIbsCbsBaseCalc.Value = item.IbsCbsValorBaseCalc ?? 0m;
            nuIbsUfAliqEfetiva.Value = item.IbsUfAliqEfetiva ?? 0m;
            nuIbsUfValor.Value = item.IbsUfValor ?? 0m;
            nuIbsMunAliqEfetiva.Value = item.IbsMunAliqEfetiva ?? 0m;
            nuIbsMunValor.Value = item.IbsMunValor ?? 0m;
            nuIbsValorTotal.Value = item.IbsValor ?? 0m;
            nuCbsAliqEfetiva.Value = item.CbsAliqEfetiva ?? 0m;
            nuCbsValor.Value = item.CbsValor ?? 0m;
        }

        /// <summary>
        /// Exige servico e descricao informados antes dos valores da aba Servico.
        /// </summary>
        private bool ValidarPreCondicaoAbaServico(out string mensagem, out string campoFoco)
        {
            // Checks the service before the description. The first failure decides the message and
            // the name of the control to focus, and on success both outputs are null.
            if (!TryParseId(tbServico.CodigoSelecao, out _))
            {
                mensagem = "Selecione o tipo de serviço antes de informar valores.";
                campoFoco = nameof(tbServico);
                return false;
            }
            if (string.IsNullOrWhiteSpace(tbDescritivo.Text))
            {
                mensagem = "Informe a descrição do serviço antes de informar valores.";
                campoFoco = nameof(tbDescritivo);
                return false;
            }
            mensagem = null;
            campoFoco = null;
            return true;
        }

        /// <summary>
        /// Recalcula a tributacao do servico quando servico, descricao e valor tributavel
        /// estao informados; em caso de falha avisa o usuario e foca o campo do erro.
        /// </summary>
        private void AtualizarPrevisaoTributacao(bool exibirAvisoTributacao = false)
        {
            // Returns silently while recalculation is suspended, when no service is selected, when
            // the description is blank, or when the taxable value is zero or negative. For
            // example, a value of 0 leaves the current taxes untouched.
            if (suspenderEventosCalculo) return;
            if (!TryParseId(tbServico.CodigoSelecao, out _)) return;
            if (string.IsNullOrWhiteSpace(tbDescritivo.Text)) return;
            if (nuVlrTrib.Value <= 0m) return;

            var input = MontarInputServico();
            var resultado = servico.DefinirServico(input);

            if (!resultado.IsSuccess)
            {
                // On failure, the tab's values are cleared only when the operation explicitly
                // forbids manual editing. A null service or operation gives null, not false, so
                // the values stay.
                if (servico?.Operacao?.PermiteEdicaoManualImpostos() == false)
                    LimparValoresAbaServico();

                ExibirMensagemUI(resultado.Mensagem, "Atenção", MessageBoxIcon.Warning);
                FocarCampoErro(resultado.CampoFoco);
            }
            else
            {
                // On success, the item's new NBS is recorded. A message returned alongside a
                // success is shown only when the caller asks for it.
                nbsUltimoCalculado = servico.Item?.Nbs;

                if (exibirAvisoTributacao && !string.IsNullOrEmpty(resultado.Mensagem))
                    ExibirMensagemUI(resultado.Mensagem, "Aviso", MessageBoxIcon.Warning);
            }
        }

        #endregion
    }
}
