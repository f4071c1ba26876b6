/*
 * Sets position, size, input masks, length limits and event handlers for the controls on the
 * observation, XML download authorization, pickup address, delivery address and invoice tax tabs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Componentes;
using BancoDados;
using System.Net.Mail;
using Estoque;
using clBoletoACBr;
using clSerializacao;
using Unimake.Business.DFe.Utility;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using DevExpress.Pdf;
using clLinkPagamento;
using DevExpress.XtraReports.UI;
using FastReport;
using clEnvioEmail;
using DevExpress.XtraEditors.DXErrorProvider;
using clNFe3;

namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        /// <summary>
        /// Button images are loaded by name from the resources of ucEditaNota. Every control field
        /// must already be created before this runs, since it only sets their properties.
        /// </summary>
        private void InitializeComponentPart7()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
            // 
            // simpleButton35
            // 
            this.simpleButton35.TabIndex = 2;
            this.simpleButton35.Click += new System.EventHandler(this.simpleButton35_Click);
            // 
            // tbObservacaoContribuinte
            // 
            this.tbObservacaoContribuinte.Location = new System.Drawing.Point(313, 10);
            this.tbObservacaoContribuinte.MaxLength = 160;
            this.tbObservacaoContribuinte.Name = "tbObservacaoContribuinte";
            this.tbObservacaoContribuinte.Size = new System.Drawing.Size(440, 21);
            this.tbObservacaoContribuinte.TabIndex = 1;
            // 
            // tbCampoContribuinte
            // 
            this.tbCampoContribuinte.Location = new System.Drawing.Point(91, 10);
            this.tbCampoContribuinte.MaxLength = 20;
            this.tbCampoContribuinte.Name = "tbCampoContribuinte";
            this.tbCampoContribuinte.Size = new System.Drawing.Size(138, 21);
            this.tbCampoContribuinte.TabIndex = 0;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(235, 13);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(72, 14);
            this.label135.TabIndex = 10;
            this.label135.Text = "Observação";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(9, 13);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(76, 14);
            this.label162.TabIndex = 9;
            this.label162.Text = "Identificador";
            // 
            // tpObservacoesFisco
            // 
            this.tpObservacoesFisco.Controls.Add(this.panel50);
            this.tpObservacoesFisco.Controls.Add(this.panel51);
            this.tpObservacoesFisco.Name = "tpObservacoesFisco";
            this.tpObservacoesFisco.Padding = new System.Windows.Forms.Padding(3);
            this.tpObservacoesFisco.PageEnabled = false;
            this.tpObservacoesFisco.Size = new System.Drawing.Size(600, 132);
            this.tpObservacoesFisco.Text = "Observações de Interesse do Fisco";
            // 
            // panel50
            // 
            this.panel50.Controls.Add(this.dgvObsFisco);
            this.panel50.Controls.Add(this.panel49);
            this.panel50.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel50.Location = new System.Drawing.Point(3, 43);
            this.panel50.Name = "panel50";
            this.panel50.Size = new System.Drawing.Size(594, 86);
            this.panel50.TabIndex = 3;
            // 
            // dgvObsFisco
            // 
            this.dgvObsFisco.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvObsFisco.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvObsFisco.Location = new System.Drawing.Point(2, 2);
            this.dgvObsFisco.Name = "dgvObsFisco";
            this.dgvObsFisco.Size = new System.Drawing.Size(545, 82);
            this.dgvObsFisco.TabIndex = 1;
            // 
            // panel49
            // 
            this.panel49.Controls.Add(this.simpleButton38);
            this.panel49.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel49.Location = new System.Drawing.Point(547, 2);
            this.panel49.Name = "panel49";
            this.panel49.Size = new System.Drawing.Size(45, 82);
            this.panel49.TabIndex = 0;
            // 
            // simpleButton38
            // 
            this.simpleButton38.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton38.ImageOptions.Image")));
            this.simpleButton38.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton38.Location = new System.Drawing.Point(0, 0);
            this.simpleButton38.Name = "simpleButton38";
            this.simpleButton38.Size = new System.Drawing.Size(45, 40);
            this.simpleButton38.TabIndex = 0;
            this.simpleButton38.Click += new System.EventHandler(this.simpleButton38_Click);
            // 
            // panel51
            // 
            this.panel51.Controls.Add(this.simpleButton37);
            this.panel51.Controls.Add(this.tbObservacaoFisco);
            this.panel51.Controls.Add(this.tbCampoFisco);
            this.panel51.Controls.Add(this.label112);
            this.panel51.Controls.Add(this.label113);
            this.panel51.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel51.Location = new System.Drawing.Point(3, 3);
            this.panel51.Name = "panel51";
            this.panel51.Size = new System.Drawing.Size(594, 40);
            this.panel51.TabIndex = 2;
            // 
            // simpleButton37
            // 
            this.simpleButton37.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton37.ImageOptions.Image")));
            this.simpleButton37.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton37.Location = new System.Drawing.Point(799, 0);
            this.simpleButton37.Name = "simpleButton37";
            this.simpleButton37.Size = new System.Drawing.Size(45, 40);
            this.simpleButton37.TabIndex = 2;
            this.simpleButton37.Click += new System.EventHandler(this.simpleButton37_Click);
            // 
            // tbObservacaoFisco
            // 
            this.tbObservacaoFisco.Location = new System.Drawing.Point(313, 10);
            this.tbObservacaoFisco.MaxLength = 60;
            this.tbObservacaoFisco.Name = "tbObservacaoFisco";
            this.tbObservacaoFisco.Size = new System.Drawing.Size(440, 21);
            this.tbObservacaoFisco.TabIndex = 1;
            // 
            // tbCampoFisco
            // 
            this.tbCampoFisco.Location = new System.Drawing.Point(91, 10);
            this.tbCampoFisco.MaxLength = 20;
            this.tbCampoFisco.Name = "tbCampoFisco";
            this.tbCampoFisco.Size = new System.Drawing.Size(138, 21);
            this.tbCampoFisco.TabIndex = 0;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(235, 13);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(72, 14);
            this.label112.TabIndex = 6;
            this.label112.Text = "Observação";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(9, 13);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(76, 14);
            this.label113.TabIndex = 5;
            this.label113.Text = "Identificador";
            // 
            // tpAutDownload
            // 
            this.tpAutDownload.Controls.Add(this.dgvAutorizDownload);
            this.tpAutDownload.Controls.Add(this.panel54);
            this.tpAutDownload.Controls.Add(this.panel53);
            this.tpAutDownload.Name = "tpAutDownload";
            this.tpAutDownload.Padding = new System.Windows.Forms.Padding(3);
            this.tpAutDownload.Size = new System.Drawing.Size(608, 163);
            this.tpAutDownload.Text = "Autorizados para o download do XML do DF-e";
            // 
            // dgvAutorizDownload
            // 
            this.dgvAutorizDownload.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAutorizDownload.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAutorizDownload.Location = new System.Drawing.Point(3, 43);
            this.dgvAutorizDownload.Name = "dgvAutorizDownload";
            this.dgvAutorizDownload.Size = new System.Drawing.Size(557, 117);
            this.dgvAutorizDownload.TabIndex = 5;
            // 
            // panel54
            // 
            this.panel54.Controls.Add(this.simpleButton7);
            this.panel54.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel54.Location = new System.Drawing.Point(560, 43);
            this.panel54.Name = "panel54";
            this.panel54.Size = new System.Drawing.Size(45, 117);
            this.panel54.TabIndex = 4;
            // 
            // simpleButton7
            // 
            this.simpleButton7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton7.ImageOptions.Image")));
            this.simpleButton7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton7.Location = new System.Drawing.Point(0, 0);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(45, 40);
            this.simpleButton7.TabIndex = 3;
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // panel53
            // 
            this.panel53.Controls.Add(this.tbAutXmlCpfCnpj);
            this.panel53.Controls.Add(this.simpleButton4);
            this.panel53.Controls.Add(this.label132);
            this.panel53.Controls.Add(this.label133);
            this.panel53.Controls.Add(this.cbAutXmlTipoPessoa);
            this.panel53.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel53.Location = new System.Drawing.Point(3, 3);
            this.panel53.Name = "panel53";
            this.panel53.Size = new System.Drawing.Size(602, 40);
            this.panel53.TabIndex = 3;
            // 
            // tbAutXmlCpfCnpj
            // 
            this.tbAutXmlCpfCnpj.Location = new System.Drawing.Point(323, 10);
            this.tbAutXmlCpfCnpj.Name = "tbAutXmlCpfCnpj";
            this.tbAutXmlCpfCnpj.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAutXmlCpfCnpj.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbAutXmlCpfCnpj.Properties.MaskSettings.Set("mask", "000.000.000-00");
            this.tbAutXmlCpfCnpj.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbAutXmlCpfCnpj.Properties.UseMaskAsDisplayFormat = true;
            this.tbAutXmlCpfCnpj.Size = new System.Drawing.Size(130, 20);
            this.tbAutXmlCpfCnpj.TabIndex = 9;
            this.tbAutXmlCpfCnpj.EditValueChanged += new System.EventHandler(this.tbAutXmlCpfCnpj_EditValueChanged);
            // 
            // simpleButton4
            // 
            this.simpleButton4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton4.ImageOptions.Image")));
            this.simpleButton4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.simpleButton4.Location = new System.Drawing.Point(728, 0);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new System.Drawing.Size(45, 40);
            this.simpleButton4.TabIndex = 12;
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(263, 13);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(54, 14);
            this.label132.TabIndex = 11;
            this.label132.Text = "CPF/CNPJ";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(7, 13);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(66, 14);
            this.label133.TabIndex = 10;
            this.label133.Text = "Tipo Pessoa";
            // 
            // cbAutXmlTipoPessoa
            // 
            this.cbAutXmlTipoPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAutXmlTipoPessoa.FormattingEnabled = true;
            this.cbAutXmlTipoPessoa.Location = new System.Drawing.Point(79, 10);
            this.cbAutXmlTipoPessoa.Name = "cbAutXmlTipoPessoa";
            this.cbAutXmlTipoPessoa.Size = new System.Drawing.Size(159, 21);
            this.cbAutXmlTipoPessoa.TabIndex = 8;
            this.cbAutXmlTipoPessoa.SelectedIndexChanged += new System.EventHandler(this.cbAutXmlTipoPessoa_SelectedIndexChanged);
            // 
            // tpRetirada
            // 
            this.tpRetirada.Controls.Add(this.tbCpfCnpjRetirada);
            this.tpRetirada.Controls.Add(this.tbTelefoneRetirada);
            this.tpRetirada.Controls.Add(this.label182);
            this.tpRetirada.Controls.Add(this.label183);
            this.tpRetirada.Controls.Add(this.teIERetirada);
            this.tpRetirada.Controls.Add(this.label184);
            this.tpRetirada.Controls.Add(this.teEmailRetirada);
            this.tpRetirada.Controls.Add(this.label185);
            this.tpRetirada.Controls.Add(this.teRazaoSocialRetirada);
            this.tpRetirada.Controls.Add(this.tbCEPRetirada);
            this.tpRetirada.Controls.Add(this.label186);
            this.tpRetirada.Controls.Add(this.teLogradouroRetirada);
            this.tpRetirada.Controls.Add(this.teNumeroRetirada);
            this.tpRetirada.Controls.Add(this.teBairroRetirada);
            this.tpRetirada.Controls.Add(this.teComplementoRetirada);
            this.tpRetirada.Controls.Add(this.tbCidadeRetirada);
            this.tpRetirada.Controls.Add(this.label187);
            this.tpRetirada.Controls.Add(this.label188);
            this.tpRetirada.Controls.Add(this.label189);
            this.tpRetirada.Controls.Add(this.label190);
            this.tpRetirada.Controls.Add(this.label191);
            this.tpRetirada.Controls.Add(this.cbTipoPessoaRetirada);
            this.tpRetirada.Controls.Add(this.label192);
            this.tpRetirada.Controls.Add(this.label193);
            this.tpRetirada.Name = "tpRetirada";
            this.tpRetirada.Padding = new System.Windows.Forms.Padding(3);
            this.tpRetirada.Size = new System.Drawing.Size(608, 163);
            this.tpRetirada.Text = "Endereço de Retirada";
            // 
            // tbCpfCnpjRetirada
            // 
            this.tbCpfCnpjRetirada.Location = new System.Drawing.Point(309, 12);
            this.tbCpfCnpjRetirada.Name = "tbCpfCnpjRetirada";
            this.tbCpfCnpjRetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCpfCnpjRetirada.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCpfCnpjRetirada.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCpfCnpjRetirada.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCpfCnpjRetirada.Properties.UseMaskAsDisplayFormat = true;
            this.tbCpfCnpjRetirada.Size = new System.Drawing.Size(152, 20);
            this.tbCpfCnpjRetirada.TabIndex = 1;
            this.tbCpfCnpjRetirada.EditValueChanged += new System.EventHandler(this.tbCpfCnpjRetirada_EditValueChanged);
            // 
            // tbTelefoneRetirada
            // 
            this.tbTelefoneRetirada.Location = new System.Drawing.Point(527, 144);
            this.tbTelefoneRetirada.Mask = "(99)#0000-0000";
            this.tbTelefoneRetirada.Name = "tbTelefoneRetirada";
            this.tbTelefoneRetirada.Size = new System.Drawing.Size(105, 21);
            this.tbTelefoneRetirada.TabIndex = 10;
            this.tbTelefoneRetirada.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(473, 148);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(49, 13);
            this.label182.TabIndex = 147;
            this.label182.Text = "Telefone";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(478, 16);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(17, 13);
            this.label183.TabIndex = 146;
            this.label183.Text = "IE";
            // 
            // teIERetirada
            // 
            this.teIERetirada.Location = new System.Drawing.Point(504, 12);
            this.teIERetirada.MenuManager = this.barManager1;
            this.teIERetirada.Name = "teIERetirada";
            this.teIERetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teIERetirada.Properties.MaxLength = 14;
            this.teIERetirada.Size = new System.Drawing.Size(128, 20);
            this.teIERetirada.TabIndex = 2;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(8, 148);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(31, 13);
            this.label184.TabIndex = 144;
            this.label184.Text = "Email";
            // 
            // teEmailRetirada
            // 
            this.teEmailRetirada.Location = new System.Drawing.Point(92, 144);
            this.teEmailRetirada.MenuManager = this.barManager1;
            this.teEmailRetirada.Name = "teEmailRetirada";
            this.teEmailRetirada.Properties.MaxLength = 60;
            this.teEmailRetirada.Size = new System.Drawing.Size(369, 20);
            this.teEmailRetirada.TabIndex = 9;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(8, 122);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(67, 13);
            this.label185.TabIndex = 142;
            this.label185.Text = "Razão Social";
            // 
            // teRazaoSocialRetirada
            // 
            this.teRazaoSocialRetirada.Location = new System.Drawing.Point(92, 118);
            this.teRazaoSocialRetirada.MenuManager = this.barManager1;
            this.teRazaoSocialRetirada.Name = "teRazaoSocialRetirada";
            this.teRazaoSocialRetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teRazaoSocialRetirada.Properties.MaxLength = 60;
            this.teRazaoSocialRetirada.Size = new System.Drawing.Size(540, 20);
            this.teRazaoSocialRetirada.TabIndex = 8;
            // 
            // tbCEPRetirada
            // 
            this.tbCEPRetirada.Location = new System.Drawing.Point(555, 66);
            this.tbCEPRetirada.Mask = "00000-000";
            this.tbCEPRetirada.Name = "tbCEPRetirada";
            this.tbCEPRetirada.Size = new System.Drawing.Size(77, 21);
            this.tbCEPRetirada.TabIndex = 5;
            this.tbCEPRetirada.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(523, 70);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(26, 13);
            this.label186.TabIndex = 140;
            this.label186.Text = "CEP";
            // 
            // teLogradouroRetirada
            // 
            this.teLogradouroRetirada.Location = new System.Drawing.Point(92, 66);
            this.teLogradouroRetirada.Name = "teLogradouroRetirada";
            this.teLogradouroRetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teLogradouroRetirada.Properties.MaxLength = 60;
            this.teLogradouroRetirada.Size = new System.Drawing.Size(302, 20);
            this.teLogradouroRetirada.TabIndex = 4;
            // 
            // teNumeroRetirada
            // 
            this.teNumeroRetirada.Location = new System.Drawing.Point(442, 66);
            this.teNumeroRetirada.Name = "teNumeroRetirada";
            this.teNumeroRetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teNumeroRetirada.Properties.MaxLength = 60;
            this.teNumeroRetirada.Size = new System.Drawing.Size(75, 20);
            this.teNumeroRetirada.TabIndex = 4;
            // 
            // teBairroRetirada
            // 
            this.teBairroRetirada.Location = new System.Drawing.Point(442, 92);
            this.teBairroRetirada.Name = "teBairroRetirada";
            this.teBairroRetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teBairroRetirada.Properties.MaxLength = 60;
            this.teBairroRetirada.Size = new System.Drawing.Size(190, 20);
            this.teBairroRetirada.TabIndex = 7;
            // 
            // teComplementoRetirada
            // 
            this.teComplementoRetirada.Location = new System.Drawing.Point(92, 92);
            this.teComplementoRetirada.Name = "teComplementoRetirada";
            this.teComplementoRetirada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teComplementoRetirada.Properties.MaxLength = 60;
            this.teComplementoRetirada.Size = new System.Drawing.Size(302, 20);
            this.teComplementoRetirada.TabIndex = 6;
            // 
            // tbCidadeRetirada
            // 
            this.tbCidadeRetirada.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidadeRetirada.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidadeRetirada.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeRetirada.codigoProdutoPedido = 0;
            this.tbCidadeRetirada.CodigoSelecao = null;
            this.tbCidadeRetirada.CodigoSelecaoClassificacao = null;
            this.tbCidadeRetirada.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCidadeRetirada.executaDpsSelecaoAoLimpar = false;
            this.tbCidadeRetirada.ExibeBotaoIncluir = true;
            this.tbCidadeRetirada.FiltroSelecao = null;
            this.tbCidadeRetirada.IdParceiroCliente = 0;
            this.tbCidadeRetirada.ignorarEnterCodigoBarra = false;
            this.tbCidadeRetirada.Location = new System.Drawing.Point(92, 39);
            this.tbCidadeRetirada.Name = "tbCidadeRetirada";
            this.tbCidadeRetirada.NaoExecutarFocoNoProximoControle = false;
            this.tbCidadeRetirada.numeroPalete = 0;
            this.tbCidadeRetirada.ObjetoSelecionado = null;
            this.tbCidadeRetirada.PermiteCampoChaveZero = false;
            this.tbCidadeRetirada.permiteIgnorarClassificacao = false;
            this.tbCidadeRetirada.permiteInformarQuantidade = false;
            this.tbCidadeRetirada.PermiteNulo = true;
            this.tbCidadeRetirada.permiteSelecaoCodigoBarra = false;
            this.tbCidadeRetirada.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeRetirada.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeRetirada.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeRetirada.quantidadePalete = 0;
            this.tbCidadeRetirada.quantidadeVolumesPalete = 0;
            this.tbCidadeRetirada.retornoComCodigo = true;
            this.tbCidadeRetirada.selecaoMultipla = false;
            this.tbCidadeRetirada.selecaoUnicaProdutos = true;
            this.tbCidadeRetirada.Size = new System.Drawing.Size(540, 21);
            this.tbCidadeRetirada.TabelaSelecao = "cidade";
            this.tbCidadeRetirada.TabIndex = 3;
            this.tbCidadeRetirada.TextoWaterMark = "Pressione enter para selecionar a cidade";
            this.tbCidadeRetirada.UtilizadoCodigoBarra = false;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label187.Location = new System.Drawing.Point(8, 43);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(45, 13);
            this.label187.TabIndex = 137;
            this.label187.Text = "Cidade";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label188.Location = new System.Drawing.Point(401, 96);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(41, 13);
            this.label188.TabIndex = 133;
            this.label188.Text = "Bairro";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(8, 96);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(72, 13);
            this.label189.TabIndex = 132;
            this.label189.Text = "Complemento";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label190.Location = new System.Drawing.Point(401, 70);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(20, 13);
            this.label190.TabIndex = 131;
            this.label190.Text = "Nº";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label191.Location = new System.Drawing.Point(8, 70);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(72, 13);
            this.label191.TabIndex = 130;
            this.label191.Text = "Logradouro";
            // 
            // cbTipoPessoaRetirada
            // 
            this.cbTipoPessoaRetirada.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPessoaRetirada.FormattingEnabled = true;
            this.cbTipoPessoaRetirada.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbTipoPessoaRetirada.Location = new System.Drawing.Point(92, 12);
            this.cbTipoPessoaRetirada.Name = "cbTipoPessoaRetirada";
            this.cbTipoPessoaRetirada.Size = new System.Drawing.Size(130, 21);
            this.cbTipoPessoaRetirada.TabIndex = 0;
            this.cbTipoPessoaRetirada.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaRetirada_SelectedIndexChanged);
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label192.Location = new System.Drawing.Point(8, 16);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(74, 13);
            this.label192.TabIndex = 129;
            this.label192.Text = "Tipo Pessoa";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label193.Location = new System.Drawing.Point(240, 16);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(60, 13);
            this.label193.TabIndex = 126;
            this.label193.Text = "CNPJ/CPF";
            // 
            // tpEntrega
            // 
            this.tpEntrega.Controls.Add(this.tbCpfCnpjEntrega);
            this.tpEntrega.Controls.Add(this.tbTelefoneEntrega);
            this.tpEntrega.Controls.Add(this.label181);
            this.tpEntrega.Controls.Add(this.label180);
            this.tpEntrega.Controls.Add(this.tbIEEntrega);
            this.tpEntrega.Controls.Add(this.label179);
            this.tpEntrega.Controls.Add(this.tbEmailEntrega);
            this.tpEntrega.Controls.Add(this.label178);
            this.tpEntrega.Controls.Add(this.tbRazaoSocialEntrega);
            this.tpEntrega.Controls.Add(this.tbCEPEntrega);
            this.tpEntrega.Controls.Add(this.label170);
            this.tpEntrega.Controls.Add(this.tbLogradouroEntrega);
            this.tpEntrega.Controls.Add(this.tbNumeroEntrega);
            this.tpEntrega.Controls.Add(this.tbBairroEntrega);
            this.tpEntrega.Controls.Add(this.tbComplementoEntrega);
            this.tpEntrega.Controls.Add(this.tbCidadeEntrega);
            this.tpEntrega.Controls.Add(this.label171);
            this.tpEntrega.Controls.Add(this.label172);
            this.tpEntrega.Controls.Add(this.label173);
            this.tpEntrega.Controls.Add(this.label174);
            this.tpEntrega.Controls.Add(this.label175);
            this.tpEntrega.Controls.Add(this.cbTipoPessoaEntrega);
            this.tpEntrega.Controls.Add(this.label176);
            this.tpEntrega.Controls.Add(this.label177);
            this.tpEntrega.Name = "tpEntrega";
            this.tpEntrega.Padding = new System.Windows.Forms.Padding(3);
            this.tpEntrega.Size = new System.Drawing.Size(608, 163);
            this.tpEntrega.Text = "Endereço de Entrega";
            // 
            // tbCpfCnpjEntrega
            // 
            this.tbCpfCnpjEntrega.Location = new System.Drawing.Point(309, 12);
            this.tbCpfCnpjEntrega.Name = "tbCpfCnpjEntrega";
            this.tbCpfCnpjEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCpfCnpjEntrega.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
            this.tbCpfCnpjEntrega.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
            this.tbCpfCnpjEntrega.Properties.MaskSettings.Set("saveLiterals", false);
            this.tbCpfCnpjEntrega.Properties.UseMaskAsDisplayFormat = true;
            this.tbCpfCnpjEntrega.Size = new System.Drawing.Size(152, 20);
            this.tbCpfCnpjEntrega.TabIndex = 1;
            this.tbCpfCnpjEntrega.EditValueChanged += new System.EventHandler(this.tbCpfCnpjEntrega_EditValueChanged);
            // 
            // tbTelefoneEntrega
            // 
            this.tbTelefoneEntrega.Location = new System.Drawing.Point(527, 144);
            this.tbTelefoneEntrega.Mask = "(99)#0000-0000";
            this.tbTelefoneEntrega.Name = "tbTelefoneEntrega";
            this.tbTelefoneEntrega.Size = new System.Drawing.Size(105, 21);
            this.tbTelefoneEntrega.TabIndex = 10;
            this.tbTelefoneEntrega.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(473, 148);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(49, 13);
            this.label181.TabIndex = 147;
            this.label181.Text = "Telefone";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(478, 16);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(17, 13);
            this.label180.TabIndex = 146;
            this.label180.Text = "IE";
            // 
            // tbIEEntrega
            // 
            this.tbIEEntrega.Location = new System.Drawing.Point(504, 12);
            this.tbIEEntrega.MenuManager = this.barManager1;
            this.tbIEEntrega.Name = "tbIEEntrega";
            this.tbIEEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIEEntrega.Properties.MaxLength = 14;
            this.tbIEEntrega.Size = new System.Drawing.Size(128, 20);
            this.tbIEEntrega.TabIndex = 2;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(8, 148);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(31, 13);
            this.label179.TabIndex = 144;
            this.label179.Text = "Email";
            // 
            // tbEmailEntrega
            // 
            this.tbEmailEntrega.Location = new System.Drawing.Point(92, 144);
            this.tbEmailEntrega.MenuManager = this.barManager1;
            this.tbEmailEntrega.Name = "tbEmailEntrega";
            this.tbEmailEntrega.Properties.MaxLength = 60;
            this.tbEmailEntrega.Size = new System.Drawing.Size(369, 20);
            this.tbEmailEntrega.TabIndex = 9;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(8, 122);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(67, 13);
            this.label178.TabIndex = 142;
            this.label178.Text = "Razão Social";
            // 
            // tbRazaoSocialEntrega
            // 
            this.tbRazaoSocialEntrega.Location = new System.Drawing.Point(92, 118);
            this.tbRazaoSocialEntrega.MenuManager = this.barManager1;
            this.tbRazaoSocialEntrega.Name = "tbRazaoSocialEntrega";
            this.tbRazaoSocialEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRazaoSocialEntrega.Properties.MaxLength = 60;
            this.tbRazaoSocialEntrega.Size = new System.Drawing.Size(540, 20);
            this.tbRazaoSocialEntrega.TabIndex = 8;
            // 
            // tbCEPEntrega
            // 
            this.tbCEPEntrega.Location = new System.Drawing.Point(555, 66);
            this.tbCEPEntrega.Mask = "00000-000";
            this.tbCEPEntrega.Name = "tbCEPEntrega";
            this.tbCEPEntrega.Size = new System.Drawing.Size(77, 21);
            this.tbCEPEntrega.TabIndex = 5;
            this.tbCEPEntrega.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(523, 70);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(26, 13);
            this.label170.TabIndex = 140;
            this.label170.Text = "CEP";
            // 
            // tbLogradouroEntrega
            // 
            this.tbLogradouroEntrega.Location = new System.Drawing.Point(92, 66);
            this.tbLogradouroEntrega.Name = "tbLogradouroEntrega";
            this.tbLogradouroEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouroEntrega.Properties.MaxLength = 60;
            this.tbLogradouroEntrega.Size = new System.Drawing.Size(302, 20);
            this.tbLogradouroEntrega.TabIndex = 4;
            // 
            // tbNumeroEntrega
            // 
            this.tbNumeroEntrega.Location = new System.Drawing.Point(442, 66);
            this.tbNumeroEntrega.Name = "tbNumeroEntrega";
            this.tbNumeroEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroEntrega.Properties.MaxLength = 60;
            this.tbNumeroEntrega.Size = new System.Drawing.Size(75, 20);
            this.tbNumeroEntrega.TabIndex = 4;
            // 
            // tbBairroEntrega
            // 
            this.tbBairroEntrega.Location = new System.Drawing.Point(442, 92);
            this.tbBairroEntrega.Name = "tbBairroEntrega";
            this.tbBairroEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairroEntrega.Properties.MaxLength = 60;
            this.tbBairroEntrega.Size = new System.Drawing.Size(190, 20);
            this.tbBairroEntrega.TabIndex = 7;
            // 
            // tbComplementoEntrega
            // 
            this.tbComplementoEntrega.Location = new System.Drawing.Point(92, 92);
            this.tbComplementoEntrega.Name = "tbComplementoEntrega";
            this.tbComplementoEntrega.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbComplementoEntrega.Properties.MaxLength = 60;
            this.tbComplementoEntrega.Size = new System.Drawing.Size(302, 20);
            this.tbComplementoEntrega.TabIndex = 6;
            // 
            // tbCidadeEntrega
            // 
            this.tbCidadeEntrega.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidadeEntrega.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidadeEntrega.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadeEntrega.codigoProdutoPedido = 0;
            this.tbCidadeEntrega.CodigoSelecao = null;
            this.tbCidadeEntrega.CodigoSelecaoClassificacao = null;
            this.tbCidadeEntrega.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCidadeEntrega.executaDpsSelecaoAoLimpar = false;
            this.tbCidadeEntrega.ExibeBotaoIncluir = true;
            this.tbCidadeEntrega.FiltroSelecao = null;
            this.tbCidadeEntrega.IdParceiroCliente = 0;
            this.tbCidadeEntrega.ignorarEnterCodigoBarra = false;
            this.tbCidadeEntrega.Location = new System.Drawing.Point(92, 39);
            this.tbCidadeEntrega.Name = "tbCidadeEntrega";
            this.tbCidadeEntrega.NaoExecutarFocoNoProximoControle = false;
            this.tbCidadeEntrega.numeroPalete = 0;
            this.tbCidadeEntrega.ObjetoSelecionado = null;
            this.tbCidadeEntrega.PermiteCampoChaveZero = false;
            this.tbCidadeEntrega.permiteIgnorarClassificacao = false;
            this.tbCidadeEntrega.permiteInformarQuantidade = false;
            this.tbCidadeEntrega.PermiteNulo = true;
            this.tbCidadeEntrega.permiteSelecaoCodigoBarra = false;
            this.tbCidadeEntrega.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeEntrega.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeEntrega.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidadeEntrega.quantidadePalete = 0;
            this.tbCidadeEntrega.quantidadeVolumesPalete = 0;
            this.tbCidadeEntrega.retornoComCodigo = true;
            this.tbCidadeEntrega.selecaoMultipla = false;
            this.tbCidadeEntrega.selecaoUnicaProdutos = true;
            this.tbCidadeEntrega.Size = new System.Drawing.Size(540, 21);
            this.tbCidadeEntrega.TabelaSelecao = "cidade";
            this.tbCidadeEntrega.TabIndex = 3;
            this.tbCidadeEntrega.TextoWaterMark = "Pressione enter para selecionar a cidade";
            this.tbCidadeEntrega.UtilizadoCodigoBarra = false;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label171.Location = new System.Drawing.Point(8, 43);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(45, 13);
            this.label171.TabIndex = 137;
            this.label171.Text = "Cidade";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label172.Location = new System.Drawing.Point(401, 96);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(41, 13);
            this.label172.TabIndex = 133;
            this.label172.Text = "Bairro";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(8, 96);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(72, 13);
            this.label173.TabIndex = 132;
            this.label173.Text = "Complemento";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label174.Location = new System.Drawing.Point(401, 70);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(20, 13);
            this.label174.TabIndex = 131;
            this.label174.Text = "Nº";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label175.Location = new System.Drawing.Point(8, 70);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(72, 13);
            this.label175.TabIndex = 130;
            this.label175.Text = "Logradouro";
            // 
            // cbTipoPessoaEntrega
            // 
            this.cbTipoPessoaEntrega.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoPessoaEntrega.FormattingEnabled = true;
            this.cbTipoPessoaEntrega.Items.AddRange(new object[] {
            "Física",
            "Jurídica"});
            this.cbTipoPessoaEntrega.Location = new System.Drawing.Point(92, 12);
            this.cbTipoPessoaEntrega.Name = "cbTipoPessoaEntrega";
            this.cbTipoPessoaEntrega.Size = new System.Drawing.Size(130, 21);
            this.cbTipoPessoaEntrega.TabIndex = 0;
            this.cbTipoPessoaEntrega.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaEntrega_SelectedIndexChanged);
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label176.Location = new System.Drawing.Point(8, 16);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(74, 13);
            this.label176.TabIndex = 129;
            this.label176.Text = "Tipo Pessoa";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.label177.Location = new System.Drawing.Point(240, 16);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(60, 13);
            this.label177.TabIndex = 126;
            this.label177.Text = "CNPJ/CPF";
            // 
            // tpFatura
            // 
            this.tpFatura.Controls.Add(this.panelControl13);
            this.tpFatura.Name = "tpFatura";
            this.tpFatura.Padding = new System.Windows.Forms.Padding(3);
            this.tpFatura.Size = new System.Drawing.Size(616, 194);
            this.tpFatura.Text = "Fatura";
            // 
            // panelControl13
            // 
            this.panelControl13.Controls.Add(this.label195);
            this.panelControl13.Controls.Add(this.label196);
            this.panelControl13.Controls.Add(this.lueGrupoTensao);
            this.panelControl13.Controls.Add(this.lueTipoLigacao);
            this.panelControl13.Controls.Add(this.nuFatValorFatura);
            this.panelControl13.Controls.Add(this.cbFatCstIcms);
            this.panelControl13.Controls.Add(this.nuFatValorIsento);
            this.panelControl13.Controls.Add(this.cbFatCstPis);
            this.panelControl13.Controls.Add(this.label64);
            this.panelControl13.Controls.Add(this.cbFatCstCofins);
            this.panelControl13.Controls.Add(this.label63);
            this.panelControl13.Controls.Add(this.label17);
            this.panelControl13.Controls.Add(this.nuFatValorOutros);
            this.panelControl13.Controls.Add(this.label16);
            this.panelControl13.Controls.Add(this.nuFatValorICMS);
            this.panelControl13.Controls.Add(this.label15);
            this.panelControl13.Controls.Add(this.label65);
            this.panelControl13.Controls.Add(this.label100);
            this.panelControl13.Controls.Add(this.label62);
            this.panelControl13.Controls.Add(this.label101);
            this.panelControl13.Controls.Add(this.nuFatAliqICMS);
            this.panelControl13.Controls.Add(this.label102);
            this.panelControl13.Controls.Add(this.nuFatBaseCalcICMS);
            this.panelControl13.Controls.Add(this.nuFatAliqCOFINS);
            this.panelControl13.Controls.Add(this.label66);
            this.panelControl13.Controls.Add(this.nuFatValorCOFINS);
            this.panelControl13.Controls.Add(this.label61);
            this.panelControl13.Controls.Add(this.nuFatBaseCalcCOFINS);
            this.panelControl13.Controls.Add(this.label70);
            this.panelControl13.Controls.Add(this.label14);
            this.panelControl13.Controls.Add(this.tbCFOPFatura);
            this.panelControl13.Controls.Add(this.label98);
            this.panelControl13.Controls.Add(this.nuFatBaseCalcPIS);
            this.panelControl13.Controls.Add(this.label99);
            this.panelControl13.Controls.Add(this.nuFatValorPIS);
            this.panelControl13.Controls.Add(this.nuFatAliqPIS);
            this.panelControl13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl13.Location = new System.Drawing.Point(3, 3);
            this.panelControl13.Name = "panelControl13";
            this.panelControl13.Size = new System.Drawing.Size(610, 188);
            this.panelControl13.TabIndex = 47;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(9, 235);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(89, 13);
            this.label195.TabIndex = 60;
            this.label195.Text = "Grupo de Tensão";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(9, 212);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(81, 13);
            this.label196.TabIndex = 59;
            this.label196.Text = "Tipo de Ligação";
            // 
            // lueGrupoTensao
            // 
            this.lueGrupoTensao.Location = new System.Drawing.Point(143, 231);
            this.lueGrupoTensao.Name = "lueGrupoTensao";
            this.lueGrupoTensao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrupoTensao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Grupo de Tensão")});
            this.lueGrupoTensao.Properties.NullText = "";
            this.lueGrupoTensao.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.lueGrupoTensao.Size = new System.Drawing.Size(107, 20);
            this.lueGrupoTensao.TabIndex = 9;
            // 
            // lueTipoLigacao
            // 
            this.lueTipoLigacao.Location = new System.Drawing.Point(143, 208);
            this.lueTipoLigacao.Name = "lueTipoLigacao";
            this.lueTipoLigacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoLigacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo de Ligação")});
            this.lueTipoLigacao.Properties.NullText = "";
            this.lueTipoLigacao.Size = new System.Drawing.Size(107, 20);
            this.lueTipoLigacao.TabIndex = 8;
            // 
            // cbFatCstIcms
            // 
            this.cbFatCstIcms.DropDownWidth = 500;
            this.cbFatCstIcms.FormattingEnabled = true;
            this.cbFatCstIcms.Location = new System.Drawing.Point(143, 108);
            this.cbFatCstIcms.Name = "cbFatCstIcms";
            this.cbFatCstIcms.Size = new System.Drawing.Size(107, 21);
            this.cbFatCstIcms.TabIndex = 4;
            // 
            // cbFatCstPis
            // 
            this.cbFatCstPis.DropDownWidth = 600;
            this.cbFatCstPis.FormattingEnabled = true;
            this.cbFatCstPis.Location = new System.Drawing.Point(390, 108);
            this.cbFatCstPis.Name = "cbFatCstPis";
            this.cbFatCstPis.Size = new System.Drawing.Size(110, 21);
            this.cbFatCstPis.TabIndex = 13;
            // 
            // cbFatCstCofins
            // 
            this.cbFatCstCofins.DropDownWidth = 600;
            this.cbFatCstCofins.FormattingEnabled = true;
            this.cbFatCstCofins.Location = new System.Drawing.Point(662, 108);
            this.cbFatCstCofins.Name = "cbFatCstCofins";
            this.cbFatCstCofins.Size = new System.Drawing.Size(107, 21);
            this.cbFatCstCofins.TabIndex = 17;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 112);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(54, 13);
            this.label17.TabIndex = 46;
            this.label17.Text = "CST ICMS";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(515, 112);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(67, 13);
            this.label16.TabIndex = 45;
            this.label16.Text = "CST COFINS";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(265, 112);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 44;
            this.label15.Text = "CST PIS";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(515, 62);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(69, 13);
            this.label100.TabIndex = 43;
            this.label100.Text = "Aliq. COFINS";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(515, 87);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(87, 13);
            this.label101.TabIndex = 42;
            this.label101.Text = "Valor do COFINS";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(515, 37);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(138, 13);
            this.label102.TabIndex = 41;
            this.label102.Text = "Base de Cálculo do COFINS";
            // 
            // nuFatAliqCOFINS
            // 
            this.nuFatAliqCOFINS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuFatAliqCOFINS.DecimalPlaces = 4;
            this.nuFatAliqCOFINS.Location = new System.Drawing.Point(662, 58);
            this.nuFatAliqCOFINS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuFatAliqCOFINS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuFatAliqCOFINS.Name = "nuFatAliqCOFINS";
            this.nuFatAliqCOFINS.Size = new System.Drawing.Size(107, 21);
            this.nuFatAliqCOFINS.TabIndex = 15;
            this.nuFatAliqCOFINS.ThousandsSeparator = true;
            // 
            // nuFatValorCOFINS
            // 
            this.nuFatValorCOFINS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuFatValorCOFINS.DecimalPlaces = 4;
            this.nuFatValorCOFINS.Location = new System.Drawing.Point(662, 83);
            this.nuFatValorCOFINS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuFatValorCOFINS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuFatValorCOFINS.Name = "nuFatValorCOFINS";
            this.nuFatValorCOFINS.Size = new System.Drawing.Size(107, 21);
            this.nuFatValorCOFINS.TabIndex = 16;
            this.nuFatValorCOFINS.ThousandsSeparator = true;
            // 
            // nuFatBaseCalcCOFINS
            // 
            this.nuFatBaseCalcCOFINS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuFatBaseCalcCOFINS.DecimalPlaces = 4;
            this.nuFatBaseCalcCOFINS.Location = new System.Drawing.Point(662, 33);
            this.nuFatBaseCalcCOFINS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuFatBaseCalcCOFINS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuFatBaseCalcCOFINS.Name = "nuFatBaseCalcCOFINS";
            this.nuFatBaseCalcCOFINS.Size = new System.Drawing.Size(107, 21);
            this.nuFatBaseCalcCOFINS.TabIndex = 14;
            this.nuFatBaseCalcCOFINS.ThousandsSeparator = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(265, 62);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(47, 13);
            this.label14.TabIndex = 40;
            this.label14.Text = "Aliq. PIS";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(265, 87);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(65, 13);
            this.label98.TabIndex = 39;
            this.label98.Text = "Valor do PIS";
            // 
            // nuFatBaseCalcPIS
            // 
            this.nuFatBaseCalcPIS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuFatBaseCalcPIS.DecimalPlaces = 4;
            this.nuFatBaseCalcPIS.Location = new System.Drawing.Point(390, 33);
            this.nuFatBaseCalcPIS.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuFatBaseCalcPIS.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuFatBaseCalcPIS.Name = "nuFatBaseCalcPIS";
            this.nuFatBaseCalcPIS.Size = new System.Drawing.Size(107, 21);
            this.nuFatBaseCalcPIS.TabIndex = 10;
            this.nuFatBaseCalcPIS.ThousandsSeparator = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(265, 37);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(116, 13);
            this.label99.TabIndex = 38;
            this.label99.Text = "Base de Cálculo do PIS";
            // 
            // nuFatValorPIS
            // 
            this.nuFatValorPIS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuFatValorPIS.DecimalPlaces = 4;
            this.nuFatValorPIS.Location = new System.Drawing.Point(390, 83);
        }
    }
}
