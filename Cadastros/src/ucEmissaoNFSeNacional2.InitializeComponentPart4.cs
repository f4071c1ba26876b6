/*
 * Lays out the tax tabs (IBS/CBS, ISS, PIS/COFINS, CSLL/IR/INSS) as stacked panels, most hidden at
 * first, each over an HTML-template background, then sets up the totals panel with save and cancel
 * buttons and the bar manager.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using clBoletoACBr;
using clEnvioEmail;
using clNFSeACBr;
using clSerializacao;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout.Utils;
using Estoque;
using FastReport;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional2 : UserControl
    {
        /// <summary>
        /// Ends with EndInit and ResumeLayout calls, so the matching BeginInit and SuspendLayout
        /// calls must run before this method.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoNFSeNacional2));
            this.pnlSubVeiculo.Controls.Add(this.tbMotorista);
            this.pnlSubVeiculo.Controls.Add(this.htmlVeiculoBg);
            this.pnlSubVeiculo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSubVeiculo.Location = new System.Drawing.Point(0, 0);
            this.pnlSubVeiculo.Name = "pnlSubVeiculo";
            this.pnlSubVeiculo.Size = new System.Drawing.Size(912, 632);
            this.pnlSubVeiculo.TabIndex = 5;
            this.pnlSubVeiculo.Visible = false;

            this.htmlVeiculoBg.AutoScroll = false;
            this.htmlVeiculoBg.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlVeiculoBg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlVeiculoBg.HtmlTemplate.Styles = resources.GetString("htmlVeiculoBg.HtmlTemplate.Styles");
            this.htmlVeiculoBg.HtmlTemplate.Template = resources.GetString("htmlVeiculoBg.HtmlTemplate.Template");
            this.htmlVeiculoBg.Location = new System.Drawing.Point(0, 0);
            this.htmlVeiculoBg.Name = "htmlVeiculoBg";
            this.htmlVeiculoBg.Size = new System.Drawing.Size(912, 632);
            this.htmlVeiculoBg.TabIndex = 0;
            this.htmlVeiculoBg.TabStop = false;

            // 
            // pnlImpostosArea
            // 
            this.pnlImpostosArea.Controls.Add(this.pnlImpostosContent);
            this.pnlImpostosArea.Controls.Add(this.htmlImpostosNavTabs);
            this.pnlImpostosArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImpostosArea.Location = new System.Drawing.Point(0, 250);
            this.pnlImpostosArea.Name = "pnlImpostosArea";
            this.pnlImpostosArea.Size = new System.Drawing.Size(912, 382);
            this.pnlImpostosArea.TabIndex = 0;

            this.htmlImpostosNavTabs.AutoScroll = false;
            this.htmlImpostosNavTabs.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlImpostosNavTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlImpostosNavTabs.HtmlTemplate.Styles = resources.GetString("htmlImpostosNavTabs.HtmlTemplate.Styles");
            this.htmlImpostosNavTabs.HtmlTemplate.Template = resources.GetString("htmlImpostosNavTabs.HtmlTemplate.Template");
            this.htmlImpostosNavTabs.Location = new System.Drawing.Point(0, 0);
            this.htmlImpostosNavTabs.Name = "htmlImpostosNavTabs";
            this.htmlImpostosNavTabs.Size = new System.Drawing.Size(912, 32);
            this.htmlImpostosNavTabs.TabIndex = 0;
            this.htmlImpostosNavTabs.TabStop = false;

            // 
            // pnlImpostosContent
            // 
            this.pnlImpostosContent.Controls.Add(this.pnlImpIbsCbs);
            this.pnlImpostosContent.Controls.Add(this.pnlImpISS);
            this.pnlImpostosContent.Controls.Add(this.pnlImpPisCofins);
            this.pnlImpostosContent.Controls.Add(this.pnlImpCsllIrInss);
            this.pnlImpostosContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImpostosContent.Location = new System.Drawing.Point(0, 32);
            this.pnlImpostosContent.Name = "pnlImpostosContent";
            this.pnlImpostosContent.Size = new System.Drawing.Size(912, 350);
            this.pnlImpostosContent.TabIndex = 1;

            // pnlImpIbsCbs
            this.pnlImpIbsCbs.Controls.Add(this.teCstIbsCbs);
            this.pnlImpIbsCbs.Controls.Add(this.teCClassTribIbsCbs);
            this.pnlImpIbsCbs.Controls.Add(this.nuIbsCbsBaseCalc);
            this.pnlImpIbsCbs.Controls.Add(this.nuIbsUfAliqEfetiva);
            this.pnlImpIbsCbs.Controls.Add(this.nuIbsUfValor);
            this.pnlImpIbsCbs.Controls.Add(this.nuIbsMunAliqEfetiva);
            this.pnlImpIbsCbs.Controls.Add(this.nuIbsMunValor);
            this.pnlImpIbsCbs.Controls.Add(this.nuIbsValorTotal);
            this.pnlImpIbsCbs.Controls.Add(this.nuCbsAliqEfetiva);
            this.pnlImpIbsCbs.Controls.Add(this.nuCbsValor);
            this.pnlImpIbsCbs.Controls.Add(this.htmlImpIbsCbsBg);
            this.pnlImpIbsCbs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImpIbsCbs.Location = new System.Drawing.Point(0, 0);
            this.pnlImpIbsCbs.Name = "pnlImpIbsCbs";
            this.pnlImpIbsCbs.Size = new System.Drawing.Size(912, 350);
            this.pnlImpIbsCbs.TabIndex = 0;

            this.htmlImpIbsCbsBg.AutoScroll = false;
            this.htmlImpIbsCbsBg.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlImpIbsCbsBg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlImpIbsCbsBg.HtmlTemplate.Styles = resources.GetString("htmlImpIbsCbsBg.HtmlTemplate.Styles");
            this.htmlImpIbsCbsBg.HtmlTemplate.Template = resources.GetString("htmlImpIbsCbsBg.HtmlTemplate.Template");
            this.htmlImpIbsCbsBg.Location = new System.Drawing.Point(0, 0);
            this.htmlImpIbsCbsBg.Name = "htmlImpIbsCbsBg";
            this.htmlImpIbsCbsBg.Size = new System.Drawing.Size(912, 350);
            this.htmlImpIbsCbsBg.TabIndex = 0;
            this.htmlImpIbsCbsBg.TabStop = false;

            // teCstIbsCbs
            this.teCstIbsCbs.Location = new System.Drawing.Point(0, 20);
            this.teCstIbsCbs.Name = "teCstIbsCbs";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.teCstIbsCbs.Properties).ReadOnly = true;
            this.teCstIbsCbs.Size = new System.Drawing.Size(160, 20);
            this.teCstIbsCbs.TabIndex = 1;

            // teCClassTribIbsCbs
            this.teCClassTribIbsCbs.Location = new System.Drawing.Point(380, 20);
            this.teCClassTribIbsCbs.Name = "teCClassTribIbsCbs";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.teCClassTribIbsCbs.Properties).ReadOnly = true;
            this.teCClassTribIbsCbs.Size = new System.Drawing.Size(200, 20);
            this.teCClassTribIbsCbs.TabIndex = 10;

            // nuIbsCbsBaseCalc
            this.nuIbsCbsBaseCalc.Location = new System.Drawing.Point(170, 20);
            this.nuIbsCbsBaseCalc.Name = "nuIbsCbsBaseCalc";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIbsCbsBaseCalc.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIbsCbsBaseCalc.Properties).ReadOnly = true;
            this.nuIbsCbsBaseCalc.Size = new System.Drawing.Size(200, 20);
            this.nuIbsCbsBaseCalc.TabIndex = 2;

            // nuIbsUfAliqEfetiva
            this.nuIbsUfAliqEfetiva.Location = new System.Drawing.Point(0, 70);
            this.nuIbsUfAliqEfetiva.Name = "nuIbsUfAliqEfetiva";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIbsUfAliqEfetiva.Properties).Mask.EditMask = "N4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIbsUfAliqEfetiva.Properties).ReadOnly = true;
            this.nuIbsUfAliqEfetiva.Size = new System.Drawing.Size(160, 20);
            this.nuIbsUfAliqEfetiva.TabIndex = 3;

            // nuIbsUfValor
            this.nuIbsUfValor.Location = new System.Drawing.Point(170, 70);
            this.nuIbsUfValor.Name = "nuIbsUfValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIbsUfValor.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIbsUfValor.Properties).ReadOnly = true;
            this.nuIbsUfValor.Size = new System.Drawing.Size(200, 20);
            this.nuIbsUfValor.TabIndex = 4;

            // nuIbsMunAliqEfetiva
            this.nuIbsMunAliqEfetiva.Location = new System.Drawing.Point(0, 120);
            this.nuIbsMunAliqEfetiva.Name = "nuIbsMunAliqEfetiva";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIbsMunAliqEfetiva.Properties).Mask.EditMask = "N4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIbsMunAliqEfetiva.Properties).ReadOnly = true;
            this.nuIbsMunAliqEfetiva.Size = new System.Drawing.Size(160, 20);
            this.nuIbsMunAliqEfetiva.TabIndex = 5;

            // nuIbsMunValor
            this.nuIbsMunValor.Location = new System.Drawing.Point(170, 120);
            this.nuIbsMunValor.Name = "nuIbsMunValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIbsMunValor.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIbsMunValor.Properties).ReadOnly = true;
            this.nuIbsMunValor.Size = new System.Drawing.Size(200, 20);
            this.nuIbsMunValor.TabIndex = 6;

            // nuIbsValorTotal
            this.nuIbsValorTotal.Location = new System.Drawing.Point(380, 120);
            this.nuIbsValorTotal.Name = "nuIbsValorTotal";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIbsValorTotal.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIbsValorTotal.Properties).ReadOnly = true;
            this.nuIbsValorTotal.Size = new System.Drawing.Size(200, 20);
            this.nuIbsValorTotal.TabIndex = 7;

            // nuCbsAliqEfetiva
            this.nuCbsAliqEfetiva.Location = new System.Drawing.Point(0, 170);
            this.nuCbsAliqEfetiva.Name = "nuCbsAliqEfetiva";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCbsAliqEfetiva.Properties).Mask.EditMask = "N4";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuCbsAliqEfetiva.Properties).ReadOnly = true;
            this.nuCbsAliqEfetiva.Size = new System.Drawing.Size(160, 20);
            this.nuCbsAliqEfetiva.TabIndex = 8;

            // nuCbsValor
            this.nuCbsValor.Location = new System.Drawing.Point(170, 170);
            this.nuCbsValor.Name = "nuCbsValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCbsValor.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuCbsValor.Properties).ReadOnly = true;
            this.nuCbsValor.Size = new System.Drawing.Size(200, 20);
            this.nuCbsValor.TabIndex = 9;

            // pnlImpISS
            this.pnlImpISS.Controls.Add(this.nuAliquotaItem);
            this.pnlImpISS.Controls.Add(this.lueCodSitTribItem);
            this.pnlImpISS.Controls.Add(this.lueTipoImunidadeItem);
            this.pnlImpISS.Controls.Add(this.nuValorISSRF);
            this.pnlImpISS.Controls.Add(this.nuValorISSQN);
            this.pnlImpISS.Controls.Add(this.nuValorBaseCalculo);
            this.pnlImpISS.Controls.Add(this.cbReterISS);
            this.pnlImpISS.Controls.Add(this.htmlImpISSBg);
            this.pnlImpISS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImpISS.Location = new System.Drawing.Point(0, 0);
            this.pnlImpISS.Name = "pnlImpISS";
            this.pnlImpISS.Size = new System.Drawing.Size(912, 350);
            this.pnlImpISS.TabIndex = 1;
            this.pnlImpISS.Visible = false;

            this.htmlImpISSBg.AutoScroll = false;
            this.htmlImpISSBg.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlImpISSBg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlImpISSBg.HtmlTemplate.Styles = resources.GetString("htmlImpISSBg.HtmlTemplate.Styles");
            this.htmlImpISSBg.HtmlTemplate.Template = resources.GetString("htmlImpISSBg.HtmlTemplate.Template");
            this.htmlImpISSBg.Location = new System.Drawing.Point(0, 0);
            this.htmlImpISSBg.Name = "htmlImpISSBg";
            this.htmlImpISSBg.Size = new System.Drawing.Size(912, 350);
            this.htmlImpISSBg.TabIndex = 0;
            this.htmlImpISSBg.TabStop = false;

            // nuAliquotaItem
            this.nuAliquotaItem.Location = new System.Drawing.Point(0, 20);
            this.nuAliquotaItem.Name = "nuAliquotaItem";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuAliquotaItem.Properties).Mask.EditMask = "N4";
            this.nuAliquotaItem.Size = new System.Drawing.Size(200, 20);
            this.nuAliquotaItem.TabIndex = 1;

            // lueCodSitTribItem
            this.lueCodSitTribItem.Location = new System.Drawing.Point(210, 20);
            this.lueCodSitTribItem.Name = "lueCodSitTribItem";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueCodSitTribItem.Properties).NullText = "";
            this.lueCodSitTribItem.Size = new System.Drawing.Size(200, 20);
            this.lueCodSitTribItem.TabIndex = 2;

            // lueTipoImunidadeItem
            this.lueTipoImunidadeItem.Location = new System.Drawing.Point(0, 170);
            this.lueTipoImunidadeItem.Name = "lueTipoImunidadeItem";
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)this.lueTipoImunidadeItem.Properties).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueTipoImunidadeItem.Properties).NullText = "";
            this.lueTipoImunidadeItem.Properties.PopupWidth = 700;
            this.lueTipoImunidadeItem.Size = new System.Drawing.Size(410, 20);
            this.lueTipoImunidadeItem.TabIndex = 7;

            // nuValorISSRF
            this.nuValorISSRF.Location = new System.Drawing.Point(0, 70);
            this.nuValorISSRF.Name = "nuValorISSRF";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuValorISSRF.Properties).Mask.EditMask = "N2";
            this.nuValorISSRF.Size = new System.Drawing.Size(200, 20);
            this.nuValorISSRF.TabIndex = 3;

            // nuValorISSQN
            this.nuValorISSQN.Location = new System.Drawing.Point(210, 70);
            this.nuValorISSQN.Name = "nuValorISSQN";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuValorISSQN.Properties).Mask.EditMask = "N2";
            this.nuValorISSQN.Size = new System.Drawing.Size(200, 20);
            this.nuValorISSQN.TabIndex = 4;

            // nuValorBaseCalculo
            this.nuValorBaseCalculo.Location = new System.Drawing.Point(0, 120);
            this.nuValorBaseCalculo.Name = "nuValorBaseCalculo";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuValorBaseCalculo.Properties).Mask.EditMask = "N2";
            this.nuValorBaseCalculo.Size = new System.Drawing.Size(200, 20);
            this.nuValorBaseCalculo.TabIndex = 5;

            // cbReterISS
            this.cbReterISS.Location = new System.Drawing.Point(210, 120);
            this.cbReterISS.Name = "cbReterISS";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.cbReterISS.Properties).Caption = "Reter ISS";
            this.cbReterISS.Size = new System.Drawing.Size(200, 20);
            this.cbReterISS.TabIndex = 6;

            // pnlImpPisCofins
            this.pnlImpPisCofins.Controls.Add(this.luePisCst);
            this.pnlImpPisCofins.Controls.Add(this.nuPisValorBaseCalc);
            this.pnlImpPisCofins.Controls.Add(this.nuPisAliq);
            this.pnlImpPisCofins.Controls.Add(this.nuPisValor);
            this.pnlImpPisCofins.Controls.Add(this.cbPisRetido);
            this.pnlImpPisCofins.Controls.Add(this.lueCofinsCst);
            this.pnlImpPisCofins.Controls.Add(this.nuCofinsValorBaseCalc);
            this.pnlImpPisCofins.Controls.Add(this.nuCofinsAliq);
            this.pnlImpPisCofins.Controls.Add(this.nuCofinsValor);
            this.pnlImpPisCofins.Controls.Add(this.cbCofinsRetido);
            this.pnlImpPisCofins.Controls.Add(this.nuPisValorRetido);
            this.pnlImpPisCofins.Controls.Add(this.nuCofinsValorRetido);
            this.pnlImpPisCofins.Controls.Add(this.htmlImpPisCofinsBg);
            this.pnlImpPisCofins.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImpPisCofins.Location = new System.Drawing.Point(0, 0);
            this.pnlImpPisCofins.Name = "pnlImpPisCofins";
            this.pnlImpPisCofins.Size = new System.Drawing.Size(912, 350);
            this.pnlImpPisCofins.TabIndex = 2;
            this.pnlImpPisCofins.Visible = false;

            this.htmlImpPisCofinsBg.AutoScroll = false;
            this.htmlImpPisCofinsBg.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlImpPisCofinsBg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlImpPisCofinsBg.HtmlTemplate.Styles = resources.GetString("htmlImpPisCofinsBg.HtmlTemplate.Styles");
            this.htmlImpPisCofinsBg.HtmlTemplate.Template = resources.GetString("htmlImpPisCofinsBg.HtmlTemplate.Template");
            this.htmlImpPisCofinsBg.Location = new System.Drawing.Point(0, 0);
            this.htmlImpPisCofinsBg.Name = "htmlImpPisCofinsBg";
            this.htmlImpPisCofinsBg.Size = new System.Drawing.Size(912, 350);
            this.htmlImpPisCofinsBg.TabIndex = 0;
            this.htmlImpPisCofinsBg.TabStop = false;

            // luePisCst
            this.luePisCst.Location = new System.Drawing.Point(0, 20);
            this.luePisCst.Name = "luePisCst";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.luePisCst.Properties).NullText = "";
            this.luePisCst.Size = new System.Drawing.Size(120, 20);
            this.luePisCst.TabIndex = 1;

            // nuPisValorBaseCalc
            this.nuPisValorBaseCalc.Location = new System.Drawing.Point(130, 20);
            this.nuPisValorBaseCalc.Name = "nuPisValorBaseCalc";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuPisValorBaseCalc.Properties).Mask.EditMask = "N2";
            this.nuPisValorBaseCalc.Size = new System.Drawing.Size(160, 20);
            this.nuPisValorBaseCalc.TabIndex = 2;

            // nuPisAliq
            this.nuPisAliq.Location = new System.Drawing.Point(295, 20);
            this.nuPisAliq.Name = "nuPisAliq";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuPisAliq.Properties).Mask.EditMask = "N4";
            this.nuPisAliq.Size = new System.Drawing.Size(120, 20);
            this.nuPisAliq.TabIndex = 3;

            // nuPisValor
            this.nuPisValor.Location = new System.Drawing.Point(420, 20);
            this.nuPisValor.Name = "nuPisValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuPisValor.Properties).Mask.EditMask = "N2";
            this.nuPisValor.Size = new System.Drawing.Size(160, 20);
            this.nuPisValor.TabIndex = 4;

            // lueCofinsCst
            this.lueCofinsCst.Location = new System.Drawing.Point(0, 70);
            this.lueCofinsCst.Name = "lueCofinsCst";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.lueCofinsCst.Properties).NullText = "";
            this.lueCofinsCst.Size = new System.Drawing.Size(120, 20);
            this.lueCofinsCst.TabIndex = 5;

            // nuCofinsValorBaseCalc
            this.nuCofinsValorBaseCalc.Location = new System.Drawing.Point(130, 70);
            this.nuCofinsValorBaseCalc.Name = "nuCofinsValorBaseCalc";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCofinsValorBaseCalc.Properties).Mask.EditMask = "N2";
            this.nuCofinsValorBaseCalc.Size = new System.Drawing.Size(160, 20);
            this.nuCofinsValorBaseCalc.TabIndex = 6;

            // nuCofinsAliq
            this.nuCofinsAliq.Location = new System.Drawing.Point(295, 70);
            this.nuCofinsAliq.Name = "nuCofinsAliq";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCofinsAliq.Properties).Mask.EditMask = "N4";
            this.nuCofinsAliq.Size = new System.Drawing.Size(120, 20);
            this.nuCofinsAliq.TabIndex = 7;

            // nuCofinsValor
            this.nuCofinsValor.Location = new System.Drawing.Point(420, 70);
            this.nuCofinsValor.Name = "nuCofinsValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCofinsValor.Properties).Mask.EditMask = "N2";
            this.nuCofinsValor.Size = new System.Drawing.Size(160, 20);
            this.nuCofinsValor.TabIndex = 8;

            // cbIrRetido
            this.cbIrRetido.Location = new System.Drawing.Point(335, 20);
            this.cbIrRetido.Name = "cbIrRetido";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.cbIrRetido.Properties).Caption = "Retido";
            this.cbIrRetido.Size = new System.Drawing.Size(80, 20);
            this.cbIrRetido.TabIndex = 3;

            // cbCsllRetido
            this.cbCsllRetido.Location = new System.Drawing.Point(335, 70);
            this.cbCsllRetido.Name = "cbCsllRetido";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.cbCsllRetido.Properties).Caption = "Retido";
            this.cbCsllRetido.Size = new System.Drawing.Size(80, 20);
            this.cbCsllRetido.TabIndex = 5;

            // cbInssRetido
            this.cbInssRetido.Location = new System.Drawing.Point(545, 120);
            this.cbInssRetido.Name = "cbInssRetido";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.cbInssRetido.Properties).Caption = "Retido";
            this.cbInssRetido.Size = new System.Drawing.Size(80, 20);
            this.cbInssRetido.TabIndex = 8;

            // cbPisRetido
            this.cbPisRetido.Location = new System.Drawing.Point(585, 20);
            this.cbPisRetido.Name = "cbPisRetido";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.cbPisRetido.Properties).Caption = "Retido";
            this.cbPisRetido.Size = new System.Drawing.Size(80, 20);
            this.cbPisRetido.TabIndex = 5;

            // cbCofinsRetido
            this.cbCofinsRetido.Location = new System.Drawing.Point(585, 70);
            this.cbCofinsRetido.Name = "cbCofinsRetido";
            ((DevExpress.XtraEditors.Repository.BaseRepositoryItemCheckEdit)this.cbCofinsRetido.Properties).Caption = "Retido";
            this.cbCofinsRetido.Size = new System.Drawing.Size(80, 20);
            this.cbCofinsRetido.TabIndex = 9;

            // nuPisValorRetido
            this.nuPisValorRetido.Location = new System.Drawing.Point(675, 20);
            this.nuPisValorRetido.Name = "nuPisValorRetido";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuPisValorRetido.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuPisValorRetido.Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuPisValorRetido.Properties).ReadOnly = true;
            this.nuPisValorRetido.Size = new System.Drawing.Size(160, 20);
            this.nuPisValorRetido.TabIndex = 10;

            // nuCofinsValorRetido
            this.nuCofinsValorRetido.Location = new System.Drawing.Point(675, 70);
            this.nuCofinsValorRetido.Name = "nuCofinsValorRetido";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCofinsValorRetido.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCofinsValorRetido.Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuCofinsValorRetido.Properties).ReadOnly = true;
            this.nuCofinsValorRetido.Size = new System.Drawing.Size(160, 20);
            this.nuCofinsValorRetido.TabIndex = 11;

            // nuIrValorRetido
            this.nuIrValorRetido.Location = new System.Drawing.Point(425, 20);
            this.nuIrValorRetido.Name = "nuIrValorRetido";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIrValorRetido.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIrValorRetido.Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuIrValorRetido.Properties).ReadOnly = true;
            this.nuIrValorRetido.Size = new System.Drawing.Size(160, 20);
            this.nuIrValorRetido.TabIndex = 9;

            // nuCsllValorRetido
            this.nuCsllValorRetido.Location = new System.Drawing.Point(425, 70);
            this.nuCsllValorRetido.Name = "nuCsllValorRetido";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCsllValorRetido.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCsllValorRetido.Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuCsllValorRetido.Properties).ReadOnly = true;
            this.nuCsllValorRetido.Size = new System.Drawing.Size(160, 20);
            this.nuCsllValorRetido.TabIndex = 10;

            // nuInssValorRetido
            this.nuInssValorRetido.Location = new System.Drawing.Point(635, 120);
            this.nuInssValorRetido.Name = "nuInssValorRetido";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuInssValorRetido.Properties).Mask.EditMask = "N2";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuInssValorRetido.Properties).Mask.UseMaskAsDisplayFormat = true;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)this.nuInssValorRetido.Properties).ReadOnly = true;
            this.nuInssValorRetido.Size = new System.Drawing.Size(160, 20);
            this.nuInssValorRetido.TabIndex = 11;

            // pnlImpCsllIrInss
            this.pnlImpCsllIrInss.Controls.Add(this.nuIrAliq);
            this.pnlImpCsllIrInss.Controls.Add(this.nuIrValor);
            this.pnlImpCsllIrInss.Controls.Add(this.cbIrRetido);
            this.pnlImpCsllIrInss.Controls.Add(this.nuCsllAliq);
            this.pnlImpCsllIrInss.Controls.Add(this.nuCsllValor);
            this.pnlImpCsllIrInss.Controls.Add(this.cbCsllRetido);
            this.pnlImpCsllIrInss.Controls.Add(this.nuInssAliq);
            this.pnlImpCsllIrInss.Controls.Add(this.nuInssValor);
            this.pnlImpCsllIrInss.Controls.Add(this.cbInssRetido);
            this.pnlImpCsllIrInss.Controls.Add(this.nuPercRedBCInss);
            this.pnlImpCsllIrInss.Controls.Add(this.nuIrValorRetido);
            this.pnlImpCsllIrInss.Controls.Add(this.nuCsllValorRetido);
            this.pnlImpCsllIrInss.Controls.Add(this.nuInssValorRetido);
            this.pnlImpCsllIrInss.Controls.Add(this.htmlImpCsllIrInssBg);
            this.pnlImpCsllIrInss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImpCsllIrInss.Location = new System.Drawing.Point(0, 0);
            this.pnlImpCsllIrInss.Name = "pnlImpCsllIrInss";
            this.pnlImpCsllIrInss.Size = new System.Drawing.Size(912, 350);
            this.pnlImpCsllIrInss.TabIndex = 3;
            this.pnlImpCsllIrInss.Visible = false;

            this.htmlImpCsllIrInssBg.AutoScroll = false;
            this.htmlImpCsllIrInssBg.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlImpCsllIrInssBg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlImpCsllIrInssBg.HtmlTemplate.Styles = resources.GetString("htmlImpCsllIrInssBg.HtmlTemplate.Styles");
            this.htmlImpCsllIrInssBg.HtmlTemplate.Template = resources.GetString("htmlImpCsllIrInssBg.HtmlTemplate.Template");
            this.htmlImpCsllIrInssBg.Location = new System.Drawing.Point(0, 0);
            this.htmlImpCsllIrInssBg.Name = "htmlImpCsllIrInssBg";
            this.htmlImpCsllIrInssBg.Size = new System.Drawing.Size(912, 350);
            this.htmlImpCsllIrInssBg.TabIndex = 0;
            this.htmlImpCsllIrInssBg.TabStop = false;

            // nuIrAliq
            this.nuIrAliq.Location = new System.Drawing.Point(0, 20);
            this.nuIrAliq.Name = "nuIrAliq";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIrAliq.Properties).Mask.EditMask = "N4";
            this.nuIrAliq.Size = new System.Drawing.Size(160, 20);
            this.nuIrAliq.TabIndex = 1;

            // nuIrValor
            this.nuIrValor.Location = new System.Drawing.Point(170, 20);
            this.nuIrValor.Name = "nuIrValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuIrValor.Properties).Mask.EditMask = "N2";
            this.nuIrValor.Size = new System.Drawing.Size(160, 20);
            this.nuIrValor.TabIndex = 2;

            // nuCsllAliq
            this.nuCsllAliq.Location = new System.Drawing.Point(0, 70);
            this.nuCsllAliq.Name = "nuCsllAliq";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCsllAliq.Properties).Mask.EditMask = "N4";
            this.nuCsllAliq.Size = new System.Drawing.Size(160, 20);
            this.nuCsllAliq.TabIndex = 3;

            // nuCsllValor
            this.nuCsllValor.Location = new System.Drawing.Point(170, 70);
            this.nuCsllValor.Name = "nuCsllValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuCsllValor.Properties).Mask.EditMask = "N2";
            this.nuCsllValor.Size = new System.Drawing.Size(160, 20);
            this.nuCsllValor.TabIndex = 4;

            // nuInssAliq
            this.nuInssAliq.Location = new System.Drawing.Point(0, 120);
            this.nuInssAliq.Name = "nuInssAliq";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuInssAliq.Properties).Mask.EditMask = "N4";
            this.nuInssAliq.Size = new System.Drawing.Size(160, 20);
            this.nuInssAliq.TabIndex = 5;

            // nuInssValor
            this.nuInssValor.Location = new System.Drawing.Point(170, 120);
            this.nuInssValor.Name = "nuInssValor";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuInssValor.Properties).Mask.EditMask = "N2";
            this.nuInssValor.Size = new System.Drawing.Size(160, 20);
            this.nuInssValor.TabIndex = 6;

            // nuPercRedBCInss
            this.nuPercRedBCInss.Location = new System.Drawing.Point(340, 120);
            this.nuPercRedBCInss.Name = "nuPercRedBCInss";
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)this.nuPercRedBCInss.Properties).Mask.EditMask = "N2";
            this.nuPercRedBCInss.Size = new System.Drawing.Size(200, 20);
            this.nuPercRedBCInss.TabIndex = 7;

            // htmlSubNavTabs
            this.htmlSubNavTabs.AutoScroll = false;
            this.htmlSubNavTabs.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlSubNavTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlSubNavTabs.HtmlTemplate.Styles = resources.GetString("htmlSubNavTabs.HtmlTemplate.Styles");
            this.htmlSubNavTabs.HtmlTemplate.Template = resources.GetString("htmlSubNavTabs.HtmlTemplate.Template");
            this.htmlSubNavTabs.Location = new System.Drawing.Point(0, 0);
            this.htmlSubNavTabs.Name = "htmlSubNavTabs";
            this.htmlSubNavTabs.Size = new System.Drawing.Size(912, 40);
            this.htmlSubNavTabs.TabIndex = 0;

            // 
            // pnlTotalizador
            // 
            this.pnlTotalizador.Controls.Add(this.htmlTotais);
            this.pnlTotalizador.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTotalizador.Location = new System.Drawing.Point(0, 0);
            this.pnlTotalizador.Name = "pnlTotalizador";
            this.pnlTotalizador.Size = new System.Drawing.Size(912, 672);
            this.pnlTotalizador.TabIndex = 2;
            this.pnlTotalizador.Visible = false;

            this.htmlTotais.AutoScroll = false;
            this.pnlTotalizador.Controls.Add(this.cbNaoLimpar);
            this.pnlTotalizador.Controls.Add(this.btnCancelar);
            this.pnlTotalizador.Controls.Add(this.ddbGravar);
            this.htmlTotais.SendToBack();
            this.htmlTotais.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlTotais.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htmlTotais.HtmlTemplate.Styles = resources.GetString("htmlTotais.HtmlTemplate.Styles");
            this.htmlTotais.HtmlTemplate.Template = resources.GetString("htmlTotais.HtmlTemplate.Template");
            this.htmlTotais.Location = new System.Drawing.Point(0, 0);
            this.htmlTotais.Name = "htmlTotais";
            this.htmlTotais.Size = new System.Drawing.Size(912, 672);
            this.htmlTotais.TabIndex = 2;
            this.htmlTotais.TabStop = false;

            this.cbNaoLimpar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbNaoLimpar.Location = new System.Drawing.Point(4, 643);
            this.cbNaoLimpar.Name = "cbNaoLimpar";
            this.cbNaoLimpar.Size = new System.Drawing.Size(220, 20);
            this.cbNaoLimpar.TabIndex = 1;
            this.cbNaoLimpar.Text = "Não limpar após gravar";

            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.btnCancelar.Appearance.Options.UseBackColor = true;
            this.btnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCancelar.ImageOptions.SvgImage")));
            this.btnCancelar.Location = new System.Drawing.Point(812, 640);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(90, 28);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Visible = false;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);

            this.ddbGravar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.ddbGravar.Appearance.Options.UseBackColor = true;
            this.ddbGravar.DropDownControl = this.popupMenu1;
            this.ddbGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ddbGravar.ImageOptions.SvgImage")));
            this.ddbGravar.Location = new System.Drawing.Point(624, 640);
            this.ddbGravar.Name = "ddbGravar";
            this.ddbGravar.Size = new System.Drawing.Size(182, 28);
            this.ddbGravar.TabIndex = 2;
            this.ddbGravar.Text = "Gravar e Transmitir (F5)";
            this.ddbGravar.Visible = false;
            this.ddbGravar.Click += new System.EventHandler(this.ddbGravar_Click);

            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiGravar)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            this.bbiGravar.Caption = "Gravar";
            this.bbiGravar.Id = 0;
            this.bbiGravar.Name = "bbiGravar";
            this.bbiGravar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGravar_ItemClick);

            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.bbiGravar });
            this.barManager1.MaxItemId = 1;

            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(920, 0);

            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 800);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(920, 0);

            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 800);

            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(920, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 800);

            // 
            // htmlNavTabs
            // 
            this.htmlNavTabs.AutoScroll = false;
            this.htmlNavTabs.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlNavTabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlNavTabs.HtmlTemplate.Styles = resources.GetString("htmlNavTabs.HtmlTemplate.Styles");
            this.htmlNavTabs.HtmlTemplate.Template = resources.GetString("htmlNavTabs.HtmlTemplate.Template");
            this.htmlNavTabs.Location = new System.Drawing.Point(4, 74);
            this.htmlNavTabs.Name = "htmlNavTabs";
            this.htmlNavTabs.Size = new System.Drawing.Size(912, 50);
            this.htmlNavTabs.TabIndex = 6;

            // 
            // htmlHeader
            // 
            this.htmlHeader.AutoScroll = false;
            this.htmlHeader.Cursor = System.Windows.Forms.Cursors.Default;
            this.htmlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.htmlHeader.HtmlTemplate.Styles = resources.GetString("htmlHeader.HtmlTemplate.Styles");
            this.htmlHeader.HtmlTemplate.Template = resources.GetString("htmlHeader.HtmlTemplate.Template");
            this.htmlHeader.Location = new System.Drawing.Point(4, 4);
            this.htmlHeader.Name = "htmlHeader";
            this.htmlHeader.Size = new System.Drawing.Size(912, 70);
            this.htmlHeader.TabIndex = 1;

            this.Controls.Add(this.pnlRoot);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "ucEmissaoNFSeNacional2";
            this.Size = new System.Drawing.Size(920, 800);
            this.Load += new System.EventHandler(this.ucEmissaoNFSeNacional2_Load);
            this.pnlRoot.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.pnlIdentificacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlIdentificacao)).EndInit();
            this.htmlIdentificacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbEmitente.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbParceiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVeiculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMotorista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbVendedor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSitTributariaRPS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCondicaoPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbFormaPagamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNomeEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePaisPrestacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePaisResultado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueModoPrestacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVinculoPartes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMoeda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorServicoMoeda.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMecApoioPrestador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMecApoioTomador.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMovTempBens.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroRE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioEvento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataInicioEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimEvento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataFimEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogradouroEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComplementoEvento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBairroEvento.Properties)).EndInit();
            this.pnlDadosServico.ResumeLayout(false);
            this.pnlSubContent.ResumeLayout(false);
            this.pnlSubServicos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlServico)).EndInit();
            this.htmlServico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbCidadePrestacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seNBS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodIndOp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewNBS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescritivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrTrib.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDeducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDescCondicionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDescIncondicionado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCodUnidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidadeUnidade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorUnidade.Properties)).EndInit();
            this.pnlSubConstrucaoCivil.ResumeLayout(false);
            this.pnlSubConstrucaoCivil.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCodigoObraCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCadastroImobBrasileiroCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoImobFiscalCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureCepCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCidadeConstrucaoCivil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLogradouroCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teComplementoCC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBairroCC.Properties)).EndInit();
            this.pnlSubComplemento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvComplemento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcComplemento)).EndInit();
            this.pnlComplTop.ResumeLayout(false);
            this.pnlComplTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbTitulo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDescricao.Properties)).EndInit();
            this.pnlSubObservacoes.ResumeLayout(false);
            this.pnlObsTop.ResumeLayout(false);
            this.pnlObsTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meObservacoes.Properties)).EndInit();
            this.pnlSubCobranca.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.riAntecipadaNFSe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDuplicatas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDuplicatas)).EndInit();
            this.pnlCobrancaTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).EndInit();
            this.pnlSubNotaEntrada.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFSe.Properties)).EndInit();
            this.pnlSubVeiculo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlVeiculoBg)).EndInit();
            this.pnlImpostosArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlImpostosNavTabs)).EndInit();
            this.pnlImpostosContent.ResumeLayout(false);
            this.pnlImpIbsCbs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlImpIbsCbsBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCstIbsCbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCClassTribIbsCbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIbsCbsBaseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIbsUfAliqEfetiva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIbsUfValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIbsMunAliqEfetiva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIbsMunValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIbsValorTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCbsAliqEfetiva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCbsValor.Properties)).EndInit();
            this.pnlImpISS.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlImpISSBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuAliquotaItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCodSitTribItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTipoImunidadeItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorISSRF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorISSQN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorBaseCalculo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbReterISS.Properties)).EndInit();
            this.pnlImpPisCofins.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlImpPisCofinsBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePisCst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValorBaseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbPisRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCofinsRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbIrRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCsllRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInssRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPisValorRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValorRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIrValorRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCsllValorRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuInssValorRetido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCofinsCst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValorBaseCalc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCofinsValor.Properties)).EndInit();
            this.pnlImpCsllIrInss.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlImpCsllIrInssBg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIrAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuIrValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCsllAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuCsllValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuInssAliq.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuInssValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuPercRedBCInss.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlSubNavTabs)).EndInit();
            this.pnlTotalizador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.htmlTotais)).EndInit();
            this.htmlTotais.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlNavTabs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.htmlHeader)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
