/*
 * Edits a BancoDados.Telas record through CadastroControl2: a description, a control type name
 * (controle) and a two-part keyboard shortcut, all bound to the record's properties. The
 * constructor fills the shortcut combos and subscribes to the after-save event, while
 * carregarObjeto and defineBindings override the base class's loading and binding steps. The
 * Controle link lets the user pick a UserControl or Form type by reflection and writes its
 * assembly-qualified name into the record. After each save, a PermissaoAcao row whose code is
 * built from controle is inserted or updated in a separate context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucCadTela : CadastroControl2
    {
        /// <summary>
        /// Uses as, so this is null whenever Objeto is not a BancoDados.Telas.
        /// </summary>
        public BancoDados.Telas tela => (Objeto as BancoDados.Telas);
        /// <summary>
        /// atalhos1 only ever holds "CTRL". atalhos2 gets one entry per character of the key
        /// string: 23 letters, without C, P or V, and 10 digits, giving 33 entries.
        /// </summary>
        List<string> atalhos1 = new System.Collections.Generic.List<string>();
        List<string> atalhos2 = new System.Collections.Generic.List<string>();

        public ucCadTela() : base(typeof(BancoDados.Telas))
        {
            InitializeComponent();

            // Candidate keys for the second half of the shortcut. The first half can only be CTRL.
            string s = "ABDEFGHIJKLMNOQRSTUWXYZ1234567890";

            foreach (var a in s)
            {
                atalhos2.Add(a.ToString());
            }

            atalhos1.Add("CTRL");

            // The lists only supply the choices. The chosen text reaches teclaAtalho1 and
            // teclaAtalho2 through the Text bindings in defineBindings.
            cbAtalho1.DataSource = atalhos1;
            cbAtalho2.DataSource = atalhos2;

            // Overrides the designer's upper-casing. controle holds a type name whose case matters
            // when it is resolved.
            tbDescricao.CharacterCasing = CharacterCasing.Normal;
            tbControle.CharacterCasing = CharacterCasing.Normal;

            // AntesGravar and DepoisNovo are wired in InitializeComponent, but DepoisGravar is
            // subscribed only here.
            DepoisGravar += ucCadTela_DepoisGravar;
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Yields null when no screen has that id.
            return modelo.Telas.Where(c => c.id == idEditar).FirstOrDefault();
        }

        /// <summary>
        /// Runs for a new record. Clearing both combos fires cbAtalho1_TextChanged, so each combo
        /// ends up showing the prompt text instead of staying blank.
        /// </summary>
        private void ucCadTela_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            NomeEntidade = "Telas";
            cbAtalho1.Text = string.Empty;
            cbAtalho2.Text = string.Empty;
        }

        protected override void defineBindings()
        {
            // Each call links a control's Text to the named property of the bound object.
            bind(tbDescricao, "descricao", "Text", false);
            bind(tbControle, "controle", "Text", false);
            bind(cbAtalho1, "teclaAtalho1", "Text", false);
            bind(cbAtalho2, "teclaAtalho2", "Text", false);
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Collects every UserControl or Form subclass in Cadastros.dll next to the executable.
            // GetTypes throws if any type in that file fails to load.
            List<Type> tipo = (System.Reflection.Assembly.LoadFile(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + "\\Cadastros.dll").GetTypes().Where(c => c.IsSubclassOf(typeof(System.Windows.Forms.UserControl)) || c.IsSubclassOf(typeof(System.Windows.Forms.Form)))).ToList();
            // ShowDialog blocks until the picker closes, so the CurrentRow check below reads the
            // row that was selected when it closed.
            ucControles ct = new ucControles(tipo);
            Funcoes.exibeUserControl(ct, false, false, false, "").ShowDialog();

            // CurrentRow is null when the grid is empty. Otherwise the chosen type's
            // assembly-qualified name becomes controle, and ResetBindings pushes it into
            // tbControle.
            if (ct.dgvPesquisar.CurrentRow != null)
            {
                tela.controle = (ct.dgvPesquisar.CurrentRow.DataBoundItem as System.Type).AssemblyQualifiedName;
                bs.ResetBindings(false);
            }
        }

        /// <summary>
        /// Shared by both shortcut combos. Empty text is replaced by a prompt, which raises this
        /// handler again with non-empty text.
        /// </summary>
        private void cbAtalho1_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty((sender as ComboBox).Text))
                (sender as ComboBox).Text = "Selecione uma tecla";
        }

        private void ucCadTela_AntesGravar(object sender, EventArgs e, object objeto)
        {
        }

        private void ucCadTela_DepoisGravar(object sender, EventArgs e, object objeto)
        {
            // objeto is the record the base class just saved, passed in by the event.
            BancoDados.Telas telaSalva = objeto as BancoDados.Telas;

            // Without a control there is no permission code to build, so nothing is written.
            if (telaSalva == null || string.IsNullOrWhiteSpace(telaSalva.controle))
                return;

            try
            {
                // The code depends only on controle. Two screens with the same control share one
                // permission, and changing the control leads to a new one. For example, controle
                // "X" gives "TELA.ACESSO.X".
                string codigoPermissao = "TELA.ACESSO." + telaSalva.controle.Trim();
                // Falls back to the control name when the description is blank.
                string descricaoPermissao = "Acessar tela: " + (string.IsNullOrWhiteSpace(telaSalva.descricao) ? telaSalva.controle.Trim() : telaSalva.descricao.Trim());

                // Opens its own context instead of modelo, so this write is saved independently of
                // the screen record.
                using (var ctx = new BancoDados.ZalroLixEntities())
                {
                    // Looks the permission up by its exact code. Trimming controle means
                    // surrounding spaces do not change the code.
                    var permissaoAcao = ctx.PermissaoAcao.FirstOrDefault(a => a.codigo == codigoPermissao);

                    // The first save inserts the permission. Later saves refresh its description
                    // and fill in the group only when it is empty.
                    if (permissaoAcao == null)
                    {
                        // The group is always "Telas" on insert, and dataCriacao takes the local
                        // time.
                        permissaoAcao = new BancoDados.PermissaoAcao
                        {
                            codigo = codigoPermissao,
                            descricao = descricaoPermissao,
                            grupo = "Telas",
                            tipoPermissaoPadrao = 1,
                            idnAutoRegistrada = false,
                            dataCriacao = System.DateTime.Now
                        };

                        ctx.AddToPermissaoAcao(permissaoAcao);
                    }
                    else
                    {
                        permissaoAcao.descricao = descricaoPermissao;

                        if (string.IsNullOrWhiteSpace(permissaoAcao.grupo))
                            permissaoAcao.grupo = "Telas";
                    }

                    // One SaveChanges commits either the insert or the update. Any exception from
                    // the lookup or the save is caught below.
                    ctx.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                // The screen record is already stored, so the failure is only reported as a
                // warning and is not rethrown.
                MessageBox.Show("A tela foi gravada, mas não foi possível gravar a permissão de acesso: " + ex.Message, "Telas", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #region Windows Form Designer generated code

        /// <summary> Clean up any resources being used. </summary>
        /// <param name="disposing"> true if managed resources should be disposed; otherwise, false. </param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container before the base class releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets both text boxes to upper case, which the constructor overrides afterwards. It also
        /// points both combos at the same TextChanged handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadTela));
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbControle = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.cbAtalho1 = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbAtalho2 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbAtalho2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cbAtalho1);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Controls.Add(this.tbControle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Size = new System.Drawing.Size(583, 118);
            // 
            // BtnGravar
            //
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 142);
            // 
            // BtnCancelar
            //
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(74, 19);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(477, 21);
            this.tbDescricao.TabIndex = 0;
            this.tbDescricao.TextoWaterMark = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Descrição";
            // 
            // tbControle
            // 
            this.tbControle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbControle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbControle.Location = new System.Drawing.Point(74, 45);
            this.tbControle.Name = "tbControle";
            this.tbControle.Size = new System.Drawing.Size(477, 21);
            this.tbControle.TabIndex = 1;
            this.tbControle.TextoWaterMark = null;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(13, 49);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(48, 13);
            this.linkLabel1.TabIndex = 3;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Controle";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // cbAtalho1
            // 
            this.cbAtalho1.FormattingEnabled = true;
            this.cbAtalho1.Location = new System.Drawing.Point(74, 71);
            this.cbAtalho1.Name = "cbAtalho1";
            this.cbAtalho1.Size = new System.Drawing.Size(121, 21);
            this.cbAtalho1.TabIndex = 2;
            this.cbAtalho1.TextChanged += new System.EventHandler(this.cbAtalho1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(38, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Atalho";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(201, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(15, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "+";
            // 
            // cbAtalho2
            // 
            this.cbAtalho2.FormattingEnabled = true;
            this.cbAtalho2.Location = new System.Drawing.Point(220, 72);
            this.cbAtalho2.Name = "cbAtalho2";
            this.cbAtalho2.Size = new System.Drawing.Size(164, 21);
            this.cbAtalho2.TabIndex = 3;
            this.cbAtalho2.TextChanged += new System.EventHandler(this.cbAtalho1_TextChanged);
            // 
            // ucCadTela
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadTela";
            this.Objeto = ((object)(resources.GetObject("$this.Objeto")));
            this.Size = new System.Drawing.Size(607, 190);
            this.AntesGravar += ucCadTela_AntesGravar;
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadTela_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.LinkLabel linkLabel1;
        /// <summary>
        /// Holds the assembly-qualified type name, typed by hand or filled from the Controle link.
        /// </summary>
        private Componentes.Controles.Geral.TryTextBox tbControle;
        private System.Windows.Forms.ComboBox cbAtalho2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbAtalho1;
        private System.ComponentModel.IContainer components = null;
    }
}
