/*
 * Builds a user control for registering per-product tax settings (ICMS, PIS, COFINS, IPI and the
 * service-tax fields of service invoices) and binds its inputs to a single produtoimposto record.
 * The constructor fills every choice list once: some are fixed code lists written in place, some
 * are read from the database through the same entity context that later loads records, and the
 * service-invoice situation list depends on the logged emitter's configuration. After the lists, a
 * blank record is put into the binding source so the controls always have an object to show. When
 * an existing or new record is to be edited, editarRegistro swaps that record into the shared
 * binding source.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using System.Data.Entity;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadTributacao : ucCadastro
    {
        /// <summary>
        /// Public flag that starts false; nothing in this control sets or reads it.
        /// </summary>
        public bool carregandoDados = false;
        /// <summary>
        /// Shared binding source whose DataSource is always the current pi. The constructor and
        /// editarRegistro both point it at a record and then reset it, so that every control bound
        /// through it shows that record.
        /// </summary>
        public BindingSource bs = new BindingSource();
        /// <summary>
        /// One entity context per control instance. The constructor uses it to read the CST lookup
        /// tables, and editarRegistro uses it to load the record being edited. Both reads go
        /// through the same context object.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Record currently being edited. The constructor sets it to a new blank instance, and
        /// editarRegistro replaces it with either a loaded row or a fresh blank one.
        /// </summary>
        produtoimposto pi;
        /// <summary>
        /// Designer-style container field; it is initialised to null here and is not assigned
        /// anywhere in this code.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs once per control instance and does all list setup before any record is loaded. It
        /// needs ConfiguracaoOperador.EmitenteLogado to be set already, because the service-invoice
        /// lists read that object's fields. It also needs the database to be reachable, because
        /// four lookup tables are queried here, so a query failure surfaces as an exception from
        /// the constructor.
        /// </summary>
        public ucCadTributacao()
        {
            // Must run first: every control filled below is created by InitializeComponent, and
            // touching one before this call would find a null reference.
            InitializeComponent();

            // CSOSN choices use string ids such as "101" rather than numbers. Because cbCsosn's
            // ValueMember is "id", its SelectedValue is therefore a string, not an int.
            List<listaCSOSN> listaCSOSN = new List<listaCSOSN>();
            listaCSOSN l = new listaCSOSN { id = "101", descricao = "101 - Tributada pelo Simples Nacional com permissão de crédito." };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "102", descricao = "102 - Tributada pelo Simples Nacional sem permissão de crédito." };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "103", descricao = "103 – Isenção do ICMS no Simples Nacional para faixa de receita bruta." };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "201", descricao = "201 - Tri pelo Simples Nacional com perm de crédito e com cob do ICMS por Subs Trib." };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "202", descricao = "202 - Trib pelo Simples Nacional sem perm de créd e com cob do ICMS por Subst Trib" };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "203", descricao = "203- Isenção do ICMS no Simples Nacional para faixa de receita bruta e com cob do ICMS por Subs Trib. " };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "300", descricao = "300 – Imune." };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "400", descricao = "400 – Não tributada pelo Simples Nacional" };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "500", descricao = "500 – ICMS cobrado anteriormente por substituição tributária (substituído) ou por antecipação." };
            listaCSOSN.Add(l);

            l = new listaCSOSN { id = "900", descricao = "900 – Outros." };
            listaCSOSN.Add(l);

            // The single-phase ICMS group starts disabled. Nothing else in this constructor or in
            // editarRegistro turns it back on.
            this.lcgIcmsMonofasico.Enabled = false;

            // ToList hands the combo a new list copy rather than the local list itself. DataSource
            // is set before DisplayMember and ValueMember, which both name properties on
            // listaCSOSN.
            cbCsosn.DataSource = listaCSOSN.ToList();
            cbCsosn.DisplayMember = "descricao";
            cbCsosn.ValueMember = "id";

            // Origin codes 0 to 8 are ints, so SelectedValue for cbOrigem is numeric. The id of
            // each item matches the leading digit of its text, for example id 3 goes with "3 -
            // Nacional ...".
            List<Origem> origem = new List<Origem>();
            Origem o = new Origem { descricao = "0 - Nacional, exceto as indicadas nos códigos 3, 4, 5 e 8", id = 0 };
            origem.Add(o);
            o = new Origem { descricao = "1 - Estrangeira - Importação Direta, exceto a indicada no código 6", id = 1 };
            origem.Add(o);
            o = new Origem { descricao = "2 - Estrangeira - Adquirida no mercado interno, exceto a indicada no código 7", id = 2 };
            origem.Add(o);
            o = new Origem { descricao = "3 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 40% e inferior ou igual a 70%", id = 3 };
            origem.Add(o);
            o = new Origem { descricao = "4 - Nacional, cuja produção tenha sido feita em conformidade com os processos produtivos básicos de que tratam as legislações citadas nos ajustes", id = 4 };
            origem.Add(o);
            o = new Origem { descricao = "5 - Nacional, mercadoria ou bem com Conteúdo de Importação inferior ou igual a 40%", id = 5 };
            origem.Add(o);
            o = new Origem { descricao = "6 - Estrangeira - Importação direta, sem similar nacional constante em lista CAMEX e gás natural", id = 6 };
            origem.Add(o);
            o = new Origem { descricao = "7 - Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista CAMEX e gás natural", id = 7 };
            origem.Add(o);
            o = new Origem { descricao = "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%", id = 8 };
            origem.Add(o);

            cbOrigem.DataSource = origem;
            cbOrigem.DisplayMember = "descricao";
            cbOrigem.ValueMember = "id";

            // The ICMS base-calculation mode list has ids 0 to 3. The separate ST list further
            // down has ids 0 to 6, so equal ids mean different modes in the two combos.
            List<ModalidadeDeterminacaoBaseCalculo> tiposModalidadeDeterminacaoBaseCalculo = new List<ModalidadeDeterminacaoBaseCalculo>
            {
                new ModalidadeDeterminacaoBaseCalculo{id=0, descricao="0 - Margem valor agregado (%)"},
                new ModalidadeDeterminacaoBaseCalculo{id=1, descricao="1 - Pauta (Valor)"},
                new ModalidadeDeterminacaoBaseCalculo{id=2, descricao="2 - Preço Tabelado Máx. (valor)"},
                new ModalidadeDeterminacaoBaseCalculo{id=3, descricao="3 - Valor da operação"}
            };

            cbModalidadeBaseCalc.DataSource = tiposModalidadeDeterminacaoBaseCalculo;
            cbModalidadeBaseCalc.DisplayMember = "descricao";
            cbModalidadeBaseCalc.ValueMember = "id";

            // Only ids 1 and 9 exist for the single-phase reduction reason, so the lookup can
            // never produce any other value.
            List<camposSelecao> tiposMotivoReducaoMonofasico = new List<camposSelecao>();
            tiposMotivoReducaoMonofasico.Add(new camposSelecao { id = 1, descricao = "1 - Transporte coletivo de passageiros" });
            tiposMotivoReducaoMonofasico.Add(new camposSelecao { id = 9, descricao = "9 - Outros" });

            // This is a DevExpress lookup editor, so its source and members are set through
            // Properties rather than on the control itself as with the standard combos.
            cbMotivoReducaoMonofasico.Properties.DataSource = tiposMotivoReducaoMonofasico;
            cbMotivoReducaoMonofasico.Properties.DisplayMember = "descricao";
            cbMotivoReducaoMonofasico.Properties.ValueMember = "id";

            // ST modes use their own list. For example, id 4 here is the value-added margin, while
            // id 0 is the margin in the non-ST list above.
            List<ModalidadeDeterminacaoBaseCalculo> tiposModalidadeDeterminacaoBaseCalculoST = new List<ModalidadeDeterminacaoBaseCalculo>
            {
                new ModalidadeDeterminacaoBaseCalculo{id=0, descricao="0 - Preço tabelado ou máximo sugerido"},
                new ModalidadeDeterminacaoBaseCalculo{id=1, descricao="1 - Lista Negativa (valor)"},
                new ModalidadeDeterminacaoBaseCalculo{id=2, descricao="2 - Lista Positiva (valor)"},
                new ModalidadeDeterminacaoBaseCalculo{id=3, descricao="3 - Lista Neutra (valor)"},
                new ModalidadeDeterminacaoBaseCalculo{id=4, descricao="4 - Margem Valor Agregado (%)"},
                new ModalidadeDeterminacaoBaseCalculo{id=5, descricao="5 - Pauta (valor)"},
                new ModalidadeDeterminacaoBaseCalculo{id=6, descricao="6 - Valor da Operação"}
            };

            cbModalidadeBaseCalcST.DataSource = tiposModalidadeDeterminacaoBaseCalculoST;
            cbModalidadeBaseCalcST.DisplayMember = "descricao";
            cbModalidadeBaseCalcST.ValueMember = "id";

            // The exemption reason ids are not contiguous (1, 3 through 12, with no 2), so code
            // mapping a stored value back to an item must match on id, not on list position.
            List<camposSelecao> desonerados = new List<camposSelecao>();
            desonerados.Add(new camposSelecao { descricao = "1 - Táxi", id = 1 });
            desonerados.Add(new camposSelecao { descricao = "3 - Uso na agropecuária", id = 3 });
            desonerados.Add(new camposSelecao { descricao = "4 - Frotista/Locadora", id = 4 });
            desonerados.Add(new camposSelecao { descricao = "5 - Diplomático/Consular", id = 5 });
            desonerados.Add(new camposSelecao { descricao = "6 - Utilitários e Motocicletas da Amazônia Ocidental e Áreas de Livre Comércio", id = 6 });
            desonerados.Add(new camposSelecao { descricao = "7 - SUFRAMA", id = 7 });
            desonerados.Add(new camposSelecao { descricao = "8 - Venda a Órgão Público", id = 8 });
            desonerados.Add(new camposSelecao { descricao = "9 - Outros (NT 2011/004)", id = 9 });
            desonerados.Add(new camposSelecao { descricao = "10 - Deficiente Condutor (Convênio ICMS 38/12)", id = 10 });
            desonerados.Add(new camposSelecao { descricao = "11 - Deficiente Não Condutor (Convênio ICMS 38/12)", id = 11 });
            desonerados.Add(new camposSelecao { descricao = "12 - Órgão de fomento e desenvolvimento agropecuário", id = 12 });

            cbMotivoDesoneracao.DataSource = desonerados;
            cbMotivoDesoneracao.DisplayMember = "descricao";
            cbMotivoDesoneracao.ValueMember = "id";

            // The ST exemption combo offers only the subset 3, 9 and 12 of the ids used by the
            // full exemption list above.
            List<camposSelecao> tmST = new List<camposSelecao>();
            tmST.Add(new camposSelecao { descricao = "3 - Uso na agropecuária", id = 3 });
            tmST.Add(new camposSelecao { descricao = "9 - Outros", id = 9 });
            tmST.Add(new camposSelecao { descricao = "12 - Órgão de fomento e desenvolvimento agropecuário", id = 12 });

            cbMotivoDesoneracaoST.DataSource = tmST;
            cbMotivoDesoneracaoST.DisplayMember = "descricao";
            cbMotivoDesoneracaoST.ValueMember = "id";

            // Each CST table is read into a list with ToList before it is bound, because the combo
            // binds to a finished in-memory list, not to a live query. The rows reflect the
            // database as it stood when the control was built.
            cbPisTipoTributacao.DataSource = modelo.cstpis.ToList();
            cbPisTipoTributacao.ValueMember = "cst";
            cbPisTipoTributacao.DisplayMember = "descricao";

            cbCofinsTipoTributacao.DataSource = modelo.cstcofins.ToList();
            cbCofinsTipoTributacao.ValueMember = "cst";
            cbCofinsTipoTributacao.DisplayMember = "descricao";

            // The general CST table exposes its code as cst1, whereas the PIS, COFINS and IPI
            // tables use cst. The ValueMember must match each entity's property name, or binding
            // that member fails.
            cbTipoTributacao.DataSource = modelo.cst.ToList();
            cbTipoTributacao.ValueMember = "cst1";
            cbTipoTributacao.DisplayMember = "descricao";

            cbIpiSituacaoTributaria.DataSource = modelo.cstipi.ToList();
            cbIpiSituacaoTributaria.ValueMember = "cst";
            cbIpiSituacaoTributaria.DisplayMember = "descricao";

            // ISS exigibility ids run from 1 to 7 with no gaps, and each id matches the leading
            // number of its text.
            List<camposSelecao> tiposExigibilidadeISS = new List<camposSelecao>();
            tiposExigibilidadeISS.Add(new camposSelecao { id = 1, descricao = "1 - Exigível" });
            tiposExigibilidadeISS.Add(new camposSelecao { id = 2, descricao = "2 - Não incidência" });
            tiposExigibilidadeISS.Add(new camposSelecao { id = 3, descricao = "3 - Isenção" });
            tiposExigibilidadeISS.Add(new camposSelecao { id = 4, descricao = "4 - Exportação" });
            tiposExigibilidadeISS.Add(new camposSelecao { id = 5, descricao = "5 - Imunidade" });
            tiposExigibilidadeISS.Add(new camposSelecao { id = 6, descricao = "6 - Exigibilidade Suspensa por Decisão Judicial" });
            tiposExigibilidadeISS.Add(new camposSelecao { id = 7, descricao = "7 - Exigibilidade Suspensa por Processo Administrativo" });

            cbExigibilidadeISS.DataSource = tiposExigibilidadeISS;
            cbExigibilidadeISS.ValueMember = "id";
            cbExigibilidadeISS.DisplayMember = "descricao";

            // The service-invoice situation list depends on the emitter's padraoNFSe value. The
            // comparisons are exact, case-sensitive string checks, so a value that matches none of
            // the named cases falls through to the final else list.
            var tiposSituacaoTributariaNFSe = new List<camposSelecao>();

            if (ConfiguracaoOperador.EmitenteLogado.padraoNFSe == "IPM")
            {
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "0 - TI (Tributada Integralmente)", id = 0 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "1 - TIRF (Tributada Integralmente com ISSRF)", id = 1 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "2 - TIST (Tributada Integralmente e sujeita à Substituição Tributária)", id = 2 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "3 - TRBC (Tributada com redução da base de cálculo)", id = 3 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "4 - TRBCRF (Tributada com redução da base de cálculo com ISSRF)", id = 4 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "5 - TRBCST (Tributada com redução da base de cálculo e sujeita à ST)", id = 5 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "6 - ISE (Isenta)", id = 6 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "7 - IMU (Imune)", id = 7 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "8 - NTIFix (Não Tributada - ISS regime Fixo)", id = 8 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "9 - NTIEs (Não Tributada - ISS regime Estimativa)", id = 9 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "10 - NTICc (Não Tributada - ISS Construção Civil recolhido antecipadamente)", id = 10 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "14 - NTRIB (Não Tributada)", id = 14 });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "15 - NTAC (Não Tributada - Ato Cooperado)", id = 15 });
            }
            else if (ConfiguracaoOperador.EmitenteLogado.padraoNFSe == "PUBLICA")
            {
                // Under PUBLICA, only idCidade 4539 and 3383 get codes. Any other city under that
                // pattern leaves the list empty, and the combo then has nothing to choose.
                if (ConfiguracaoOperador.EmitenteLogado.idCidade == 4539)
                {
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "101 ISS devido para Itajaí", id = 101 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "111 ISS devido para outro município", id = 111 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "121 ISS Fixo (Soc. Profissionais)", id = 121 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "201 ISS retido pelo tomador/intermediário", id = 201 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "301 Operação imune, isenta ou não tributada", id = 301 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "501 ISS devido para Itajaí (Simples Nacional)", id = 501 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "511 ISS devido para outro município (Simples Nacional)", id = 511 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "541 MEI (Simples Nacional)", id = 541 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "551 Escritório Contábil (Simples Nacional)", id = 551 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "601 ISS retido pelo tomador/intermediário (SimplesNacional)", id = 601 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "701 Operação imune, isenta ou não tributada (SimplesNacional)", id = 701 });
                }
                else if (ConfiguracaoOperador.EmitenteLogado.idCidade == 3383)
                {
                    // For this city the displayed codes keep a leading zero, as in "01", while the
                    // ids are plain ints. So "09 ISS retido pelo tomador" is stored as 9.
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "01 ISS recolhido pelo prestador do serviço no Município", id = 1 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "02 ISS recolhido pelo prestador do serviço", id = 2 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "03 Isento", id = 3 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "04 Imune", id = 4 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "09 ISS retido pelo tomador", id = 9 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "10 ISS recolhido pelo prestador do serviço - ISS Fixo", id = 10 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "11 ISS devido para município (simples nacional)", id = 11 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "12 ISS devido para outro município (SimplesNacional)", id = 12 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "13 ISS recolhido pelo prestador optante Simples Nacional - MEI", id = 13 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "14 ISS retido pelo tomador (SimplesNacional)", id = 14 });
                    tiposSituacaoTributariaNFSe.Add(new camposSelecao { descricao = "15 ISS devido para Município Prestador - Fixo", id = 15 });
                }
            }
            else if (ConfiguracaoOperador.EmitenteLogado.padraoNFSe == "NACIONAL"
                && !(ConfiguracaoOperador.EmitenteLogado.idnUtilizarACBrLibNFSe.GetValueOrDefault(false)))
            {
                //NFS-e Nacional Emissor Nacional
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 1, descricao = "1 - Operação Tributável" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 2, descricao = "2 - Imunidade" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 3, descricao = "3 - Exportação de Serviço" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 4, descricao = "4 - Não Incidência" });
            }
            else
            {
                // Default list, also used for the NACIONAL pattern with the flag set. Here ids 1
                // to 4 carry two meanings joined by "|", while ids 5 to 8 carry a single meaning.
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 1, descricao = "1 - Tributado no Município | Exigível" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 2, descricao = "2 - Tributado em outro Município | Não incidência" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 3, descricao = "3 - Isento/Imune | Isenção" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 4, descricao = "4 - Suspenso/Decisão Judicial | Exportação" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 5, descricao = "5 - Imunidade" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 6, descricao = "6 - Exigibilidade Suspensa por Decisão Judicial" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 7, descricao = "7 - Exigibilidade Suspensa por Processo Administrativo" });
                tiposSituacaoTributariaNFSe.Add(new camposSelecao { id = 8, descricao = "8 - Pagamento por ISS Fixo" });
            }

            cbSitTribNFSe.DataSource = tiposSituacaoTributariaNFSe;
            cbSitTribNFSe.ValueMember = "id";
            cbSitTribNFSe.DisplayMember = "descricao";
            // Setting DataSource on a combo selects its first item automatically. Resetting the
            // index to -1 leaves the situation blank until a value comes from the binding or from
            // the user.
            cbSitTribNFSe.SelectedIndex = -1;

            // The immunity list comes from TiposImunidadeISSQN. It is bound by "id" and
            // "descricao", so the items it returns must expose those property names.
            lueTipoImunidadeISSQN.Properties.DataSource = TiposImunidadeISSQN();
            lueTipoImunidadeISSQN.Properties.ValueMember = "id";
            lueTipoImunidadeISSQN.Properties.DisplayMember = "descricao";

            // Goes through every button of the lookup and puts the tooltip on each Close-kind
            // button. If none exists, nothing changes.
            foreach (DevExpress.XtraEditors.Controls.EditorButton btn in lueTipoImunidadeISSQN.Properties.Buttons)
                if (btn.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
                    btn.ToolTip = "Limpar o tipo de imunidade (ou tecla Delete)";

            //LookUpEdit ISSRetido
            var lstISSRetidoSource = new List<camposSelecao>();
            // The ISS-withheld ids are 1 for yes, 2 for no and 3 for substitution, so "no" is
            // stored as 2, not as 0 or false.
            lstISSRetidoSource.Add(new camposSelecao { descricao = "1 - SIM", id = 1 });
            lstISSRetidoSource.Add(new camposSelecao { descricao = "2 - NÃO", id = 2 });
            lstISSRetidoSource.Add(new camposSelecao { descricao = "3 - Substituição Tributária", id = 3 });

            this.lueISSRetido.Properties.DataSource = lstISSRetidoSource;
            this.lueISSRetido.Properties.ValueMember = "id";
            this.lueISSRetido.Properties.DisplayMember = "descricao";

            // For the IPM pattern the ISS-withheld lookup is disabled. Every other pattern,
            // including an empty list case, leaves it enabled.
            if (ConfiguracaoOperador.EmitenteLogado.padraoNFSe == "IPM")
                this.lueISSRetido.Enabled = false;
            else
                this.lueISSRetido.Enabled = true;

            //Campo de Tributado no Municipio
            var lstTribMunPrestador = new List<camposSelecao>();
            // These items fill idStr instead of id, and ValueMember is "idStr", so the bound value
            // for this lookup is the string "S" or "N".
            lstTribMunPrestador.Add(new camposSelecao { descricao = "SIM", idStr = "S" });
            lstTribMunPrestador.Add(new camposSelecao { descricao = "NÃO", idStr = "N" });

            this.lueTribMunPrestador.Properties.DataSource = lstTribMunPrestador;
            this.lueTribMunPrestador.Properties.ValueMember = "idStr";
            this.lueTribMunPrestador.Properties.DisplayMember = "descricao";

            // A blank record is bound right away so the controls have a non-null object before
            // editarRegistro ever runs. idCteSimplesNacional starts as false instead of null.
            pi = new produtoimposto();
            pi.idnCteSimplesNacional = false;
            bs.DataSource = pi;

            // Bindings are set up only after every list source exists and pi has been assigned.
            // ResetBindings(false) then makes the controls re-read the current values without
            // telling them that the property layout has changed.
            defineBindings();
            bs.ResetBindings(false);
        }

        /// <summary>
        /// Chooses the record to edit from codigoEditar. A positive value loads that row through
        /// modelo, and zero or a negative value starts a new blank record. In both cases the record
        /// is then pushed into bs. If no row has the requested id, FirstOrDefault returns null, and
        /// that null becomes both pi and the binding source's DataSource.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar > 0)
                pi = modelo.produtoimposto.FirstOrDefault(c => c.id == codigoEditar);
            else
            {
                // Same defaults as the constructor's blank record, so a new entry always starts
                // with idCteSimplesNacional set to false.
                pi = new produtoimposto();
                pi.idnCteSimplesNacional = false;
            }

            // The order matters: defineBindings runs first, then Clear empties what bs currently
            // holds, and only then is bs pointed at the new pi. ResetBindings(false) then
            // refreshes every bound control with the new record's values.
            defineBindings();
            bs.Clear();
            bs.DataSource = pi;
            bs.ResetBindings(false);

            // Focus goes to the description box, so typing starts there whether the record was
            // loaded or newly created.
            tbDescricao.Focus();
        }
    }
}
