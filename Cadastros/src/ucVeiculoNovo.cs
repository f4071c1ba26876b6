/*
 * Lets the user enter the vehicle data held in an NFProduto record and saves it through the entity
 * context. The constructor fills fixed code lists into the combo boxes and binds every input
 * control, through the BindingSource bs, to a fresh empty NFProduto. editarRegistro swaps in
 * either a record loaded by codigoEditar or a new one. button1_Click then validates that same pv
 * object and either saves edits to a loaded record or adds a new one. Because the bindings push
 * each change straight into pv, validation and saving always see what is on screen.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucVeiculoNovo : ucCadastro
    {
        /// <summary>
        /// The record being edited. It is replaced in the constructor and in editarRegistro, and
        /// the controls follow each replacement only because bs.DataSource is reassigned to it
        /// afterwards.
        /// </summary>
        public NFProduto pv;
        #region Declaração
        /// <summary>
        /// The instance created here is replaced in the constructor before any binding uses it. All
        /// control bindings point at this field, so later code changes bs.DataSource rather than
        /// creating a new BindingSource.
        /// </summary>
        public BindingSource bs = new BindingSource();
        /// <summary>
        /// One context for the control's lifetime. A record loaded here in editarRegistro stays
        /// tracked by it, which is what lets button1_Click persist edits with SaveChanges alone,
        /// without attaching anything.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        #endregion

        /// <summary>
        /// Each list holds the fixed options for one combo box. The descricao text is shown and
        /// idStr is the stored code, except restricoes, which uses the integer id.
        /// </summary>
        List<camposSelecao> tipoOperacao = new List<camposSelecao>();
        List<camposSelecao> tipoCombustivel = new List<camposSelecao>();
        List<camposSelecao> tipoVeiculo = new List<camposSelecao>();
        List<camposSelecao> especieVeiculo = new List<camposSelecao>();
        List<camposSelecao> condicaoVin = new List<camposSelecao>();
        List<camposSelecao> condicaoVeiculo = new List<camposSelecao>();
        List<camposSelecao> corDenatran = new List<camposSelecao>();
        List<camposSelecao> restricoes = new List<camposSelecao>();

        #region construtores
        public ucVeiculoNovo()
        {
            // Must run first, because every combo box and text box configured below is created
            // there.
            InitializeComponent();
            #region tipoOperacao
            tipoOperacao.Clear();
            tipoOperacao.Add(new camposSelecao { descricao = "1 – Venda concessionária", idStr = "1" });
            tipoOperacao.Add(new camposSelecao { descricao = "2– Faturamento direto para consumidor final", idStr = "2" });
            tipoOperacao.Add(new camposSelecao { descricao = "3 – Venda direta para grandes consumidores (frotista, governo, ...)", idStr = "3" });
            tipoOperacao.Add(new camposSelecao { descricao = "0 – Outros", idStr = "0" });
            // Sorting by descricao is a text sort, not a numeric one. ToList hands the combo box a
            // separate sorted copy, so later changes to tipoOperacao do not reach it.
            cbTipoOperacao.DataSource = tipoOperacao.OrderBy(c => c.descricao).ToList();
            // With ValueMember set to idStr, SelectedValue is the code string, which is what the
            // tpOperacao binding reads and writes.
            cbTipoOperacao.ValueMember = "idStr";
            cbTipoOperacao.DisplayMember = "descricao";
            #endregion

            #region tipoCombustivel
            tipoCombustivel.Clear();
            tipoCombustivel.Add(new camposSelecao { descricao = "1 – ÁLCOOL", idStr = "01" });
            tipoCombustivel.Add(new camposSelecao { descricao = "9 – ÁLCOOL / GNC", idStr = "09" });
            tipoCombustivel.Add(new camposSelecao { descricao = "3 – DIESEL", idStr = "03" });
            tipoCombustivel.Add(new camposSelecao { descricao = "10 – DIESEL / GNC", idStr = "10" });
            tipoCombustivel.Add(new camposSelecao { descricao = "7 – ELFONT EX", idStr = "07" });
            tipoCombustivel.Add(new camposSelecao { descricao = "6 – ELFONT IN", idStr = "06" });
            tipoCombustivel.Add(new camposSelecao { descricao = "5 – GAS METANO", idStr = "05" });
            tipoCombustivel.Add(new camposSelecao { descricao = "4 – GASOGÊNIO", idStr = "04" });
            tipoCombustivel.Add(new camposSelecao { descricao = "8 – GASOL / GNC", idStr = "08" });
            tipoCombustivel.Add(new camposSelecao { descricao = "02 – GASOLINA", idStr = "02" });
            tipoCombustivel.Add(new camposSelecao { descricao = "12 – ÁLCOOL / GASOLINA", idStr = "12" });
            tipoCombustivel.Add(new camposSelecao { descricao = "13 – ÁLCOOL / GASOL / GNC", idStr = "13" });
            // The text sort mixes padded and unpadded codes. "02 – GASOLINA" lands first because
            // '0' precedes '1', and "13 – ÁLCOOL / GASOL / GNC" comes before "3 – DIESEL" because
            // '1' precedes '3'. The stored values are always the two-digit idStr, for example "03"
            // for diesel.
            cbCombustivel.DataSource = tipoCombustivel.OrderBy(c => c.descricao).ToList();
            cbCombustivel.ValueMember = "idStr";
            cbCombustivel.DisplayMember = "descricao";
            #endregion

            #region tipoVeiculo
            tipoVeiculo.Clear();
            tipoVeiculo.Add(new camposSelecao { descricao = "06 - AUTOMÓVEL", idStr = "06" });
            tipoVeiculo.Add(new camposSelecao { descricao = "14 - CAMINHAO", idStr = "14" });
            tipoVeiculo.Add(new camposSelecao { descricao = "13 - CAMINHONETA", idStr = "13" });
            tipoVeiculo.Add(new camposSelecao { descricao = "24 - CARGA / CAM", idStr = "24" });
            tipoVeiculo.Add(new camposSelecao { descricao = "02 - CICLOMOTO", idStr = "02" });
            tipoVeiculo.Add(new camposSelecao { descricao = "22 - ESP / ÔNIBUS", idStr = "22" });
            tipoVeiculo.Add(new camposSelecao { descricao = "07 - MICROÔNIBUS", idStr = "07" });
            tipoVeiculo.Add(new camposSelecao { descricao = "23 - MISTO / CAM", idStr = "23" });
            tipoVeiculo.Add(new camposSelecao { descricao = "04 - MOTOCICLO", idStr = "04" });
            tipoVeiculo.Add(new camposSelecao { descricao = "03 - MOTONETA", idStr = "03" });
            tipoVeiculo.Add(new camposSelecao { descricao = "08 - ÔNIBUS", idStr = "08" });
            tipoVeiculo.Add(new camposSelecao { descricao = "10 - REBOQUE", idStr = "10" });
            tipoVeiculo.Add(new camposSelecao { descricao = "05 - TRICICLO", idStr = "05" });
            tipoVeiculo.Add(new camposSelecao { descricao = "17 - C. TRATOR", idStr = "17" });
            // All descriptions start with a two-digit code, so here the text sort matches numeric
            // code order: 02, 03, 04 and so on up to 24.
            cbTipoVeiculo.DataSource = tipoVeiculo.OrderBy(c => c.descricao).ToList();
            cbTipoVeiculo.ValueMember = "idStr";
            cbTipoVeiculo.DisplayMember = "descricao";
            #endregion

            #region especieVeiculo
            especieVeiculo.Clear();
            especieVeiculo.Add(new camposSelecao { descricao = "02 - CARGA", idStr = "02" });
            especieVeiculo.Add(new camposSelecao { descricao = "04 - CORRIDA", idStr = "04" });
            especieVeiculo.Add(new camposSelecao { descricao = "06 - ESPECIAL", idStr = "06" });
            especieVeiculo.Add(new camposSelecao { descricao = "03 - MISTO", idStr = "03" });
            especieVeiculo.Add(new camposSelecao { descricao = "01 - PASSAGEIRO", idStr = "01" });
            especieVeiculo.Add(new camposSelecao { descricao = "05 - TRAÇÃO", idStr = "05" });
            cbEspecieVeiculo.DataSource = especieVeiculo.OrderBy(c => c.descricao).ToList();
            cbEspecieVeiculo.ValueMember = "idStr";
            cbEspecieVeiculo.DisplayMember = "descricao";
            #endregion

            #region condicaoVeiculo
            condicaoVeiculo.Clear();
            condicaoVeiculo.Add(new camposSelecao { descricao = "1 - ACABADO", idStr = "1" });
            condicaoVeiculo.Add(new camposSelecao { descricao = "2 - INACABADO", idStr = "2" });
            condicaoVeiculo.Add(new camposSelecao { descricao = "3 - SEMI-ACABADO", idStr = "3" });
            cbCondVeiculo.DataSource = condicaoVeiculo.OrderBy(c => c.descricao).ToList();
            cbCondVeiculo.ValueMember = "idStr";
            cbCondVeiculo.DisplayMember = "descricao";
            #endregion

            #region condicaoVin
            condicaoVin.Clear();
            condicaoVin.Add(new camposSelecao { descricao = "R - REMARCADO", idStr = "R" });
            condicaoVin.Add(new camposSelecao { descricao = "N - NORMAL", idStr = "N" });
            // After sorting, "N - NORMAL" comes before "R - REMARCADO", so N is the first entry.
            // The bound VIN value is the single letter.
            cbCondicaoVin.DataSource = condicaoVin.OrderBy(c => c.descricao).ToList();
            cbCondicaoVin.ValueMember = "idStr";
            cbCondicaoVin.DisplayMember = "descricao";
            #endregion

            #region corDenatran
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
            #endregion

            #region restrioces
            restricoes.Clear();
            // These entries set id instead of idStr, matching ValueMember "id" below. The
            // restricao property therefore receives the integer code, for example 9 for "9 -
            // OUTRAS".
            restricoes.Add(new camposSelecao { descricao = "0 - NÃO HÁ", id = 0});
            restricoes.Add(new camposSelecao { descricao = "1 - ALIENAÇÃO FIDUCIÁRIA", id = 1 });
            restricoes.Add(new camposSelecao { descricao = "2 - ARRENDAMENTO MERCANTIL", id = 2 });
            restricoes.Add(new camposSelecao { descricao = "3 - RESERVA DE DOMÍNIO", id = 3 });
            restricoes.Add(new camposSelecao { descricao = "4 - PENHO DE VEÍCULOS", id = 4 });
            restricoes.Add(new camposSelecao { descricao = "9 - OUTRAS", id = 9 });
            cbRestricao.DataSource = restricoes.OrderBy(c => c.descricao).ToList();
            cbRestricao.ValueMember = "id";
            cbRestricao.DisplayMember = "descricao";
            #endregion

            // Starts with an empty record, so the controls have something to bind to before
            // editarRegistro is ever called.
            pv = new NFProduto();

            bs = new BindingSource();
            // bs is given its data source before defineBindings adds bindings that name NFProduto
            // properties on it. ResetBindings(false) then pushes pv's values into the controls
            // without re-reading the property list.
            bs.DataSource = pv;
            defineBindings();
            bs.ResetBindings(false);
        }
        #endregion

        #region diversos
        /// <summary>
        /// Called to show a record. A positive codigoEditar loads that row from modelo, and any
        /// other value starts a new record, which button1_Click will later add rather than update.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar > 0)
                pv = modelo.NFProduto.Where(c => c.id == codigoEditar).FirstOrDefault();
            else
                pv = new NFProduto();
            // Rebinding first and then clearing bs and reassigning its DataSource makes every
            // control show the newly chosen pv instead of the previous object. Focus goes to
            // cbTipoOperacao, the control with TabIndex 0 in groupBox1.
            defineBindings();
            bs.Clear();
            bs.DataSource = pv;
            bs.ResetBindings(false);
            cbTipoOperacao.Focus();
        }

        /// <summary>
        /// Every control clears its bindings before adding one. This method runs in the constructor
        /// and again on each editarRegistro, and adding a second binding for the same control
        /// property would throw. DataSourceUpdateMode.OnPropertyChanged writes each change into pv
        /// right away rather than when focus leaves the control.
        /// </summary>
        private void defineBindings()
        {
            #region comboBox
            cbTipoOperacao.DataBindings.Clear();
            cbTipoOperacao.DataBindings.Add("SelectedValue", bs, "tpOperacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCombustivel.DataBindings.Clear();
            cbCombustivel.DataBindings.Add("SelectedValue", bs, "tpCombustivel", true, DataSourceUpdateMode.OnPropertyChanged);

            cbTipoVeiculo.DataBindings.Clear();
            cbTipoVeiculo.DataBindings.Add("SelectedValue", bs, "tipoVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEspecieVeiculo.DataBindings.Clear();
            cbEspecieVeiculo.DataBindings.Add("SelectedValue", bs, "especieVeiculo", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCondicaoVin.DataBindings.Clear();
            cbCondicaoVin.DataBindings.Add("SelectedValue", bs, "VIN", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCondVeiculo.DataBindings.Clear();
            cbCondVeiculo.DataBindings.Add("SelectedValue", bs, "condVeic", true, DataSourceUpdateMode.OnPropertyChanged);

            cbCorDenatran.DataBindings.Clear();
            cbCorDenatran.DataBindings.Add("SelectedValue", bs, "codCorDenatran", true, DataSourceUpdateMode.OnPropertyChanged);

            cbRestricao.DataBindings.Clear();
            cbRestricao.DataBindings.Add("SelectedValue", bs, "restricao", true, DataSourceUpdateMode.OnPropertyChanged);
            #endregion

            tbChassi.DataBindings.Clear();
            tbChassi.DataBindings.Add("Text", bs, "chassi", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCodCor.DataBindings.Clear();
            tbCodCor.DataBindings.Add("Text", bs, "codCor", true, DataSourceUpdateMode.OnPropertyChanged);

            tbDscCor.DataBindings.Clear();
            tbDscCor.DataBindings.Add("Text", bs, "dscCor", true, DataSourceUpdateMode.OnPropertyChanged);

            tbPotencia.DataBindings.Clear();
            tbPotencia.DataBindings.Add("Text", bs, "potencia", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCilindradas.DataBindings.Clear();
            tbCilindradas.DataBindings.Add("Text", bs, "cilindradas", true, DataSourceUpdateMode.OnPropertyChanged);

            tbSerie.DataBindings.Clear();
            tbSerie.DataBindings.Add("Text", bs, "nSerie", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumMotor.DataBindings.Clear();
            tbNumMotor.DataBindings.Add("Text", bs, "numeroMotor", true, DataSourceUpdateMode.OnPropertyChanged);

            tbTipoPintura.DataBindings.Clear();
            tbTipoPintura.DataBindings.Add("Text", bs, "tipoPintura", true, DataSourceUpdateMode.OnPropertyChanged);

            tbMarcaModelo.DataBindings.Clear();
            tbMarcaModelo.DataBindings.Add("Text", bs, "codMarcaModelo", true, DataSourceUpdateMode.OnPropertyChanged);

            nuPesoLiq.DataBindings.Clear();
            // The final 0 is the value the control shows when the bound property holds null or
            // DBNull, so an unset weight appears as 0 instead of failing to format.
            nuPesoLiq.DataBindings.Add("Value", bs, "pesoLiquido", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuPesoBruto.DataBindings.Clear();
            nuPesoBruto.DataBindings.Add("Value", bs, "pesoBruto", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuTracaoMax.DataBindings.Clear();
            nuTracaoMax.DataBindings.Add("Value", bs, "capacidadeMaxTracao", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuDistanciaEixos.DataBindings.Clear();
            nuDistanciaEixos.DataBindings.Add("Value", bs, "distancia", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuAnoModelo.DataBindings.Clear();
            nuAnoModelo.DataBindings.Add("Value", bs, "anoMod", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuAnoFabricacao.DataBindings.Clear();
            nuAnoFabricacao.DataBindings.Add("Value", bs, "anoFab", true, DataSourceUpdateMode.OnPropertyChanged, 0);

            nuLotacaoMaxima.DataBindings.Clear();
            nuLotacaoMaxima.DataBindings.Add("Value", bs, "lotacao", true, DataSourceUpdateMode.OnPropertyChanged, 0);
        }
        #endregion

        #region botomPadrao
        /// <summary>
        /// Save handler, subscribed to button1.Click in InitializeComponent. It first clears
        /// earlier error marks on the control's direct children, so marks from a previous failed
        /// attempt do not linger after the user corrects a field.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            foreach (Control c in Controls)
            {
                errorProvider1.SetError(c, string.Empty);
            }
            #region Validações
            // Validation runs on pv, which already holds the on-screen values because of the
            // OnPropertyChanged bindings. When it fails, the violated rules go to
            // Funcoes.VerificaErrosUC to be marked on this control through errorProvider1, and
            // nothing is saved.
            if (!pv.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, pv.RegrasVioladas());
            }
            else
            {
                // A positive id means pv was loaded from modelo in editarRegistro and is already
                // tracked, so SaveChanges writes the edits. The hosting form is then closed when
                // FormPai is set.
                if (pv.id > 0)
                {
                    modelo.SaveChanges();

                    #region diversos
                    if (FormPai != null)
                    {
                        FormPai.Close();
                    }
                    #endregion
                }
                else
                {
                    // A new record has to be added to the context before SaveChanges will insert
                    // it. Afterwards bs is pointed at pv again and refreshed, so the controls show
                    // the record as it stands after the save.
                    modelo.NFProduto.AddObject(pv);
                    modelo.SaveChanges();
                    bs.DataSource = pv;
                    bs.ResetBindings(false);
                }
            }
            #endregion
        }

        /// <summary>
        /// Subscribed to button2.Click in InitializeComponent, so removing this method also
        /// requires removing that subscription.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Subscribed to groupBox1.Enter in InitializeComponent. Deleting it without removing that
        /// subscription would stop the designer code from compiling.
        /// </summary>
        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }
    }
}
