/*
 * Modal dialog that edits the NF-e fiscal and transport fields held in a FrenteCaixaState it is
 * given. On construction it copies the state's values into the editors, and it writes them back to
 * that same instance only when OK is clicked, so Cancel leaves the state unchanged. Each combo
 * item is text of the form "number - description". Loading selects the item whose text starts with
 * the stored number, and saving parses the leading number back out, with a default for each field.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Cadastros
{
    /// <summary>
    /// Dialog para dados adicionais da NF-e (modelo 55).
    /// - Transporte: modalidade do frete, placa, UF do veículo, RNTRC
    /// - Presença do comprador
    /// - Consumidor final
    /// - Identificador de destino
    /// </summary>
    public class FDadosNFe55 : XtraForm
    {
        /// <summary>
        /// Caller's state instance: read once during construction and modified in place only by
        /// SalvarDadosNoState.
        /// </summary>
        private readonly FrenteCaixaState _state;

        /// <summary>
        /// Construtor do dialog de dados NFe 55.
        /// </summary>
        /// <param name="state">Estado da Frente de Caixa para preencher/consultar os dados</param>
        public FDadosNFe55(FrenteCaixaState state)
        {
            // Must run first: it creates the editors and fills the combo items that
            // CarregarDadosDoState reads and selects.
            InitializeComponent();
            _state = state ?? throw new ArgumentNullException(nameof(state));
            CarregarDadosDoState();
        }

        /// <summary>
        /// Carrega os dados existentes no state para os campos do form.
        /// </summary>
        private void CarregarDadosDoState()
        {
            // Presença Comprador
            SelecionarItemCombo(cbPresencaComprador, _state.PresencaComprador);
            
            // Consumidor Final
            chkConsumidorFinal.Checked = _state.ConsumidorFinal == 1;
            
            // Identificador Destino
            SelecionarItemCombo(cbIdentificadorDestino, _state.IdentificadorDestino);
            
            // Modalidade Frete
            SelecionarItemCombo(cbModalidadeFrete, _state.ModalidadeFrete);
            
            // Placa e RNTRC
            txtPlaca.Text = _state.PlacaVeiculo ?? "";
            // Null state strings are shown as empty text; saving maps blank text back to null, so
            // the round trip keeps null.
            txtUFVeiculo.Text = _state.UFVeiculo ?? "";
            txtRNTRC.Text = _state.RNTRC ?? "";
        }

        /// <summary>
        /// Salva os dados do form para o state.
        /// </summary>
        private void SalvarDadosNoState()
        {
            // Presença Comprador (extrair valor do texto do combo)
            _state.PresencaComprador = ExtrairValorCombo(cbPresencaComprador, 1);
            
            // Consumidor Final
            _state.ConsumidorFinal = chkConsumidorFinal.Checked ? 1 : 0;
            
            // Identificador Destino
            _state.IdentificadorDestino = ExtrairValorCombo(cbIdentificadorDestino, 1);
            
            // Modalidade Frete
            _state.ModalidadeFrete = ExtrairValorCombo(cbModalidadeFrete, 9);
            
            // Placa e RNTRC
            _state.PlacaVeiculo = string.IsNullOrWhiteSpace(txtPlaca.Text) ? null : txtPlaca.Text.Trim();
            // Trim and ToUpper turn an entry like " sp " into "SP"; whitespace-only input is
            // stored as null.
            _state.UFVeiculo = string.IsNullOrWhiteSpace(txtUFVeiculo.Text) ? null : txtUFVeiculo.Text.Trim().ToUpper();
            _state.RNTRC = string.IsNullOrWhiteSpace(txtRNTRC.Text) ? null : txtRNTRC.Text.Trim();
        }

        /// <summary>
        /// Seleciona o item correto no combo baseado no valor numérico.
        /// </summary>
        private void SelecionarItemCombo(ComboBoxEdit combo, int valor)
        {
            // The trailing space stops value 1 from matching a longer number such as "10 - ...".
            // Value 9 gives "9 ", which matches "9 - Outros".
            string prefixoValor = valor.ToString() + " ";
            for (int i = 0; i < combo.Properties.Items.Count; i++)
            {
                if (combo.Properties.Items[i].ToString().StartsWith(prefixoValor))
                {
                    // The first matching item wins, and the method returns before the fallback
                    // below.
                    combo.SelectedIndex = i;
                    return;
                }
            }
            // Se não encontrar, seleciona o primeiro
            if (combo.Properties.Items.Count > 0)
                combo.SelectedIndex = 0;
        }

        /// <summary>
        /// Extrai o valor numérico do texto do combo (ex: "1 - Presencial" -> 1).
        /// </summary>
        private int ExtrairValorCombo(ComboBoxEdit combo, int valorPadrao)
        {
            // Reads the displayed text rather than the index; it is empty when no item is
            // selected, which returns valorPadrao.
            string texto = combo.Text;
            if (string.IsNullOrEmpty(texto)) return valorPadrao;
            
            int indice = texto.IndexOf(' ');
            // "1 - Presencial" has its first space at 4, giving "1". Text without a space is
            // parsed whole.
            string numStr = indice > 0 ? texto.Substring(0, indice) : texto;
            
            // Text that doesn't parse yields the caller's default, for example 9 for the freight
            // combo.
            return int.TryParse(numStr, out int valor) ? valor : valorPadrao;
        }

        /// <summary>
        /// Evento do botão OK - salva os dados e fecha o form.
        /// </summary>
        private void BtnOk_Click(object sender, EventArgs e)
        {
            // Saving happens before DialogResult is set, so a caller that sees OK finds the state
            // already updated.
            SalvarDadosNoState();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Evento do botão Cancelar.
        /// </summary>
        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            // No save here; values edited in the dialog are discarded.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Designer Code

        /// <summary>
        /// Disposes the designer's component container when present, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The combo items define the "N - description" format that the
        /// selection and extraction rely on. DisableTextEditor limits the combos to listed items.
        /// The plate, UF and RNTRC editors are capped at 7, 2 and 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.cbPresencaComprador = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkConsumidorFinal = new DevExpress.XtraEditors.CheckEdit();
            this.cbIdentificadorDestino = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbModalidadeFrete = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtPlaca = new DevExpress.XtraEditors.TextEdit();
            this.txtUFVeiculo = new DevExpress.XtraEditors.TextEdit();
            this.txtRNTRC = new DevExpress.XtraEditors.TextEdit();
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.grpFiscal = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPresencaComprador = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConsumidorFinal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciIdentificadorDestino = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpTransporte = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciModalidadeFrete = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPlaca = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciUFVeiculo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRNTRC = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnOk = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnCancelar = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbPresencaComprador.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkConsumidorFinal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIdentificadorDestino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbModalidadeFrete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUFVeiculo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRNTRC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFiscal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPresencaComprador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConsumidorFinal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdentificadorDestino)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModalidadeFrete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUFVeiculo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRNTRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnOk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            //
            // layoutControl
            //
            this.layoutControl.Controls.Add(this.cbPresencaComprador);
            this.layoutControl.Controls.Add(this.chkConsumidorFinal);
            this.layoutControl.Controls.Add(this.cbIdentificadorDestino);
            this.layoutControl.Controls.Add(this.cbModalidadeFrete);
            this.layoutControl.Controls.Add(this.txtPlaca);
            this.layoutControl.Controls.Add(this.txtUFVeiculo);
            this.layoutControl.Controls.Add(this.txtRNTRC);
            this.layoutControl.Controls.Add(this.btnOk);
            this.layoutControl.Controls.Add(this.btnCancelar);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(480, 380);
            this.layoutControl.TabIndex = 0;
            //
            // cbPresencaComprador
            //
            this.cbPresencaComprador.Location = new System.Drawing.Point(168, 49);
            this.cbPresencaComprador.Name = "cbPresencaComprador";
            this.cbPresencaComprador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbPresencaComprador.Properties.Items.AddRange(new object[] {
            "0 - Não se aplica",
            "1 - Presencial",
            "2 - Internet",
            "3 - Teleatendimento",
            "4 - Entrega a domicílio",
            "5 - Presencial fora do estabelecimento",
            "9 - Outros"});
            this.cbPresencaComprador.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbPresencaComprador.Size = new System.Drawing.Size(288, 24);
            this.cbPresencaComprador.StyleController = this.layoutControl;
            this.cbPresencaComprador.TabIndex = 0;
            //
            // chkConsumidorFinal
            //
            this.chkConsumidorFinal.Location = new System.Drawing.Point(168, 77);
            this.chkConsumidorFinal.Name = "chkConsumidorFinal";
            this.chkConsumidorFinal.Properties.Caption = "Sim";
            this.chkConsumidorFinal.Size = new System.Drawing.Size(288, 24);
            this.chkConsumidorFinal.StyleController = this.layoutControl;
            this.chkConsumidorFinal.TabIndex = 1;
            //
            // cbIdentificadorDestino
            //
            this.cbIdentificadorDestino.Location = new System.Drawing.Point(168, 105);
            this.cbIdentificadorDestino.Name = "cbIdentificadorDestino";
            this.cbIdentificadorDestino.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIdentificadorDestino.Properties.Items.AddRange(new object[] {
            "1 - Operação interna",
            "2 - Operação interestadual",
            "3 - Operação com exterior"});
            this.cbIdentificadorDestino.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbIdentificadorDestino.Size = new System.Drawing.Size(288, 24);
            this.cbIdentificadorDestino.StyleController = this.layoutControl;
            this.cbIdentificadorDestino.TabIndex = 2;
            //
            // cbModalidadeFrete
            //
            this.cbModalidadeFrete.Location = new System.Drawing.Point(168, 174);
            this.cbModalidadeFrete.Name = "cbModalidadeFrete";
            this.cbModalidadeFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbModalidadeFrete.Properties.Items.AddRange(new object[] {
            "0 - Por conta do emitente",
            "1 - Por conta do destinatário",
            "2 - Por conta de terceiros",
            "3 - Transporte próprio (emitente)",
            "4 - Transporte próprio (destinatário)",
            "9 - Sem frete"});
            this.cbModalidadeFrete.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbModalidadeFrete.Size = new System.Drawing.Size(288, 24);
            this.cbModalidadeFrete.StyleController = this.layoutControl;
            this.cbModalidadeFrete.TabIndex = 3;
            //
            // txtPlaca
            //
            this.txtPlaca.Location = new System.Drawing.Point(168, 202);
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtPlaca.Properties.MaxLength = 7;
            this.txtPlaca.Size = new System.Drawing.Size(288, 24);
            this.txtPlaca.StyleController = this.layoutControl;
            this.txtPlaca.TabIndex = 4;
            //
            // txtUFVeiculo
            //
            this.txtUFVeiculo.Location = new System.Drawing.Point(168, 230);
            this.txtUFVeiculo.Name = "txtUFVeiculo";
            this.txtUFVeiculo.Properties.CharacterCasing = CharacterCasing.Upper;
            this.txtUFVeiculo.Properties.MaxLength = 2;
            this.txtUFVeiculo.Size = new System.Drawing.Size(288, 24);
            this.txtUFVeiculo.StyleController = this.layoutControl;
            this.txtUFVeiculo.TabIndex = 5;
            //
            // txtRNTRC
            //
            this.txtRNTRC.Location = new System.Drawing.Point(168, 258);
            this.txtRNTRC.Name = "txtRNTRC";
            this.txtRNTRC.Properties.MaxLength = 20;
            this.txtRNTRC.Size = new System.Drawing.Size(288, 24);
            this.txtRNTRC.StyleController = this.layoutControl;
            this.txtRNTRC.TabIndex = 6;
            //
            // btnOk
            //
            this.btnOk.Appearance.BackColor = System.Drawing.Color.FromArgb(40, 167, 69);
            this.btnOk.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            this.btnOk.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOk.Appearance.Options.UseBackColor = true;
            this.btnOk.Appearance.Options.UseFont = true;
            this.btnOk.Appearance.Options.UseForeColor = true;
            this.btnOk.Location = new System.Drawing.Point(204, 334);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(130, 34);
            this.btnOk.StyleController = this.layoutControl;
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.BtnOk_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.btnCancelar.Appearance.Options.UseFont = true;
            this.btnCancelar.Location = new System.Drawing.Point(338, 334);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(130, 34);
            this.btnCancelar.StyleController = this.layoutControl;
            this.btnCancelar.TabIndex = 8;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.BtnCancelar_Click);
            //
            // Root
            //
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.grpFiscal,
            this.grpTransporte,
            this.emptySpaceItem1,
            this.lciBtnOk,
            this.lciBtnCancelar});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(480, 380);
            //
            // grpFiscal
            //
            this.grpFiscal.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPresencaComprador,
            this.lciConsumidorFinal,
            this.lciIdentificadorDestino});
            this.grpFiscal.Location = new System.Drawing.Point(0, 0);
            this.grpFiscal.Name = "grpFiscal";
            this.grpFiscal.Size = new System.Drawing.Size(460, 133);
            this.grpFiscal.Text = "Configurações Fiscais";
            //
            // lciPresencaComprador
            //
            this.lciPresencaComprador.Control = this.cbPresencaComprador;
            this.lciPresencaComprador.Location = new System.Drawing.Point(0, 0);
            this.lciPresencaComprador.Name = "lciPresencaComprador";
            this.lciPresencaComprador.Size = new System.Drawing.Size(436, 28);
            this.lciPresencaComprador.Text = "Presença Comprador";
            this.lciPresencaComprador.TextSize = new System.Drawing.Size(140, 19);
            //
            // lciConsumidorFinal
            //
            this.lciConsumidorFinal.Control = this.chkConsumidorFinal;
            this.lciConsumidorFinal.Location = new System.Drawing.Point(0, 28);
            this.lciConsumidorFinal.Name = "lciConsumidorFinal";
            this.lciConsumidorFinal.Size = new System.Drawing.Size(436, 28);
            this.lciConsumidorFinal.Text = "Consumidor Final";
            this.lciConsumidorFinal.TextSize = new System.Drawing.Size(140, 19);
            //
            // lciIdentificadorDestino
            //
            this.lciIdentificadorDestino.Control = this.cbIdentificadorDestino;
            this.lciIdentificadorDestino.Location = new System.Drawing.Point(0, 56);
            this.lciIdentificadorDestino.Name = "lciIdentificadorDestino";
            this.lciIdentificadorDestino.Size = new System.Drawing.Size(436, 28);
            this.lciIdentificadorDestino.Text = "Destino";
            this.lciIdentificadorDestino.TextSize = new System.Drawing.Size(140, 19);
            //
            // grpTransporte
            //
            this.grpTransporte.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciModalidadeFrete,
            this.lciPlaca,
            this.lciUFVeiculo,
            this.lciRNTRC});
            this.grpTransporte.Location = new System.Drawing.Point(0, 133);
            this.grpTransporte.Name = "grpTransporte";
            this.grpTransporte.Size = new System.Drawing.Size(460, 161);
            this.grpTransporte.Text = "Transporte";
            //
            // lciModalidadeFrete
            //
            this.lciModalidadeFrete.Control = this.cbModalidadeFrete;
            this.lciModalidadeFrete.Location = new System.Drawing.Point(0, 0);
            this.lciModalidadeFrete.Name = "lciModalidadeFrete";
            this.lciModalidadeFrete.Size = new System.Drawing.Size(436, 28);
            this.lciModalidadeFrete.Text = "Modalidade Frete";
            this.lciModalidadeFrete.TextSize = new System.Drawing.Size(140, 19);
            //
            // lciPlaca
            //
            this.lciPlaca.Control = this.txtPlaca;
            this.lciPlaca.Location = new System.Drawing.Point(0, 28);
            this.lciPlaca.Name = "lciPlaca";
            this.lciPlaca.Size = new System.Drawing.Size(436, 28);
            this.lciPlaca.Text = "Placa";
            this.lciPlaca.TextSize = new System.Drawing.Size(140, 19);
            //
            // lciUFVeiculo
            //
            this.lciUFVeiculo.Control = this.txtUFVeiculo;
            this.lciUFVeiculo.Location = new System.Drawing.Point(0, 56);
            this.lciUFVeiculo.Name = "lciUFVeiculo";
            this.lciUFVeiculo.Size = new System.Drawing.Size(436, 28);
            this.lciUFVeiculo.Text = "UF Veículo";
            this.lciUFVeiculo.TextSize = new System.Drawing.Size(140, 19);
            //
            // lciRNTRC
            //
            this.lciRNTRC.Control = this.txtRNTRC;
            this.lciRNTRC.Location = new System.Drawing.Point(0, 84);
            this.lciRNTRC.Name = "lciRNTRC";
            this.lciRNTRC.Size = new System.Drawing.Size(436, 28);
            this.lciRNTRC.Text = "RNTRC";
            this.lciRNTRC.TextSize = new System.Drawing.Size(140, 19);
            //
            // emptySpaceItem1
            //
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 294);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(192, 46);
            //
            // lciBtnOk
            //
            this.lciBtnOk.Control = this.btnOk;
            this.lciBtnOk.Location = new System.Drawing.Point(192, 294);
            this.lciBtnOk.Name = "lciBtnOk";
            this.lciBtnOk.Size = new System.Drawing.Size(134, 46);
            this.lciBtnOk.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnOk.TextVisible = false;
            //
            // lciBtnCancelar
            //
            this.lciBtnCancelar.Control = this.btnCancelar;
            this.lciBtnCancelar.Location = new System.Drawing.Point(326, 294);
            this.lciBtnCancelar.Name = "lciBtnCancelar";
            this.lciBtnCancelar.Size = new System.Drawing.Size(134, 46);
            this.lciBtnCancelar.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnCancelar.TextVisible = false;
            //
            // FDadosNFe55
            //
            this.AcceptButton = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 380);
            this.Controls.Add(this.layoutControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FDadosNFe55";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dados NFe 55 - Transporte e Configurações";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbPresencaComprador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkConsumidorFinal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIdentificadorDestino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbModalidadeFrete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUFVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRNTRC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFiscal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPresencaComprador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConsumidorFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIdentificadorDestino)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciModalidadeFrete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciUFVeiculo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRNTRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnOk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnCancelar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Controles do Designer

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraEditors.ComboBoxEdit cbPresencaComprador;
        private DevExpress.XtraEditors.CheckEdit chkConsumidorFinal;
        private DevExpress.XtraEditors.ComboBoxEdit cbIdentificadorDestino;
        private DevExpress.XtraEditors.ComboBoxEdit cbModalidadeFrete;
        private DevExpress.XtraEditors.TextEdit txtPlaca;
        private DevExpress.XtraEditors.TextEdit txtUFVeiculo;
        private DevExpress.XtraEditors.TextEdit txtRNTRC;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup grpFiscal;
        private DevExpress.XtraLayout.LayoutControlItem lciPresencaComprador;
        private DevExpress.XtraLayout.LayoutControlItem lciConsumidorFinal;
        private DevExpress.XtraLayout.LayoutControlItem lciIdentificadorDestino;
        private DevExpress.XtraLayout.LayoutControlGroup grpTransporte;
        private DevExpress.XtraLayout.LayoutControlItem lciModalidadeFrete;
        private DevExpress.XtraLayout.LayoutControlItem lciPlaca;
        private DevExpress.XtraLayout.LayoutControlItem lciUFVeiculo;
        private DevExpress.XtraLayout.LayoutControlItem lciRNTRC;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnOk;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnCancelar;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.ComponentModel.IContainer components = null;

        #endregion
    }
}
