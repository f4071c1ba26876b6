using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Cadastros.UserControls.Basicos;

namespace Cadastros
{
    partial class FProdutoLoteAnalise
    {
        private LabelControl lblLote;
        private LabelControl lblHeranca;
        private GroupControl grpResultados;
        private GridControl gcAnalise;
        private GridView gvAnalise;
        private GridColumn colOrdem;
        private GridColumn colItem;
        private GridColumn colEspecificacao;
        private GridColumn colResultado;
        private GridColumn colMetodo;
        private SimpleButton btnCopiarModelo;
        private SimpleButton btnRemoverLinha;
        private LabelControl lblObservacao;
        private MemoEdit meObservacao;
        private GroupControl grpArquivos;
        private ucStorageArquivos ucStorageArquivos1;
        private SimpleButton btnGravar;
        private SimpleButton btnCancelar;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            lblLote = new LabelControl();
            lblHeranca = new LabelControl();
            grpResultados = new GroupControl();
            gcAnalise = new GridControl();
            gvAnalise = new GridView();
            colOrdem = new GridColumn();
            colItem = new GridColumn();
            colEspecificacao = new GridColumn();
            colResultado = new GridColumn();
            colMetodo = new GridColumn();
            btnCopiarModelo = new SimpleButton();
            btnRemoverLinha = new SimpleButton();
            lblObservacao = new LabelControl();
            meObservacao = new MemoEdit();
            grpArquivos = new GroupControl();
            ucStorageArquivos1 = new ucStorageArquivos();
            btnGravar = new SimpleButton();
            btnCancelar = new SimpleButton();
            ((System.ComponentModel.ISupportInitialize)grpResultados).BeginInit();
            grpResultados.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcAnalise).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvAnalise).BeginInit();
            ((System.ComponentModel.ISupportInitialize)meObservacao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grpArquivos).BeginInit();
            grpArquivos.SuspendLayout();
            SuspendLayout();
            // 
            // lblLote
            // 
            lblLote.Appearance.Font = new Font("Tahoma", 9.75F, FontStyle.Bold);
            lblLote.Appearance.Options.UseFont = true;
            lblLote.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblLote.Location = new Point(12, 10);
            lblLote.Name = "lblLote";
            lblLote.Size = new Size(736, 34);
            lblLote.TabIndex = 0;
            lblLote.Text = "Lote";
            // 
            // lblHeranca
            // 
            lblHeranca.Appearance.ForeColor = Color.DarkBlue;
            lblHeranca.Appearance.Options.UseForeColor = true;
            lblHeranca.AutoSizeMode = LabelAutoSizeMode.Vertical;
            lblHeranca.Location = new Point(12, 48);
            lblHeranca.Name = "lblHeranca";
            lblHeranca.Size = new Size(736, 16);
            lblHeranca.TabIndex = 1;
            lblHeranca.Visible = false;
            // 
            // grpResultados
            // 
            grpResultados.Controls.Add(gcAnalise);
            grpResultados.Location = new Point(12, 70);
            grpResultados.Name = "grpResultados";
            grpResultados.Size = new Size(736, 250);
            grpResultados.TabIndex = 2;
            grpResultados.Text = "Resultados da análise (Item / Especificação / Resultado / Método)";
            // 
            // gcAnalise
            // 
            gcAnalise.Dock = DockStyle.Fill;
            gcAnalise.Location = new Point(2, 21);
            gcAnalise.MainView = gvAnalise;
            gcAnalise.Name = "gcAnalise";
            gcAnalise.Size = new Size(732, 227);
            gcAnalise.TabIndex = 0;
            gcAnalise.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvAnalise });
            // 
            // gvAnalise
            // 
            gvAnalise.Columns.AddRange(new GridColumn[] { colOrdem, colItem, colEspecificacao, colResultado, colMetodo });
            gvAnalise.GridControl = gcAnalise;
            gvAnalise.Name = "gvAnalise";
            gvAnalise.NewItemRowText = "Clique aqui para incluir um item da análise";
            gvAnalise.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gvAnalise.OptionsView.ShowGroupPanel = false;
            gvAnalise.OptionsCustomization.AllowSort = false;
            gvAnalise.InitNewRow += gvAnalise_InitNewRow;
            // 
            // colOrdem
            // 
            colOrdem.Caption = "Ordem";
            colOrdem.FieldName = "ordem";
            colOrdem.Name = "colOrdem";
            colOrdem.ToolTip = "Ordem de impressão no certificado";
            colOrdem.Visible = true;
            colOrdem.VisibleIndex = 0;
            colOrdem.Width = 50;
            // 
            // colItem
            // 
            colItem.Caption = "Item";
            colItem.FieldName = "item";
            colItem.Name = "colItem";
            colItem.Visible = true;
            colItem.VisibleIndex = 1;
            colItem.Width = 210;
            // 
            // colEspecificacao
            // 
            colEspecificacao.Caption = "Especificação";
            colEspecificacao.FieldName = "especificacao";
            colEspecificacao.Name = "colEspecificacao";
            colEspecificacao.Visible = true;
            colEspecificacao.VisibleIndex = 2;
            colEspecificacao.Width = 180;
            // 
            // colResultado
            // 
            colResultado.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            colResultado.AppearanceCell.Options.UseFont = true;
            colResultado.Caption = "Resultado";
            colResultado.FieldName = "resultado";
            colResultado.Name = "colResultado";
            colResultado.Visible = true;
            colResultado.VisibleIndex = 3;
            colResultado.Width = 160;
            // 
            // colMetodo
            // 
            colMetodo.Caption = "Método";
            colMetodo.FieldName = "metodo";
            colMetodo.Name = "colMetodo";
            colMetodo.ToolTip = "Método de ensaio (ex.: ASTM D1298, MPI 1080)";
            colMetodo.Visible = true;
            colMetodo.VisibleIndex = 4;
            colMetodo.Width = 110;
            // 
            // btnCopiarModelo
            // 
            btnCopiarModelo.Location = new Point(12, 326);
            btnCopiarModelo.Name = "btnCopiarModelo";
            btnCopiarModelo.Size = new Size(200, 24);
            btnCopiarModelo.TabIndex = 3;
            btnCopiarModelo.Text = "Copiar itens do modelo do produto";
            btnCopiarModelo.ToolTip = "Inclui os parâmetros do modelo de análise do produto (cadastro do produto, aba Lotes) que ainda não estão na lista";
            btnCopiarModelo.Click += btnCopiarModelo_Click;
            // 
            // btnRemoverLinha
            // 
            btnRemoverLinha.Location = new Point(218, 326);
            btnRemoverLinha.Name = "btnRemoverLinha";
            btnRemoverLinha.Size = new Size(130, 24);
            btnRemoverLinha.TabIndex = 4;
            btnRemoverLinha.Text = "Remover item selecionado";
            btnRemoverLinha.Click += btnRemoverLinha_Click;
            // 
            // lblObservacao
            // 
            lblObservacao.Location = new Point(12, 358);
            lblObservacao.Name = "lblObservacao";
            lblObservacao.Size = new Size(250, 13);
            lblObservacao.TabIndex = 5;
            lblObservacao.Text = "Observação / rodapé do certificado do lote:";
            // 
            // meObservacao
            // 
            meObservacao.Location = new Point(12, 375);
            meObservacao.Name = "meObservacao";
            meObservacao.Properties.MaxLength = 1000;
            meObservacao.Size = new Size(736, 52);
            meObservacao.TabIndex = 6;
            // 
            // grpArquivos
            // 
            grpArquivos.Controls.Add(ucStorageArquivos1);
            grpArquivos.Location = new Point(12, 433);
            grpArquivos.Name = "grpArquivos";
            grpArquivos.Size = new Size(736, 130);
            grpArquivos.TabIndex = 7;
            grpArquivos.Text = "Certificado do fabricante / laudos (anexos do lote)";
            // 
            // ucStorageArquivos1
            // 
            ucStorageArquivos1.Dock = DockStyle.Fill;
            ucStorageArquivos1.ExtensoesPermitidas = "pdf,jpg,jpeg,png";
            ucStorageArquivos1.Location = new Point(2, 21);
            ucStorageArquivos1.Margin = new Padding(4, 3, 4, 3);
            ucStorageArquivos1.Name = "ucStorageArquivos1";
            ucStorageArquivos1.Size = new Size(732, 107);
            ucStorageArquivos1.TabIndex = 0;
            // 
            // btnGravar
            // 
            btnGravar.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnGravar.Appearance.Options.UseFont = true;
            btnGravar.Location = new Point(560, 572);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new Size(92, 28);
            btnGravar.TabIndex = 8;
            btnGravar.Text = "Gravar";
            btnGravar.Click += btnGravar_Click;
            // 
            // btnCancelar
            // 
            btnCancelar.DialogResult = DialogResult.Cancel;
            btnCancelar.Location = new Point(656, 572);
            btnCancelar.Name = "btnCancelar";
            btnCancelar.Size = new Size(92, 28);
            btnCancelar.TabIndex = 9;
            btnCancelar.Text = "Cancelar";
            // 
            // FProdutoLoteAnalise
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancelar;
            ClientSize = new Size(760, 612);
            Controls.Add(btnCancelar);
            Controls.Add(btnGravar);
            Controls.Add(grpArquivos);
            Controls.Add(meObservacao);
            Controls.Add(lblObservacao);
            Controls.Add(btnRemoverLinha);
            Controls.Add(btnCopiarModelo);
            Controls.Add(grpResultados);
            Controls.Add(lblHeranca);
            Controls.Add(lblLote);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FProdutoLoteAnalise";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Análise do lote";
            ((System.ComponentModel.ISupportInitialize)grpResultados).EndInit();
            grpResultados.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcAnalise).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvAnalise).EndInit();
            ((System.ComponentModel.ISupportInitialize)meObservacao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)grpArquivos).EndInit();
            grpArquivos.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
