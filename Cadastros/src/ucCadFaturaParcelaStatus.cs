/*
 * A data-entry control for FaturaParcelaStatus records, built on CadastroControl2, with a single
 * description field bound to the entity's descricao property. The base control fetches the record
 * to edit through carregarObjeto, links the editor through defineBindings, and raises AntesGravar
 * before saving. The handler for that event can stop the save by setting cancelarGravacao when the
 * record is invalid or its description repeats an existing one.
 */
namespace Cadastros
{
    using BancoDados;
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class ucCadFaturaParcelaStatus : CadastroControl2
    {
        private TextEdit teDescricao;
        private LabelControl labelControl1;
        private IContainer components = null;

        /// <summary>
        /// The entity type handed to the base is the same set that carregarObjeto and the duplicate
        /// checks query.
        /// </summary>
        public ucCadFaturaParcelaStatus() : base(typeof(FaturaParcelaStatus), (ZalroLixEntities)null)
        {
            this.InitializeComponent();
            this.NomeEntidade = "FaturaParcelaStatus";
        }

        protected override void defineBindings()
        {
            // The editor's MaxLength of 20 caps the description typed here.
            this.bind(this.teDescricao, "descricao", "Text", false);
        }

        /// <summary>
        /// Yields null when no row has this id.
        /// </summary>
        protected override object carregarObjeto(int idEditar) =>
            this.modelo.FaturaParcelaStatus.Where<FaturaParcelaStatus>(c => c.id == idEditar).FirstOrDefault<FaturaParcelaStatus>();

        /// <summary>
        /// Runs before each save through the AntesGravar event wired in InitializeComponent.
        /// Setting cancelarGravacao stops the save; answering Yes to the duplicate prompt lets a
        /// repeated description through.
        /// </summary>
        private void ucCadFaturaParcelaStatus_AntesGravar(object sender, EventArgs e, object objeto)
        {
            FaturaParcelaStatus objetoGravar = objeto as FaturaParcelaStatus;
            // An invalid record cancels the save, but the duplicate check below still runs and may
            // still prompt the user.
            if (!objetoGravar.ehValido())
            {
                // cancelarGravacao is only ever set to true here, so a later Yes answer cannot
                // undo this cancel.
                this.cancelarGravacao = true;
            }
            // Any state other than inserindo or editando skips the duplicate checks entirely.
            if (this.estado == CadastroControl2.estados.inserindo)
            {
                // When inserting, any existing row with the same description counts as a
                // duplicate.
                if (this.modelo.FaturaParcelaStatus.Where<FaturaParcelaStatus>(c => c.descricao == objetoGravar.descricao).FirstOrDefault<FaturaParcelaStatus>() != null)
                {
                    if (MessageBox.Show("Você já possui esse Status cadastrado. Deseja cadastrar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No)
                    {
                        this.cancelarGravacao = true;
                    }
                }
            }
            else if ((this.estado == CadastroControl2.estados.editando) && (this.modelo.FaturaParcelaStatus.Where<FaturaParcelaStatus>(c => (c.descricao == objetoGravar.descricao) && (c.id != objetoGravar.id)).FirstOrDefault<FaturaParcelaStatus>() != null))
            {
                // When editing, the record's own id is excluded, so saving a status without
                // changing its description does not warn about itself.
                if (MessageBox.Show("Você já possui essa Status cadastrado. Deseja cadastrar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Hand) == DialogResult.No)
                {
                    this.cancelarGravacao = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The BeginInit/SuspendLayout calls are paired with EndInit/ResumeLayout so the settings
        /// apply as one batch. This method also subscribes the AntesGravar handler, without which
        /// neither the validity check nor the duplicate checks would run.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ucCadFaturaParcelaStatus));
            this.teDescricao = new TextEdit();
            this.labelControl1 = new LabelControl();
            ((ISupportInitialize)this.bs).BeginInit();
            this.panel1.BeginInit();
            this.panel1.SuspendLayout();
            this.PnBotoes.BeginInit();
            this.PnBotoes.SuspendLayout();
            this.teDescricao.Properties.BeginInit();
            base.SuspendLayout();
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.teDescricao);
            this.panel1.Size = new Size(0x247, 0x110);
            this.BtnGravar.Appearance.BackColor = Color.FromArgb(0x27, 0xae, 0x60);
            this.BtnGravar.Appearance.Font = new Font("Segoe UI Semibold", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnGravar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnGravar.ImageOptions.SvgImage");
            this.PnBotoes.Location = new Point(0, 0x128);
            this.BtnCancelar.Appearance.BackColor = Color.FromArgb(0xe7, 0x4c, 60);
            this.BtnCancelar.Appearance.Font = new Font("Segoe UI", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.BtnCancelar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("BtnCancelar.ImageOptions.SvgImage");
            this.teDescricao.Location = new Point(70, 0x18);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.MaxLength = 20;
            this.teDescricao.Size = new Size(0x171, 20);
            this.teDescricao.TabIndex = 0;
            this.labelControl1.Location = new Point(0x12, 0x1b);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(0x2e, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Descrição";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.Name = "ucCadFaturaParcelaStatus";
            base.Objeto = resources.GetObject("$this.Objeto");
            base.Size = new Size(0x25f, 0x158);
            base.AntesGravar += new CadastroControl2.AntesGravarHandler(this.ucCadFaturaParcelaStatus_AntesGravar);
            ((ISupportInitialize)this.bs).EndInit();
            this.panel1.EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PnBotoes.EndInit();
            this.PnBotoes.ResumeLayout(false);
            this.teDescricao.Properties.EndInit();
            base.ResumeLayout(false);
        }
    }
}
