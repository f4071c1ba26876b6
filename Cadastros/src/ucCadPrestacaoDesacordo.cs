/*
 * A data-entry control for ctePrestacaoDesacordo records, built on CadastroControl2, which handles
 * loading, binding and saving. It binds the branch, access key, reason and e-mail boxes to the
 * entity. Before each save, AntesGravar checks the key format and rejects a key already used by
 * another row. It then clears or checks the e-mail list and fills the environment, issuer CNPJ,
 * number and inclusion date, with any failed check cancelling the save. When a new record starts,
 * DepoisNovo presets the branch from the logged-in issuer.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public class ucCadPrestacaoDesacordo : CadastroControl2
    {
		#region Atributos
        /// <summary>
        /// Branch picker over the "emitente" table; with retornoComCodigo set, its Text carries the
        /// code that defineBindings binds to idFilial.
        /// </summary>
        private tbSelecao tbFilial;
        private TextEdit teChaveAcesso;
        private TextEdit teEnderecoEmail;
        private CheckEdit ceEnviarEmail;
        /// <summary>
        /// Not bound to the entity; AntesGravar reads its SelectedIndex, so the order of its two
        /// items decides the tpAmb value.
        /// </summary>
        private ComboBoxEdit cbeAmbiente;
        private TextEdit teObservacao;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
		#endregion Atributos

		#region Construtores
        /// <summary>
        /// The entity type given to the base tells the shared load and save code which table this
        /// control edits.
        /// </summary>
        public ucCadPrestacaoDesacordo() : base(typeof(BancoDados.ctePrestacaoDesacordo))
        {
            // The controls must exist before the base can bind them, so InitializeComponent runs
            // first.
            InitializeComponent();
            this.NomeEntidade = "ctePrestacaoDesacordo";
        }
		#endregion Construtores

		#region Metodos

        /// <summary>
        /// Only these four fields are bound; the environment combo and the e-mail checkbox are read
        /// directly in AntesGravar instead.
        /// </summary>
        protected override void defineBindings()
        {
            bind(tbFilial, "idFilial", "Text", false);
            bind(teChaveAcesso, "chaveCTe", "Text", false);
            bind(teObservacao, "xObs", "Text", false);
            bind(teEnderecoEmail, "enderecoEmail", "Text", false);
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no row has that id.
            return modelo.ctePrestacaoDesacordo.Where(c => c.id == idEditar).FirstOrDefault();
        }

		#endregion Metodos

		#region Eventos
        private void ucCadPrestacaoDesacordo_AntesGravar(object sender, EventArgs e, object objeto)
        {
            // objeto is the entity being saved; the derived fields set below land on it before the
            // base writes it.
            var objetoGravar = (objeto as BancoDados.ctePrestacaoDesacordo);

            //verifica chave de acesso é válida!
            if (!Funcoes.chaveValida(objetoGravar.chaveCTe))
            {
                MessageBox.Show("Chave de acesso inválida. Verifique a chave e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Setting cancelarGravacao and returning leaves the later steps undone, so nothing
                // is derived from an invalid key.
                cancelarGravacao = true;
                return;
            }

            //verificar se já existe o evento com a chave informada, não será possível inserir novamente desacordo com a mesma chave de acesso!
            var ctePrestacao = modelo.ctePrestacaoDesacordo.Where(c => c.chaveCTe == objetoGravar.chaveCTe && c.id != objetoGravar.id).FirstOrDefault();
            // Any other existing row with the same key blocks the save. When editing a saved record,
            // that record itself is not counted.
            if(ctePrestacao != null)
            {
                MessageBox.Show("Já existe um evento salvo com esta chave de acesso.\r\nNão será possível inserir a mesma chave novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cancelarGravacao = true;
                return;
            }

            //Só valida o e-mail se o checkbox estiver marcado, caso contrário será salvo null no campo!
            if (!ceEnviarEmail.Checked)
                objetoGravar.enderecoEmail = null;

            //Valida email informado
            if (!string.IsNullOrWhiteSpace(objetoGravar.enderecoEmail))
            {
                // Several addresses may be entered separated by ';'. Each piece is validated as
                // typed, so a trailing ';' leaves an empty piece that goes to emailIsValid.
                string[] emails = objetoGravar.enderecoEmail.Split(';');
                // Validation stops at the first bad address; one error message covers the whole
                // list, without saying which piece failed.
                foreach (var item in emails)
                {
                    if (!Funcoes.emailIsValid(item))
                    {
                        MessageBox.Show("Endereço de E-mail inválido. Verifique e tente novamente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cancelarGravacao = true;
                        return;
                    }
                }
            }

            //Ambiente
            objetoGravar.tpAmb = (cbeAmbiente.SelectedIndex == 0 ? 1 : 2);

            //Propriedades CNPJ e número do CT-e
            objetoGravar.cnpjEmissor = objetoGravar.chaveCTe.Substring(6, 14);
            // Fixed offsets into the 44-digit key: 14 characters from index 6 give the issuer's
            // CNPJ, 9 from index 25 give the CT-e number. Both rely on chaveValida having passed,
            // since a shorter key would throw here.
            objetoGravar.numero = int.Parse(objetoGravar.chaveCTe.Substring(25, 9));
            // The environment set above maps index 0 ("Produção") to 1 and any other index,
            // including no selection, to 2. The timestamp is set on every save, so editing a
            // record also replaces its inclusion date.
            objetoGravar.dataInclusao = DateTime.Now;

            // Reached only when every check passed; the form closes after a successful save.
            FecharAoGravar = true;
        }

        /// <summary>
        /// Runs after the base creates a new entity; it writes to the Objeto property rather than
        /// the objeto parameter.
        /// </summary>
        private void ucCadPrestacaoDesacordo_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            // With no logged-in issuer, the branch is left for the user to pick.
            if (BancoDados.ConfiguracaoOperador.EmitenteLogado != null)
                (Objeto as BancoDados.ctePrestacaoDesacordo).idFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
        }

        private void ceEnviarEmail_CheckedChanged(object sender, EventArgs e)
        {
            // The address box follows the checkbox; it starts disabled to match the unchecked
            // state, and AntesGravar clears the address when unchecked.
            teEnderecoEmail.Enabled = ceEnviarEmail.Checked;
        }

		#endregion Eventos

		#region Codigo Gerado Designer

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null if the layout code created a container; the base control
            // releases its own resources afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The key box's MaxLength of 44 matches the fixed offsets used in AntesGravar. The
        /// AntesGravar, DepoisNovo and CheckedChanged handlers are attached near the end of this
        /// method, so renaming a handler means updating it here too.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadPrestacaoDesacordo));
            this.tbFilial = new Cadastros.tbSelecao();
            this.teChaveAcesso = new DevExpress.XtraEditors.TextEdit();
            this.teObservacao = new DevExpress.XtraEditors.TextEdit();
            this.cbeAmbiente = new DevExpress.XtraEditors.ComboBoxEdit();
            this.teEnderecoEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ceEnviarEmail = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teChaveAcesso.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teObservacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAmbiente.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnviarEmail.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ceEnviarEmail);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.teEnderecoEmail);
            this.panel1.Controls.Add(this.cbeAmbiente);
            this.panel1.Controls.Add(this.teObservacao);
            this.panel1.Controls.Add(this.teChaveAcesso);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Size = new System.Drawing.Size(576, 198);
            // 
            // btnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.PnBotoes.Size = new System.Drawing.Size(600, 48);
            // 
            // btnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.codigoProdutoPedido = 0;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(109, 9);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
            this.tbFilial.numeroPalete = 0;
            this.tbFilial.ObjetoSelecionado = null;
            this.tbFilial.PermiteCampoChaveZero = false;
            this.tbFilial.permiteIgnorarClassificacao = false;
            this.tbFilial.permiteInformarQuantidade = false;
            this.tbFilial.PermiteNulo = false;
            this.tbFilial.permiteSelecaoCodigoBarra = false;
            this.tbFilial.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFilial.quantidadePalete = 0;
            this.tbFilial.quantidadeVolumesPalete = 0;
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(450, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // teChaveAcesso
            // 
            this.teChaveAcesso.Location = new System.Drawing.Point(109, 37);
            this.teChaveAcesso.Name = "teChaveAcesso";
            this.teChaveAcesso.Properties.MaxLength = 44;
            this.teChaveAcesso.Size = new System.Drawing.Size(450, 20);
            this.teChaveAcesso.TabIndex = 1;
            // 
            // teObservacao
            // 
            this.teObservacao.Location = new System.Drawing.Point(109, 90);
            this.teObservacao.Name = "teObservacao";
            this.teObservacao.Properties.MaxLength = 255;
            this.teObservacao.Size = new System.Drawing.Size(450, 20);
            this.teObservacao.TabIndex = 3;
            this.teObservacao.ToolTip = "Informe o motivo do porque o serviço está em desacordo.";
            this.teObservacao.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.teObservacao.ToolTipTitle = "Informação";
            // 
            // cbeAmbiente
            // 
            this.cbeAmbiente.EditValue = "Produção";
            this.cbeAmbiente.Location = new System.Drawing.Point(109, 64);
            this.cbeAmbiente.Name = "cbeAmbiente";
            this.cbeAmbiente.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeAmbiente.Properties.Items.AddRange(new object[] {
            "Produção",
            "Homologação"});
            this.cbeAmbiente.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeAmbiente.Size = new System.Drawing.Size(100, 20);
            this.cbeAmbiente.TabIndex = 2;
            // 
            // teEnderecoEmail
            // 
            this.teEnderecoEmail.Enabled = false;
            this.teEnderecoEmail.Location = new System.Drawing.Point(109, 169);
            this.teEnderecoEmail.Name = "teEnderecoEmail";
            this.teEnderecoEmail.Size = new System.Drawing.Size(450, 20);
            this.teEnderecoEmail.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(20, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Filial";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 41);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Chave Acesso CTe";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 68);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 13);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "Ambiente";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 94);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(93, 13);
            this.labelControl4.TabIndex = 8;
            this.labelControl4.Text = "Motivo/Justificativa";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 173);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(76, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Endereço E-mail";
            // 
            // ceEnviarEmail
            // 
            this.ceEnviarEmail.Location = new System.Drawing.Point(12, 143);
            this.ceEnviarEmail.Name = "ceEnviarEmail";
            this.ceEnviarEmail.Properties.AutoWidth = true;
            this.ceEnviarEmail.Properties.Caption = "Enviar o xml do evento para o emitente do CTe";
            this.ceEnviarEmail.Size = new System.Drawing.Size(249, 20);
            this.ceEnviarEmail.TabIndex = 4;
            this.ceEnviarEmail.CheckedChanged += new System.EventHandler(this.ceEnviarEmail_CheckedChanged);
            // 
            // ucCadPrestacaoDesacordo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadPrestacaoDesacordo";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(600, 270);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadPrestacaoDesacordo_AntesGravar);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadPrestacaoDesacordo_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teChaveAcesso.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teObservacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAmbiente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teEnderecoEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEnviarEmail.Properties)).EndInit();
            this.ResumeLayout(false);

        }

		#endregion Codigo Gerado Designer
    }
}
