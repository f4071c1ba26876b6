/*
 * Sets position, size, tab order, zero starting value and number formats for editors styled by
 * lcDadosIbsCbs, and hooks Validated handlers on two classification lookups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Componentes;
using BancoDados;
using System.Data.Entity;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using DevExpress.Pdf;
using DevExpress.Xpo;
using System.Data.Odbc;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using System.Net.Http;
using clSerializacao;
using clNFe3;
using clNFe4;
using clCTe3;
using clCTe4;
using DevExpress.XtraGrid.Columns;
using System.Web;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.Utils.Extensions;

namespace Cadastros
{
    public partial class ucDadosNota : Componentes.ucCadastro
    {
        /// <summary>
        /// Lookups store their ValueMember key (id, sigla or codigo) in EditValue while showing
        /// DisplayMember text; value fields edit with an N2 mask but display "0.00##", so 1.5 shows
        /// as 1.50.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.seIbsValorTransfCredito.TabIndex = 76;
            // 
            // lueIbsTipoCredPresumidoZFM
            // 
            this.lueIbsTipoCredPresumidoZFM.Location = new System.Drawing.Point(133, 1414);
            this.lueIbsTipoCredPresumidoZFM.Name = "lueIbsTipoCredPresumidoZFM";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.lueIbsTipoCredPresumidoZFM.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.lueIbsTipoCredPresumidoZFM.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsTipoCredPresumidoZFM.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueIbsTipoCredPresumidoZFM.Properties.DisplayMember = "descricao";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lueIbsTipoCredPresumidoZFM.Properties)).NullText = "";
            this.lueIbsTipoCredPresumidoZFM.Properties.ShowHeader = false;
            this.lueIbsTipoCredPresumidoZFM.Properties.ValueMember = "id";
            this.lueIbsTipoCredPresumidoZFM.Size = new System.Drawing.Size(234, 20);
            this.lueIbsTipoCredPresumidoZFM.StyleController = this.lcDadosIbsCbs;
            this.lueIbsTipoCredPresumidoZFM.TabIndex = 78;
            // 
            // seCbsMonoValorTotal
            // 
            this.seCbsMonoValorTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoValorTotal.Location = new System.Drawing.Point(486, 1067);
            this.seCbsMonoValorTotal.Name = "seCbsMonoValorTotal";
            this.seCbsMonoValorTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoValorTotal.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoValorTotal.Properties.EditFormat.FormatString = "N2";
            this.seCbsMonoValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoValorTotal.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsMonoValorTotal.Size = new System.Drawing.Size(234, 20);
            this.seCbsMonoValorTotal.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoValorTotal.TabIndex = 75;
            // 
            // seIbsMonoValorTotal
            // 
            this.seIbsMonoValorTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoValorTotal.Location = new System.Drawing.Point(133, 1067);
            this.seIbsMonoValorTotal.Name = "seIbsMonoValorTotal";
            this.seIbsMonoValorTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoValorTotal.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoValorTotal.Properties.EditFormat.FormatString = "N2";
            this.seIbsMonoValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoValorTotal.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMonoValorTotal.Size = new System.Drawing.Size(234, 20);
            this.seIbsMonoValorTotal.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoValorTotal.TabIndex = 74;
            // 
            // seCbsMonoDiferValor
            // 
            this.seCbsMonoDiferValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoDiferValor.Location = new System.Drawing.Point(486, 1038);
            this.seCbsMonoDiferValor.Name = "seCbsMonoDiferValor";
            this.seCbsMonoDiferValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoDiferValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoDiferValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoDiferValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsMonoDiferValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoDiferValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsMonoDiferValor.Size = new System.Drawing.Size(229, 20);
            this.seCbsMonoDiferValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoDiferValor.TabIndex = 73;
            // 
            // seIbsMonoDiferValor
            // 
            this.seIbsMonoDiferValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoDiferValor.Location = new System.Drawing.Point(486, 1014);
            this.seIbsMonoDiferValor.Name = "seIbsMonoDiferValor";
            this.seIbsMonoDiferValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoDiferValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoDiferValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoDiferValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMonoDiferValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoDiferValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMonoDiferValor.Size = new System.Drawing.Size(229, 20);
            this.seIbsMonoDiferValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoDiferValor.TabIndex = 72;
            // 
            // seCbsMonoDiferPerc
            // 
            this.seCbsMonoDiferPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoDiferPerc.Location = new System.Drawing.Point(138, 1038);
            this.seCbsMonoDiferPerc.Name = "seCbsMonoDiferPerc";
            this.seCbsMonoDiferPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoDiferPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoDiferPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoDiferPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsMonoDiferPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoDiferPerc.Size = new System.Drawing.Size(229, 20);
            this.seCbsMonoDiferPerc.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoDiferPerc.TabIndex = 71;
            // 
            // seIbsMonoDiferPerc
            // 
            this.seIbsMonoDiferPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoDiferPerc.Location = new System.Drawing.Point(138, 1014);
            this.seIbsMonoDiferPerc.Name = "seIbsMonoDiferPerc";
            this.seIbsMonoDiferPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoDiferPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoDiferPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoDiferPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMonoDiferPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoDiferPerc.Size = new System.Drawing.Size(229, 20);
            this.seIbsMonoDiferPerc.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoDiferPerc.TabIndex = 70;
            // 
            // seCbsMonoPadraoValor
            // 
            this.seCbsMonoPadraoValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoPadraoValor.Location = new System.Drawing.Point(602, 801);
            this.seCbsMonoPadraoValor.Name = "seCbsMonoPadraoValor";
            this.seCbsMonoPadraoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoPadraoValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoPadraoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoPadraoValor.Properties.EditFormat.FormatString = "N2";
            this.seCbsMonoPadraoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoPadraoValor.Properties.MaskSettings.Set("mask", "N2");
            this.seCbsMonoPadraoValor.Size = new System.Drawing.Size(113, 20);
            this.seCbsMonoPadraoValor.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoPadraoValor.TabIndex = 59;
            // 
            // seIbsMonoPadraoValor
            // 
            this.seIbsMonoPadraoValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoPadraoValor.Location = new System.Drawing.Point(602, 777);
            this.seIbsMonoPadraoValor.Name = "seIbsMonoPadraoValor";
            this.seIbsMonoPadraoValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoPadraoValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoPadraoValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoPadraoValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMonoPadraoValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoPadraoValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMonoPadraoValor.Size = new System.Drawing.Size(113, 20);
            this.seIbsMonoPadraoValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoPadraoValor.TabIndex = 58;
            // 
            // seCbsMonoPadraoAliqAdRem
            // 
            this.seCbsMonoPadraoAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCbsMonoPadraoAliqAdRem.Location = new System.Drawing.Point(370, 801);
            this.seCbsMonoPadraoAliqAdRem.Name = "seCbsMonoPadraoAliqAdRem";
            this.seCbsMonoPadraoAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCbsMonoPadraoAliqAdRem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seCbsMonoPadraoAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoPadraoAliqAdRem.Properties.EditFormat.FormatString = "0.00##";
            this.seCbsMonoPadraoAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCbsMonoPadraoAliqAdRem.Size = new System.Drawing.Size(113, 20);
            this.seCbsMonoPadraoAliqAdRem.StyleController = this.lcDadosIbsCbs;
            this.seCbsMonoPadraoAliqAdRem.TabIndex = 57;
            // 
            // seIbsMonoPadraoAliqAdRem
            // 
            this.seIbsMonoPadraoAliqAdRem.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMonoPadraoAliqAdRem.Location = new System.Drawing.Point(370, 777);
            this.seIbsMonoPadraoAliqAdRem.Name = "seIbsMonoPadraoAliqAdRem";
            this.seIbsMonoPadraoAliqAdRem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMonoPadraoAliqAdRem.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMonoPadraoAliqAdRem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoPadraoAliqAdRem.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMonoPadraoAliqAdRem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMonoPadraoAliqAdRem.Size = new System.Drawing.Size(113, 20);
            this.seIbsMonoPadraoAliqAdRem.StyleController = this.lcDadosIbsCbs;
            this.seIbsMonoPadraoAliqAdRem.TabIndex = 56;
            // 
            // seIbsCbsMonoPadraoQtdTrib
            // 
            this.seIbsCbsMonoPadraoQtdTrib.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsMonoPadraoQtdTrib.Location = new System.Drawing.Point(138, 777);
            this.seIbsCbsMonoPadraoQtdTrib.Name = "seIbsCbsMonoPadraoQtdTrib";
            this.seIbsCbsMonoPadraoQtdTrib.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCbsMonoPadraoQtdTrib.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsMonoPadraoQtdTrib.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsMonoPadraoQtdTrib.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsCbsMonoPadraoQtdTrib.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsMonoPadraoQtdTrib.Size = new System.Drawing.Size(113, 20);
            this.seIbsCbsMonoPadraoQtdTrib.StyleController = this.lcDadosIbsCbs;
            this.seIbsCbsMonoPadraoQtdTrib.TabIndex = 55;
            // 
            // seIbsCredPresValor
            // 
            this.seIbsCredPresValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCredPresValor.Location = new System.Drawing.Point(485, 1311);
            this.seIbsCredPresValor.Name = "seIbsCredPresValor";
            this.seIbsCredPresValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCredPresValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCredPresValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsCredPresValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsCredPresValor.Size = new System.Drawing.Size(58, 20);
            this.seIbsCredPresValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsCredPresValor.TabIndex = 45;
            // 
            // seIbsCredPresPerc
            // 
            this.seIbsCredPresPerc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCredPresPerc.Location = new System.Drawing.Point(309, 1311);
            this.seIbsCredPresPerc.Name = "seIbsCredPresPerc";
            this.seIbsCredPresPerc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCredPresPerc.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCredPresPerc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresPerc.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsCredPresPerc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCredPresPerc.Size = new System.Drawing.Size(57, 20);
            this.seIbsCredPresPerc.StyleController = this.lcDadosIbsCbs;
            this.seIbsCredPresPerc.TabIndex = 43;
            // 
            // lueIsUnidTributavel
            // 
            this.lueIsUnidTributavel.Location = new System.Drawing.Point(605, 82);
            this.lueIsUnidTributavel.Name = "lueIsUnidTributavel";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.lueIsUnidTributavel.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.lueIsUnidTributavel.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIsUnidTributavel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("sigla", "Sigla"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueIsUnidTributavel.Properties.DisplayMember = "sigla";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lueIsUnidTributavel.Properties)).NullText = "";
            this.lueIsUnidTributavel.Properties.ValueMember = "sigla";
            this.lueIsUnidTributavel.Size = new System.Drawing.Size(120, 20);
            this.lueIsUnidTributavel.StyleController = this.lcDadosIbsCbs;
            this.lueIsUnidTributavel.TabIndex = 6;
            // 
            // seIsQtdTributavel
            // 
            this.seIsQtdTributavel.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsQtdTributavel.Location = new System.Drawing.Point(605, 106);
            this.seIsQtdTributavel.Name = "seIsQtdTributavel";
            this.seIsQtdTributavel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIsQtdTributavel.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsQtdTributavel.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsQtdTributavel.Properties.EditFormat.FormatString = "0.00##";
            this.seIsQtdTributavel.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsQtdTributavel.Size = new System.Drawing.Size(120, 20);
            this.seIsQtdTributavel.StyleController = this.lcDadosIbsCbs;
            this.seIsQtdTributavel.TabIndex = 7;
            // 
            // seIsValor
            // 
            this.seIsValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsValor.Location = new System.Drawing.Point(367, 106);
            this.seIsValor.Name = "seIsValor";
            this.seIsValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIsValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsValor.Properties.EditFormat.FormatString = "N2";
            this.seIsValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIsValor.Size = new System.Drawing.Size(119, 20);
            this.seIsValor.StyleController = this.lcDadosIbsCbs;
            this.seIsValor.TabIndex = 4;
            // 
            // seIsAliqEspec
            // 
            this.seIsAliqEspec.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsAliqEspec.Location = new System.Drawing.Point(605, 58);
            this.seIsAliqEspec.Name = "seIsAliqEspec";
            this.seIsAliqEspec.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIsAliqEspec.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsAliqEspec.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliqEspec.Properties.EditFormat.FormatString = "0.00##";
            this.seIsAliqEspec.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliqEspec.Properties.MaskSettings.Set("mask", "");
            this.seIsAliqEspec.Size = new System.Drawing.Size(120, 20);
            this.seIsAliqEspec.StyleController = this.lcDadosIbsCbs;
            this.seIsAliqEspec.TabIndex = 5;
            // 
            // seIsAliq
            // 
            this.seIsAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsAliq.Location = new System.Drawing.Point(367, 82);
            this.seIsAliq.Name = "seIsAliq";
            this.seIsAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIsAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIsAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsAliq.Size = new System.Drawing.Size(119, 20);
            this.seIsAliq.StyleController = this.lcDadosIbsCbs;
            this.seIsAliq.TabIndex = 3;
            // 
            // seIsBaseCalculo
            // 
            this.seIsBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIsBaseCalculo.Location = new System.Drawing.Point(367, 58);
            this.seIsBaseCalculo.Name = "seIsBaseCalculo";
            this.seIsBaseCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIsBaseCalculo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIsBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsBaseCalculo.Properties.EditFormat.FormatString = "N2";
            this.seIsBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIsBaseCalculo.Properties.MaskSettings.Set("mask", "N2");
            this.seIsBaseCalculo.Size = new System.Drawing.Size(119, 20);
            this.seIsBaseCalculo.StyleController = this.lcDadosIbsCbs;
            this.seIsBaseCalculo.TabIndex = 2;
            // 
            // lueIsClassificacao
            // 
            this.lueIsClassificacao.Location = new System.Drawing.Point(128, 82);
            this.lueIsClassificacao.Name = "lueIsClassificacao";
            this.lueIsClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIsClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIsClassificacao.Properties.DisplayMember = "CodigoDescricao";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lueIsClassificacao.Properties)).NullText = "";
            this.lueIsClassificacao.Properties.ShowHeader = false;
            this.lueIsClassificacao.Properties.ValueMember = "codigo";
            this.lueIsClassificacao.Size = new System.Drawing.Size(120, 20);
            this.lueIsClassificacao.StyleController = this.lcDadosIbsCbs;
            this.lueIsClassificacao.TabIndex = 1;
            this.lueIsClassificacao.Validated += new System.EventHandler(this.lueIsClassificacao_Validated);
            // 
            // teIsCST
            // 
            this.teIsCST.Enabled = false;
            this.teIsCST.Location = new System.Drawing.Point(128, 58);
            this.teIsCST.Name = "teIsCST";
            this.teIsCST.Size = new System.Drawing.Size(120, 20);
            this.teIsCST.StyleController = this.lcDadosIbsCbs;
            this.teIsCST.TabIndex = 0;
            // 
            // teIbsCbsCST
            // 
            this.teIbsCbsCST.Enabled = false;
            this.teIbsCbsCST.Location = new System.Drawing.Point(128, 189);
            this.teIbsCbsCST.Name = "teIbsCbsCST";
            this.teIbsCbsCST.Size = new System.Drawing.Size(239, 20);
            this.teIbsCbsCST.StyleController = this.lcDadosIbsCbs;
            this.teIbsCbsCST.TabIndex = 8;
            // 
            // lueIbsCbsClassificacao
            // 
            this.lueIbsCbsClassificacao.Location = new System.Drawing.Point(128, 213);
            this.lueIbsCbsClassificacao.Name = "lueIbsCbsClassificacao";
            this.lueIbsCbsClassificacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueIbsCbsClassificacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CodigoDescricao", "Descrição")});
            this.lueIbsCbsClassificacao.Properties.DisplayMember = "CodigoDescricao";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.lueIbsCbsClassificacao.Properties)).NullText = "";
            this.lueIbsCbsClassificacao.Properties.ShowHeader = false;
            this.lueIbsCbsClassificacao.Properties.ValueMember = "codigo";
            this.lueIbsCbsClassificacao.Size = new System.Drawing.Size(239, 20);
            this.lueIbsCbsClassificacao.StyleController = this.lcDadosIbsCbs;
            this.lueIbsCbsClassificacao.TabIndex = 9;
            this.lueIbsCbsClassificacao.Validated += new System.EventHandler(this.lueIbsCbsClassificacao_Validated);
            // 
            // seIbsCbsBaseCalculo
            // 
            this.seIbsCbsBaseCalculo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsCbsBaseCalculo.Location = new System.Drawing.Point(486, 189);
            this.seIbsCbsBaseCalculo.Name = "seIbsCbsBaseCalculo";
            this.seIbsCbsBaseCalculo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsCbsBaseCalculo.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsCbsBaseCalculo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsBaseCalculo.Properties.EditFormat.FormatString = "N2";
            this.seIbsCbsBaseCalculo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsCbsBaseCalculo.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsCbsBaseCalculo.Size = new System.Drawing.Size(239, 20);
            this.seIbsCbsBaseCalculo.StyleController = this.lcDadosIbsCbs;
            this.seIbsCbsBaseCalculo.TabIndex = 10;
            // 
            // seIbsUFAliq
            // 
            this.seIbsUFAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFAliq.Location = new System.Drawing.Point(133, 263);
            this.seIbsUFAliq.Name = "seIbsUFAliq";
            this.seIbsUFAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliq.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFAliq.TabIndex = 12;
            // 
            // seIbsUFValor
            // 
            this.seIbsUFValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFValor.Location = new System.Drawing.Point(133, 287);
            this.seIbsUFValor.Name = "seIbsUFValor";
            this.seIbsUFValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFValor.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFValor.TabIndex = 13;
            // 
            // seIbsUFPercDifer
            // 
            this.seIbsUFPercDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFPercDifer.Location = new System.Drawing.Point(307, 289);
            this.seIbsUFPercDifer.Name = "seIbsUFPercDifer";
            this.seIbsUFPercDifer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFPercDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFPercDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercDifer.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFPercDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercDifer.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFPercDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFPercDifer.TabIndex = 14;
            // 
            // seIbsUFValorDifer
            // 
            this.seIbsUFValorDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFValorDifer.Location = new System.Drawing.Point(307, 313);
            this.seIbsUFValorDifer.Name = "seIbsUFValorDifer";
            this.seIbsUFValorDifer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFValorDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFValorDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValorDifer.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFValorDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValorDifer.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFValorDifer.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFValorDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFValorDifer.TabIndex = 15;
            // 
            // seIbsUFValorDevol
            // 
            this.seIbsUFValorDevol.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFValorDevol.Location = new System.Drawing.Point(486, 289);
            this.seIbsUFValorDevol.Name = "seIbsUFValorDevol";
            this.seIbsUFValorDevol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFValorDevol.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFValorDevol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValorDevol.Properties.EditFormat.FormatString = "N2";
            this.seIbsUFValorDevol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFValorDevol.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsUFValorDevol.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFValorDevol.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFValorDevol.TabIndex = 16;
            // 
            // seIbsUFPercReducao
            // 
            this.seIbsUFPercReducao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFPercReducao.Location = new System.Drawing.Point(665, 289);
            this.seIbsUFPercReducao.Name = "seIbsUFPercReducao";
            this.seIbsUFPercReducao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFPercReducao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFPercReducao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercReducao.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFPercReducao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFPercReducao.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFPercReducao.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFPercReducao.TabIndex = 17;
            // 
            // seIbsUFAliqEfet
            // 
            this.seIbsUFAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsUFAliqEfet.Location = new System.Drawing.Point(665, 313);
            this.seIbsUFAliqEfet.Name = "seIbsUFAliqEfet";
            this.seIbsUFAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsUFAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsUFAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsUFAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsUFAliqEfet.Size = new System.Drawing.Size(50, 20);
            this.seIbsUFAliqEfet.StyleController = this.lcDadosIbsCbs;
            this.seIbsUFAliqEfet.TabIndex = 18;
            // 
            // seIbsMunAliq
            // 
            this.seIbsMunAliq.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunAliq.Location = new System.Drawing.Point(133, 373);
            this.seIbsMunAliq.Name = "seIbsMunAliq";
            this.seIbsMunAliq.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunAliq.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunAliq.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliq.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunAliq.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliq.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunAliq.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunAliq.TabIndex = 19;
            // 
            // seIbsMunValor
            // 
            this.seIbsMunValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunValor.Location = new System.Drawing.Point(133, 397);
            this.seIbsMunValor.Name = "seIbsMunValor";
            this.seIbsMunValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunValor.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValor.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValor.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunValor.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunValor.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunValor.TabIndex = 20;
            // 
            // seIbsMunPercDifer
            // 
            this.seIbsMunPercDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunPercDifer.Location = new System.Drawing.Point(307, 399);
            this.seIbsMunPercDifer.Name = "seIbsMunPercDifer";
            this.seIbsMunPercDifer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunPercDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunPercDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercDifer.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunPercDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercDifer.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunPercDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunPercDifer.TabIndex = 21;
            // 
            // seIbsMunValorDifer
            // 
            this.seIbsMunValorDifer.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunValorDifer.Location = new System.Drawing.Point(307, 423);
            this.seIbsMunValorDifer.Name = "seIbsMunValorDifer";
            this.seIbsMunValorDifer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunValorDifer.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunValorDifer.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValorDifer.Properties.EditFormat.FormatString = "N2";
            this.seIbsMunValorDifer.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunValorDifer.Properties.MaskSettings.Set("mask", "N2");
            this.seIbsMunValorDifer.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunValorDifer.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunValorDifer.TabIndex = 22;
            // 
            // seIbsMunPercReducao
            // 
            this.seIbsMunPercReducao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunPercReducao.Location = new System.Drawing.Point(665, 399);
            this.seIbsMunPercReducao.Name = "seIbsMunPercReducao";
            this.seIbsMunPercReducao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunPercReducao.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunPercReducao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercReducao.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunPercReducao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunPercReducao.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunPercReducao.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunPercReducao.TabIndex = 24;
            // 
            // seIbsMunAliqEfet
            // 
            this.seIbsMunAliqEfet.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunAliqEfet.Location = new System.Drawing.Point(665, 423);
            this.seIbsMunAliqEfet.Name = "seIbsMunAliqEfet";
            this.seIbsMunAliqEfet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIbsMunAliqEfet.Properties.DisplayFormat.FormatString = "0.00##";
            this.seIbsMunAliqEfet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliqEfet.Properties.EditFormat.FormatString = "0.00##";
            this.seIbsMunAliqEfet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seIbsMunAliqEfet.Size = new System.Drawing.Size(50, 20);
            this.seIbsMunAliqEfet.StyleController = this.lcDadosIbsCbs;
            this.seIbsMunAliqEfet.TabIndex = 25;
            // 
            // seIbsMunValorDevol
            // 
            this.seIbsMunValorDevol.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIbsMunValorDevol.Location = new System.Drawing.Point(486, 399);
            this.seIbsMunValorDevol.Name = "seIbsMunValorDevol";
        }
    }
}
