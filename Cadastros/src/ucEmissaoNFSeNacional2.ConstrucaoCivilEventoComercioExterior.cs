/*
 * Connects the tax editors of this user control to recalculation on `servico`, and moves three
 * optional NFSe sections (civil construction, event, foreign trade) between `servico` and the
 * screen. Tax editors either call `RecalcularTotais` on every value change, or write the committed
 * value into `servico.Item` on Leave and then call `RecalcularItem` or
 * `AtualizarPrevisaoTributacao`. The `suspenderEventosCalculo` flag is shared by every calculation
 * handler; it is set around item recalculation so that editor changes raised meanwhile are
 * ignored. Each `Carregar*` method copies a section from `servico` into the controls, or clears
 * them when the section is null, and each `MontarInput*` method reads the controls back into a new
 * input object. A separate `carregandoComercioExterior` flag keeps the country handler from
 * pushing data back while foreign-trade fields are loaded or cleared.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : UserControl
    {
        #region Wiring de eventos

        /// <summary>
        /// Liga os eventos de cálculo de impostos: reage a cada mudança de alíquota,
        /// flags de retenção, CSTs de PIS/COFINS e teCstIbsCbs, recalculando os totais do item.
        /// </summary>
        private void InscreverEventosImpostoSync()
        {
            // Editors listed here only recalculate totals. `nuIrAliq`, `nuCsllAliq`, `nuInssAliq`
            // and `nuPercRedBCInss` also get Leave handlers below, so each change refreshes
            // totals, and leaving the field also writes the rate into the item and runs
            // `RecalcularItem`.
            SpinEdit[] campos =
            {
                nuValorISSRF, nuValorISSQN,
                nuPisValor, nuPisValorRetido,
                nuCofinsValor, nuCofinsValorRetido,
                nuIrAliq, nuIrValor, nuIrValorRetido,
                nuCsllAliq, nuCsllValor, nuCsllValorRetido,
                nuInssAliq, nuInssValor, nuInssValorRetido,
                nuPercRedBCInss,
                nuIbsCbsBaseCalc,
                nuIbsUfAliqEfetiva, nuIbsUfValor,
                nuIbsMunAliqEfetiva, nuIbsMunValor,
                nuIbsValorTotal,
                nuCbsAliqEfetiva, nuCbsValor,
            };
            foreach (SpinEdit s in campos)
            {
                // The flag is read when the event fires, not when the handler is attached, so
                // setting `suspenderEventosCalculo` later mutes all of these handlers at once.
                s.EditValueChanged += (sender, e) =>
                {
                    if (suspenderEventosCalculo) return;
                    servico.RecalcularTotais();
                };
            }

            // A change to the PIS or COFINS CST only refreshes totals; these handlers never copy
            // the CST value into the item.
            luePisCst.EditValueChanged += (s, e) => { if (!suspenderEventosCalculo) servico.RecalcularTotais(); };
            lueCofinsCst.EditValueChanged += (s, e) => { if (!suspenderEventosCalculo) servico.RecalcularTotais(); };

            // lueCodSitTribItem: atualiza a habilitação do campo "Tipo de Imunidade" logo após
            // o usuário trocar o código de tributação.
            lueCodSitTribItem.EditValueChanged += (s, e) =>
            {
                // This runs before the suspension check, so the Tipo de Imunidade enabling stays
                // in step even when the code is changed programmatically during a load or
                // recalculation.
                AtualizarHabilitacaoTipoImunidade();
                if (suspenderEventosCalculo) return;
                // Sincroniza NFSeItem.CodSituacaoTributaria com o valor atual do lue.
                if (servico.Item is Cadastros.Domain.Faturamento.NFSe.NFSeItem item)
                {
                    var raw = lueCodSitTribItem.EditValue;
                    // The value is parsed from its text form. An EditValue of 7 or "7" stores 7,
                    // while null or a non-numeric text stores null and clears the item's code.
                    item.CodSituacaoTributaria = (raw != null && int.TryParse(raw.ToString(), out var n))
                        ? (int?)n
                        : null;
                }
                // Totals are recalculated even when the pattern match above failed because `Item`
                // is null or not an `NFSeItem`.
                servico.RecalcularTotais();
            };
            // Botão "X" do ButtonEdit e Delete no teclado devem zerar o tipo de imunidade.
            lueTipoImunidadeItem.ButtonClick += (s, e) =>
            {
                // Only the predefined Delete button clears the field; the dropdown and other
                // buttons fall through untouched.
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                    LimparTipoImunidadeItem();
            };
            lueTipoImunidadeItem.KeyDown += (s, e) =>
            {
                // `KeyData` carries modifier keys, so only a plain Delete matches; Shift+Delete or
                // Ctrl+Delete does not clear the field.
                if (e.KeyData == Keys.Delete) LimparTipoImunidadeItem();
            };

            teCstIbsCbs.EditValueChanged += (s, e) => { if (!suspenderEventosCalculo) servico.RecalcularTotais(); };

            // Alíquotas e bases de cálculo: Leave (commit ao sair do campo) atualiza o item
            // e dispara RecalcularItem.
            nuValorBaseCalculo.Leave += (s, e) => OnLeaveDecimalTrigger(nuValorBaseCalculo, (i, v) => i.ValorBaseCalculo = v);
            // Each lambda picks the item property that receives the converted editor value; an
            // empty editor sends null to that property.
            nuAliquotaItem.Leave += (s, e) => OnLeaveDecimalTrigger(nuAliquotaItem, (i, v) => i.AliquotaItemListaServico = v);
            nuPisValorBaseCalc.Leave += (s, e) => OnLeaveDecimalTrigger(nuPisValorBaseCalc, (i, v) => i.PisValorBaseCalc = v);
            nuPisAliq.Leave += (s, e) => OnLeaveDecimalTrigger(nuPisAliq, (i, v) => i.PisAliq = v);
            nuCofinsValorBaseCalc.Leave += (s, e) => OnLeaveDecimalTrigger(nuCofinsValorBaseCalc, (i, v) => i.CofinsValorBaseCalc = v);
            nuCofinsAliq.Leave += (s, e) => OnLeaveDecimalTrigger(nuCofinsAliq, (i, v) => i.CofinsAliq = v);
            nuIrAliq.Leave += (s, e) => OnLeaveDecimalTrigger(nuIrAliq, (i, v) => i.IrAliq = v);
            nuCsllAliq.Leave += (s, e) => OnLeaveDecimalTrigger(nuCsllAliq, (i, v) => i.CsllAliq = v);
            nuInssAliq.Leave += (s, e) => OnLeaveDecimalTrigger(nuInssAliq, (i, v) => i.InssAliq = v);
            nuPercRedBCInss.Leave += (s, e) => OnLeaveDecimalTrigger(nuPercRedBCInss, (i, v) => i.PercRedBCInss = v);

            // Drivers de cálculo na aba Valores (Valor dos serviços, Dedução e Descontos).
            // Leave (commit) atualiza o item e a previsão de tributação.
            nuVlrTrib.Leave += (s, e) => OnLeaveDriverTrigger(nuVlrTrib, (i, v) => i.ValorTributavel = v);
            // Unlike the rate fields, these go through `OnLeaveDriverTrigger`, which refreshes the
            // tax forecast instead of recalculating the item.
            nuVlrDeducao.Leave += (s, e) => OnLeaveDriverTrigger(nuVlrDeducao, (i, v) => i.ValorDeducao = v);
            nuVlrDescCondicionado.Leave += (s, e) => OnLeaveDriverTrigger(nuVlrDescCondicionado, (i, v) => i.ValorDescontoCondicionado = v);
            nuVlrDescIncondicionado.Leave += (s, e) => OnLeaveDriverTrigger(nuVlrDescIncondicionado, (i, v) => i.ValorDescontoIncondicionado = v);

            // Flags de retenção de imposto: gravam no item e recalculam.
            cbReterISS.CheckedChanged += (s, e) =>
            {
                if (suspenderEventosCalculo) return;
                // ISS retention is the only flag routed through `RecalcularImpostosLinha`, which
                // commits pending edits and recalculates the whole item. The other five flags
                // below only refresh totals.
                if (servico.Item != null) servico.Item.ReterISSFlag = cbReterISS.Checked;
                RecalcularImpostosLinha();
            };

            cbPisRetido.CheckedChanged += (s, e) =>
            {
                if (suspenderEventosCalculo) return;
                // The flag is stored only when an item exists, but totals are recalculated either
                // way.
                if (servico.Item != null) servico.Item.PisRetido = cbPisRetido.Checked;
                servico.RecalcularTotais();
            };
            cbCofinsRetido.CheckedChanged += (s, e) =>
            {
                if (suspenderEventosCalculo) return;
                if (servico.Item != null) servico.Item.CofinsRetido = cbCofinsRetido.Checked;
                servico.RecalcularTotais();
            };
            cbIrRetido.CheckedChanged += (s, e) =>
            {
                if (suspenderEventosCalculo) return;
                if (servico.Item != null) servico.Item.IrRetido = cbIrRetido.Checked;
                servico.RecalcularTotais();
            };
            cbCsllRetido.CheckedChanged += (s, e) =>
            {
                if (suspenderEventosCalculo) return;
                if (servico.Item != null) servico.Item.CsllRetido = cbCsllRetido.Checked;
                servico.RecalcularTotais();
            };
            cbInssRetido.CheckedChanged += (s, e) =>
            {
                if (suspenderEventosCalculo) return;
                if (servico.Item != null) servico.Item.InssRetido = cbInssRetido.Checked;
                servico.RecalcularTotais();
            };
        }

        /// <summary>
        /// Força o commit das edições pendentes (bsItem.EndEdit) antes de disparar o
        /// recálculo de impostos do item para que o cálculo use os valores recém
        /// digitados.
        /// </summary>
        private void RecalcularImpostosLinha()
        {
            // Re-entrancy guard: a call made while a recalculation is already running returns
            // without doing anything.
            if (suspenderEventosCalculo) return;
            // The flag is raised before `EndEdit` and `RecalcularItem`, so any editor change
            // raised during these calls is dropped by the handlers above instead of starting
            // nested recalculations.
            suspenderEventosCalculo = true;
            try
            {
                bsItem.EndEdit();
                servico.RecalcularItem();
            }
            finally
            {
                // Resetting in `finally` keeps a throwing recalculation from leaving every
                // calculation handler muted for good.
                suspenderEventosCalculo = false;
            }
        }

        /// <summary>
        /// Trigger da aba "Valores" (Leave em Valor dos serviços, Dedução e Descontos). Atualiza
        /// o item e dispara AtualizarPrevisaoTributacao, sem chamar RecalcularItem.
        /// </summary>
        private void OnLeaveDriverTrigger(SpinEdit ctrl, Action<Domain.Faturamento.NFSe.NFSeItem, decimal?> aplicarNoPoco)
        {
            // No suspension is set here, and the forecast refresh below runs even when there is no
            // current item.
            if (suspenderEventosCalculo) return;
            if (servico.Item != null) aplicarNoPoco(servico.Item, ConverterDecimal(ctrl.EditValue));
            AtualizarPrevisaoTributacao(false);
        }

        /// <summary>
        /// Writes the converted value into the current item and recalculates it with events
        /// suspended. Unlike `OnLeaveDriverTrigger`, it does nothing when no item exists.
        /// </summary>
        private void OnLeaveDecimalTrigger(SpinEdit ctrl, Action<Domain.Faturamento.NFSe.NFSeItem, decimal?> aplicarNoPoco)
        {
            if (suspenderEventosCalculo) return;
            if (servico.Item == null) return;
            // Suspending first stops editor updates caused by writing to the item or by
            // `RecalcularItem` from firing `RecalcularTotais` in the middle of the item
            // recalculation.
            suspenderEventosCalculo = true;
            try
            {
                aplicarNoPoco(servico.Item, ConverterDecimal(ctrl.EditValue));
                servico.RecalcularItem();
            }
            finally
            {
                suspenderEventosCalculo = false;
            }
        }

        /// <summary>
        /// Maps an editor value to a nullable decimal: null or DBNull gives null, and a decimal is
        /// returned as is. Other values go through `Convert.ToDecimal` with the current culture, so
        /// double 12.5 gives 12.5m and "1,5" gives 1.5 under a comma-decimal culture. Unparseable
        /// text or an out-of-range value is swallowed by the catch and gives null.
        /// </summary>
        private static decimal? ConverterDecimal(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value) return null;
            if (editValue is decimal d) return d;
            try { return Convert.ToDecimal(editValue, CultureInfo.CurrentCulture); }
            catch { return null; }
        }

        #endregion

        #region Construção Civil (paineis "Dados do CEI" + "Endereço da obra")

        /// <summary>
        /// Carrega os dados da obra e o endereço da Construção Civil na aba.
        /// </summary>
        private void CarregarCamposConstrucaoCivil()
        {
            var cc = servico.ConstrucaoCivil;
            // A missing section clears the panel, so values from a previously shown NFSe do not
            // linger.
            if (cc == null)
            {
                LimparCamposConstrucaoCivil();
                return;
            }

            teCodigoObraCC.Text = cc.CodigoObra ?? string.Empty;
            teCadastroImobBrasileiroCC.Text = cc.CadastroImobiliarioBrasileiro ?? string.Empty;
            teInscricaoImobFiscalCC.Text = cc.InscricaoImobiliariaFiscal ?? string.Empty;

            tbCepCC.Text = cc.Cep ?? string.Empty;
            // The city id becomes the selector's text code, for example 3550 gives "3550"; with no
            // id the selection code is set to null.
            tbCidadeConstrucaoCivil.CodigoSelecao = cc.IdCidade.HasValue ? cc.IdCidade.Value.ToString() : null;

            teLogradouroCC.Text = cc.Logradouro ?? string.Empty;
            teNumeroCC.Text = cc.Numero ?? string.Empty;
            teComplementoCC.Text = cc.Complemento ?? string.Empty;
            teBairroCC.Text = cc.Bairro ?? string.Empty;
        }

        private void LimparCamposConstrucaoCivil()
        {
            teCodigoObraCC.Text = string.Empty;
            teCadastroImobBrasileiroCC.Text = string.Empty;
            teInscricaoImobFiscalCC.Text = string.Empty;

            tbCepCC.Text = string.Empty;
            tbCidadeConstrucaoCivil.LimparSelecao();

            teLogradouroCC.Text = string.Empty;
            teNumeroCC.Text = string.Empty;
            teComplementoCC.Text = string.Empty;
            teBairroCC.Text = string.Empty;

            // Only the clearing path resets the CEP status picture and tooltip; loading leaves
            // whatever is currently shown.
            pictureCepCC.Image = null;
            pictureCepCC.ToolTip = string.Empty;
        }

        /// <summary>
        /// Monta o input da Construção Civil a partir da UI.
        /// </summary>
        private Cadastros.NFSeNacional.ConstrucaoCivilNFSeInput MontarInputConstrucaoCivil()
        {
            int? idCidade = null;
            // `idCidade` stays null unless `TryParseId` succeeds on the selected code.
            if (TryParseId(tbCidadeConstrucaoCivil.CodigoSelecao, out int idC)) idCidade = idC;

            // Texts are passed exactly as typed, so empty fields arrive as empty strings rather
            // than null, even though loading turned null into empty.
            return new Cadastros.NFSeNacional.ConstrucaoCivilNFSeInput
            {
                CodigoObra = teCodigoObraCC.Text,
                CadastroImobiliarioBrasileiro = teCadastroImobBrasileiroCC.Text,
                InscricaoImobiliariaFiscal = teInscricaoImobFiscalCC.Text,
                Cep = tbCepCC.Text,
                IdCidade = idCidade,
                Logradouro = teLogradouroCC.Text,
                Numero = teNumeroCC.Text,
                Complemento = teComplementoCC.Text,
                Bairro = teBairroCC.Text,
            };
        }

        #endregion

        #region Evento Desportivo / Festivo / Artístico / Cultural

        /// <summary>
        /// Carrega Nome/Datas/Codigo/Cep/Endereco da Atividade/Evento na aba.
        /// </summary>
        private void CarregarCamposAtividadeEvento()
        {
            var evt = servico.AtividadeEvento;
            // With no event data, the panel is cleared instead of being left with old values.
            if (evt == null)
            {
                LimparCamposAtividadeEvento();
                return;
            }

            teNomeEvento.Text = evt.NomeEvento ?? string.Empty;
            // The nullable dates are assigned directly, so a missing date leaves the DateEdit
            // empty.
            deDataInicioEvento.EditValue = evt.DataInicio;
            deDataFimEvento.EditValue = evt.DataFim;
            teCodigoEvento.Text = evt.CodigoEvento ?? string.Empty;

            tbCepEvento.Text = evt.Cep ?? string.Empty;
            teLogradouroEvento.Text = evt.Logradouro ?? string.Empty;
            teNumeroEvento.Text = evt.Numero ?? string.Empty;
            teComplementoEvento.Text = evt.Complemento ?? string.Empty;
            teBairroEvento.Text = evt.Bairro ?? string.Empty;
        }

        private void LimparCamposAtividadeEvento()
        {
            teNomeEvento.Text = string.Empty;
            deDataInicioEvento.EditValue = null;
            deDataFimEvento.EditValue = null;
            teCodigoEvento.Text = string.Empty;

            tbCepEvento.Text = string.Empty;
            teLogradouroEvento.Text = string.Empty;
            teNumeroEvento.Text = string.Empty;
            teComplementoEvento.Text = string.Empty;
            teBairroEvento.Text = string.Empty;
        }

        private Cadastros.NFSeNacional.AtividadeEventoNFSeInput MontarInputAtividadeEvento()
        {
            // Dates are read with `as DateTime?`, so an empty DateEdit, or any value that is not a
            // DateTime, becomes null.
            return new Cadastros.NFSeNacional.AtividadeEventoNFSeInput
            {
                NomeEvento = teNomeEvento.Text,
                DataInicio = deDataInicioEvento.EditValue as DateTime?,
                DataFim = deDataFimEvento.EditValue as DateTime?,
                CodigoEvento = teCodigoEvento.Text,
                Cep = tbCepEvento.Text,
                Logradouro = teLogradouroEvento.Text,
                Numero = teNumeroEvento.Text,
                Complemento = teComplementoEvento.Text,
                Bairro = teBairroEvento.Text,
            };
        }

        #endregion

        #region Comércio exterior

        private void CarregarCombosComercioExterior()
        {
            // These five catalogs bind on the integer `id`, while currency and countries bind on
            // the string `idStr`. That is why `MontarInputComercioExterior` reads the former with
            // `LerInteiro` and the latter with `as string`.
            ConfigurarLookUpSimples(lueModoPrestacao, ParaSelecao(Cadastros.NFSeNacional.NFSeComercioExteriorCatalogos.ModoPrestacao), "id", "descricao");
            ConfigurarLookUpSimples(lueVinculoPartes, ParaSelecao(Cadastros.NFSeNacional.NFSeComercioExteriorCatalogos.VinculoPartes), "id", "descricao");
            ConfigurarLookUpSimples(lueMecApoioPrestador, ParaSelecao(Cadastros.NFSeNacional.NFSeComercioExteriorCatalogos.MecanismoApoioPrestador), "id", "descricao");
            ConfigurarLookUpSimples(lueMecApoioTomador, ParaSelecao(Cadastros.NFSeNacional.NFSeComercioExteriorCatalogos.MecanismoApoioTomador), "id", "descricao");
            ConfigurarLookUpSimples(lueMovTempBens, ParaSelecao(Cadastros.NFSeNacional.NFSeComercioExteriorCatalogos.MovimentacaoTemporariaBens), "id", "descricao");

            // Catálogo local de moedas do Banco Central; idStr recebe o código da moeda.
            var moedas = Enumerable.ToList(Enumerable.Select(Cadastros.NFSeNacional.NFSeMoedaBacen.Todas,
                m => new camposSelecao { idStr = m.Codigo, descricao = m.DescricaoCompleta }));
            ConfigurarLookUpSimples(lueMoeda, moedas, "idStr", "descricao");

            // Country options come from `servico.PaisesExterior`, with the ISO code as key, so
            // this must run after the service has that list.
            var paises = Enumerable.ToList(Enumerable.Select(servico.PaisesExterior,
                p => new camposSelecao { idStr = p.SiglaISO, descricao = p.DescricaoCompleta }));
            ConfigurarLookUpSimples(luePaisPrestacao, paises, "idStr", "descricao");
            // A second `ToList` gives the result-country lookup its own list instance instead of
            // sharing the one bound to the prestação-country lookup.
            ConfigurarLookUpSimples(luePaisResultado, Enumerable.ToList(paises), "idStr", "descricao");
        }

        /// <summary>
        /// Converts catalog options into lookup rows, with `Codigo` as `id` and `DescricaoCompleta`
        /// as the display text; an empty catalog yields an empty list.
        /// </summary>
        private static List<camposSelecao> ParaSelecao(IReadOnlyList<Cadastros.NFSeNacional.NFSeOpcaoCatalogo> opcoes)
        {
            return Enumerable.ToList(Enumerable.Select(opcoes,
                o => new camposSelecao { id = o.Codigo, descricao = o.DescricaoCompleta }));
        }

        private void CarregarCamposComercioExterior()
        {
            var ce = servico.ComercioExterior;
            // A flag evita que os eventos dos campos gravem de volta em
            // servico.ComercioExterior enquanto a tela está sendo carregada.
            carregandoComercioExterior = true;
            // The `finally` block also clears the flag on the early return taken when there is no
            // foreign-trade data.
            try
            {
                if (ce == null)
                {
                    LimparCamposComercioExteriorInterno();
                    return;
                }

                // Codes of zero or below are shown as no selection. `VinculoPartes` is assigned
                // directly, so its value is used even when it is zero.
                lueModoPrestacao.EditValue = ce.ModoPrestacao > 0 ? ce.ModoPrestacao : (object)null;
                lueVinculoPartes.EditValue = ce.VinculoPartes;
                lueMoeda.EditValue = ce.CodigoMoeda;
                nuValorServicoMoeda.Value = ce.ValorServicoMoeda;
                lueMecApoioPrestador.EditValue = ce.MecApoioPrestador > 0 ? ce.MecApoioPrestador : (object)null;
                lueMecApoioTomador.EditValue = ce.MecApoioTomador > 0 ? ce.MecApoioTomador : (object)null;
                lueMovTempBens.EditValue = ce.MovTempBens > 0 ? ce.MovTempBens : (object)null;
                teNumeroDI.Text = ce.NumeroDI ?? string.Empty;
                teNumeroRE.Text = ce.NumeroRE ?? string.Empty;
                luePaisResultado.EditValue = ce.CodPaisResultado;
                luePaisPrestacao.EditValue = ce.CodPaisPrestacao;
            }
            finally
            {
                carregandoComercioExterior = false;
            }
        }

        /// <summary>
        /// Standalone clear wrapped in the loading flag. The inner method does not touch the flag,
        /// so the load above can call it inside its own guarded block.
        /// </summary>
        private void LimparCamposComercioExterior()
        {
            carregandoComercioExterior = true;
            try
            {
                LimparCamposComercioExteriorInterno();
            }
            finally
            {
                carregandoComercioExterior = false;
            }
        }

        private void LimparCamposComercioExteriorInterno()
        {
            lueModoPrestacao.EditValue = null;
            lueVinculoPartes.EditValue = null;
            lueMoeda.EditValue = null;
            // The amount field is reset to 0 rather than left empty, and it is read back as 0 by
            // `MontarInputComercioExterior`.
            nuValorServicoMoeda.Value = 0m;
            lueMecApoioPrestador.EditValue = null;
            lueMecApoioTomador.EditValue = null;
            lueMovTempBens.EditValue = null;
            teNumeroDI.Text = string.Empty;
            teNumeroRE.Text = string.Empty;
            luePaisResultado.EditValue = null;
            luePaisPrestacao.EditValue = null;
        }

        private Cadastros.NFSeNacional.ComercioExteriorNFSeInput MontarInputComercioExterior()
        {
            // The input is rebuilt from every control on each call, so a change to one field
            // resends the whole foreign-trade block.
            return new Cadastros.NFSeNacional.ComercioExteriorNFSeInput
            {
                ModoPrestacao = LerInteiro(lueModoPrestacao.EditValue),
                VinculoPartes = LerInteiro(lueVinculoPartes.EditValue),
                CodigoMoeda = lueMoeda.EditValue as string,
                ValorServicoMoeda = nuValorServicoMoeda.Value,
                MecApoioPrestador = LerInteiro(lueMecApoioPrestador.EditValue),
                MecApoioTomador = LerInteiro(lueMecApoioTomador.EditValue),
                MovTempBens = LerInteiro(lueMovTempBens.EditValue),
                NumeroDI = teNumeroDI.Text,
                NumeroRE = teNumeroRE.Text,
                CodPaisResultado = luePaisResultado.EditValue as string,
                CodPaisPrestacao = luePaisPrestacao.EditValue as string,
            };
        }

        /// <summary>
        /// Parses the value's text form: 3 or "3" gives 3, and null, DBNull or "abc" give null, so
        /// an empty lookup yields no code.
        /// </summary>
        private static int? LerInteiro(object editValue)
        {
            if (editValue == null || editValue == DBNull.Value) return null;
            if (int.TryParse(editValue.ToString(), out int i)) return i;
            return null;
        }

        /// <summary>
        /// Ao trocar o país do local de prestação, repassa os dados de comércio exterior
        /// da UI para o serviço, exceto durante o carregamento dos campos.
        /// </summary>
        private void luePaisPrestacao_EditValueChanged(object sender, EventArgs e)
        {
            // Skipped while fields are being loaded or cleared, so filling the screen does not
            // write back into `servico.ComercioExterior`; also skipped when there is no service
            // yet.
            if (carregandoComercioExterior || servico == null) return;
            servico.DefinirComercioExterior(MontarInputComercioExterior());
        }

        #endregion

    }
}
