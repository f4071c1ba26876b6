/*
 * Lays out part of the note editor's controls, setting their positions, sizes, input limits,
 * images and event handlers.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using System.Data.Entity;
using Estoque;

namespace Cadastros
{
    public partial class ucEditaNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Creates its own resource manager and loads each button image from it by its resource
        /// name.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
            label33.Location = new System.Drawing.Point(486, 62);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(82, 14);
            label33.TabIndex = 8;
            label33.Text = "Peso Total (KG)";
            this.nuNfRelPesoTotal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelPesoTotal.DecimalPlaces = 4;
            this.nuNfRelPesoTotal.Location = new System.Drawing.Point(571, 59);
            this.nuNfRelPesoTotal.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelPesoTotal.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelPesoTotal.Name = "nuNfRelPesoTotal";
            this.nuNfRelPesoTotal.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelPesoTotal.TabIndex = 11;
            this.nuNfRelPesoTotal.ThousandsSeparator = true;
            // label32
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(347, 62);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(36, 14);
            this.label32.TabIndex = 65;
            this.label32.Text = "CFOP";
            // tbNfRelCfop
            this.tbNfRelCfop.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelCfop.Location = new System.Drawing.Point(408, 59);
            this.tbNfRelCfop.MaxLength = 4;
            this.tbNfRelCfop.Name = "tbNfRelCfop";
            this.tbNfRelCfop.Size = new System.Drawing.Size(70, 21);
            this.tbNfRelCfop.TabIndex = 8;
            // label30
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(347, 36);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(50, 14);
            this.label30.TabIndex = 63;
            this.label30.Text = "Vlr Nota";
            // nuNfRelVlrNota
            this.nuNfRelVlrNota.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrNota.DecimalPlaces = 4;
            this.nuNfRelVlrNota.Location = new System.Drawing.Point(408, 33);
            this.nuNfRelVlrNota.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelVlrNota.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelVlrNota.Name = "nuNfRelVlrNota";
            this.nuNfRelVlrNota.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrNota.TabIndex = 7;
            this.nuNfRelVlrNota.ThousandsSeparator = true;
            // label31
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(347, 10);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(58, 14);
            this.label31.TabIndex = 61;
            this.label31.Text = "Produtos";
            // nuNfRelVlrProdutos
            this.nuNfRelVlrProdutos.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrProdutos.DecimalPlaces = 4;
            this.nuNfRelVlrProdutos.Location = new System.Drawing.Point(408, 7);
            this.nuNfRelVlrProdutos.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelVlrProdutos.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelVlrProdutos.Name = "nuNfRelVlrProdutos";
            this.nuNfRelVlrProdutos.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrProdutos.TabIndex = 6;
            this.nuNfRelVlrProdutos.ThousandsSeparator = true;
            // label28
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(649, 37);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(62, 13);
            this.label28.TabIndex = 10;
            this.label28.Text = "Vlr ICMS ST";
            // nuNfRelVlrIcmsSt
            this.nuNfRelVlrIcmsSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrIcmsSt.DecimalPlaces = 4;
            this.nuNfRelVlrIcmsSt.Location = new System.Drawing.Point(723, 33);
            this.nuNfRelVlrIcmsSt.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelVlrIcmsSt.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelVlrIcmsSt.Name = "nuNfRelVlrIcmsSt";
            this.nuNfRelVlrIcmsSt.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrIcmsSt.TabIndex = 13;
            this.nuNfRelVlrIcmsSt.ThousandsSeparator = true;
            // label34
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(649, 11);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(63, 13);
            this.label34.TabIndex = 9;
            this.label34.Text = "BC ICMS ST";
            // nuNfRelVlrBcIcmsSt
            this.nuNfRelVlrBcIcmsSt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrBcIcmsSt.DecimalPlaces = 4;
            this.nuNfRelVlrBcIcmsSt.Location = new System.Drawing.Point(723, 7);
            this.nuNfRelVlrBcIcmsSt.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelVlrBcIcmsSt.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelVlrBcIcmsSt.Name = "nuNfRelVlrBcIcmsSt";
            this.nuNfRelVlrBcIcmsSt.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrBcIcmsSt.TabIndex = 12;
            this.nuNfRelVlrBcIcmsSt.ThousandsSeparator = true;
            // label35
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(486, 37);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(47, 13);
            this.label35.TabIndex = 7;
            this.label35.Text = "Vlr ICMS";
            // nuNfRelVlrIcms
            this.nuNfRelVlrIcms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrIcms.DecimalPlaces = 4;
            this.nuNfRelVlrIcms.Location = new System.Drawing.Point(571, 33);
            this.nuNfRelVlrIcms.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelVlrIcms.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelVlrIcms.Name = "nuNfRelVlrIcms";
            this.nuNfRelVlrIcms.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrIcms.TabIndex = 10;
            this.nuNfRelVlrIcms.ThousandsSeparator = true;
            // label36
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(486, 11);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(48, 13);
            this.label36.TabIndex = 6;
            this.label36.Text = "BC ICMS";
            // nuNfRelVlrBcIcms
            this.nuNfRelVlrBcIcms.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuNfRelVlrBcIcms.DecimalPlaces = 4;
            this.nuNfRelVlrBcIcms.Location = new System.Drawing.Point(571, 7);
            this.nuNfRelVlrBcIcms.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuNfRelVlrBcIcms.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuNfRelVlrBcIcms.Name = "nuNfRelVlrBcIcms";
            this.nuNfRelVlrBcIcms.Size = new System.Drawing.Size(70, 21);
            this.nuNfRelVlrBcIcms.TabIndex = 9;
            this.nuNfRelVlrBcIcms.ThousandsSeparator = true;
            // label37
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(181, 62);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(54, 14);
            this.label37.TabIndex = 50;
            this.label37.Text = "Emissão";
            // dtNfRelEmissao
            this.dtNfRelEmissao.CustomFormat = "";
            this.dtNfRelEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtNfRelEmissao.Location = new System.Drawing.Point(239, 59);
            this.dtNfRelEmissao.Name = "dtNfRelEmissao";
            this.dtNfRelEmissao.Size = new System.Drawing.Size(100, 21);
            this.dtNfRelEmissao.TabIndex = 5;
            // label38
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(181, 37);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(39, 13);
            this.label38.TabIndex = 48;
            this.label38.Text = "Pedido";
            // tbNfRelNumPedido
            this.tbNfRelNumPedido.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelNumPedido.Location = new System.Drawing.Point(239, 33);
            this.tbNfRelNumPedido.MaxLength = 20;
            this.tbNfRelNumPedido.Name = "tbNfRelNumPedido";
            this.tbNfRelNumPedido.Size = new System.Drawing.Size(100, 21);
            this.tbNfRelNumPedido.TabIndex = 4;
            // label39
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(181, 11);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(54, 13);
            this.label39.TabIndex = 46;
            this.label39.Text = "Romaneio";
            // tbNfRelNumRomaneio
            this.tbNfRelNumRomaneio.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelNumRomaneio.Location = new System.Drawing.Point(239, 7);
            this.tbNfRelNumRomaneio.MaxLength = 20;
            this.tbNfRelNumRomaneio.Name = "tbNfRelNumRomaneio";
            this.tbNfRelNumRomaneio.Size = new System.Drawing.Size(100, 21);
            this.tbNfRelNumRomaneio.TabIndex = 3;
            // cbNfRelModelo
            this.cbNfRelModelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbNfRelModelo.FormattingEnabled = true;
            this.cbNfRelModelo.Location = new System.Drawing.Point(58, 59);
            this.cbNfRelModelo.Name = "cbNfRelModelo";
            this.cbNfRelModelo.Size = new System.Drawing.Size(116, 21);
            this.cbNfRelModelo.TabIndex = 2;
            // label40
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new System.Drawing.Point(4, 62);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(48, 14);
            this.label40.TabIndex = 43;
            this.label40.Text = "Modelo";
            // label50
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(4, 36);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(36, 14);
            this.label50.TabIndex = 41;
            this.label50.Text = "Série";
            // tbNfRelSerie
            this.tbNfRelSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNfRelSerie.Location = new System.Drawing.Point(58, 33);
            this.tbNfRelSerie.MaxLength = 3;
            this.tbNfRelSerie.Name = "tbNfRelSerie";
            this.tbNfRelSerie.Size = new System.Drawing.Size(79, 21);
            this.tbNfRelSerie.TabIndex = 1;
            // label51
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(4, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(51, 14);
            this.label51.TabIndex = 16;
            this.label51.Text = "Número";
            // xtraTabPage4
            this.xtraTabPage4.Controls.Add(this.panel24);
            this.xtraTabPage4.Controls.Add(this.panel23);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(606, 138);
            this.xtraTabPage4.Text = "Outros";
            // panel24
            this.panel24.Controls.Add(this.dgvOutrosReferencia);
            this.panel24.Controls.Add(this.panel25);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel24.Location = new System.Drawing.Point(0, 60);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(606, 78);
            this.panel24.TabIndex = 2;
            // dgvOutrosReferencia
            this.dgvOutrosReferencia.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOutrosReferencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOutrosReferencia.Location = new System.Drawing.Point(2, 2);
            this.dgvOutrosReferencia.Name = "dgvOutrosReferencia";
            this.dgvOutrosReferencia.Size = new System.Drawing.Size(557, 74);
            this.dgvOutrosReferencia.TabIndex = 0;
            // panel25
            this.panel25.Controls.Add(this.btnRemoverOutrosRef);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel25.Location = new System.Drawing.Point(559, 2);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(45, 74);
            this.panel25.TabIndex = 2;
            // btnRemoverOutrosRef
            this.btnRemoverOutrosRef.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRemoverOutrosRef.ImageOptions.Image")));
            this.btnRemoverOutrosRef.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnRemoverOutrosRef.Location = new System.Drawing.Point(0, 0);
            this.btnRemoverOutrosRef.Name = "btnRemoverOutrosRef";
            this.btnRemoverOutrosRef.Size = new System.Drawing.Size(45, 40);
            this.btnRemoverOutrosRef.TabIndex = 0;
            this.btnRemoverOutrosRef.Click += new System.EventHandler(this.btnRemoverOutrosRef_Click);
            // panel23
            this.panel23.Controls.Add(this.btnAdicionarOutrosRef);
            this.panel23.Controls.Add(this.tbOutrosRelNumero);
            this.panel23.Controls.Add(this.label71);
            this.panel23.Controls.Add(this.dtOutrosRelDataPrevisaoEntrega);
            this.panel23.Controls.Add(this.nuOutrosRelValor);
            this.panel23.Controls.Add(this.label52);
            this.panel23.Controls.Add(this.dtOutrosRelEmissao);
            this.panel23.Controls.Add(this.label69);
            this.panel23.Controls.Add(this.label68);
            this.panel23.Controls.Add(this.tbOutrosRelDescricao);
            this.panel23.Controls.Add(this.lDescricaoOutros);
            this.panel23.Controls.Add(this.cbOutrosRelTipoDocumento);
            this.panel23.Controls.Add(this.label67);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(0, 0);
            this.panel23.Name = "panel23";
            this.panel23.Size = new System.Drawing.Size(606, 60);
            this.panel23.TabIndex = 1;
            // btnAdicionarOutrosRef
            this.btnAdicionarOutrosRef.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarOutrosRef.ImageOptions.Image")));
            this.btnAdicionarOutrosRef.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionarOutrosRef.Location = new System.Drawing.Point(826, 7);
            this.btnAdicionarOutrosRef.Name = "btnAdicionarOutrosRef";
            this.btnAdicionarOutrosRef.Size = new System.Drawing.Size(45, 40);
            this.btnAdicionarOutrosRef.TabIndex = 6;
            this.btnAdicionarOutrosRef.Click += new System.EventHandler(this.btnAdicionarOutrosRef_Click);
            // tbOutrosRelNumero
            this.tbOutrosRelNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOutrosRelNumero.Location = new System.Drawing.Point(82, 34);
            this.tbOutrosRelNumero.MaxLength = 20;
            this.tbOutrosRelNumero.Name = "tbOutrosRelNumero";
            this.tbOutrosRelNumero.Size = new System.Drawing.Size(100, 21);
            this.tbOutrosRelNumero.TabIndex = 2;
            // label71
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(598, 38);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(89, 13);
            this.label71.TabIndex = 74;
            this.label71.Text = "Previsão Entrega";
            // dtOutrosRelDataPrevisaoEntrega
            this.dtOutrosRelDataPrevisaoEntrega.Checked = false;
            this.dtOutrosRelDataPrevisaoEntrega.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOutrosRelDataPrevisaoEntrega.Location = new System.Drawing.Point(692, 34);
            this.dtOutrosRelDataPrevisaoEntrega.Name = "dtOutrosRelDataPrevisaoEntrega";
            this.dtOutrosRelDataPrevisaoEntrega.ShowCheckBox = true;
            this.dtOutrosRelDataPrevisaoEntrega.Size = new System.Drawing.Size(112, 21);
            this.dtOutrosRelDataPrevisaoEntrega.TabIndex = 5;
            // nuOutrosRelValor
            this.nuOutrosRelValor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuOutrosRelValor.DecimalPlaces = 2;
            this.nuOutrosRelValor.Location = new System.Drawing.Point(501, 34);
            this.nuOutrosRelValor.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuOutrosRelValor.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuOutrosRelValor.Name = "nuOutrosRelValor";
            this.nuOutrosRelValor.Size = new System.Drawing.Size(90, 21);
            this.nuOutrosRelValor.TabIndex = 4;
            // label52
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(464, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 13);
            this.label52.TabIndex = 7;
            this.label52.Text = "Valor";
            // dtOutrosRelEmissao
            this.dtOutrosRelEmissao.Checked = false;
            this.dtOutrosRelEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOutrosRelEmissao.Location = new System.Drawing.Point(340, 34);
            this.dtOutrosRelEmissao.Name = "dtOutrosRelEmissao";
            this.dtOutrosRelEmissao.ShowCheckBox = true;
            this.dtOutrosRelEmissao.Size = new System.Drawing.Size(115, 21);
            this.dtOutrosRelEmissao.TabIndex = 3;
            // label69
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(279, 38);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(45, 13);
            this.label69.TabIndex = 5;
            this.label69.Text = "Emissão";
            // label68
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(6, 38);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(44, 13);
            this.label68.TabIndex = 4;
            this.label68.Text = "Número";
            // tbOutrosRelDescricao
            this.tbOutrosRelDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOutrosRelDescricao.Location = new System.Drawing.Point(340, 7);
            this.tbOutrosRelDescricao.MaxLength = 100;
            this.tbOutrosRelDescricao.Name = "tbOutrosRelDescricao";
            this.tbOutrosRelDescricao.Size = new System.Drawing.Size(464, 21);
            this.tbOutrosRelDescricao.TabIndex = 1;
            this.tbOutrosRelDescricao.Visible = false;
            // lDescricaoOutros
            this.lDescricaoOutros.AutoSize = true;
            this.lDescricaoOutros.Location = new System.Drawing.Point(279, 11);
            this.lDescricaoOutros.Name = "lDescricaoOutros";
            this.lDescricaoOutros.Size = new System.Drawing.Size(53, 13);
            this.lDescricaoOutros.TabIndex = 2;
            this.lDescricaoOutros.Text = "Descrição";
            this.lDescricaoOutros.Visible = false;
            // cbOutrosRelTipoDocumento
            this.cbOutrosRelTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOutrosRelTipoDocumento.FormattingEnabled = true;
            this.cbOutrosRelTipoDocumento.Location = new System.Drawing.Point(82, 7);
            this.cbOutrosRelTipoDocumento.Name = "cbOutrosRelTipoDocumento";
            this.cbOutrosRelTipoDocumento.Size = new System.Drawing.Size(188, 21);
            this.cbOutrosRelTipoDocumento.TabIndex = 0;
            this.cbOutrosRelTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cbOutrosRelTipoDocumento_SelectedIndexChanged);
            // label67
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(6, 11);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(70, 13);
            this.label67.TabIndex = 0;
            this.label67.Text = "Tipo Docto";
            // tpRefDocumentosAnteriores
            this.tpRefDocumentosAnteriores.Controls.Add(this.tcDocumentoAnterior);
            this.tpRefDocumentosAnteriores.Controls.Add(this.panel61);
            this.tpRefDocumentosAnteriores.Name = "tpRefDocumentosAnteriores";
            this.tpRefDocumentosAnteriores.Padding = new System.Windows.Forms.Padding(3);
            this.tpRefDocumentosAnteriores.Size = new System.Drawing.Size(606, 138);
            this.tpRefDocumentosAnteriores.Text = "Documentos de Transporte Anterior";
            // tcDocumentoAnterior
            this.tcDocumentoAnterior.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDocumentoAnterior.Location = new System.Drawing.Point(3, 58);
            this.tcDocumentoAnterior.Name = "tcDocumentoAnterior";
            this.tcDocumentoAnterior.SelectedTabPage = this.tpDocumentoPapel;
            this.tcDocumentoAnterior.Size = new System.Drawing.Size(600, 77);
            this.tcDocumentoAnterior.TabIndex = 1;
            this.tcDocumentoAnterior.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpDocumentoPapel,
            this.tpDocumentoEletronico});
            // tpDocumentoPapel
            this.tpDocumentoPapel.Controls.Add(this.panel64);
            this.tpDocumentoPapel.Controls.Add(this.panel62);
            this.tpDocumentoPapel.Name = "tpDocumentoPapel";
            this.tpDocumentoPapel.Padding = new System.Windows.Forms.Padding(3);
            this.tpDocumentoPapel.Size = new System.Drawing.Size(598, 52);
            this.tpDocumentoPapel.Text = "Documento em Papel";
            // panel64
            this.panel64.Controls.Add(this.dgvDocAnteriorPapel);
            this.panel64.Controls.Add(this.panel65);
            this.panel64.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel64.Location = new System.Drawing.Point(3, 43);
            this.panel64.Name = "panel64";
            this.panel64.Size = new System.Drawing.Size(592, 6);
            this.panel64.TabIndex = 1;
            // dgvDocAnteriorPapel
            this.dgvDocAnteriorPapel.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDocAnteriorPapel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDocAnteriorPapel.Location = new System.Drawing.Point(2, 2);
            this.dgvDocAnteriorPapel.Name = "dgvDocAnteriorPapel";
            this.dgvDocAnteriorPapel.Size = new System.Drawing.Size(543, 2);
            this.dgvDocAnteriorPapel.TabIndex = 1;
            // panel65
            this.panel65.Controls.Add(this.simpleButton33);
            this.panel65.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel65.Location = new System.Drawing.Point(545, 2);
            this.panel65.Name = "panel65";
            this.panel65.Size = new System.Drawing.Size(45, 2);
            this.panel65.TabIndex = 0;
            // simpleButton33
            this.simpleButton33.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton33.ImageOptions.Image")));
            this.simpleButton33.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton33.Location = new System.Drawing.Point(0, 0);
            this.simpleButton33.Name = "simpleButton33";
            this.simpleButton33.Size = new System.Drawing.Size(45, 40);
            this.simpleButton33.TabIndex = 0;
            this.simpleButton33.Click += new System.EventHandler(this.simpleButton33_Click);
            // panel62
            this.panel62.Controls.Add(this.simpleButton27);
            this.panel62.Controls.Add(this.dtDocAntDataEmissao);
            this.panel62.Controls.Add(this.tbDocAntNumero);
            this.panel62.Controls.Add(this.tbDocAntSubserie);
            this.panel62.Controls.Add(this.tbDocAntSerie);
            this.panel62.Controls.Add(this.cbDocAntTipoDocumento);
            this.panel62.Controls.Add(this.label163);
            this.panel62.Controls.Add(this.label164);
            this.panel62.Controls.Add(this.label165);
            this.panel62.Controls.Add(this.label166);
            this.panel62.Controls.Add(this.label167);
            this.panel62.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel62.Location = new System.Drawing.Point(3, 3);
            this.panel62.Name = "panel62";
            this.panel62.Size = new System.Drawing.Size(592, 40);
            this.panel62.TabIndex = 0;
            // simpleButton27
            this.simpleButton27.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton27.ImageOptions.Image")));
            this.simpleButton27.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton27.Location = new System.Drawing.Point(854, 0);
            this.simpleButton27.Name = "simpleButton27";
            this.simpleButton27.Size = new System.Drawing.Size(45, 40);
            this.simpleButton27.TabIndex = 5;
            this.simpleButton27.Click += new System.EventHandler(this.simpleButton27_Click);
            // dtDocAntDataEmissao
            this.dtDocAntDataEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtDocAntDataEmissao.Location = new System.Drawing.Point(748, 10);
            this.dtDocAntDataEmissao.Name = "dtDocAntDataEmissao";
            this.dtDocAntDataEmissao.Size = new System.Drawing.Size(95, 21);
            this.dtDocAntDataEmissao.TabIndex = 4;
            // tbDocAntNumero
            this.tbDocAntNumero.Location = new System.Drawing.Point(582, 10);
            this.tbDocAntNumero.MaxLength = 20;
            this.tbDocAntNumero.Name = "tbDocAntNumero";
            this.tbDocAntNumero.Size = new System.Drawing.Size(70, 21);
            this.tbDocAntNumero.TabIndex = 3;
            this.tbDocAntNumero.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDocAntNumero_KeyPress);
            // tbDocAntSubserie
            this.tbDocAntSubserie.Location = new System.Drawing.Point(444, 10);
            this.tbDocAntSubserie.MaxLength = 2;
            this.tbDocAntSubserie.Name = "tbDocAntSubserie";
            this.tbDocAntSubserie.Size = new System.Drawing.Size(70, 21);
            this.tbDocAntSubserie.TabIndex = 2;
            this.tbDocAntSubserie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDocAntSubserie_KeyPress);
            // tbDocAntSerie
            this.tbDocAntSerie.Location = new System.Drawing.Point(306, 10);
            this.tbDocAntSerie.MaxLength = 3;
            this.tbDocAntSerie.Name = "tbDocAntSerie";
            this.tbDocAntSerie.Size = new System.Drawing.Size(70, 21);
            this.tbDocAntSerie.TabIndex = 1;
            this.tbDocAntSerie.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbDocAntSerie_KeyPress);
            // cbDocAntTipoDocumento
            this.cbDocAntTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDocAntTipoDocumento.DropDownWidth = 300;
            this.cbDocAntTipoDocumento.FormattingEnabled = true;
            this.cbDocAntTipoDocumento.Location = new System.Drawing.Point(68, 10);
            this.cbDocAntTipoDocumento.Name = "cbDocAntTipoDocumento";
            this.cbDocAntTipoDocumento.Size = new System.Drawing.Size(190, 21);
            this.cbDocAntTipoDocumento.TabIndex = 0;
            // label163
            this.label163.AutoSize = true;
            this.label163.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label163.Location = new System.Drawing.Point(662, 13);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(80, 14);
            this.label163.TabIndex = 4;
            this.label163.Text = "Data Emissão";
            // label164
            this.label164.AutoSize = true;
            this.label164.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label164.Location = new System.Drawing.Point(525, 13);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(51, 14);
            this.label164.TabIndex = 3;
            this.label164.Text = "Número";
            // label165
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(388, 13);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(50, 14);
            this.label165.TabIndex = 2;
            this.label165.Text = "Subserie";
            // label166
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(264, 13);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(36, 14);
            this.label166.TabIndex = 1;
            this.label166.Text = "Série";
            // label167
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(5, 13);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(57, 14);
            this.label167.TabIndex = 0;
            this.label167.Text = "Tipo Doc.";
            // tpDocumentoEletronico
            this.tpDocumentoEletronico.Controls.Add(this.panel66);
            this.tpDocumentoEletronico.Controls.Add(this.panel63);
            this.tpDocumentoEletronico.Name = "tpDocumentoEletronico";
            this.tpDocumentoEletronico.Padding = new System.Windows.Forms.Padding(3);
            this.tpDocumentoEletronico.Size = new System.Drawing.Size(598, 52);
            this.tpDocumentoEletronico.Text = "Documento Eletrônico";
            // panel66
            this.panel66.Controls.Add(this.dgvDocAnteriorEletronico);
            this.panel66.Controls.Add(this.panel67);
            this.panel66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel66.Location = new System.Drawing.Point(3, 43);
            this.panel66.Name = "panel66";
            this.panel66.Size = new System.Drawing.Size(592, 6);
            this.panel66.TabIndex = 1;
            // dgvDocAnteriorEletronico
            this.dgvDocAnteriorEletronico.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvDocAnteriorEletronico.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDocAnteriorEletronico.Location = new System.Drawing.Point(2, 2);
            this.dgvDocAnteriorEletronico.Name = "dgvDocAnteriorEletronico";
            this.dgvDocAnteriorEletronico.Size = new System.Drawing.Size(543, 2);
            this.dgvDocAnteriorEletronico.TabIndex = 1;
            // panel67
            this.panel67.Controls.Add(this.simpleButton34);
            this.panel67.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel67.Location = new System.Drawing.Point(545, 2);
            this.panel67.Name = "panel67";
            this.panel67.Size = new System.Drawing.Size(45, 2);
            this.panel67.TabIndex = 0;
            // simpleButton34
            this.simpleButton34.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton34.ImageOptions.Image")));
            this.simpleButton34.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton34.Location = new System.Drawing.Point(0, 0);
            this.simpleButton34.Name = "simpleButton34";
            this.simpleButton34.Size = new System.Drawing.Size(45, 40);
            this.simpleButton34.TabIndex = 0;
            this.simpleButton34.Click += new System.EventHandler(this.simpleButton34_Click);
            // panel63
            this.panel63.Controls.Add(this.btnAdicionarDocAntElet);
            this.panel63.Controls.Add(this.label168);
            this.panel63.Controls.Add(this.tbDocAntChave);
            this.panel63.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel63.Location = new System.Drawing.Point(3, 3);
            this.panel63.Name = "panel63";
            this.panel63.Size = new System.Drawing.Size(592, 40);
            this.panel63.TabIndex = 0;
            // btnAdicionarDocAntElet
            this.btnAdicionarDocAntElet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarDocAntElet.ImageOptions.Image")));
            this.btnAdicionarDocAntElet.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionarDocAntElet.Location = new System.Drawing.Point(854, 0);
            this.btnAdicionarDocAntElet.Name = "btnAdicionarDocAntElet";
            this.btnAdicionarDocAntElet.Size = new System.Drawing.Size(45, 40);
            this.btnAdicionarDocAntElet.TabIndex = 1;
            this.btnAdicionarDocAntElet.Click += new System.EventHandler(this.btnAdicionarDocAntElet_Click);
            // label168
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(5, 13);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(103, 14);
            this.label168.TabIndex = 1;
            this.label168.Text = "Chave de Acesso";
            // tbDocAntChave
            this.tbDocAntChave.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDocAntChave.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDocAntChave.Location = new System.Drawing.Point(114, 10);
            this.tbDocAntChave.MaxLength = 44;
            this.tbDocAntChave.Name = "tbDocAntChave";
            this.tbDocAntChave.Size = new System.Drawing.Size(481, 21);
            this.tbDocAntChave.TabIndex = 0;
            this.tbDocAntChave.TextoWaterMark = null;
            // panel61
            this.panel61.Controls.Add(this.label169);
            this.panel61.Controls.Add(this.tbEmitenteCTeAnt);
            this.panel61.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel61.Location = new System.Drawing.Point(3, 3);
            this.panel61.Name = "panel61";
            this.panel61.Size = new System.Drawing.Size(600, 55);
            this.panel61.TabIndex = 0;
            // label169
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(13, 8);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(263, 13);
            this.label169.TabIndex = 1;
            this.label169.Text = "Emissor do Documento Anterior (Tomador do Serviço)";
            // tbEmitenteCTeAnt
            this.tbEmitenteCTeAnt.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbEmitenteCTeAnt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbEmitenteCTeAnt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitenteCTeAnt.codigoProdutoPedido = 0;
            this.tbEmitenteCTeAnt.CodigoSelecao = null;
            this.tbEmitenteCTeAnt.CodigoSelecaoClassificacao = null;
            this.tbEmitenteCTeAnt.ConsideraPesoInvezValorEtiqueta = null;
            this.tbEmitenteCTeAnt.executaDpsSelecaoAoLimpar = false;
            this.tbEmitenteCTeAnt.ExibeBotaoIncluir = true;
            this.tbEmitenteCTeAnt.FiltroSelecao = null;
            this.tbEmitenteCTeAnt.IdParceiroCliente = 0;
            this.tbEmitenteCTeAnt.ignorarEnterCodigoBarra = false;
            this.tbEmitenteCTeAnt.Location = new System.Drawing.Point(13, 24);
            this.tbEmitenteCTeAnt.Name = "tbEmitenteCTeAnt";
            this.tbEmitenteCTeAnt.NaoExecutarFocoNoProximoControle = false;
            this.tbEmitenteCTeAnt.numeroPalete = 0;
            this.tbEmitenteCTeAnt.ObjetoSelecionado = null;
            this.tbEmitenteCTeAnt.PermiteCampoChaveZero = false;
            this.tbEmitenteCTeAnt.permiteIgnorarClassificacao = false;
            this.tbEmitenteCTeAnt.permiteInformarQuantidade = false;
            this.tbEmitenteCTeAnt.PermiteNulo = false;
            this.tbEmitenteCTeAnt.permiteSelecaoCodigoBarra = false;
            this.tbEmitenteCTeAnt.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteCTeAnt.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteCTeAnt.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbEmitenteCTeAnt.quantidadePalete = 0;
            this.tbEmitenteCTeAnt.quantidadeVolumesPalete = 0;
            this.tbEmitenteCTeAnt.retornoComCodigo = true;
            this.tbEmitenteCTeAnt.selecaoMultipla = false;
            this.tbEmitenteCTeAnt.selecaoUnicaProdutos = true;
            this.tbEmitenteCTeAnt.Size = new System.Drawing.Size(367, 21);
            this.tbEmitenteCTeAnt.TabelaSelecao = "parceiro";
            this.tbEmitenteCTeAnt.TabIndex = 0;
            this.tbEmitenteCTeAnt.TextoWaterMark = "Pressione enter para selecionar";
            this.tbEmitenteCTeAnt.UtilizadoCodigoBarra = false;
            this.tbEmitenteCTeAnt.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbEmitenteCTeAnt_DepoisSelecao);
            // tpCteMultiModal
            this.tpCteMultiModal.Controls.Add(this.panelControl24);
            this.tpCteMultiModal.Controls.Add(this.panelControl48);
            this.tpCteMultiModal.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tpCteMultiModal.Name = "tpCteMultiModal";
            this.tpCteMultiModal.Size = new System.Drawing.Size(606, 138);
            this.tpCteMultiModal.Text = "CTe Multi modal";
            // panelControl24
            this.panelControl24.Controls.Add(this.panelControl46);
            this.panelControl24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl24.Location = new System.Drawing.Point(0, 81);
            this.panelControl24.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl24.Name = "panelControl24";
            this.panelControl24.Size = new System.Drawing.Size(606, 57);
            this.panelControl24.TabIndex = 1;
            // panelControl46
            this.panelControl46.Controls.Add(this.gcCteMultiModalRelacionado);
            this.panelControl46.Controls.Add(this.panelControl47);
            this.panelControl46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl46.Location = new System.Drawing.Point(2, 2);
            this.panelControl46.Name = "panelControl46";
            this.panelControl46.Size = new System.Drawing.Size(602, 53);
            this.panelControl46.TabIndex = 2;
            // gcCteMultiModalRelacionado
            this.gcCteMultiModalRelacionado.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCteMultiModalRelacionado.Location = new System.Drawing.Point(2, 2);
            this.gcCteMultiModalRelacionado.MainView = this.gvCteMultiModalRelacionado;
            this.gcCteMultiModalRelacionado.Name = "gcCteMultiModalRelacionado";
            this.gcCteMultiModalRelacionado.Size = new System.Drawing.Size(547, 49);
            this.gcCteMultiModalRelacionado.TabIndex = 2;
            this.gcCteMultiModalRelacionado.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCteMultiModalRelacionado});
            // gvCteMultiModalRelacionado
            this.gvCteMultiModalRelacionado.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn79});
            this.gvCteMultiModalRelacionado.GridControl = this.gcCteMultiModalRelacionado;
            this.gvCteMultiModalRelacionado.Name = "gvCteMultiModalRelacionado";
            this.gvCteMultiModalRelacionado.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCteMultiModalRelacionado.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvCteMultiModalRelacionado.OptionsBehavior.Editable = false;
            this.gvCteMultiModalRelacionado.OptionsBehavior.ReadOnly = true;
            this.gvCteMultiModalRelacionado.OptionsView.ColumnAutoWidth = false;
            this.gvCteMultiModalRelacionado.OptionsView.ShowGroupPanel = false;
            this.gvCteMultiModalRelacionado.PesquisaSimples = true;
            // gridColumn79
            this.gridColumn79.Caption = "Chave";
            this.gridColumn79.FieldName = "chave";
            this.gridColumn79.Name = "gridColumn79";
            this.gridColumn79.Visible = true;
            this.gridColumn79.VisibleIndex = 0;
            this.gridColumn79.Width = 300;
            // panelControl47
            this.panelControl47.Controls.Add(this.simpleButton47);
            this.panelControl47.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelControl47.Location = new System.Drawing.Point(549, 2);
            this.panelControl47.Name = "panelControl47";
            this.panelControl47.Size = new System.Drawing.Size(51, 49);
            this.panelControl47.TabIndex = 0;
            // simpleButton47
            this.simpleButton47.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton47.ImageOptions.Image")));
            this.simpleButton47.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton47.Location = new System.Drawing.Point(0, 0);
            this.simpleButton47.Name = "simpleButton47";
            this.simpleButton47.Size = new System.Drawing.Size(51, 40);
            this.simpleButton47.TabIndex = 0;
            this.simpleButton47.Click += new System.EventHandler(this.simpleButton47_Click);
            // panelControl48
            this.panelControl48.Controls.Add(this.simpleButton48);
            this.panelControl48.Controls.Add(this.tbChaveCTeMultimodal);
            this.panelControl48.Controls.Add(this.label194);
            this.panelControl48.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl48.Location = new System.Drawing.Point(0, 0);
            this.panelControl48.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panelControl48.Name = "panelControl48";
            this.panelControl48.Size = new System.Drawing.Size(606, 81);
            this.panelControl48.TabIndex = 0;
            // simpleButton48
            this.simpleButton48.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton48.ImageOptions.Image")));
            this.simpleButton48.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton48.Location = new System.Drawing.Point(569, 22);
            this.simpleButton48.Name = "simpleButton48";
            this.simpleButton48.Size = new System.Drawing.Size(51, 40);
            this.simpleButton48.TabIndex = 48;
            this.simpleButton48.Click += new System.EventHandler(this.simpleButton48_Click);
            // tbChaveCTeMultimodal
            this.tbChaveCTeMultimodal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbChaveCTeMultimodal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbChaveCTeMultimodal.Location = new System.Drawing.Point(5, 32);
            this.tbChaveCTeMultimodal.MaxLength = 44;
            this.tbChaveCTeMultimodal.Name = "tbChaveCTeMultimodal";
            this.tbChaveCTeMultimodal.Size = new System.Drawing.Size(550, 21);
            this.tbChaveCTeMultimodal.TabIndex = 47;
            this.tbChaveCTeMultimodal.TextoWaterMark = null;
            // label194
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(5, 12);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(203, 14);
            this.label194.TabIndex = 46;
            this.label194.Text = "Informe a chave do CTe Multi modal";
            // xtraTabPage6
            this.xtraTabPage6.Controls.Add(this.groupControl2);
            this.xtraTabPage6.Controls.Add(this.gbInformacoesICMS);
            this.xtraTabPage6.Controls.Add(this.panelControl15);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(608, 163);
            this.xtraTabPage6.Text = "Informações Tributárias";
            // groupControl2
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.seValorIcmsUFInicioIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.seBaseIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.seValorIcmsUFTerminoIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.labelControl44);
            this.groupControl2.Controls.Add(this.seValorFCPIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.labelControl45);
            this.groupControl2.Controls.Add(this.seAliqIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.labelControl46);
            this.groupControl2.Controls.Add(this.seAliqInterestadualIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.labelControl47);
            this.groupControl2.Controls.Add(this.seAliqUfTerminoIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.labelControl48);
            this.groupControl2.Controls.Add(this.seAliqFCPIcmsPartilhaCTe);
            this.groupControl2.Controls.Add(this.labelControl49);
            this.groupControl2.Controls.Add(this.labelControl50);
            this.groupControl2.Controls.Add(this.labelControl51);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 160);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(608, 3);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Informações do ICMS de Partilha";
            // seValorIcmsUFInicioIcmsPartilhaCTe
            this.seValorIcmsUFInicioIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Location = new System.Drawing.Point(791, 52);
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Name = "seValorIcmsUFInicioIcmsPartilhaCTe";
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seValorIcmsUFInicioIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seValorIcmsUFInicioIcmsPartilhaCTe.TabIndex = 7;
            // seBaseIcmsPartilhaCTe
            this.seBaseIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBaseIcmsPartilhaCTe.Location = new System.Drawing.Point(129, 26);
            this.seBaseIcmsPartilhaCTe.Name = "seBaseIcmsPartilhaCTe";
            this.seBaseIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seBaseIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seBaseIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seBaseIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBaseIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seBaseIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seBaseIcmsPartilhaCTe.TabIndex = 0;
            // seValorIcmsUFTerminoIcmsPartilhaCTe
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Location = new System.Drawing.Point(791, 26);
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Name = "seValorIcmsUFTerminoIcmsPartilhaCTe";
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties.DisplayFormat.FormatString = "N4";
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties.EditFormat.FormatString = "N4";
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Properties.Mask.EditMask = "N4";
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.Size = new System.Drawing.Size(80, 20);
            this.seValorIcmsUFTerminoIcmsPartilhaCTe.TabIndex = 6;
            // labelControl44
            this.labelControl44.Location = new System.Drawing.Point(10, 30);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(107, 13);
            this.labelControl44.TabIndex = 0;
            this.labelControl44.Text = "Base Cálc. UF Término";
            // seValorFCPIcmsPartilhaCTe
            this.seValorFCPIcmsPartilhaCTe.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
        }
    }
}
