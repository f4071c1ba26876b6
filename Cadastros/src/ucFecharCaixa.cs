/*
 * Lets the operator enter the physical count of cash and cheques for the logged-in cash register,
 * compares it with the system's composition, and closes the register. On creation the register row
 * and the bordero's credit and debit totals are loaded. Each later change to a count field
 * re-reads the row, copies the counts onto the entity and refreshes the composition, difference
 * and balance fields. The close button can refuse to close when the cash or cheque difference is
 * not zero; otherwise it runs the closing routine, logs the register out, asks which report to
 * show and removes the screen from its host. One entity context serves every read for the life of
 * the control.
 */
using Componentes;
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using DevExpress.XtraSplashScreen;

namespace Cadastros
{
    public class ucFecharCaixa : ucCadastro
    {
        /// <summary>
        /// The one context used for the control's whole lifetime; repeated queries for the same id
        /// return the entity it already tracks, which is why each reload is followed by a Refresh
        /// to discard earlier assignments.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        bool ignoraListener = false;

        /// <summary>
        /// The register entity from the most recent load; it stays null when the constructor finds
        /// no logged register, and button1_Click reads it after the logout.
        /// </summary>
        public Caixa caixafechar;
        /// <summary>
        /// Set only by the constructor when no register is logged in, and read only by the
        /// VisibleChanged handler.
        /// </summary>
        bool fecharTela = false;
        /// <summary>
        /// Filled by carregaDados and only read by atualizaValoresCampos, which shows them and
        /// derives the final balance from them.
        /// </summary>
        decimal TotalCreditos;
        decimal TotalDebitos;



        #region Propriedades da classe

        /// <summary>
        /// Each access reads ConfiguracaoOperador again instead of a stored copy, so every query
        /// that filters by caixaLogado.id uses whatever register is logged in at that moment.
        /// </summary>
        public Caixa caixaLogado
        {
            get
            {
                return (ConfiguracaoOperador.CaixaLogado);
            }
        }

        #endregion

        /// <summary>
        /// Closing of the logged cash register: its composition and totals are loaded for the counts; without a logged
        /// register the screen says so and closes itself once shown.
        /// </summary>
        public ucFecharCaixa()
        {
            InitializeComponent();
            // Returning early leaves caixafechar null and the fields empty; the control is still
            // built, and its host is closed later from the VisibleChanged handler.
            if (caixaLogado == null)
            {
                MessageBox.Show("Para acessar esta tela é necessário ter um caixa logado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                fecharTela = true;
                return;
            }
            carregaDados(false);
        }

        private void somenteLeitura(Componentes.Controles.Geral.TryNumericUpDown c)
        {
            c.ReadOnly = true;
        }

        /// <summary>
        /// Setting Enabled on the control disables all of its child controls together.
        /// </summary>
        private void bloqueiaTela(bool bloqueia)
        {
            this.Enabled = !bloqueia;
            // Unblocking reloads everything and resets the counted fields to zero.
            if (!bloqueia) carregaDados(true);
        }


        /// <summary>
        /// Called with limpa false by the constructor and with true by bloqueiaTela; shows a wait
        /// form, optionally zeroes the counts, reloads the register, sums the bordero and fills
        /// every field before closing the wait form.
        /// </summary>
        private void carregaDados(bool limpa)
        {
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            if (limpa)
            {
                // Setting these values fires their ValueChanged handlers, which recalculate
                // against the database before the totals below are loaded.
                nuContagemDinheiro.Value = 0;
                nuContagemCheques.Value = 0;
            }
            // Reloads the register row for the logged-in register. This throws if no register is
            // logged in or the row is missing, since the result is dereferenced without a check.
            caixafechar = modelo.Caixa.Where(c => c.id == caixaLogado.id).FirstOrDefault();
            modelo.Refresh(RefreshMode.StoreWins, caixafechar);

            // The bordero is built from the register's id, and carregarBordero is called before
            // its list is summed below.
            BorderoCaixa bordero = new BorderoCaixa(caixafechar.id);
            bordero.carregarBordero();
            // Credit and debit totals are taken once here from the bordero and reused by every
            // recalculation until the next full load.
            TotalCreditos = bordero.bordero.Sum(c => c.valorCredito);
            // An empty bordero gives zero for both totals, because LINQ Sum over an empty sequence
            // returns zero.
            TotalDebitos = bordero.bordero.Sum(c => c.valorDebito);

            atualizaValoresCampos();

            SplashScreenManager.CloseForm(false);
        }

        private void atualizaValoresCampos()
        {
            caixafechar = modelo.Caixa.Where(c => c.id == caixaLogado.id).FirstOrDefault();
            // StoreWins drops any unsaved values on the tracked entity and reloads it from the
            // database, so every recalculation starts from the stored row plus the current counts.
            modelo.Refresh(RefreshMode.StoreWins, caixafechar);

            // The counted values are copied onto the entity before the total and the differences
            // are read, because those are read from the entity afterwards. Reading them first
            // would show figures from before the latest edit.
            caixafechar.contagemFechamentoDinheiro = nuContagemDinheiro.Value;
            caixafechar.contagemFechamentoCheque = nuContagemCheques.Value;
            nuContagemTotal.Value = caixafechar.contagemFechamentoTotal;

            nuCompSaldoInicial.Value = caixafechar.saldoAbertura;
            nuCompDinheiro.Value = caixafechar.composicaoParcialDinheiro;
            nuCompCheques.Value = caixafechar.composicaoParcialCheque;
            nuCompDeposito.Value = caixafechar.composicaoParcialDeposito;
            nuCompCartao.Value = caixafechar.composicaoParcialCartao;
            nuCompCredito.Value = TotalCreditos;
            nuCompDebito.Value = TotalDebitos;

            // Expected final balance is opening minus credits plus debits, read back from the
            // credit and debit fields just set above. Example: opening 100.00, credits 30.00,
            // debits 50.00 gives 120.00.
            nuCompSaldoFinal.Value = caixafechar.saldoAbertura - nuCompCredito.Value + nuCompDebito.Value;
            nuDifDinheiro.Value = caixafechar.diferencaContagemComposicaoDinheiro;
            nuDifCheques.Value = caixafechar.diferencaContagemComposicaoCheque;
            nuDifTotal.Value = caixafechar.diferencaContagemComposicaoTotal;

            // The observation box is overwritten with the stored text on every recalculation, so
            // text typed before a count is changed is replaced by the saved value.
            tbObservacoes.Text = caixafechar.observacao;
        }



        /// <summary>
        /// Closing runs in a fixed order: the optional difference check, a notice about later
        /// registers, copying the values needed later, the close and logout, the report choice, and
        /// finally removing the screen.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearFechamentoCaixaComposicaoDiferenteCalculada").GetValueOrDefault(false))
            {
                // Recalculates against fresh database values right before the check, so the block
                // uses the current difference rather than whatever the fields last showed.
                atualizaValoresCampos();
                // Only cash and cheques must match exactly; deposit and card are not part of this
                // check. The rule is enforced only when the parameter is set, and an unset
                // parameter counts as false.
                if (caixafechar.diferencaContagemComposicaoDinheiro != 0 || caixafechar.diferencaContagemComposicaoCheque != 0)
                {
                    // On a blocked close nothing is written; focus returns to the cash count and
                    // the register stays open.
                    MessageBox.Show("As Composições de Dinheiro e Cheque, precisam ser exatamente iguais aos calculados pelo sistema!\r\nVerifique e tente novamente.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    nuContagemDinheiro.Focus();
                    return;
                }
            }

            // This notice only informs; the close continues whatever the user answers.
            if (caixafechar.temCaixasPosteriores)
                MessageBox.Show("Existem caixas posteriores a este.\nOs saldos dos mesmos serão atualizados automaticamente!", "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);

            // Date, sequence and operator are copied before closing, because they are needed
            // afterwards to open the bordero screen after the register has been logged out.
            DateTime data = caixafechar.data;
            int sequencia = caixafechar.sequencia;
            int idOperador = caixafechar.Operador.id;

            try
            {
                // The text is stored on the tracked entity and is also passed to fechar as its own
                // argument.
                caixafechar.observacao = tbObservacoes.Text;
                // Closing and logout sit in one try block. If closing throws, the logout is
                // skipped, the operator stays on this register, and the screen stays open.
                FuncoesCaixa.fechar(caixafechar.id, nuContagemDinheiro.Value, nuContagemCheques.Value, tbObservacoes.Text, false);

                ConfiguracaoOperador.deslogarCaixa();
            }
            catch (Exception ex)
            {
                // Returning here keeps the screen open so the user can correct the counts and try
                // again.
                MessageBox.Show("Erro ao fechar o caixa.\n\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            // ShowDialog blocks until the choice form closes, so the selected index below is read
            // only after the user has picked an option.
            ucImprimirFechamentoCaixa imprimirFechamentoCaixa = new ucImprimirFechamentoCaixa();
            Funcoes.exibeUserControl(imprimirFechamentoCaixa, true, true, false, "").ShowDialog();
            // The index selects the follow-up: 0 opens the bordero view for this operator,
            // sequence and date; 1 prints the summary; 2 prints the thermal bordero. Any other
            // index prints nothing.
            switch (imprimirFechamentoCaixa.radioGroup1.SelectedIndex)
            {
                case 0:
                    ucConsBorderoCaixa tela = new ucConsBorderoCaixa(idOperador, sequencia, data);
                    Form tela2 = Funcoes.exibeUserControl(tela, false, false, false, "");
                    Form formAtual = this.FindForm();
                    // The new form joins the same MDI parent only when this control is hosted in a
                    // form; otherwise it opens on its own.
                    if (formAtual != null)
                        tela2.MdiParent = formAtual.MdiParent;
                    tela2.Show();
                    break;

                case 1:
                    // Both printing options use caixafechar.id, which is still held by the field
                    // after the register has been logged out.
                    Funcoes.imprimirResumoCaixa(caixafechar.id, false);
                    break;

                case 2:
                    Funcoes.imprimirBorderoCaixaTermica(caixafechar.id);
                    break;
            }

            // How the screen closes depends on its host: a dock container is disposed, panels are
            // emptied, a dock panel is closed, and otherwise the parent form is closed.
            if (this.Parent is DevExpress.XtraBars.Docking.ControlContainer)
                (this.Parent as DevExpress.XtraBars.Docking.ControlContainer).Dispose();
            else if (this.Parent is DevExpress.XtraEditors.PanelControl)
                (this.Parent as DevExpress.XtraEditors.PanelControl).Controls.Clear();
            else if (this.Parent is Panel)
                (this.Parent as Panel).Controls.Clear();
            else if (this.Parent is DevExpress.XtraBars.Docking.DockPanel)
                (this.Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
            else if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// InitializeComponent wires ValueChanged handlers only on the two count fields, so the
        /// values that atualizaValoresCampos writes into the other fields never start another
        /// recalculation.
        /// </summary>
        private void nuContagemDinheiro_ValueChanged(object sender, EventArgs e)
        {
            // Every edit to a counted value re-reads the register from the database, so
            // differences stay in step with the stored composition.
            atualizaValoresCampos();
        }

        /// <summary>
        /// Runs the same full recalculation as the cash field, so a change to either count
        /// refreshes every difference and total.
        /// </summary>
        private void nuContagemCheques_ValueChanged(object sender, EventArgs e)
        {
            atualizaValoresCampos();
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide; the ParentForm.Visible check limits the
        /// close to the show, and nothing happens when the control has no parent form.
        /// </summary>
        private void ucFecharCaixa_VisibleChanged(object sender, EventArgs e)
        {
            // Closes the hosting form once it is visible, but only when this flag is set. The close is
            // posted: an MDI child that closes while its Show still runs throws under Mono.
            if (fecharTela)
            {
                if (ParentForm != null)
                {
                    if (ParentForm.Visible) BeginInvoke(ParentForm.Close);
                }
            }
        }

        /// <summary>
        /// Disposes the designer's component container, which owns the numeric fields and the
        /// tooltip controller created with it, before the base class disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds three side-by-side groups (physical count, system composition and difference)
        /// above an observations box, and wires button1's Click, both count fields' ValueChanged
        /// and the control's VisibleChanged. panel1, panel2, button1, button2 and errorProvider1
        /// are used here but not declared in this class, so they come from ucCadastro.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucFecharCaixa));
            this.panel3 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox3 = new DevExpress.XtraEditors.GroupControl();
            this.nuDifTotal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label10 = new System.Windows.Forms.Label();
            this.nuDifCheques = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.nuDifDinheiro = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox2 = new DevExpress.XtraEditors.GroupControl();
            this.nuCompCartao = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.nuCompDeposito = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.nuCompSaldoFinal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.nuCompCredito = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.nuCompDebito = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.nuCompCheques = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.nuCompDinheiro = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label5 = new System.Windows.Forms.Label();
            this.nuCompSaldoInicial = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.nuContagemTotal = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label3 = new System.Windows.Forms.Label();
            this.nuContagemCheques = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.nuContagemDinheiro = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new DevExpress.XtraEditors.PanelControl();
            this.groupBox4 = new DevExpress.XtraEditors.GroupControl();
            this.tbObservacoes = new System.Windows.Forms.TextBox();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuDifTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDifCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDifDinheiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompCartao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompDeposito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompSaldoFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompDebito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompDinheiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompSaldoInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuContagemTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuContagemCheques)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuContagemDinheiro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 409);
            this.panel2.Size = new System.Drawing.Size(576, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Size = new System.Drawing.Size(576, 409);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Controls.Add(this.groupBox2);
            this.panel3.Controls.Add(this.groupBox1);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(572, 248);
            this.panel3.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox3.AppearanceCaption.Options.UseFont = true;
            this.groupBox3.Controls.Add(this.nuDifTotal);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.nuDifCheques);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.nuDifDinheiro);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(394, 2);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(176, 244);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.Text = "Diferença";
            // 
            // nuDifTotal
            // 
            this.nuDifTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuDifTotal.DecimalPlaces = 2;
            this.nuDifTotal.Location = new System.Drawing.Point(58, 79);
            this.nuDifTotal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuDifTotal.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuDifTotal.Name = "nuDifTotal";
            this.nuDifTotal.Size = new System.Drawing.Size(107, 21);
            this.nuDifTotal.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = "Total";
            // 
            // nuDifCheques
            // 
            this.nuDifCheques.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuDifCheques.DecimalPlaces = 2;
            this.nuDifCheques.Location = new System.Drawing.Point(58, 53);
            this.nuDifCheques.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuDifCheques.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuDifCheques.Name = "nuDifCheques";
            this.nuDifCheques.Size = new System.Drawing.Size(107, 21);
            this.nuDifCheques.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 57);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 13);
            this.label11.TabIndex = 8;
            this.label11.Text = "Cheques";
            // 
            // nuDifDinheiro
            // 
            this.nuDifDinheiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuDifDinheiro.DecimalPlaces = 2;
            this.nuDifDinheiro.Location = new System.Drawing.Point(58, 27);
            this.nuDifDinheiro.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuDifDinheiro.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuDifDinheiro.Name = "nuDifDinheiro";
            this.nuDifDinheiro.Size = new System.Drawing.Size(107, 21);
            this.nuDifDinheiro.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 31);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(46, 13);
            this.label12.TabIndex = 6;
            this.label12.Text = "Dinheiro";
            // 
            // groupBox2
            // 
            this.groupBox2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.AppearanceCaption.Options.UseFont = true;
            this.groupBox2.Controls.Add(this.nuCompCartao);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.nuCompDeposito);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.nuCompSaldoFinal);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.nuCompCredito);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.nuCompDebito);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.nuCompCheques);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.nuCompDinheiro);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.nuCompSaldoInicial);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox2.Location = new System.Drawing.Point(196, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(198, 244);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.Text = "Composição do Sistema";
            // 
            // nuCompCartao
            // 
            this.nuCompCartao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompCartao.DecimalPlaces = 2;
            this.nuCompCartao.Location = new System.Drawing.Point(90, 130);
            this.nuCompCartao.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompCartao.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompCartao.Name = "nuCompCartao";
            this.nuCompCartao.Size = new System.Drawing.Size(102, 21);
            this.nuCompCartao.TabIndex = 19;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 134);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Cartão";
            // 
            // nuCompDeposito
            // 
            this.nuCompDeposito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompDeposito.DecimalPlaces = 2;
            this.nuCompDeposito.Location = new System.Drawing.Point(90, 105);
            this.nuCompDeposito.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompDeposito.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompDeposito.Name = "nuCompDeposito";
            this.nuCompDeposito.Size = new System.Drawing.Size(102, 21);
            this.nuCompDeposito.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 109);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(49, 13);
            this.label13.TabIndex = 18;
            this.label13.Text = "Depósito";
            // 
            // nuCompSaldoFinal
            // 
            this.nuCompSaldoFinal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompSaldoFinal.DecimalPlaces = 2;
            this.nuCompSaldoFinal.Location = new System.Drawing.Point(90, 207);
            this.nuCompSaldoFinal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompSaldoFinal.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompSaldoFinal.Name = "nuCompSaldoFinal";
            this.nuCompSaldoFinal.Size = new System.Drawing.Size(102, 21);
            this.nuCompSaldoFinal.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 211);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(58, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Saldo Final";
            // 
            // nuCompCredito
            // 
            this.nuCompCredito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompCredito.DecimalPlaces = 2;
            this.nuCompCredito.Location = new System.Drawing.Point(90, 181);
            this.nuCompCredito.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompCredito.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompCredito.Name = "nuCompCredito";
            this.nuCompCredito.Size = new System.Drawing.Size(102, 21);
            this.nuCompCredito.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 185);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(42, 13);
            this.label8.TabIndex = 14;
            this.label8.Text = "Crédito";
            // 
            // nuCompDebito
            // 
            this.nuCompDebito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompDebito.DecimalPlaces = 2;
            this.nuCompDebito.Location = new System.Drawing.Point(90, 155);
            this.nuCompDebito.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompDebito.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompDebito.Name = "nuCompDebito";
            this.nuCompDebito.Size = new System.Drawing.Size(102, 21);
            this.nuCompDebito.TabIndex = 4;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 159);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(38, 13);
            this.label9.TabIndex = 12;
            this.label9.Text = "Débito";
            // 
            // nuCompCheques
            // 
            this.nuCompCheques.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompCheques.DecimalPlaces = 2;
            this.nuCompCheques.Location = new System.Drawing.Point(90, 79);
            this.nuCompCheques.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompCheques.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompCheques.Name = "nuCompCheques";
            this.nuCompCheques.Size = new System.Drawing.Size(102, 21);
            this.nuCompCheques.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Cheques";
            // 
            // nuCompDinheiro
            // 
            this.nuCompDinheiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompDinheiro.DecimalPlaces = 2;
            this.nuCompDinheiro.Location = new System.Drawing.Point(90, 53);
            this.nuCompDinheiro.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompDinheiro.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompDinheiro.Name = "nuCompDinheiro";
            this.nuCompDinheiro.Size = new System.Drawing.Size(102, 21);
            this.nuCompDinheiro.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(10, 57);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Dinheiro";
            // 
            // nuCompSaldoInicial
            // 
            this.nuCompSaldoInicial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuCompSaldoInicial.DecimalPlaces = 2;
            this.nuCompSaldoInicial.Location = new System.Drawing.Point(90, 27);
            this.nuCompSaldoInicial.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuCompSaldoInicial.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuCompSaldoInicial.Name = "nuCompSaldoInicial";
            this.nuCompSaldoInicial.Size = new System.Drawing.Size(102, 21);
            this.nuCompSaldoInicial.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 31);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(63, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Saldo Inicial";
            // 
            // groupBox1
            // 
            this.groupBox1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.AppearanceCaption.Options.UseFont = true;
            this.groupBox1.Controls.Add(this.nuContagemTotal);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.nuContagemCheques);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.nuContagemDinheiro);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 244);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.Text = "Composição Física";
            // 
            // nuContagemTotal
            // 
            this.nuContagemTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuContagemTotal.DecimalPlaces = 2;
            this.nuContagemTotal.Location = new System.Drawing.Point(66, 79);
            this.nuContagemTotal.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuContagemTotal.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuContagemTotal.Name = "nuContagemTotal";
            this.nuContagemTotal.Size = new System.Drawing.Size(107, 21);
            this.nuContagemTotal.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(14, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Total";
            // 
            // nuContagemCheques
            // 
            this.nuContagemCheques.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuContagemCheques.DecimalPlaces = 2;
            this.nuContagemCheques.Location = new System.Drawing.Point(66, 53);
            this.nuContagemCheques.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuContagemCheques.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuContagemCheques.Name = "nuContagemCheques";
            this.nuContagemCheques.Size = new System.Drawing.Size(107, 21);
            this.nuContagemCheques.TabIndex = 1;
            this.nuContagemCheques.ValueChanged += new System.EventHandler(this.nuContagemCheques_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(14, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Cheques";
            // 
            // nuContagemDinheiro
            // 
            this.nuContagemDinheiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuContagemDinheiro.DecimalPlaces = 2;
            this.nuContagemDinheiro.Location = new System.Drawing.Point(66, 27);
            this.nuContagemDinheiro.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.nuContagemDinheiro.Minimum = new decimal(new int[] { 1410065407, 2, 0, -2147483648 });
            this.nuContagemDinheiro.Name = "nuContagemDinheiro";
            this.nuContagemDinheiro.Size = new System.Drawing.Size(107, 21);
            this.nuContagemDinheiro.TabIndex = 0;
            this.nuContagemDinheiro.ValueChanged += new System.EventHandler(this.nuContagemDinheiro_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(14, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Dinheiro";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.groupBox4);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(2, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(572, 157);
            this.panel4.TabIndex = 1;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.tbObservacoes);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(2, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(568, 153);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.Text = "Observações";
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbObservacoes.Location = new System.Drawing.Point(2, 23);
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(564, 128);
            this.tbObservacoes.TabIndex = 0;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            this.toolTipController1.Appearance.Image = Imagens.index_32x32;
            this.toolTipController1.Appearance.Options.UseImage = true;
            // 
            // ucFecharCaixa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucFecharCaixa";
            this.Size = new System.Drawing.Size(576, 456);
            this.VisibleChanged += new System.EventHandler(this.ucFecharCaixa_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel3)).EndInit();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox3)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuDifTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDifCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuDifDinheiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompCartao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompDeposito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompSaldoFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompDebito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompDinheiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCompSaldoInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuContagemTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuContagemCheques)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuContagemDinheiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel4)).EndInit();
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox4)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Container passed to each TryNumericUpDown and to the tooltip controller when they are
        /// created, so the Dispose override releases them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panel4;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private System.Windows.Forms.TextBox tbObservacoes;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private Componentes.Controles.Geral.TryNumericUpDown nuContagemDinheiro;
        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryNumericUpDown nuDifTotal;
        private System.Windows.Forms.Label label10;
        private Componentes.Controles.Geral.TryNumericUpDown nuDifCheques;
        private System.Windows.Forms.Label label11;
        private Componentes.Controles.Geral.TryNumericUpDown nuDifDinheiro;
        private System.Windows.Forms.Label label12;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompSaldoFinal;
        private System.Windows.Forms.Label label7;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompCredito;
        private System.Windows.Forms.Label label8;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompDebito;
        private System.Windows.Forms.Label label9;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompCheques;
        private System.Windows.Forms.Label label4;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompDinheiro;
        private System.Windows.Forms.Label label5;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompSaldoInicial;
        private System.Windows.Forms.Label label6;
        private Componentes.Controles.Geral.TryNumericUpDown nuContagemTotal;
        private System.Windows.Forms.Label label3;
        private Componentes.Controles.Geral.TryNumericUpDown nuContagemCheques;
        private System.Windows.Forms.Label label2;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompDeposito;
        private System.Windows.Forms.Label label13;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private Componentes.Controles.Geral.TryNumericUpDown nuCompCartao;
        private System.Windows.Forms.Label label14;
    }
}
