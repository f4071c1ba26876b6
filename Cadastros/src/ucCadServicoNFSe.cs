/*
 * Edits one NFSeServicos record in a CadastroControl2 form: the constructor fills fixed and
 * database-backed pick lists, defineBindings ties each editor to a field of the record, and
 * carregarObjeto fetches the record to edit. The tax-situation options depend on the chosen
 * branch: its padraoNFSe, or "ACBr" when it uses ACBrLibNFSe, selects the option set in
 * carregaSituacoesTributarias, both on Load for a saved branch and after each new branch
 * selection. Clearing the branch empties that list. Saving a new record requires a password unless
 * the operator is flagged idnOperadorDrarazo.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static Cadastros.Funcoes;
using static Componentes.Controles.Geral.TrySearchLookUpEdit;

namespace Cadastros
{
    public partial class ucCadServicoNFSe : CadastroControl2
    {
        /// <summary>
        /// Passes the entity type to the base form and sets NomeEntidade; the pick lists are
        /// prepared here so they exist before the bindings and the Load handler use them.
        /// </summary>
        public ucCadServicoNFSe()
            : base(typeof(NFSeServicos))
        {
            InitializeComponent();
            NomeEntidade = "NFSeServicos";

            // The fixed yes/no choices for the IPM-only field; the stored value is the one-letter
            // idStr ("S" or "N") and the user sees the descricao.
            List<camposSelecao> lista = new List<camposSelecao>
            {
                new camposSelecao
                {
                    descricao = "SIM",
                    idStr = "S",
                },
                new camposSelecao
                {
                    descricao = "NÃO",
                    idStr = "N",
                }
            };

            cbTribMunPrestador.DataSource  = lista;
            cbTribMunPrestador.ValueMember = "idStr";
            cbTribMunPrestador.DisplayMember = "descricao";

            // Only the members are set here; the data source stays unset until a branch is known,
            // so the combo starts with no options.
            cbSituacaoTributaria.ValueMember = "id";
            cbSituacaoTributaria.DisplayMember = "descricao";


            // The NBS lookup is fed through an instant-feedback source keyed on "id"; each query
            // gets its own database context through the two handlers below.
            entityInstantFeedbackSourceNBS = new DevExpress.Data.Linq.EntityInstantFeedbackSource();
            entityInstantFeedbackSourceNBS.KeyExpression = "id";
            entityInstantFeedbackSourceNBS.GetQueryable += new EventHandler<DevExpress.Data.Linq.GetQueryableEventArgs>(EntityInstantFeedbackSourceNBS_GetQueryable);
            entityInstantFeedbackSourceNBS.DismissQueryable += new EventHandler<DevExpress.Data.Linq.GetQueryableEventArgs>(EntityInstantFeedbackSourceNBS_DismissQueryable);
            seNBS.Properties.DisplayMember = "descricao";
            // The value kept in seNBS is codigoNBS, not the row id, so the bound nbs field holds
            // the NBS code.
            seNBS.Properties.ValueMember = "codigoNBS";
            seNBS.Properties.DataSource = entityInstantFeedbackSourceNBS;

            // Inicializa combobox de Indicador de Operação (cIndOp)
            this.carregaIndicadoresOperacao();
        }

        /// <summary>
        /// Carrega os Indicadores de Operação (cIndOp) na combobox com descrição + código
        /// </summary>
        private void carregaIndicadoresOperacao()
        {
            // Only active indicators are listed, sorted by codigo; ToList runs the query now, so
            // the combo holds plain in-memory rows instead of a live query on modelo.
            var source = modelo.NFSeIndicadorOperacao
                .Where(c => c.idnInativo == false)
                .OrderBy(c => c.codigo)
                .Select(c => new { codigo = c.codigo, descricao = c.descricao })
                .ToList();

            cbCodIndOp.Properties.DataSource = source;
            // The stored value is codigo, so codIndicadorOperacao receives the indicator code
            // while the user sees only descricao, the one column configured in the designer.
            cbCodIndOp.Properties.ValueMember = "codigo";
            cbCodIndOp.Properties.DisplayMember = "descricao";
        }

        /// <summary>
        /// Built in the constructor and used as the data source of seNBS.
        /// </summary>
        DevExpress.Data.Linq.EntityInstantFeedbackSource entityInstantFeedbackSourceNBS;

        /// <summary>
        /// Disposes the context that GetQueryable stored in e.Tag; the cast assumes Tag always
        /// holds a ZalroLixEntities, which holds as long as only the handler below sets it.
        /// </summary>
        private void EntityInstantFeedbackSourceNBS_DismissQueryable(object sender, DevExpress.Data.Linq.GetQueryableEventArgs e)
        {
            ((ZalroLixEntities)e.Tag).Dispose();
        }

        /// <summary>
        /// Opens a fresh context for each query the lookup requests, so it does not share modelo.
        /// </summary>
        private void EntityInstantFeedbackSourceNBS_GetQueryable(object sender, DevExpress.Data.Linq.GetQueryableEventArgs e)
        {
            ZalroLixEntities dc = new ZalroLixEntities();

            // Only NBS rows with Ativo set to true are offered; inactive codes can't be picked.
            e.QueryableSource = dc.ServicoNBS.Where(p => p.Ativo == true);
            // The context travels in Tag so DismissQueryable can dispose the same instance when
            // the lookup is done with the query.
            e.Tag = dc;
        }

        /// <summary>
        /// Returns null when no NFSeServicos row has that id, since FirstOrDefault yields the
        /// default for an empty result.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            return modelo.NFSeServicos.Where(c => c.id == idEditar).FirstOrDefault();
        }

        protected override void defineBindings()
        {
            // Every editor is bound through its "Text" property, including the numeric, combo,
            // check box and lookup editors.
            bind(nuCodigoItem, "codigoItem", "Text");
            bind(tbDescricao, "descricao", "Text");
            bind(tbCodigoItemMunicipio, "codigoItemMunicipio", "Text");
            bind(tbCodigoCNAE, "codigoCNAE", "Text");
            // nuAliquota is disabled in the designer, so this field is shown here but can't be
            // changed on this form.
            bind(nuAliquota, "aliquotaServico", "Text");
            bind(cbTribMunPrestador, "tributaMunicipioPrestador", "Text");
            bind(tbUnidadeMedida, "idUnidadeMedidaNFse", "Text");
            bind(tbFilial, "idFilial", "Text");
            bind(cbSituacaoTributaria, "codSituacaoTributaria", "Text");
            bind(ceBaixado, "idnBaixa", "Text");
            bind(meDescricaoNFSe, "descricaoPadraoNFSe", "Text");

            bind(seNBS, "nbs", "Text");
            
            // Codigo Indicador Operacao
            bind(cbCodIndOp, "codIndicadorOperacao", "Text");
        }

        /// <summary>
        /// Empty handler; nothing runs before editing starts.
        /// </summary>
        private void ucCadServicoNFSe_AntesEditar(object sender, EventArgs e, object objeto)
        {

        }

        /// <summary>
        /// Guards creation only: a record with id 0 has never been saved, so edits of existing
        /// records pass without a password.
        /// </summary>
        private void ucCadServicoNFSe_AntesGravar(object sender, EventArgs e, object objeto)
        {
            if ((Objeto as NFSeServicos).id == 0)
            {
                // Operators with idnOperadorDrarazo skip the prompt entirely.
                if (!ConfiguracaoOperador.idnOperadorDrarazo)
                {
                    string resultado = InputBoxSenha("Informe a senha", "Informe a senha");

                    // Any input different from the fixed release value, including an empty answer,
                    // shows an error and sets cancelarGravacao so the base form does not save.
                    if (resultado != "<SENHA_LIBERACAO>")
                    {
                        MessageBox.Show("A Senha informada não é valida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cancelarGravacao = true;
                    }
                }
            }

        }

        /// <summary>
        /// Runs after a branch is picked: loads that branch's tax-situation options and leaves none
        /// selected.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbFilial.Vazio())
            {
                // CodigoSelecao is parsed as an integer because tbFilial returns the emitente id
                // (retornoComCodigo is true in the designer).
                int idFilial = Int32.Parse(tbFilial.CodigoSelecao);
                emitente filial = modelo.emitente.Where(c => c.id == idFilial).FirstOrDefault();
                // Without a padraoNFSe on the branch only a warning is shown and the option list
                // is left as it was.
                if (!String.IsNullOrEmpty(filial.padraoNFSe))
                {
                    string padraoNFSe = filial.padraoNFSe;

                    // Se utiliza ACBrLibNFSe, as opções de situação tributária são do ACBrNFSeX
                    if (filial.idnUtilizarACBrLibNFSe.GetValueOrDefault(false))
                        padraoNFSe = "ACBr";

                    // Example: a branch with padraoNFSe "BETHA" and idnUtilizarACBrLibNFSe null
                    // gets the three BETHA options; the same branch with the flag true gets the
                    // thirteen ACBr options instead.
                    carregaSituacoesTributarias(padraoNFSe);
                    // Setting a DataSource on a WinForms ComboBox selects the first item, so this
                    // clears it and forces an explicit choice for the new branch.
                    cbSituacaoTributaria.SelectedIndex = -1;

                    tbFilial.CodigoSelecao = idFilial.ToString();
                }
                else
                    MessageBox.Show("O Padrão da NFSe não está definido no cadastro do Emitente. As Situações Tributárias não serão carregadas!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Carrega as opções de situação tributária de acordo com o padrão de NFSe
        /// </summary>
        /// <param name="padraoNFSe"></param>
        private void carregaSituacoesTributarias(string padraoNFSe)
        {
            // Builds the options for a standard; the value stored is id and the text shows the
            // code and a label.
            List<camposSelecao> lSituacaoTributaria = new List<camposSelecao>();

            // The match is exact and case-sensitive; a standard not listed, such as a lower-case
            // "ipm", leaves the list empty and the combo without options.
            switch (padraoNFSe)
            {
                // IPM codes are not contiguous: 0 to 10, then 14 and 15, with 11 to 13 absent.
                case "IPM":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "0 - TI", id = 0 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - TIRF", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - TIST", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - TRBC", id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - TRBCRF", id = 4 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "5 - TRBCST", id = 5 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "6 - ISE", id = 6 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "7 - IMU", id = 7 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "8 - NTIFx", id = 8 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "9 - NTIEs", id = 9 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "10 - NTICc", id = 10 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "14 - NTRIB", id = 14 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "15 - NTINa", id = 15 });
                    break;
                case "BETHA":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Retida", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Normal", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Substituição Tributária", id = 3 });
                    break;
                case "EQUIPLANO":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Tributado no Município", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Tributado em outro Município", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Isento/Imune", id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - Suspenso/Decisão Judicial", id = 4 });
                    break;
                case "TALNEDEX":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Exigível", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Não Incidência", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Isenção", id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - Exportação", id = 4 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "5 - Imunidade", id = 5 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "6 - Exigibilidade Suspensa por Decisão Judicial", id = 6 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "7 - Exigibilidade Suspensa por Processo Administrativo", id = 7 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "8 - Pagamento por ISS Fixo", id = 8 });
                    break;
                case "WEBISS":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Exigível", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Não Incidência", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Isenção" , id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - Exportação" , id = 4 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "5 - Imunidade" , id = 5 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "6 - Exigibilidade Suspensa por Decisão Judicial" , id = 6 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "7 - Exigibilidade Suspensa por Processo Administrativo" , id = 7 });
                    break;
                // These six standards share the same six options, ids 1 to 6; for example "ISSNET"
                // and "SALVADOR" give identical lists.
                case "GINFES":
                case "PRONIN":
                case "ISSCURITIBA":
                case "ISSNET":
                case "ISSSJP":
                case "SALVADOR":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Tributação no Município", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Tributação fora do Município", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Isenção", id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - Imune", id = 4 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "5 - Exigibilidade Suspensa por Decisão Judicial", id = 5 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "6 - Exigibilidade Suspensa por Procedimento Administrativo", id = 6 });
                    break;
                // Used when the branch works through ACBrLibNFSe: each id's text joins the
                // meanings that code has under the different standards, since the same number is
                // stored whatever the standard.
                case "ACBr":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "0 - TI (Tributada Integralmente)", id = 0 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Tributado no Município | Exigível | TIRF (Tributada Integralmente com ISSRF)", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Tributado em outro Município | Não Incidência | TIST (Tributada Integralmente e sujeita à Substituição Tributária)", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Isento/Imune | Isenção |TRBC (Tributada com redução da base de cálculo)", id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - Suspenso/Decisão Judicial | Exportação | TRBCRF (Tributada com redução da base de cálculo com ISSRF)", id = 4 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "5 - Imunidade | TRBCST (Tributada com redução da base de cálculo e sujeita à ST)", id = 5 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "6 - Exigibilidade Suspensa por Decisão Judicial | ISE (Isenta)", id = 6 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "7 - Exigibilidade Suspensa por Processo Administrativo | IMU (Imune)", id = 7 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "8 - Pagamento por ISS Fixo | NTIFix (Não Tributada - ISS regime Fixo)", id = 8 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "9 - NTIEs (Não Tributada - ISS regime Estimativa)", id = 9 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "10 - NTICc (Não Tributada - ISS Construção Civil recolhido antecipadamente)", id = 10 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "14 - NTRIB (Não Tributada)", id = 14 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "15 - NTAC (Não Tributada - Ato Cooperado)", id = 15 });
                    break;
                // Four options, ids 1 to 4.
                case "NACIONAL":
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "1 - Operação tributável", id = 1 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "2 - Imunidade", id = 2 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "3 - Exportação de serviço", id = 3 });
                    lSituacaoTributaria.Add(new camposSelecao { descricao = "4 - Não Incidência", id = 4 });
                    break;
            }
            // A new list is assigned on each call, replacing any options from a previous branch.
            cbSituacaoTributaria.DataSource = lSituacaoTributaria;
        }

        /// <summary>
        /// Clearing the branch also empties the tax-situation options, so no code from the old
        /// branch's standard stays selectable.
        /// </summary>
        private void tbFilial_AntesLimparSelecao(object sender, AntesLimparSelecaoEA e)
        {
            cbSituacaoTributaria.SelectedIndex = -1;
            cbSituacaoTributaria.DataSource = new List<camposSelecao>();
        }

        /// <summary>
        /// Restores the options for a record that already has a branch, using the branch reached
        /// through the emitente navigation property.
        /// </summary>
        private void ucCadServicoNFSe_Load(object sender, EventArgs e)
        {
            NFSeServicos ns = (Objeto as NFSeServicos);
            if (ns.idFilial.HasValue)
            {
                // Read before the list is loaded, because assigning the DataSource selects the
                // first item and the saved code must be kept apart from that.
                int? situacaoTributaria = ns.codSituacaoTributaria;
                string padraoNFSeFilial = ns.emitente.padraoNFSe;
                // Same ACBr override as after a branch selection, so reopening a record shows the
                // same option set that was used when it was saved.
                if (ns.emitente.idnUtilizarACBrLibNFSe.GetValueOrDefault(false))
                    padraoNFSeFilial = "ACBr";
                carregaSituacoesTributarias(padraoNFSeFilial);

                // No saved code clears the automatic first-item selection; otherwise the combo is
                // set by value, and a code missing from the loaded list leaves nothing matched.
                if (!situacaoTributaria.HasValue)
                    cbSituacaoTributaria.SelectedIndex = -1;
                else
                    cbSituacaoTributaria.SelectedValue = situacaoTributaria;
            }
        }

    }
}
