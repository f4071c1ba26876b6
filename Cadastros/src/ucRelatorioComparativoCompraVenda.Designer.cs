using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using BancoDados;
using Microsoft.Win32;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using DevExpress.Utils;
using DevExpress.LookAndFeel;

namespace Cadastros
{
    partial class ucRelatorioComparativoCompraVenda
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucRelatorioComparativoCompraVenda));
            this.tbProduto = new tbSelecao();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbFilial = new tbSelecao();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cbePeriodo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtFin = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dtIni = new Componentes.Controles.Geral.TryDateEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.cbIncluirProdutosOS = new DevExpress.XtraEditors.CheckEdit();
            this.cbMostrarClassificacoesProduto = new DevExpress.XtraEditors.CheckEdit();
            this.tbGrupoProduto = new tbSelecao();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbIncluirProdutosOS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMostrarClassificacoesProduto.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbGrupoProduto);
            this.panel1.Controls.Add(this.groupControl2);
            this.panel1.Controls.Add(this.groupControl1);
            this.panel1.Controls.Add(this.tbFilial);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbProduto);
            this.panel1.Size = new System.Drawing.Size(503, 268);
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 268);
            this.panel2.Size = new System.Drawing.Size(503, 50);
            // 
            // button2
            // 
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            // 
            // button1
            // 
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tbProduto
            // 
            this.tbProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProduto.CodigoSelecao = null;
            this.tbProduto.CodigoSelecaoClassificacao = null;
            this.tbProduto.executaDpsSelecaoAoLimpar = false;
            this.tbProduto.ExibeBotaoIncluir = true;
            this.tbProduto.FiltroSelecao = null;
            this.tbProduto.ignorarEnterCodigoBarra = false;
            this.tbProduto.Location = new System.Drawing.Point(88, 41);
            this.tbProduto.Name = "tbProduto";
            this.tbProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbProduto.ObjetoSelecionado = null;
            this.tbProduto.PermiteCampoChaveZero = false;
            this.tbProduto.permiteIgnorarClassificacao = false;
            this.tbProduto.permiteInformarQuantidade = false;
            this.tbProduto.PermiteNulo = false;
            this.tbProduto.permiteSelecaoCodigoBarra = false;
            this.tbProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProduto.retornoComCodigo = true;
            this.tbProduto.selecaoMultipla = false;
            this.tbProduto.Size = new System.Drawing.Size(386, 21);
            this.tbProduto.TabelaSelecao = "produto";
            this.tbProduto.TabIndex = 1;
            this.tbProduto.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProduto.UtilizadoCodigoBarra = false;
            this.tbProduto.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbProduto_DepoisSelecao);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(17, 45);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Produto";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(17, 18);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(20, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Filial";
            // 
            // tbFilial
            // 
            this.tbFilial.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilial.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFilial.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilial.CodigoSelecao = null;
            this.tbFilial.CodigoSelecaoClassificacao = null;
            this.tbFilial.executaDpsSelecaoAoLimpar = false;
            this.tbFilial.ExibeBotaoIncluir = true;
            this.tbFilial.FiltroSelecao = null;
            this.tbFilial.ignorarEnterCodigoBarra = false;
            this.tbFilial.Location = new System.Drawing.Point(88, 14);
            this.tbFilial.Name = "tbFilial";
            this.tbFilial.NaoExecutarFocoNoProximoControle = false;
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
            this.tbFilial.retornoComCodigo = true;
            this.tbFilial.selecaoMultipla = false;
            this.tbFilial.Size = new System.Drawing.Size(386, 21);
            this.tbFilial.TabelaSelecao = "emitente";
            this.tbFilial.TabIndex = 0;
            this.tbFilial.TextoWaterMark = "Pressione enter para selecionar a filial";
            this.tbFilial.UtilizadoCodigoBarra = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.cbePeriodo);
            this.groupControl1.Controls.Add(this.dtFin);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.dtIni);
            this.groupControl1.Location = new System.Drawing.Point(17, 95);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(145, 100);
            this.groupControl1.TabIndex = 3;
            this.groupControl1.Text = "Período";
            // 
            // cbePeriodo
            // 
            this.cbePeriodo.Location = new System.Drawing.Point(7, 23);
            this.cbePeriodo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.cbePeriodo.Name = "cbePeriodo";
            this.cbePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbePeriodo.Properties.DropDownRows = 10;
            this.cbePeriodo.Properties.Items.AddRange(new object[] {
            "Hoje",
            "Ontem",
            "Esta Semana",
            "Semana Passada",
            "Este Mês",
            "Mês Passado",
            "Este Ano",
            "Ano Passado",
            "Todos os Registros",
            "Personalizar"});
            this.cbePeriodo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbePeriodo.Size = new System.Drawing.Size(130, 20);
            this.cbePeriodo.TabIndex = 0;
            this.cbePeriodo.SelectedIndexChanged += new System.EventHandler(this.cbePeriodo_SelectedIndexChanged);
            // 
            // dtFin
            // 
            this.dtFin.ControleDeDataFinal = true;
            this.dtFin.EditValue = null;
            this.dtFin.Location = new System.Drawing.Point(37, 74);
            this.dtFin.Name = "dtFin";
            this.dtFin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtFin.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtFin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtFin.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtFin.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtFin.Size = new System.Drawing.Size(100, 20);
            this.dtFin.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(10, 78);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(6, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "a";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 52);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "De";
            // 
            // dtIni
            // 
            this.dtIni.ControleDeDataInicial = true;
            this.dtIni.EditValue = null;
            this.dtIni.Location = new System.Drawing.Point(37, 48);
            this.dtIni.Name = "dtIni";
            this.dtIni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtIni.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.dtIni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtIni.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.dtIni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.dtIni.Size = new System.Drawing.Size(100, 20);
            this.dtIni.TabIndex = 1;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.cbIncluirProdutosOS);
            this.groupControl2.Controls.Add(this.cbMostrarClassificacoesProduto);
            this.groupControl2.Location = new System.Drawing.Point(168, 95);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(306, 75);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "Opções";
            // 
            // cbIncluirProdutosOS
            // 
            this.cbIncluirProdutosOS.Location = new System.Drawing.Point(9, 48);
            this.cbIncluirProdutosOS.Name = "cbIncluirProdutosOS";
            this.cbIncluirProdutosOS.Properties.Caption = "Incluir Produtos utilizados nas Ordens de Serviço";
            this.cbIncluirProdutosOS.Size = new System.Drawing.Size(259, 19);
            this.cbIncluirProdutosOS.TabIndex = 1;
            // 
            // cbMostrarClassificacoesProduto
            // 
            this.cbMostrarClassificacoesProduto.Enabled = false;
            this.cbMostrarClassificacoesProduto.Location = new System.Drawing.Point(9, 25);
            this.cbMostrarClassificacoesProduto.Name = "cbMostrarClassificacoesProduto";
            this.cbMostrarClassificacoesProduto.Properties.Caption = "Mostrar Classificações do Produto";
            this.cbMostrarClassificacoesProduto.Size = new System.Drawing.Size(188, 19);
            this.cbMostrarClassificacoesProduto.TabIndex = 0;
            // 
            // tbGrupoProduto
            // 
            this.tbGrupoProduto.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbGrupoProduto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbGrupoProduto.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbGrupoProduto.CodigoSelecao = null;
            this.tbGrupoProduto.CodigoSelecaoClassificacao = null;
            this.tbGrupoProduto.executaDpsSelecaoAoLimpar = false;
            this.tbGrupoProduto.ExibeBotaoIncluir = true;
            this.tbGrupoProduto.FiltroSelecao = null;
            this.tbGrupoProduto.ignorarEnterCodigoBarra = false;
            this.tbGrupoProduto.Location = new System.Drawing.Point(88, 68);
            this.tbGrupoProduto.Name = "tbGrupoProduto";
            this.tbGrupoProduto.NaoExecutarFocoNoProximoControle = false;
            this.tbGrupoProduto.ObjetoSelecionado = null;
            this.tbGrupoProduto.PermiteCampoChaveZero = false;
            this.tbGrupoProduto.permiteIgnorarClassificacao = false;
            this.tbGrupoProduto.permiteInformarQuantidade = false;
            this.tbGrupoProduto.PermiteNulo = false;
            this.tbGrupoProduto.permiteSelecaoCodigoBarra = false;
            this.tbGrupoProduto.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoProduto.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoProduto.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbGrupoProduto.retornoComCodigo = true;
            this.tbGrupoProduto.selecaoMultipla = false;
            this.tbGrupoProduto.Size = new System.Drawing.Size(386, 21);
            this.tbGrupoProduto.TabelaSelecao = "produtoGrupo";
            this.tbGrupoProduto.TabIndex = 2;
            this.tbGrupoProduto.TextoWaterMark = "Pressione enter para selecionar o grupo do produto";
            this.tbGrupoProduto.UtilizadoCodigoBarra = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(17, 72);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(65, 13);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "Agrupamento";
            // 
            // ucRelatorioComparativoCompraVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucRelatorioComparativoCompraVenda";
            this.Size = new System.Drawing.Size(503, 318);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtFin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtIni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbIncluirProdutosOS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbMostrarClassificacoesProduto.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
