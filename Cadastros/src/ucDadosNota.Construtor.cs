/*
 * Constructor that prepares an editing screen for one invoice product line, passed in as
 * nfProdutoInf. It first reads configuration values that set price precision and which fields may
 * be edited. It then points the binding sources at the product, its tax record and the import data
 * rebuilt from diSerializada. Next it copies the product's child collections into lists that feed
 * the grids, fills every dropdown from fixed code lists or from queries on a new entity context,
 * and finally applies the tax-editing lock. The carregandoDados flag is true from just after
 * InitializeComponent until the last line, so the whole loading sequence runs with it set.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// nfProdutoInf must not be null: its members are read directly further down, so a null
        /// argument would throw a NullReferenceException partway through building the screen.
        /// </summary>
        public ucDadosNota(BancoDados.NFProduto nfProdutoInf)
        {
            // The flag is false while the designer code creates the controls, and is switched on
            // only afterwards for the data-loading steps.
            carregandoDados = false;

            // InitializeComponent must run before anything below, because every control and
            // binding source used later is created there.
            InitializeComponent();

            carregandoDados = true;

            // A missing or null parameter falls back to 10. For example, a stored value of 4 makes
            // the unit price editor show four decimals, while no stored value gives ten.
            casasDecimaisPreco = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
            nuVlrUn.DecimalPlaces = this.casasDecimaisPreco;

            // A null parameter counts as false, so the "does not compose the note total" checkbox
            // stays enabled only when the setting is explicitly true.
            if (!(BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoIndTotalProduto") ?? false))
                ceProdutoNaoCompoeTotalNota.Enabled = false;

            // This check uses a per-operator setting rather than the general parameter table, so
            // the description lock can differ from one operator to another.
            if (BancoDados.ConfiguracaoOperador.idnNaoPermiteEditarDescricaoProdutoNota)
                tbDescricao.Enabled = false;

            // The three fields all start from the same argument; the working item, the original
            // and the value to return are not separated at this point.
            nfp = nfProdutoInf;
            nfpOriginal = nfProdutoInf;
            nfpRetorno = nfProdutoInf;


            // When the serialized text is null or empty, the existing value of di is kept. When
            // carregar returns null, a new, empty declaracaoImportacao is used instead, so
            // di.adicoes below has an object to read from.
            if (!String.IsNullOrEmpty(nfProdutoInf.diSerializada))
            {
                di = di.carregar(nfProdutoInf.diSerializada) ?? new clSerializacao.declaracaoImportacao();
            }

            bs.DataSource = nfp;
            // If NFProdutoImpostos is null, this source is bound to null. The check just below
            // then disables the IBS/CBS tab, so no editor there is used without a tax record.
            bsNFProdutoImpostos.DataSource = nfp.NFProdutoImpostos;
            bsDI.DataSource = di;
            bsDiAdicoes.DataSource = di.adicoes;

            if (nfp.NFProdutoImpostos == null)
                tpIbsCbs.PageEnabled = false;

            // The bindings have to be defined before the resets, so that each ResetBindings(false)
            // pushes the current values into controls that are already attached. Passing false
            // refreshes the values only and does not rebuild the list schema.
            defineBindings();
            bs.ResetBindings(false);
            bsNFProdutoImpostos.ResetBindings(false);
            bsDI.ResetBindings(false);
            bsDiAdicoes.ResetBindings(false);

            // The lookups below read their lists through the screen's own context.
            modelo = new BancoDados.ZalroLixEntities();
            // modeloConsultaNota is given the same context instance, so queries made through
            // either field share one context and its tracked entities.
            modeloConsultaNota = modelo;

            // The medication entities are copied into a separate list, so the grid works on that
            // list and not on the entity collection itself.
            nfMed = new List<BancoDados.NFMedicamento>();
            foreach (var med in nfp.NFMedicamento)
            {
                nfMed.Add(med);
            }
            nfExportacao = new List<BancoDados.NFExportacao>();
            // ToList takes a snapshot of the export collection before the loop, so the loop never
            // enumerates the entity collection directly.
            foreach (var med in nfp.NFExportacao.ToList())
            {
                nfExportacao.Add(med);
            }
            // The export grid is bound to nfExportacao itself, with no extra copy, so rows changed
            // through gcExportacao are changed in that list.
            listaItensExportacao.DataSource = this.nfExportacao;
            gcExportacao.DataSource = this.listaItensExportacao;
            this.listaItensExportacao.ResetBindings(false);

            // The medication grid is display-only: users cannot type into it, add rows or delete
            // rows, so nfMed can change only through code.
            dgvMedicamentos.ReadOnly = true;
            dgvMedicamentos.AutoGenerateColumns = false;
            dgvMedicamentos.AllowUserToAddRows = false;
            dgvMedicamentos.AllowUserToDeleteRows = false;
            // ToList makes yet another list, so items added to nfMed later do not appear in this
            // grid until its DataSource is set again.
            listaMedicamento.DataSource = nfMed.ToList();
            dgvMedicamentos.DataSource = listaMedicamento;
            listaMedicamento.ResetBindings(false);
            // Columns are cleared and rebuilt by hand, which works together with
            // AutoGenerateColumns = false. Only the three listed properties are shown, and only
            // the maximum value gets a format string.
            dgvMedicamentos.Columns.Clear();
            dgvMedicamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Cód. ANVISA", true, 150, "cProdANVISA", ""));
            dgvMedicamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Motivo isenção ANVISA", true, 400, "xMotivoIsencao", ""));
            dgvMedicamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Valor Máximo", true, 100, "valorMaximo", "N2"));

            // bsRastreabilidade receives a second copy made by ToList. Rows added or removed
            // through gcRastreabilidade change that copy, not listaRastreabilidade.
            listaRastreabilidade = nfp.NFRastreabilidade.ToList();
            bsRastreabilidade.DataSource = listaRastreabilidade.ToList();
            gcRastreabilidade.DataSource = bsRastreabilidade;
            bsRastreabilidade.ResetBindings(false);

            // Unlike the traceability case, the fuel-origin grid is bound straight to
            // listaOrigemCombustivel, so changes made in the grid reach this field.
            listaOrigemCombustivel = nfp.NFOrigemCombustivel.ToList();
            bsOrigemCombustivel.DataSource = listaOrigemCombustivel;
            gcOrigemCombustivel.DataSource = bsOrigemCombustivel;
            bsOrigemCombustivel.ResetBindings(false);

            leUnidadeTributavel.Properties.DataSource = modelo.unidadeMedida.ToList();

            // Each numeric editor is set by hand, and null entity values become 0. For example, a
            // product with vuncom = null shows a unit price of 0.
            nuVlrUn.Value = nfp.vuncom ?? 0;
            nuValorTotal.Value = nfp.vprod ?? 0;
            nuQtd.Value = nfp.qcom ?? 0;
            seQtdTributavel.Value = nfp.qtrib ?? 0;
            seVlrUnTributavel.Value = nfp.vuntrib ?? 0;
            nuValorTotalItem.Value = nfp.vItem ?? 0;


            // The stored value is the one-letter idStr ("S" or "N"); the text is only what the
            // user sees.
            List<camposSelecao> indEscala = new List<camposSelecao>()
            {
                 new camposSelecao() { descricao = "S - Produzido em Escala Relevante", idStr = "S" },
                 new camposSelecao() { descricao = "N - Produzido em Escala NÃO Relevante", idStr = "N" }
            };
            leIndEscala.Properties.DataSource = indEscala;


            // The "Nenhum" entry has idStr = null, so choosing it writes null to the bound field
            // instead of a code.
            List<camposSelecao> indicadorBemMovelUsado = new List<camposSelecao>()
            {
                 new camposSelecao() { descricao = "Bem Móvel Usado", idStr = "1" },
                 new camposSelecao() { descricao = "Nenhum", idStr = null }
            };
            lueIndicadorBemMovelUsado.Properties.DataSource = indicadorBemMovelUsado;


            List<camposSelecao> tipoProdutorMonofasica = new List<camposSelecao>()
            {
                 new camposSelecao() { descricao = "1 - Transporte coletivo de passageiros", id = 1 },
                 new camposSelecao() { descricao = "9 - Outros", id = 9 }
            };
            this.lueMonofasicoMotivoReducao.Properties.DataSource = tipoProdutorMonofasica;
            this.lueMonofasicoMotivoReducao.Properties.DisplayMember = "descricao";
            this.lueMonofasicoMotivoReducao.Properties.ValueMember = "id";


            List<camposSelecao> indImportacao = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "0 - Nacional", id = 0 },
                new camposSelecao() { descricao = "1 - Importado", id = 1 }
            };
            lueIndImportacao.Properties.DataSource = indImportacao;
            // The import indicator starts on 0 ("Nacional") whatever the product holds; this value
            // is set after the bindings were reset above.
            lueIndImportacao.EditValue = 0;


            lueUFOrigem.Properties.DataSource = modelo.estado.ToList();
            // Each shared field list is cleared before it is refilled, so it holds exactly the
            // entries added here even if it already had items.
            tipoOperacao.Clear();
            tipoOperacao.Add(new camposSelecao { descricao = "0 – Outros", id = 0 });
            tipoOperacao.Add(new camposSelecao { descricao = "1 – Venda concessionária", id = 1 });
            tipoOperacao.Add(new camposSelecao { descricao = "2 – Faturamento direto para consumidor final", id = 2 });
            tipoOperacao.Add(new camposSelecao { descricao = "3 – Venda direta para grandes consumidores (frotista, governo, ...)", id = 3 });
            // Sorting by descricao creates a new list, so the combo's order can differ from the
            // order in the field list. With these single-digit codes, the sorted order matches the
            // code order.
            cbTipoOperacao.DataSource = tipoOperacao.OrderBy(c => c.descricao).ToList();
            cbTipoOperacao.ValueMember = "id";
            cbTipoOperacao.DisplayMember = "descricao";

            tipoCombustivel.Clear();
            tipoCombustivel.Add(new camposSelecao { descricao = "00 – Nenhum", idStr = "00" });
            tipoCombustivel.Add(new camposSelecao { descricao = "01 – Álcool", idStr = "01" });
            tipoCombustivel.Add(new camposSelecao { descricao = "02 – Gasolina", idStr = "02" });
            tipoCombustivel.Add(new camposSelecao { descricao = "03 – Diesel", idStr = "03" });
            tipoCombustivel.Add(new camposSelecao { descricao = "04 - Gasogênio", idStr = "04" });
            tipoCombustivel.Add(new camposSelecao { descricao = "05 - Gás Metano", idStr = "05" });
            tipoCombustivel.Add(new camposSelecao { descricao = "06 - Elétrico / Fonte Interna", idStr = "06" });
            tipoCombustivel.Add(new camposSelecao { descricao = "07 - Elétrico / Fonte Externa", idStr = "07" });
            tipoCombustivel.Add(new camposSelecao { descricao = "08 - Gasolina / Gás Natural Combustível", idStr = "08" });
            tipoCombustivel.Add(new camposSelecao { descricao = "09 - Álcool / Gás Natural Combustível", idStr = "09" });
            tipoCombustivel.Add(new camposSelecao { descricao = "10 - Diesel / Gas Natural Combustível", idStr = "10" });
            tipoCombustivel.Add(new camposSelecao { descricao = "11 - Vide / Campo / Observação", idStr = "11" });
            tipoCombustivel.Add(new camposSelecao { descricao = "12 - Álcool / Gás Natural Veicular", idStr = "12" });
            tipoCombustivel.Add(new camposSelecao { descricao = "13 - Gasolina / Gás Natural Veicular", idStr = "13" });
            tipoCombustivel.Add(new camposSelecao { descricao = "14 - Diesel / Gás Natural Veicular", idStr = "14" });
            tipoCombustivel.Add(new camposSelecao { descricao = "15 - Gás Natural Veicular", idStr = "15" });
            tipoCombustivel.Add(new camposSelecao { descricao = "16 - Álcool / Gasolina", idStr = "16" });
            tipoCombustivel.Add(new camposSelecao { descricao = "17 - Gasolina / Álcool / Gás Natural Veicular", idStr = "17" });
            tipoCombustivel.Add(new camposSelecao { descricao = "18 - Gasolina / Elétrico", idStr = "18" });
            // Sorting by text keeps numeric order here only because every code is zero-padded. For
            // example, "02 – Gasolina" sorts before "10 - Diesel…" because '0' comes before '1'.
            cbCombustivel.DataSource = tipoCombustivel.OrderBy(c => c.descricao).ToList();
            cbCombustivel.ValueMember = "idStr";
            cbCombustivel.DisplayMember = "descricao";

            tipoVeiculo.Clear();
            tipoVeiculo.Add(new camposSelecao { descricao = "2 - CICLOMOTOR", idStr = "2" });
            tipoVeiculo.Add(new camposSelecao { descricao = "3 - MOTONETA", idStr = "3" });
            tipoVeiculo.Add(new camposSelecao { descricao = "4 - MOTOCICLETA", idStr = "4" });
            tipoVeiculo.Add(new camposSelecao { descricao = "5 - TRICICLO", idStr = "5" });
            tipoVeiculo.Add(new camposSelecao { descricao = "6 - AUTOMÓVEL", idStr = "6" });
            tipoVeiculo.Add(new camposSelecao { descricao = "7 - MICRO-ÔNIBUS", idStr = "7" });
            tipoVeiculo.Add(new camposSelecao { descricao = "8 - ÔNIBUS", idStr = "8" });
            tipoVeiculo.Add(new camposSelecao { descricao = "10 - REBOQUE", idStr = "10" });
            tipoVeiculo.Add(new camposSelecao { descricao = "11 - SEMIRREBOQUE", idStr = "11" });
            tipoVeiculo.Add(new camposSelecao { descricao = "13 - CAMIONETA", idStr = "13" });
            tipoVeiculo.Add(new camposSelecao { descricao = "14 - CAMINHÃO", idStr = "14" });
            tipoVeiculo.Add(new camposSelecao { descricao = "17 - CAMINHÃO TRATOR", idStr = "17" });
            tipoVeiculo.Add(new camposSelecao { descricao = "18 - TRATOR RODAS", idStr = "18" });
            tipoVeiculo.Add(new camposSelecao { descricao = "19 - TRATOR ESTEIRAS", idStr = "19" });
            tipoVeiculo.Add(new camposSelecao { descricao = "20 = TRATOR MISTO", idStr = "20" });
            tipoVeiculo.Add(new camposSelecao { descricao = "21 = QUADRICICLO", idStr = "21" });
            tipoVeiculo.Add(new camposSelecao { descricao = "22 - CHASSI PLATAFORMA", idStr = "22" });
            tipoVeiculo.Add(new camposSelecao { descricao = "23 - CAMINHONETE", idStr = "23" });
            tipoVeiculo.Add(new camposSelecao { descricao = "25 - UTILITÁRIO", idStr = "25" });
            tipoVeiculo.Add(new camposSelecao { descricao = "26 - MOTOR-CASA", idStr = "26" });
            // This list is bound without sorting. Sorting by text would place "10 - REBOQUE" ahead
            // of "2 - CICLOMOTOR", because the character '1' sorts before '2'.
            cbTipoVeiculo.DataSource = tipoVeiculo;
            cbTipoVeiculo.ValueMember = "idStr";
            cbTipoVeiculo.DisplayMember = "descricao";

            especieVeiculo.Clear();
            especieVeiculo.Add(new camposSelecao { descricao = "1 - PASSAGEIRO", idStr = "1" });
            especieVeiculo.Add(new camposSelecao { descricao = "2 - CARGA", idStr = "2" });
            especieVeiculo.Add(new camposSelecao { descricao = "3 - MISTO", idStr = "3" });
            especieVeiculo.Add(new camposSelecao { descricao = "4 - COMPETIÇÃO", idStr = "4" });
            especieVeiculo.Add(new camposSelecao { descricao = "5 - TRAÇÃO", idStr = "5" });
            especieVeiculo.Add(new camposSelecao { descricao = "6 - ESPECIAL", idStr = "6" });
            especieVeiculo.Add(new camposSelecao { descricao = "7 - COLEÇÃO", idStr = "7" });
            cbEspecieVeiculo.DataSource = especieVeiculo.OrderBy(c => c.descricao).ToList();
            cbEspecieVeiculo.ValueMember = "idStr";
            cbEspecieVeiculo.DisplayMember = "descricao";

            condicaoVeiculo.Clear();
            condicaoVeiculo.Add(new camposSelecao { descricao = "1 - ACABADO", id = 1 });
            condicaoVeiculo.Add(new camposSelecao { descricao = "2 - INACABADO", id = 2 });
            condicaoVeiculo.Add(new camposSelecao { descricao = "3 - SEMI-ACABADO", id = 3 });
            // The value member is the numeric id, while the neighbouring vehicle lists use idStr,
            // so the bound property for condition holds a number rather than text.
            cbCondVeiculo.DataSource = condicaoVeiculo.OrderBy(c => c.descricao).ToList();
            cbCondVeiculo.ValueMember = "id";
            cbCondVeiculo.DisplayMember = "descricao";

            condicaoVin.Clear();
            condicaoVin.Add(new camposSelecao { descricao = "R - REMARCADO", idStr = "R" });
            condicaoVin.Add(new camposSelecao { descricao = "N - NORMAL", idStr = "N" });
            // After sorting, "N - NORMAL" is listed before "R - REMARCADO", even though it was
            // added second.
            cbCondicaoVin.DataSource = condicaoVin.OrderBy(c => c.descricao).ToList();
            cbCondicaoVin.ValueMember = "idStr";
            cbCondicaoVin.DisplayMember = "descricao";

            corDenatran.Clear();
            corDenatran.Add(new camposSelecao { descricao = "01 - AMARELO", idStr = "01" });
            corDenatran.Add(new camposSelecao { descricao = "02 - AZUL", idStr = "02" });
            corDenatran.Add(new camposSelecao { descricao = "03 - BEGE", idStr = "03" });
            corDenatran.Add(new camposSelecao { descricao = "04 - BRANCA", idStr = "04" });
            corDenatran.Add(new camposSelecao { descricao = "05 - CINZA", idStr = "05" });
            corDenatran.Add(new camposSelecao { descricao = "06 - DOURADA", idStr = "06" });
            corDenatran.Add(new camposSelecao { descricao = "07 - GRENA", idStr = "07" });
            corDenatran.Add(new camposSelecao { descricao = "08 - LARANJA", idStr = "08" });
            corDenatran.Add(new camposSelecao { descricao = "09 - MARROM", idStr = "09" });
            corDenatran.Add(new camposSelecao { descricao = "10 - PRATA", idStr = "10" });
            corDenatran.Add(new camposSelecao { descricao = "11 - PRETA", idStr = "11" });
            corDenatran.Add(new camposSelecao { descricao = "12 - ROSA", idStr = "12" });
            corDenatran.Add(new camposSelecao { descricao = "13 - ROXA", idStr = "13" });
            corDenatran.Add(new camposSelecao { descricao = "14 - VERDE", idStr = "14" });
            corDenatran.Add(new camposSelecao { descricao = "15 - VERMELHA", idStr = "15" });
            corDenatran.Add(new camposSelecao { descricao = "16 - FANTASIA", idStr = "16" });
            cbCorDenatran.DataSource = corDenatran.OrderBy(c => c.descricao).ToList();
            cbCorDenatran.ValueMember = "idStr";
            cbCorDenatran.DisplayMember = "descricao";

            restricoes.Clear();
            restricoes.Add(new camposSelecao { descricao = "0 - NÃO HÁ", id = 0 });
            restricoes.Add(new camposSelecao { descricao = "1 - ALIENAÇÃO FIDUCIÁRIA", id = 1 });
            restricoes.Add(new camposSelecao { descricao = "2 - ARRENDAMENTO MERCANTIL", id = 2 });
            restricoes.Add(new camposSelecao { descricao = "3 - RESERVA DE DOMÍNIO", id = 3 });
            restricoes.Add(new camposSelecao { descricao = "4 - PENHOR DE VEÍCULOS", id = 4 });
            restricoes.Add(new camposSelecao { descricao = "9 - OUTRAS", id = 9 });
            // Sorting by text keeps the code order 0, 1, 2, 3, 4, 9, because every code here is a
            // single digit.
            cbRestricao.DataSource = restricoes.OrderBy(c => c.descricao).ToList();
            cbRestricao.ValueMember = "id";
            cbRestricao.DisplayMember = "descricao";

            // The CFOP and the IPI, PIS and COFINS CST lookups are filtered by idnES according to
            // the invoice's tipodocumento. A null tipodocumento becomes 0 through
            // GetValueOrDefault and takes the idnES == 0 branch. Any other value, for example 1 or
            // 2, takes the idnES == 1 branch.
            if (nfp.notafiscal != null)
            {
                if (nfp.notafiscal.tipodocumento.GetValueOrDefault() == 0)
                {
                    this.lueCFOP.Properties.DataSource = modelo.cfop.Where(c => c.idnES == 0).ToList();
                    this.lueCSTIPI.Properties.DataSource = modelo.cstipi.Where(c => c.idnES == 0).ToList();
                    this.lueCSTPIS.Properties.DataSource = modelo.cstpis.Where(c => c.idnES == 0).ToList();
                    this.lueCSTCOFINS.Properties.DataSource = modelo.cstcofins.Where(c => c.idnES == 0).ToList();
                }
                else
                {
                    this.lueCFOP.Properties.DataSource = modelo.cfop.Where(c => c.idnES == 1).ToList();
                    this.lueCSTIPI.Properties.DataSource = modelo.cstipi.Where(c => c.idnES == 1).ToList();
                    this.lueCSTPIS.Properties.DataSource = modelo.cstpis.Where(c => c.idnES == 1).ToList();
                    this.lueCSTCOFINS.Properties.DataSource = modelo.cstcofins.Where(c => c.idnES == 1).ToList();
                }
            }
            else
            {
                // With no invoice attached, the document type cannot be told, so the full,
                // unfiltered lists are loaded.
                this.lueCFOP.Properties.DataSource = modelo.cfop.ToList();
                this.lueCSTIPI.Properties.DataSource = modelo.cstipi.ToList();
                this.lueCSTPIS.Properties.DataSource = modelo.cstpis.ToList();
                this.lueCSTCOFINS.Properties.DataSource = modelo.cstcofins.ToList();
            }

            // CFOP is keyed by cfop1 and the ICMS CST by cst1, while the IPI, PIS and COFINS
            // lookups use cst. The value member must match the property name of each list's row
            // type.
            this.lueCFOP.Properties.ValueMember = "cfop1";
            this.lueCFOP.Properties.DisplayMember = "descricao";

            // The ICMS CST list is never filtered by document type, unlike the four lookups above.
            this.lueCSTICMS.Properties.DataSource = modelo.cst.ToList();
            this.lueCSTICMS.Properties.ValueMember = "cst1";
            this.lueCSTICMS.Properties.DisplayMember = "descricao";

            this.lueCSTIPI.Properties.ValueMember = "cst";
            this.lueCSTIPI.Properties.DisplayMember = "descricao";
            this.lueCSTPIS.Properties.ValueMember = "cst";
            this.lueCSTPIS.Properties.DisplayMember = "descricao";
            this.lueCSTCOFINS.Properties.ValueMember = "cst";
            this.lueCSTCOFINS.Properties.DisplayMember = "descricao";


            // CSOSN codes are kept as strings ("101", "900"), so the bound value is text, not a
            // number.
            List<listaCSOSN> lcs = new List<listaCSOSN>();
            lcs.Clear();
            lcs.Add(new listaCSOSN { descricao = "101 – Tributada pelo Simples Nacional com permissão de crédito", id = "101" });
            lcs.Add(new listaCSOSN { descricao = "102 – Tributada pelo Simples Nacional sem permissão de crédito", id = "102" });
            lcs.Add(new listaCSOSN { descricao = "103 – Isenção do ICMS no Simples Nacional para faixa de receita bruta", id = "103" });
            lcs.Add(new listaCSOSN { descricao = "201 – Trib pelo Simples Nacional com perm de crédito e com cob do ICMS por Subs Trib", id = "201" });
            lcs.Add(new listaCSOSN { descricao = "202 – Trib pelo Simples Nacional sem perm de créd e com cob do ICMS por Subst Trib", id = "202" });
            lcs.Add(new listaCSOSN { descricao = "203 – Isenção do ICMS no Simples Nacional para faixa de receita bruta e com cob do ICMS por Subs Trib", id = "203" });
            lcs.Add(new listaCSOSN { descricao = "300 – Imune", id = "300" });
            lcs.Add(new listaCSOSN { descricao = "400 – Não tributada pelo Simples Nacional", id = "400" });
            lcs.Add(new listaCSOSN { descricao = "500 – ICMS cobrado anteriormente por substituição tributária (substituído) ou por antecipação", id = "500" });
            lcs.Add(new listaCSOSN { descricao = "900 – Outros", id = "900" });
            this.lueCSOSN.Properties.DataSource = lcs;
            this.lueCSOSN.Properties.ValueMember = "id";
            this.lueCSOSN.Properties.DisplayMember = "descricao";

            // The two modality lists number their entries independently. The same id means
            // different things in each list: id 0 is "Margem Valor Agregado" here but "Preço
            // tabelado ou máximo sugerido" in the ST list below.
            List<ModalidadeDeterminacaoBaseCalculo> listaModalidadeICMS001 = new List<ModalidadeDeterminacaoBaseCalculo>() { new ModalidadeDeterminacaoBaseCalculo { id = 0, descricao = "0 - Margem Valor Agregado (%)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo {  id = 1, descricao = "1 - Pauta (valor)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo {  id = 2, descricao = "2 - Preço Tabelado Máx. (valor)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo { id = 3, descricao = "3 - Valor da Operação"} };
            this.lueModalidadeICMS.Properties.DataSource = listaModalidadeICMS001;
            this.lueModalidadeICMS.Properties.DisplayMember = "descricao";
            this.lueModalidadeICMS.Properties.ValueMember = "id";
            List<ModalidadeDeterminacaoBaseCalculo> listaModalidadeICMS004 = new List<ModalidadeDeterminacaoBaseCalculo>() {new ModalidadeDeterminacaoBaseCalculo { id = 0, descricao = "0 - Preço tabelado ou máximo sugerido"},
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo { id = 1, descricao = "1 - Lista Negativa (valor)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo { id = 2, descricao = "2 - Lista Positiva (valor)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo { id = 3, descricao = "3 - Lista Neutra (valor)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo {id = 4, descricao = "4 - Margem Valor Agregado (%)"},
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo { id = 5, descricao = "5 - Pauta (valor)" },
                                                                                                                              new ModalidadeDeterminacaoBaseCalculo { id = 6, descricao = "6 - Valor da Operação"} };
            this.lueModalidadeICMSST.Properties.DataSource = listaModalidadeICMS004;
            this.lueModalidadeICMSST.Properties.DisplayMember = "descricao";
            this.lueModalidadeICMSST.Properties.ValueMember = "id";

            List<camposSelecao> dMotivoDesoneracao = new List<camposSelecao>()
            {
                new camposSelecao { descricao = "1 - Táxi", id = 1 },
                new camposSelecao { descricao = "3 - Uso na agropecuária", id = 3 },
                new camposSelecao { descricao = "4 - Frotista/Locadora", id = 4 },
                new camposSelecao { descricao = "5 - Diplomático/Consular", id = 5 },
                new camposSelecao { descricao = "6 - Utilitários e Motocicletas da Amazônia Ocidental e Áreas de Livre Comércio", id = 6 },
                new camposSelecao { descricao = "7 - SUFRAMA", id = 7 },
                new camposSelecao { descricao = "8 - Venda a Órgão Público", id = 8 },
                new camposSelecao { descricao = "9 - Outros (NT 2011/004)", id = 9 },
                new camposSelecao { descricao = "10 - Deficiente Condutor (Convênio ICMS 38/12)", id = 10 },
                new camposSelecao { descricao = "11 - Deficiente Não Condutor (Convênio ICMS 38/12)", id = 11 },
                new camposSelecao { descricao = "12 - Órgão de fomento e desenvolvimento agropecuário", id = 12 },
                new camposSelecao { descricao = "90 - Solicitado pelo Fisco", id = 90 }
            };
            // The bound value is the numeric id. The ids are not continuous (there is no 2, and 12
            // jumps to 90), so a stored value outside these ids shows no matching row.
            this.lueMotivoDesoneracao.Properties.DataSource = dMotivoDesoneracao;
            this.lueMotivoDesoneracao.Properties.DisplayMember = "descricao";
            this.lueMotivoDesoneracao.Properties.ValueMember = "id";

            List<camposSelecao> dMotivoDesoneracaoST = new List<camposSelecao>()
            {
                new camposSelecao { descricao = "3 - Uso na agropecuária", id = 3 },
                new camposSelecao { descricao = "9 - Outros", id = 9 },
                new camposSelecao { descricao = "12 - Órgão de fomento e desenvolvimento agropecuário", id = 12 },
            };
            // The ST lookup offers only ids 3, 9 and 12, a subset of the ordinary exemption-reason
            // list above.
            this.lueMotivoDesoneracaoST.Properties.DataSource = dMotivoDesoneracaoST;
            this.lueMotivoDesoneracaoST.Properties.DisplayMember = "descricao";
            this.lueMotivoDesoneracaoST.Properties.ValueMember = "id";

            List<camposSelecao> listaTpRetISSQN = new List<camposSelecao>()
            {
                new camposSelecao { id = 1, descricao = "1 - Exigível" },
                new camposSelecao { id = 2, descricao = "2 - Não incidência" },
                new camposSelecao { id = 3, descricao = "3 - Isenção" },
                new camposSelecao { id = 4, descricao = "4 - Exportação" },
                new camposSelecao { id = 5, descricao = "5 - Imunidade" },
                new camposSelecao { id = 6, descricao = "6 - Exigibilidade Suspensa por Decisão Judicial" },
                new camposSelecao { id = 7, descricao = "7 - Exigibilidade Suspensa por Processo Administrativo" }
            };

            // The ISS exigibility value is the numeric id, from 1 to 7; there is no entry for 0.
            this.lueExigibilidadeISS.Properties.DataSource = listaTpRetISSQN;
            this.lueExigibilidadeISS.Properties.ValueMember = "id";
            this.lueExigibilidadeISS.Properties.DisplayMember = "descricao";
      
            // Todas as opções de Transporte Internacional
            List<camposSelecao> cViaTransporte = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Marítima", idStr = "1" },
                new camposSelecao { descricao = "2 - Fluvial", idStr = "2" },
                new camposSelecao { descricao = "3 - Lacustre", idStr = "3" },
                new camposSelecao { descricao = "4 - Aérea", idStr = "4" },
                new camposSelecao { descricao = "5 - Postal", idStr = "5" },
                new camposSelecao { descricao = "6 - Ferroviária", idStr = "6" },
                new camposSelecao { descricao = "7 - Rodoviária", idStr = "7" },
                new camposSelecao { descricao = "8 - Conduto/Rede Transmissão", idStr = "8" },
                new camposSelecao { descricao = "9 - Meios Próprios", idStr = "9" },
                new camposSelecao { descricao = "10 - Entrada/Saída ficta", idStr = "10" },
                new camposSelecao { descricao = "11 - Courier", idStr = "11" },
                new camposSelecao { descricao = "12 - Em mãos", idStr = "12" },
                new camposSelecao { descricao = "13 - Por reboque", idStr = "13" },
            };

            // These lists are bound in insertion order. Sorting by text would move "10 -
            // Entrada/Saída ficta" through "13 - Por reboque" ahead of "2 - Fluvial".
            cbViaTransporte.DataSource = cViaTransporte;
            cbViaTransporte.ValueMember = "idStr";
            cbViaTransporte.DisplayMember = "descricao";

            List<camposSelecao> cTipoIntermedicao = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Importação por conta Própria", idStr = "1" },
                new camposSelecao { descricao = "2 - Importação por conta e ordem", idStr = "2" },
                new camposSelecao { descricao = "3 - Importação por Encomenda", idStr = "3" }
            };

            cbTipoIntermediacao.DataSource = cTipoIntermedicao;
            cbTipoIntermediacao.ValueMember = "idStr";
            cbTipoIntermediacao.DisplayMember = "descricao";


            // Both person types use the same letter as text and as value, so the combo shows and
            // stores "F" or "J".
            List<TipoPessoa> tipoPessoa = new List<TipoPessoa> { new TipoPessoa { descricao = "F", tipo = "F" }, new TipoPessoa { descricao = "J", tipo = "J"} };
            cbTipoPessoaDI.DataSource = tipoPessoa;
            cbTipoPessoaDI.ValueMember = "tipo";
            cbTipoPessoaDI.DisplayMember = "descricao";

            // A non-empty CNPJ shorter than 14 characters switches the buyer field to the
            // eleven-digit mask "999.999.999-99". For example, an 11-character value gets that
            // mask, and the person combo is left as the binding set it. A null di, an empty CNPJ
            // or one of 14 or more characters selects index 1, which is "J".
            if (di != null && !String.IsNullOrEmpty(di.CNPJ) && di.CNPJ.Length < 14)
                tbCnpjAdquirente.Properties.MaskSettings.MaskExpression = "999.999.999-99";
            else
                cbTipoPessoaDI.SelectedIndex = 1;

            // One variable is reused for each new Origem, giving nine entries with ids 0 to 8 in
            // code order.
            List<Origem> origens = new List<Origem>();
            Origem o = new Origem { descricao = "0 - Nacional, exceto as indicadas nos códigos 3, 4, 5 e 8", id = 0 };
            origens.Add(o);
            o = new Origem { descricao = "1 - Estrangeira - Importação Direta, exceto a indicada no código 6", id = 1 };
            origens.Add(o);
            o = new Origem { descricao = "2 - Estrangeira - Adquirida no mercado interno, exceto a indicada no código 7", id = 2 };
            origens.Add(o);
            o = new Origem { descricao = "3 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 40% e inferior ou igual a 70%", id = 3 };
            origens.Add(o);
            o = new Origem { descricao = "4 - Nacional, cuja produção tenha sido feita em conformidade com os processos produtivos básicos de que tratam as legislações citadas nos ajustes", id = 4 };
            origens.Add(o);
            o = new Origem { descricao = "5 - Nacional, mercadoria ou bem com Conteúdo de Importação inferior ou igual a 40%", id = 5 };
            origens.Add(o);
            o = new Origem { descricao = "6 - Estrangeira - Importação direta, sem similar nacional constante em lista CAMEX e gás natural", id = 6 };
            origens.Add(o);
            o = new Origem { descricao = "7 - Estrangeira - Adquirida no mercado interno, sem similar nacional, constante em lista CAMEX e gás natural", id = 7 };
            origens.Add(o);
            o = new Origem { descricao = "8 - Nacional, mercadoria ou bem com Conteúdo de Importação superior a 70%", id = 8 };
            origens.Add(o);
            lueOrigem.Properties.DataSource = origens;
            lueOrigem.Properties.DisplayMember = "descricao";
            lueOrigem.Properties.ValueMember = "id";

            // The selection and concatenation are part of the query itself, so only rows whose
            // situation has idnIS set are loaded. This list keeps the query's natural order, while
            // the IBS/CBS list below is sorted by codigo.
            var lIBS = modelo.TribClassificacaoTributaria.Where(c => c.TribSituacaoTributaria.idnIS).Select(x => new ClassificacaoIbsCbs                 
            {
                id = x.id,
                idTribSituacaoTributaria = x.idTribSituacaoTributaria,
                CST = x.TribSituacaoTributaria.codigo,
                codigo = x.codigo,             
                CodigoDescricao = x.codigo + " - " + x.descricao,
                tipoAliquota = x.tipoAliquota
            }).ToList();

            lueIsClassificacao.Properties.DataSource = lIBS;

            var lCbs = modelo.TribClassificacaoTributaria.Where(c => c.TribSituacaoTributaria.idnCBSIBS).Select(x => new ClassificacaoIbsCbs
            {
                id = x.id,
                idTribSituacaoTributaria = x.idTribSituacaoTributaria,
                CST = x.TribSituacaoTributaria.codigo,
                codigo = x.codigo,
                CodigoDescricao = x.codigo + " - " + x.descricao,
                tipoAliquota = x.tipoAliquota
            }).OrderBy(x => x.codigo).ToList();

            // The same list instance is shared by both classification lookups, so they show the
            // same rows in the same order.
            lueIbsCbsClassificacao.Properties.DataSource = lCbs;
            lueIbsCbsRegClassificacao.Properties.DataSource = lCbs;

            // This runs a second query for unidadeMedida, so this lookup gets its own list,
            // separate from the one given to leUnidadeTributavel.
            lueIsUnidTributavel.Properties.DataSource = modelo.unidadeMedida.ToList();

            // The rows are of an anonymous type, so the lookup can reach them only by property
            // name. The flags idnApropriaDFe, idnCreditoPresumidoIbs and idnCreditoPresumidoCbs
            // travel with each row.
            var lCbsCreditoPresumido = modelo.TribTabelaCreditoPresumido.Select(x => new
            {
                id = x.id,
                codigo = x.codigo,
                CodigoDescricao = x.codigo + " - " + x.descricao,
                idnApropriaDFe = x.idnApropriaDFe,
                idnCreditoPresumidoIbs = x.idnCreditoPresumidoIbs,
                idnCreditoPresumidoCbs = x.idnCreditoPresumidoCbs

            }).ToList();

            lueIbsCbsCredPresCod.Properties.DataSource = lCbsCreditoPresumido;

            // One list feeds both ZFM presumed-credit lookups, so any stored id from 0 to 4
            // resolves to the same text in either one.
            var creditoPresumidoZFM = new List<camposSelecao>()
            {
                new camposSelecao(){ id = 0, descricao = "0 - Sem Crédito Presumido"},
                new camposSelecao() {id = 1, descricao = "1 - Bens de consumo final (55%)" },
                new camposSelecao() {id = 2, descricao = "2 - Bens de capital (75%)"},
                new camposSelecao() {id = 3, descricao = "3 - Bens intermediários (90,25%)"},
                new camposSelecao(){ id = 4, descricao = "4 - Bens de informática e outros definidos em legislação (100%)"}
            };

            lueIbsTipoCredPresumidoZFM.Properties.DataSource = creditoPresumidoZFM;
            lueTipoCredPresumidoIBSZFM.Properties.DataSource = creditoPresumidoZFM;

            // The argument is the negation of the checkbox: an unchecked "permite alterar
            // impostos" passes true. This runs while carregandoDados is still true.
            bloquearDesbloquearImpostos(!cePermiteAlterarImpostos.Checked);

            // Clearing the flag is the last step, so it stays true through the binding resets, the
            // value assignments and the tax lock above.
            carregandoDados = false;
        }
    }
}
