/*
 * Builds the starting state of a screen for registering an issuer (emitente). It fills the lookup
 * editors with fixed code and description pairs covering tax regimes, fiscal bookkeeping,
 * electricity, service invoices and sending options, then loads states and cities from the entity
 * context. Most lookups get their own list, a value member and a display member, so the control
 * shows descricao while its EditValue carries either id (an int) or idStr (a string). The state
 * lookup is given a selection before the city list is filtered, because the city query reads the
 * state's EditValue. Last, a new emitente with default flags and versions becomes the data source
 * of bs, defineBindings runs, the two picture boxes are cleared, and ResetBindings makes the
 * controls re-read the record.
 */
using BancoDados;
using Componentes;
using clSerializacao;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Net.Http;

namespace Cadastros
{
    public partial class ucCadEmitente : ucCadastro
    {
        public Boolean carregandoDados = false;

        /// <summary>
        /// Holds the emitente being edited; the constructor assigns em as its DataSource and later
        /// calls ResetBindings on it, so controls bound through it show that record.
        /// </summary>
        public BindingSource bs = new BindingSource();

        public Boolean primeiroAcesso = false;
        /// <summary>
        /// Entity context used by the constructor to read the estado and cidade tables; it is
        /// created with the control, so those queries run as soon as the screen is built.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        /// <summary>
        /// The issuer being edited; the screen's controls are bound to it through bs.
        /// </summary>
        public emitente em;

        /// <summary>
        /// Order matters here: the controls must exist before lists are attached; the state must be
        /// selected before cities are filtered; and the record must be fully defaulted before it
        /// becomes the data source and bindings are refreshed.
        /// </summary>
        public ucCadEmitente()
        {
            // Must run first; every control touched below (lookups, picture boxes) is created
            // here, and using them earlier would hit null fields.
            InitializeComponent();

            #region combos

            // Person type choices: "F" for Física and "J" for Jurídica; the one-letter tipo is the
            // stored value and descricao is the text shown.
            List<TipoPessoa> listaTipoPessoa = new List<TipoPessoa>()
            {
                new TipoPessoa() {tipo = "F", descricao = "Física"},
                new TipoPessoa() {tipo = "J", descricao = "Jurídica"}
            };

            lueTipoPessoa.Properties.DataSource = listaTipoPessoa;
            lueTipoPessoa.Properties.ValueMember = "tipo";
            lueTipoPessoa.Properties.DisplayMember = "descricao";
            // EditValue is set to a value member, not to display text, so "J" selects the Jurídica
            // row. A brand-new screen therefore starts as a legal entity.
            lueTipoPessoa.EditValue = "J";

            // Tax regime codes 1 to 4. The value member is id, so the control's EditValue is an
            // int, e.g. picking "3 - Regime Normal" gives 3.
            List<camposSelecao> listacRT = new List<camposSelecao>();
            listacRT.Add(new camposSelecao() { descricao = "1 - Simples Nacional", id = 1 });
            listacRT.Add(new camposSelecao() { descricao = "2 - Simples Nacional – excesso de sublimite de receita bruta", id = 2 });
            listacRT.Add(new camposSelecao() { descricao = "3 - Regime Normal", id = 3 });
            listacRT.Add(new camposSelecao() { descricao = "4 - Simples Nacional - Microempreendedor Individual - MEI", id = 4 });
            cbCRT.Properties.DataSource = listacRT;
            cbCRT.Properties.ValueMember = "id";
            cbCRT.Properties.DisplayMember = "descricao";

            List<camposSelecao> listacIndEscrit = new List<camposSelecao>();
            // The first entry pairs "Nenhum" with an empty idStr, letting the user leave this
            // optional field without a code; the real codes "1" and "2" follow as strings.
            listacIndEscrit.Add(new camposSelecao() { descricao = "Nenhum", idStr = "" });
            listacIndEscrit.Add(new camposSelecao() { descricao = "1 - Apuração com base nos registros de consolidação das operações por NF-e (C180 e C190) e por ECF (C490)", idStr = "1" });
            listacIndEscrit.Add(new camposSelecao() { descricao = "2 - Apuração com base no registro individualizado de NF-e (C100 e C170) e de ECF (C400)", idStr = "2" });
            cbIndEscrituracao.Properties.DataSource = listacIndEscrit;
            cbIndEscrituracao.Properties.ValueMember = "idStr";
            cbIndEscrituracao.Properties.DisplayMember = "descricao";

            // The ids run 0, 1, 2, 3, 4 and then jump to 9, so a row's position is not its code:
            // the sixth row ("Outros") stores 9, not 5. Always select by value, never by index.
            List<camposSelecao> listaAtividade = new List<camposSelecao>();
            listaAtividade.Add(new camposSelecao() { descricao = "0 - Industrial ou equiparado a industrial", id = 0 });
            listaAtividade.Add(new camposSelecao() { descricao = "1 - Prestador de serviços", id = 1 });
            listaAtividade.Add(new camposSelecao() { descricao = "2 - Atividade de comércio", id = 2 });
            listaAtividade.Add(new camposSelecao() { descricao = "3 - Pessoas Jurídicas referidas nos §§ 6º, 8º e 9º do art. 3º da Lei nº 9.718, de 1998", id = 3 });
            listaAtividade.Add(new camposSelecao() { descricao = "4 - Atividade imobiliária", id = 4 });
            listaAtividade.Add(new camposSelecao() { descricao = "9 - Outros", id = 9 });
            cbAtividade.Properties.DataSource = listaAtividade;
            cbAtividade.Properties.ValueMember = "id";
            cbAtividade.Properties.DisplayMember = "descricao";

            // These codes are kept as strings because their leading zeros are part of the code:
            // "05" stays "05", whereas an int would turn it into 5 and lose the two-digit form.
            List<camposSelecao> listaNatJur = new List<camposSelecao>();
            listaNatJur.Add(new camposSelecao() { descricao = "Nenhum", idStr = "" });
            listaNatJur.Add(new camposSelecao() { descricao = "00 - Pessoa Jurídica em geral (não participante de SCP como sócia ostensiva)", idStr = "00" });
            listaNatJur.Add(new camposSelecao() { descricao = "01 - Sociedade cooperativa (não participante de SCP como sócia ostensiva)", idStr = "01" });
            listaNatJur.Add(new camposSelecao() { descricao = "02 - Entidade sujeita ao PIS/Pasep exclusivamente com base na Folha de Salários", idStr = "02" });
            listaNatJur.Add(new camposSelecao() { descricao = "03 - Pessoa Jurídica em geral participante de SCP como sócia ostensiva", idStr = "03" });
            listaNatJur.Add(new camposSelecao() { descricao = "04 - Sociedade cooperativa participante de SCP como sócia ostensiva", idStr = "04" });
            listaNatJur.Add(new camposSelecao() { descricao = "05 - Sociedade em Conta de Participação - SCP", idStr = "05" });
            cbNaturezaPJ.Properties.DataSource = listaNatJur;
            cbNaturezaPJ.Properties.ValueMember = "idStr";
            cbNaturezaPJ.Properties.DisplayMember = "descricao";

            // Unlike several neighbouring lists, this one has no "Nenhum" entry, so the only
            // selectable values are "1", "2" and "3".
            List<camposSelecao> listaIncTrib = new List<camposSelecao>();
            listaIncTrib.Add(new camposSelecao() { descricao = "1 - Escrituração de operações com incidência exclusivamente no regime não-cumulativo", idStr = "1" });
            listaIncTrib.Add(new camposSelecao() { descricao = "2 - Escrituração de operações com incidência exclusivamente no regime cumulativo", idStr = "2" });
            listaIncTrib.Add(new camposSelecao() { descricao = "3 - Escrituração de operações com incidência nos regimes não-cumulativo e cumulativo", idStr = "3" });
            cbIncTributaria.Properties.DataSource = listaIncTrib;
            cbIncTributaria.Properties.ValueMember = "idStr";
            cbIncTributaria.Properties.DisplayMember = "descricao";

            // Optional like the lists before it: "Nenhum" with an empty idStr, then the two
            // methods as "1" and "2".
            List<camposSelecao> listaApCred = new List<camposSelecao>();
            listaApCred.Add(new camposSelecao() { descricao = "Nenhum", idStr = "" });
            listaApCred.Add(new camposSelecao() { descricao = "1 - Método de Apropriação Direta", idStr = "1" });
            listaApCred.Add(new camposSelecao() { descricao = "2 - Método de Rateio Proporcional (Receita Bruta)", idStr = "2" });
            cbApCred.Properties.DataSource = listaApCred;
            cbApCred.Properties.ValueMember = "idStr";
            cbApCred.Properties.DisplayMember = "descricao";

            // Same shape as the previous list: an empty-code "Nenhum" row, then "1" for the basic
            // rate and "2" for specific rates.
            List<camposSelecao> listaTipoCont = new List<camposSelecao>();
            listaTipoCont.Add(new camposSelecao() { descricao = "Nenhum", idStr = "" });
            listaTipoCont.Add(new camposSelecao() { descricao = "1 - Apuração da Contribuição Exclusivamente a Alíquota Básica", idStr = "1" });
            listaTipoCont.Add(new camposSelecao() { descricao = "2 - Apuração da Contribuição a Alíquotas Específicas (Diferenciadas e/ou por Unidade de Medida de Produto)", idStr = "2" });
            cbTipoCont.Properties.DataSource = listaTipoCont;
            cbTipoCont.Properties.ValueMember = "idStr";
            cbTipoCont.Properties.DisplayMember = "descricao";

            // Int codes 1, 2 and 9; the gap means the third row stores 9, so code that tests this
            // value must compare against 9, not 3.
            List<camposSelecao> listaCriterioEscrit = new List<camposSelecao>();
            listaCriterioEscrit.Add(new camposSelecao() { descricao = "1 - Regime de Caixa – Escrituração consolidada (Registro F500)", id = 1 });
            listaCriterioEscrit.Add(new camposSelecao() { descricao = "2 - Regime de Competência - Escrituração consolidada (Registro F550)", id = 2 });
            listaCriterioEscrit.Add(new camposSelecao() { descricao = "9 - Regime de Competência - Escrituração detalhada, com base nos registros dos Blocos “A”, “C”, “D” e “F”", id = 9 });
            cbCriterioEscrituracao.Properties.DataSource = listaCriterioEscrit;
            cbCriterioEscrituracao.Properties.ValueMember = "id";
            cbCriterioEscrituracao.Properties.DisplayMember = "descricao";

            // Two-digit string codes "01" to "06" plus "99" for other kinds; the leading zero is
            // kept for the same reason as the legal-nature list.
            List<camposSelecao> listaTipoSociCooperativa = new List<camposSelecao>();
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "01 - Cooperativa de Produção Agropecuária", idStr = "01" });
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "02 - Cooperativa de Consumo", idStr = "02" });
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "03 - Cooperativa de Crédito", idStr = "03" });
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "04 - Cooperativa de Eletrificação Rural", idStr = "04" });
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "05 - Cooperativa de Transporte Rodoviário de Cargas", idStr = "05" });
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "06 - Cooperativa de Médicos", idStr = "06" });
            listaTipoSociCooperativa.Add(new camposSelecao() { descricao = "99 - Outras", idStr = "99" });
            cbTipoSociedadeCooperativa.Properties.DataSource = listaTipoSociCooperativa;
            cbTipoSociedadeCooperativa.Properties.ValueMember = "idStr";
            cbTipoSociedadeCooperativa.Properties.DisplayMember = "descricao";

            // A second activity list with only 0 and 1 as int values; it is separate from the
            // six-entry list above, and 1 means "Outros" here, not a service provider.
            List<camposSelecao> listaIndAtividade = new List<camposSelecao>();
            listaIndAtividade.Add(new camposSelecao() { descricao = "0 - Industrial ou equiparado a industrial", id = 0 });
            listaIndAtividade.Add(new camposSelecao() { descricao = "1 - Outros", id = 1 });
            cbAtividadeSpedICMS.Properties.DataSource = listaIndAtividade;
            cbAtividadeSpedICMS.Properties.ValueMember = "id";
            cbAtividadeSpedICMS.Properties.DisplayMember = "descricao";

            // Ten string codes "00" to "09", stored with their leading zero; "00" is a real code
            // here, not an empty choice.
            List<camposSelecao> listaClasseEstab = new List<camposSelecao>();
            listaClasseEstab.Add(new camposSelecao() { descricao = "00 - Industrial - Transformação", idStr = "00" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "01 - Industrial - Beneficiamento", idStr = "01" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "02 - Industrial - Montagem", idStr = "02" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "03 - Industrial - Acondicionamento ou Reacondicionamento", idStr = "03" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "04 - Industrial - Renovação ou Recondicionamento", idStr = "04" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "05 - Equiparado a Industrial - Por opção", idStr = "05" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "06 - Equiparado a Industrial - Importação Direta", idStr = "06" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "07 - Equiparado a Industrial - Por lei específica", idStr = "07" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "08 - Equiparado a Industrial - Não enquadrado nos códigos 05, 06 ou 07", idStr = "08" });
            listaClasseEstab.Add(new camposSelecao() { descricao = "09 - Outros", idStr = "09" });
            cbClasEstabSpedICMS.Properties.DataSource = listaClasseEstab;
            cbClasEstabSpedICMS.Properties.ValueMember = "idStr";
            cbClasEstabSpedICMS.Properties.DisplayMember = "descricao";

            // Profile values are the single letters "A", "B" and "C"; the display text only
            // repeats the letter.
            List<camposSelecao> listaPerfil = new List<camposSelecao>();
            listaPerfil.Add(new camposSelecao() { descricao = "A - Perfil A", idStr = "A" });
            listaPerfil.Add(new camposSelecao() { descricao = "B - Perfil B", idStr = "B" });
            listaPerfil.Add(new camposSelecao() { descricao = "C - Perfil C", idStr = "C" });
            cbPerfilSpedICMS.Properties.DataSource = listaPerfil;
            cbPerfilSpedICMS.Properties.ValueMember = "idStr";
            cbPerfilSpedICMS.Properties.DisplayMember = "descricao";

            // Consumption class for electricity as string codes "01" to "08"; the list is assigned
            // to cbClasseEnergia despite the variable's name.
            List<camposSelecao> listagrupoTensao = new List<camposSelecao>();
            listagrupoTensao.Add(new camposSelecao() { descricao = "01 - Comercial", idStr = "01" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "02 - Consumo Próprio", idStr = "02" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "03 - Iluminação Pública", idStr = "03" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "04 - Industrial", idStr = "04" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "05 - Poder Público", idStr = "05" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "06 - Residencial", idStr = "06" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "07 - Rural", idStr = "07" });
            listagrupoTensao.Add(new camposSelecao() { descricao = "08 - Serviço Público", idStr = "08" });
            cbClasseEnergia.Properties.DataSource = listagrupoTensao;
            cbClasseEnergia.Properties.ValueMember = "idStr";
            cbClasseEnergia.Properties.DisplayMember = "descricao";

            // Connection type as "1", "2" or "3" for single-, two- or three-phase, bound to
            // cbTipoLigacao.
            List<camposSelecao> listagrupoTensaoTipo = new List<camposSelecao>();
            listagrupoTensaoTipo.Add(new camposSelecao() { descricao = "1 - Monofásico", idStr = "1" });
            listagrupoTensaoTipo.Add(new camposSelecao() { descricao = "2 - Bifásico", idStr = "2" });
            listagrupoTensaoTipo.Add(new camposSelecao() { descricao = "3 - Trifásico", idStr = "3" });
            cbTipoLigacao.Properties.DataSource = listagrupoTensaoTipo;
            cbTipoLigacao.Properties.ValueMember = "idStr";
            cbTipoLigacao.Properties.DisplayMember = "descricao";

            // The stored code is the two-digit position, not the tariff letter shown in the text:
            // choosing "A4" stores "05" and "B3" stores "12". Both "07" and "08" read as B1, and
            // "09" to "11" as B2, so only the code tells them apart.
            List<camposSelecao> listagrupoTensaoLetra = new List<camposSelecao>();
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "01 - A1 - Alta Tensão (230kV ou mais)", idStr = "01" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "02 - A2 - Alta Tensão (88kV a 138kV)", idStr = "02" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "03 - A3 - Alta Tensão (69kV)", idStr = "03" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "04 - A3a - Alta Tensão (30kV a 44kV)", idStr = "04" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "05 - A4 - Alta Tensão (2,3kV a 25kV)", idStr = "05" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "06 - AS - Alta Tensão Subterrâneo", idStr = "06" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "07 - B1 - Residencial", idStr = "07" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "08 - B1 - Residencial Baixa Renda", idStr = "08" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "09 - B2 - Rural", idStr = "09" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "10 - B2 - Cooperativa de Eletrificação Rural", idStr = "10" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "11 - B2 - Serviço Público de Irrigação", idStr = "11" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "12 - B3 - Demais Classes", idStr = "12" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "13 - B4a - Iluminação Pública - rede de distribuição", idStr = "13" });
            listagrupoTensaoLetra.Add(new camposSelecao() { descricao = "14 - B4b - Iluminação Pública - bulbo de lâmpada", idStr = "14" });
            cbGrupoTensao.Properties.DataSource = listagrupoTensaoLetra;
            cbGrupoTensao.Properties.ValueMember = "idStr";
            cbGrupoTensao.Properties.DisplayMember = "descricao";

            // Three-digit string codes; they are not continuous ("006" is followed by "090" and
            // "999"), so they cannot be derived from a row's position.
            List<camposSelecao> listaCodigoICMS = new List<camposSelecao>();
            listaCodigoICMS.Add(new camposSelecao() { descricao = "000 - ICMS a recolher", idStr = "000" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "001 - ICMS da substituição tributária pelas entradas", idStr = "001" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "002 - ICMS da substituição tributária pelas saídas para o Estado", idStr = "002" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "003 - Antecipação do diferencial de alíquotas do ICMS", idStr = "003" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "004 - Antecipação do ICMS da importação", idStr = "004" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "005 - Antecipação tributária", idStr = "005" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "006 - ICMS resultante da alíquota adicional dos itens incluídos no Fundo de Combate à Pobreza", idStr = "006" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "090 - Outras obrigações do ICMS", idStr = "090" });
            listaCodigoICMS.Add(new camposSelecao() { descricao = "999 - ICMS da substituição tributária pelas saídas para outro Estado", idStr = "999" });
            cbCodigoIcmsRecolher.Properties.DataSource = listaCodigoICMS;
            cbCodigoIcmsRecolher.Properties.ValueMember = "idStr";
            cbCodigoIcmsRecolher.Properties.DisplayMember = "descricao";

            // Codes mix four- and six-digit values and are not in numeric order ("1058" and "1066"
            // come after "1716"), so consumers of this value cannot assume a fixed width or sorted
            // input. Strings keep each code exactly as written.
            List<camposSelecao> listaCodigoReceita = new List<camposSelecao>();
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100013 - ICMS Comunicação", idStr = "100013" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100021 - ICMS Energia Elétrica", idStr = "100021" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100030 - ICMS Transporte", idStr = "100030" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100048 - ICMS Substituição Tributária por Apuração", idStr = "100048" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100056 - ICMS Importação", idStr = "100056" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100064 - ICMS Autuação Fiscal", idStr = "100064" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100072 - ICMS Parcelamento", idStr = "100072" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "100099 - ICMS Subst. Tributária por Operação", idStr = "100099" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1015 - Regime Mensal de Apuração GIA-ICMS", idStr = "1015" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1023 - Regime Individual de Pagamento", idStr = "1023" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1112 - Denúncia Espontânea", idStr = "1112" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1210 - Recolhimento Antecipado - Entrada do Exterior", idStr = "1210" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1228 - Recolhimento Antecipado - Entradas de Outros Estados", idStr = "1228" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1236 - Recolhimento Antecipado - Entradas do Estado", idStr = "1236" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1244 - Recolhimento Antecipado - Saídas para o Exterior", idStr = "1244" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1252 - Recolhimento Antecipado - Saídas para Outros Estados", idStr = "1252" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1260 - Recolhimento Antecipado - Saídas para o Estado", idStr = "1260" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1317 - Transporte Recolh. Antecipado ou Realizado por Contrib. Não Inscrito", idStr = "1317" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1414 - Diferencial de Alíquota", idStr = "1414" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "150010 - ICMS Dívida Ativa", idStr = "150010" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1511 - Venda Efetuada por Ambulantes", idStr = "1511" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1619 - Auto de Infração - ICMS", idStr = "1619" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1627 - Dívida Ativa ICMS", idStr = "1627" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1635 - Parcelamento ICMS", idStr = "1635" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1716 - ICMS Recolhimento sobre Estoque", idStr = "1716" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1058 - Energia ACL - Distribuidoras e Geradoras (Operações Internas e Interestaduais)", idStr = "1058" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1066 - Energia ACL - Rede Básica", idStr = "1066" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "1643 - Parcelamento - PPI - ICMS", idStr = "1643" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "5037 - Fundo Estadual de Combate à Pobreza por Operação", idStr = "5037" });
            listaCodigoReceita.Add(new camposSelecao() { descricao = "5045 - Fundo Estadual de Combate à Pobreza por Apuração", idStr = "5045" });
            cbCodigoReceita.Properties.DataSource = listaCodigoReceita;
            cbCodigoReceita.Properties.ValueMember = "idStr";
            cbCodigoReceita.Properties.DisplayMember = "descricao";

            // Service-invoice layout standards. Here idStr is an upper-case key that does not
            // always match the text: "Pública" stores "PUBLICA", "Salvador-BA" stores "SALVADOR",
            // and the row shown with an old name in brackets stores only "PRONIN".
            List<camposSelecao> listamodeloNFSe = new List<camposSelecao>()
            {
                new camposSelecao()
                {
                    // The first entry shows "Nacional" but stores "NACIONAL"; display text and
                    // stored key differ in case throughout this list.
                    descricao = "Nacional",
                    idStr = "NACIONAL"
                },
                new camposSelecao()
                {
                    descricao = "BETHA",
                    idStr = "BETHA"
                },
                new camposSelecao()
                {
                    descricao = "BHISS",
                    idStr = "BHISS"
                },
                new camposSelecao()
                {
                    descricao = "CENTI",
                    idStr = "CENTI"
                },
                new camposSelecao()
                {
                    descricao = "Coplan",
                    idStr = "COPLAN"
                },
                new camposSelecao()
                {
                    descricao = "EL",
                    idStr = "EL"
                },
                new camposSelecao()
                {
                    descricao = "EloTech",
                    idStr = "ELOTECH"
                },
                new camposSelecao()
                {
                    descricao = "EQUIPLANO",
                    idStr = "EQUIPLANO"
                },
                new camposSelecao()
                {
                    descricao = "TALNEDEX",
                    idStr = "TALNEDEX"
                },
                new camposSelecao()
                {
                    descricao = "GEFISCO",
                    idStr = "GEFISCO"
                },
                new camposSelecao()
                {
                    descricao = "GINFES",
                    idStr = "GINFES"
                },
                new camposSelecao()
                {
                    descricao = "GOVBR ISS (antigo PRONIN)",
                    idStr = "PRONIN"
                },
                new camposSelecao()
                {
                    descricao = "LEXSOM",
                    idStr = "LEXSOM"
                },
                new camposSelecao()
                {
                    descricao = "IPM",
                    idStr = "IPM"
                },
                new camposSelecao()
                {
                    descricao = "ISSCURITIBA",
                    idStr = "ISSCURITIBA"
                },
                new camposSelecao()
                {
                    descricao = "ISSDigital",
                    idStr = "ISSDIGITAL"
                },
                new camposSelecao()
                {
                    descricao = "ISSDSF",
                    idStr = "ISSDSF"
                },
                new camposSelecao()
                {
                    descricao = "ISSNET",
                    idStr = "ISSNET"
                },
                new camposSelecao()
                {
                    descricao = "ISSSJP",
                    idStr = "ISSSJP"
                },
                new camposSelecao()
                {
                    descricao = "ISSWEB",
                    idStr = "ISSWEB"
                },
                new camposSelecao()
                {
                    descricao = "Pública",
                    idStr = "PUBLICA"
                },
                new camposSelecao()
                {
                    descricao = "Thema",
                    idStr = "THEMA"
                },
                new camposSelecao()
                {
                    descricao = "Salvador-BA",
                    idStr = "SALVADOR"
                },
                new camposSelecao()
                {
                    descricao = "SigCorp",
                    idStr = "SIGCORP"
                },
                new camposSelecao()
                {
                    descricao = "WebISS",
                    idStr = "WEBISS"
                }
            };

            // The stored value is the upper-case key, so the record holds "NACIONAL" and not
            // "Nacional".
            cbPadrao.Properties.DataSource = listamodeloNFSe;
            cbPadrao.Properties.ValueMember = "idStr";
            cbPadrao.Properties.DisplayMember = "descricao";

            // Yes or no is encoded as 1 and 2, not as 1 and 0 or true and false; code reading this
            // field must treat 2 as "no" and cannot use a non-zero test.
            List<camposSelecao> listaopcoes = new List<camposSelecao>()
            {
                new camposSelecao()
                {
                    descricao = "1 - Sim",
                    id = 1
                },
                new camposSelecao()
                {
                    descricao = "2 - Não",
                    id = 2
                }
            };

            // Binds the 1/2 answers to the Simples Nacional option field; EditValue will be an
            // int.
            cbOptanteSimples.Properties.DataSource = listaopcoes;
            cbOptanteSimples.Properties.ValueMember = "id";
            cbOptanteSimples.Properties.DisplayMember = "descricao";

            // Three int codes, 1 to 3, describing how taxes are calculated under the Simples
            // Nacional for the service invoice.
            List<camposSelecao> listaSimplesNacional = new List<camposSelecao>()
            {
                new camposSelecao()
                {
                    descricao = "1 - Tributos federais e municipal pelo SN",
                    id = 1
                },
                new camposSelecao()
                {
                    descricao = "2 - Tributos federais pelo SN e ISSQN pela NFS-e (legislação municipal)",
                    id = 2
                },
                new camposSelecao()
                {
                    descricao = "3 - Tributos federais e municipal pela NFS-e (legislações próprias)",
                    id = 3
                }
            };

            // The stored value is the int id, e.g. 2 for federal taxes under the SN with ISSQN by
            // municipal law.
            cbRegimeApuracaoSN.Properties.DataSource = listaSimplesNacional;
            cbRegimeApuracaoSN.Properties.ValueMember = "id";
            cbRegimeApuracaoSN.Properties.DisplayMember = "descricao";

            // Same 1 = Sim, 2 = Não pair as above, but built as its own list so this control and
            // the Simples option do not share one data source object.
            List<camposSelecao> listaincentivadorCultural = new List<camposSelecao>()
            {
                new camposSelecao()
                {
                    descricao = "1 - Sim",
                    id = 1
                },
                new camposSelecao()
                {
                    descricao = "2 - Não",
                    id = 2
                }
            };

            // As with the Simples option, 2 means "no"; EditValue is the int id.
            cbIncentivadorCultural.Properties.DataSource = listaincentivadorCultural;
            cbIncentivadorCultural.Properties.ValueMember = "id";
            cbIncentivadorCultural.Properties.DisplayMember = "descricao";

            #endregion

            #region combos para pesquisa

            // Both entries carry the same text in descricao and idStr, so the control yields the
            // same string whichever member it uses.
            List<camposSelecao> listaAverbacao = new List<camposSelecao>()
            {
                new camposSelecao()
                {
                    descricao = "AT&M",
                    idStr = "AT&M"
                },
                new camposSelecao()
                {
                    descricao = "AverbePorto",
                    idStr = "AverbePorto"
                }
            };

            // Only the data source is assigned in this constructor; no value or display member is
            // set for this lookup here.
            lueFormaAverbacao.Properties.DataSource = listaAverbacao;

            #endregion

            #region Combos relacionados a enviar para a administradora de nfse

            // Sending-method codes 0 to 4 stored as ints, where 0 leaves the choice to automatic
            // mode.
            List<camposSelecao> listametodoEnvio = new List<camposSelecao>();
            listametodoEnvio.Add(new camposSelecao() { descricao = "0 = Automático", id = 0 });
            listametodoEnvio.Add(new camposSelecao() { descricao = "1 = LoteAssincrono", id = 1 });
            listametodoEnvio.Add(new camposSelecao() { descricao = "2 = LoteSincrono", id = 2 });
            listametodoEnvio.Add(new camposSelecao() { descricao = "3 = Unitário", id = 3 });
            listametodoEnvio.Add(new camposSelecao() { descricao = "4 = Teste", id = 4 });

            // The value member is id, so the stored method is an int, e.g. 2 for synchronous
            // batch.
            lueMetodoEnvioNFSe.Properties.DataSource = listametodoEnvio;
            lueMetodoEnvioNFSe.Properties.ValueMember = "id";
            lueMetodoEnvioNFSe.Properties.DisplayMember = "descricao";

            // Layout version uses the same numbers as the sending method but as strings "0", "1"
            // and "2", so the two fields are not interchangeable in type.
            List<camposSelecao> listaVersaoLayoutNfse = new List<camposSelecao>();
            listaVersaoLayoutNfse.Add(new camposSelecao() { descricao = "0 = Automático", idStr = "0" });
            listaVersaoLayoutNfse.Add(new camposSelecao() { descricao = "1 = Layout ABRASF", idStr = "1" });
            listaVersaoLayoutNfse.Add(new camposSelecao() { descricao = "2 = Layout Proprio", idStr = "2" });

            // EditValue here is a string; comparing it to the int 0 would not match "0".
            lueVersaoLayout.Properties.DataSource = listaVersaoLayoutNfse;
            lueVersaoLayout.Properties.ValueMember = "idStr";
            lueVersaoLayout.Properties.DisplayMember = "descricao";

            #endregion

            // Reads every row of the estado table; ToList runs the query once and hands the
            // control an in-memory list, so later edits to the table are not reflected here.
            var resultado = modelo.estado.Select(u => u).ToList();
            cbEstado.Properties.DataSource = resultado;
            cbEstado.Properties.ValueMember = "UF";
            cbEstado.Properties.DisplayMember = "descricao";
            // Selecting the first row by index sets EditValue to that state's UF. The city filter
            // just below depends on this: with no selection, EditValue would be empty and the
            // filter would match no city.
            cbEstado.ItemIndex = 0;

            // Reads the EditValue of the selected state. The value member is "UF", so this string
            // is the state's code, which the city filter below compares to cidade.uf.
            string estadoSelecionado = Convert.ToString(cbEstado.EditValue);

            // The city query runs once, here, for the state just selected; nothing in this
            // constructor filters it again, so the city list matches only that initial state.
            var resultadocidade = modelo.cidade.Where(c => c.uf == estadoSelecionado).ToList();
            cbCidade.Properties.DataSource = resultadocidade;

            // Cities store their numeric id, not their name, so the record keeps an id that points
            // into the cidade table.
            cbCidade.Properties.ValueMember = "id";
            cbCidade.Properties.DisplayMember = "descricao";
            // Picks the first city of the filtered list; if that state has no cities the list is
            // empty and nothing is selected.
            cbCidade.ItemIndex = 0;

            // A new record starts from a fresh emitente with the defaults below. Any flag or
            // version not set here keeps the default of its type in emitente.
            em = new emitente();
            // Defaults for a new issuer are set on the object before it becomes the data source,
            // so the controls show them on the first refresh.
            em.idnBaixa = false;
            // Synchronous sending for NFC-e starts switched on; the other flags set in this block
            // start switched off.
            em.idnUtilizarEnvioSincronoNFCe = true;

            //Refactoring Controle de crédito flex
            em.idnControleCreditoFlex = false;
            // Defaults for app use and stock-update blocking both start off.
            em.idnUtilizaNoApp = false;
            em.idnDesabilitarAtualizacaoEstoque = false;
            // Fixed starting versions for CT-e and the NFC-e QR code; a new record shows these
            // values until the user changes them.
            em.versaoCTe = 4;
            em.versaoQrCodeNFCe = 3;
            // The IBS, CBS and IS calculation flags, and the agricultural-inputs flag, all start
            // off.
            em.idnCalcularIbsCbsIS = false;
            em.idnConsiderarIbsCbsTotalNota = false;
            em.idnOperaInsumosAgropecuarios = false;
            // Assigned only after all defaults are set, so anything bound through bs sees the
            // finished record and not the type defaults.
            bs.DataSource = em;
            // Runs after bs has its data source, so it works with the new emitente rather than an
            // empty source.
            defineBindings();

            // Clears the first image box for a new record; Invalidate forces a repaint so no
            // earlier picture stays on screen.
            pictureBox1.Image = null;
            pictureBox1.Invalidate();

            // Same clearing and repaint for the second image box.
            pictureBox2.Image = null;
            pictureBox2.Invalidate();

            // Makes every control bound through bs re-read its value from em; false means only
            // values changed, not the shape of the data, so existing bindings stay in place.
            bs.ResetBindings(false);
        }
    }
}
