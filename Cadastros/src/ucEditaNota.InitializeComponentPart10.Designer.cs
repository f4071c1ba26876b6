using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Customization;
using System.ComponentModel;

namespace Cadastros {
   public partial class ucEditaNota : Componentes.ucCadastro {

      private void InitializeComponentPart10() {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaNota));
         this.panelControl41.Controls.Add(this.tbNomeMotoristaMDFe);
         this.panelControl41.Controls.Add(this.tbCPFMotoristaMDFe);
         this.panelControl41.Controls.Add(this.label151);
         this.panelControl41.Controls.Add(this.label152);
         this.panelControl41.Controls.Add(this.tbMotoristaMDFe);
         this.panelControl41.Controls.Add(this.label153);
         this.panelControl41.Dock = System.Windows.Forms.DockStyle.Top;
         this.panelControl41.Location = new System.Drawing.Point(3, 3);
         this.panelControl41.Name = "panelControl41";
         this.panelControl41.Size = new System.Drawing.Size(600, 59);
         this.panelControl41.TabIndex = 1;
         // 
         // simpleButton22
         // 
         this.simpleButton22.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton22.ImageOptions.Image")));
         this.simpleButton22.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
         this.simpleButton22.Location = new System.Drawing.Point(730, 9);
         this.simpleButton22.Name = "simpleButton22";
         this.simpleButton22.Size = new System.Drawing.Size(45, 40);
         this.simpleButton22.TabIndex = 3;
         this.simpleButton22.Click += new System.EventHandler(this.simpleButton22_Click);
         // 
         // tbNomeMotoristaMDFe
         // 
         this.tbNomeMotoristaMDFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.tbNomeMotoristaMDFe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbNomeMotoristaMDFe.Location = new System.Drawing.Point(63, 32);
         this.tbNomeMotoristaMDFe.Name = "tbNomeMotoristaMDFe";
         this.tbNomeMotoristaMDFe.Size = new System.Drawing.Size(448, 21);
         this.tbNomeMotoristaMDFe.TabIndex = 1;
         this.tbNomeMotoristaMDFe.TextoWaterMark = null;
         // 
         // tbCPFMotoristaMDFe
         // 
         this.tbCPFMotoristaMDFe.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
         this.tbCPFMotoristaMDFe.Location = new System.Drawing.Point(551, 32);
         this.tbCPFMotoristaMDFe.Mask = "999.999.999-99";
         this.tbCPFMotoristaMDFe.Name = "tbCPFMotoristaMDFe";
         this.tbCPFMotoristaMDFe.Size = new System.Drawing.Size(128, 21);
         this.tbCPFMotoristaMDFe.TabIndex = 2;
         this.tbCPFMotoristaMDFe.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
         // 
         // label151
         // 
         this.label151.AutoSize = true;
         this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label151.Location = new System.Drawing.Point(518, 36);
         this.label151.Name = "label151";
         this.label151.Size = new System.Drawing.Size(28, 14);
         this.label151.TabIndex = 4;
         this.label151.Text = "CPF";
         // 
         // label152
         // 
         this.label152.AutoSize = true;
         this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label152.Location = new System.Drawing.Point(6, 35);
         this.label152.Name = "label152";
         this.label152.Size = new System.Drawing.Size(39, 14);
         this.label152.TabIndex = 2;
         this.label152.Text = "Nome";
         // 
         // tbMotoristaMDFe
         // 
         this.tbMotoristaMDFe.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
         this.tbMotoristaMDFe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.tbMotoristaMDFe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbMotoristaMDFe.codigoProdutoPedido = 0;
         this.tbMotoristaMDFe.CodigoSelecao = null;
         this.tbMotoristaMDFe.CodigoSelecaoClassificacao = null;
         this.tbMotoristaMDFe.ConsideraPesoInvezValorEtiqueta = ((bool?)(default(bool?)));
         this.tbMotoristaMDFe.executaDpsSelecaoAoLimpar = false;
         this.tbMotoristaMDFe.ExibeBotaoIncluir = true;
         this.tbMotoristaMDFe.FiltroSelecao = "(idnMotorista = 1) and (coalesce(idnBaixado, 0) = 0)";
         this.tbMotoristaMDFe.IdParceiroCliente = 0;
         this.tbMotoristaMDFe.ignorarEnterCodigoBarra = false;
         this.tbMotoristaMDFe.Location = new System.Drawing.Point(63, 6);
         this.tbMotoristaMDFe.Name = "tbMotoristaMDFe";
         this.tbMotoristaMDFe.NaoExecutarFocoNoProximoControle = false;
         this.tbMotoristaMDFe.numeroPalete = 0;
         this.tbMotoristaMDFe.ObjetoSelecionado = null;
         this.tbMotoristaMDFe.PermiteCampoChaveZero = false;
         this.tbMotoristaMDFe.permiteIgnorarClassificacao = false;
         this.tbMotoristaMDFe.permiteInformarQuantidade = false;
         this.tbMotoristaMDFe.PermiteNulo = false;
         this.tbMotoristaMDFe.permiteSelecaoCodigoBarra = false;
         this.tbMotoristaMDFe.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.tbMotoristaMDFe.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.tbMotoristaMDFe.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.tbMotoristaMDFe.quantidadePalete = 0;
         this.tbMotoristaMDFe.quantidadeVolumesPalete = 0;
         this.tbMotoristaMDFe.retornoComCodigo = true;
         this.tbMotoristaMDFe.selecaoMultipla = false;
         this.tbMotoristaMDFe.selecaoUnicaProdutos = true;
         this.tbMotoristaMDFe.Size = new System.Drawing.Size(448, 21);
         this.tbMotoristaMDFe.TabelaSelecao = "parceiro";
         this.tbMotoristaMDFe.TabIndex = 0;
         this.tbMotoristaMDFe.TextoWaterMark = "Pressione enter para selecionar o motorista";
         this.tbMotoristaMDFe.UtilizadoCodigoBarra = false;
         this.tbMotoristaMDFe.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbMotoristaMDFe_DepoisSelecao);
         // 
         // label153
         // 
         this.label153.AutoSize = true;
         this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label153.Location = new System.Drawing.Point(6, 9);
         this.label153.Name = "label153";
         this.label153.Size = new System.Drawing.Size(51, 14);
         this.label153.TabIndex = 0;
         this.label153.Text = "Motorista";
         // 
         // tabPage14
         // 
         this.tabPage14.Controls.Add(this.panelControl42);
         this.tabPage14.Controls.Add(this.panel20);
         this.tabPage14.Name = "tabPage14";
         this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
         this.tabPage14.Size = new System.Drawing.Size(606, 48);
         this.tabPage14.Text = "Vale Pedágio";
         // 
         // panelControl42
         // 
         this.panelControl42.Controls.Add(this.dgvValePedagioMDFe);
         this.panelControl42.Controls.Add(this.panelControl43);
         this.panelControl42.Dock = System.Windows.Forms.DockStyle.Fill;
         this.panelControl42.Location = new System.Drawing.Point(3, 53);
         this.panelControl42.Name = "panelControl42";
         this.panelControl42.Size = new System.Drawing.Size(600, 0);
         this.panelControl42.TabIndex = 1;
         // 
         // dgvValePedagioMDFe
         // 
         this.dgvValePedagioMDFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.dgvValePedagioMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
         this.dgvValePedagioMDFe.Location = new System.Drawing.Point(2, 1);
         this.dgvValePedagioMDFe.Name = "dgvValePedagioMDFe";
         this.dgvValePedagioMDFe.Size = new System.Drawing.Size(551, 0);
         this.dgvValePedagioMDFe.TabIndex = 1;
         // 
         // panelControl43
         // 
         this.panelControl43.Controls.Add(this.simpleButton23);
         this.panelControl43.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelControl43.Location = new System.Drawing.Point(553, 1);
         this.panelControl43.Name = "panelControl43";
         this.panelControl43.Size = new System.Drawing.Size(45, 0);
         this.panelControl43.TabIndex = 0;
         // 
         // simpleButton23
         // 
         this.simpleButton23.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton23.ImageOptions.Image")));
         this.simpleButton23.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
         this.simpleButton23.Location = new System.Drawing.Point(0, 0);
         this.simpleButton23.Name = "simpleButton23";
         this.simpleButton23.Size = new System.Drawing.Size(45, 40);
         this.simpleButton23.TabIndex = 0;
         this.simpleButton23.Click += new System.EventHandler(this.simpleButton23_Click);
         // 
         // panel20
         // 
         this.panel20.Controls.Add(this.tbCpfCnpjResponsavelPgtoVale);
         this.panel20.Controls.Add(this.tbCnpjFornecedorVale);
         this.panel20.Controls.Add(this.label199);
         this.panel20.Controls.Add(this.lueTipoVale);
         this.panel20.Controls.Add(this.cbTipoPessoaResponsavelPgtoVale);
         this.panel20.Controls.Add(this.label154);
         this.panel20.Controls.Add(this.label155);
         this.panel20.Controls.Add(this.nuValorVale);
         this.panel20.Controls.Add(this.simpleButton24);
         this.panel20.Controls.Add(this.tbNumeroComprovanteVale);
         this.panel20.Controls.Add(this.label156);
         this.panel20.Controls.Add(this.label157);
         this.panel20.Controls.Add(this.label158);
         this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
         this.panel20.Location = new System.Drawing.Point(3, 3);
         this.panel20.Name = "panel20";
         this.panel20.Size = new System.Drawing.Size(600, 50);
         this.panel20.TabIndex = 0;
         // 
         // tbCpfCnpjResponsavelPgtoVale
         // 
         this.tbCpfCnpjResponsavelPgtoVale.Location = new System.Drawing.Point(297, 22);
         this.tbCpfCnpjResponsavelPgtoVale.Name = "tbCpfCnpjResponsavelPgtoVale";
         this.tbCpfCnpjResponsavelPgtoVale.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbCpfCnpjResponsavelPgtoVale.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
         this.tbCpfCnpjResponsavelPgtoVale.Properties.MaskSettings.Set("mask", "000.000.000-00");
         this.tbCpfCnpjResponsavelPgtoVale.Properties.MaskSettings.Set("saveLiterals", false);
         this.tbCpfCnpjResponsavelPgtoVale.Properties.UseMaskAsDisplayFormat = true;
         this.tbCpfCnpjResponsavelPgtoVale.Size = new System.Drawing.Size(130, 20);
         this.tbCpfCnpjResponsavelPgtoVale.TabIndex = 2;
         this.tbCpfCnpjResponsavelPgtoVale.EditValueChanged += new System.EventHandler(this.tbCpfCnpjResponsavelPgtoVale_EditValueChanged);
         // 
         // tbCnpjFornecedorVale
         // 
         this.tbCnpjFornecedorVale.Location = new System.Drawing.Point(6, 22);
         this.tbCnpjFornecedorVale.Name = "tbCnpjFornecedorVale";
         this.tbCnpjFornecedorVale.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbCnpjFornecedorVale.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
         this.tbCnpjFornecedorVale.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
         this.tbCnpjFornecedorVale.Properties.MaskSettings.Set("saveLiterals", false);
         this.tbCnpjFornecedorVale.Properties.UseMaskAsDisplayFormat = true;
         this.tbCnpjFornecedorVale.Size = new System.Drawing.Size(130, 20);
         this.tbCnpjFornecedorVale.TabIndex = 0;
         this.tbCnpjFornecedorVale.EditValueChanged += new System.EventHandler(this.tbCnpjFornecedorVale_EditValueChanged);
         // 
         // label199
         // 
         this.label199.AutoSize = true;
         this.label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label199.Location = new System.Drawing.Point(751, 5);
         this.label199.Name = "label199";
         this.label199.Size = new System.Drawing.Size(66, 14);
         this.label199.TabIndex = 16;
         this.label199.Text = "Tipo do Vale";
         // 
         // lueTipoVale
         // 
         this.lueTipoVale.Location = new System.Drawing.Point(751, 22);
         this.lueTipoVale.Name = "lueTipoVale";
         this.lueTipoVale.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.lueTipoVale.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
         this.lueTipoVale.Properties.DisplayMember = "descricao";
         this.lueTipoVale.Properties.NullText = "";
         this.lueTipoVale.Properties.ShowHeader = false;
         this.lueTipoVale.Properties.ValueMember = "idStr";
         this.lueTipoVale.Size = new System.Drawing.Size(100, 20);
         this.lueTipoVale.TabIndex = 5;
         // 
         // cbTipoPessoaResponsavelPgtoVale
         // 
         this.cbTipoPessoaResponsavelPgtoVale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cbTipoPessoaResponsavelPgtoVale.FormattingEnabled = true;
         this.cbTipoPessoaResponsavelPgtoVale.Location = new System.Drawing.Point(156, 22);
         this.cbTipoPessoaResponsavelPgtoVale.Name = "cbTipoPessoaResponsavelPgtoVale";
         this.cbTipoPessoaResponsavelPgtoVale.Size = new System.Drawing.Size(121, 21);
         this.cbTipoPessoaResponsavelPgtoVale.TabIndex = 1;
         this.cbTipoPessoaResponsavelPgtoVale.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaResponsavelPgtoVale_SelectedIndexChanged);
         // 
         // label154
         // 
         this.label154.AutoSize = true;
         this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label154.Location = new System.Drawing.Point(153, 6);
         this.label154.Name = "label154";
         this.label154.Size = new System.Drawing.Size(126, 14);
         this.label154.TabIndex = 12;
         this.label154.Text = "Responsável Pagamento";
         // 
         // label155
         // 
         this.label155.AutoSize = true;
         this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label155.Location = new System.Drawing.Point(632, 5);
         this.label155.Name = "label155";
         this.label155.Size = new System.Drawing.Size(71, 14);
         this.label155.TabIndex = 11;
         this.label155.Text = "Valor do Vale";
         // 
         // nuValorVale
         // 
         this.nuValorVale.DecimalPlaces = 2;
         this.nuValorVale.Location = new System.Drawing.Point(632, 22);
         this.nuValorVale.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            0});
         this.nuValorVale.Name = "nuValorVale";
         this.nuValorVale.Size = new System.Drawing.Size(100, 21);
         this.nuValorVale.TabIndex = 4;
         // 
         // simpleButton24
         // 
         this.simpleButton24.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton24.ImageOptions.Image")));
         this.simpleButton24.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
         this.simpleButton24.Location = new System.Drawing.Point(870, 5);
         this.simpleButton24.Name = "simpleButton24";
         this.simpleButton24.Size = new System.Drawing.Size(45, 40);
         this.simpleButton24.TabIndex = 6;
         this.simpleButton24.Click += new System.EventHandler(this.simpleButton24_Click);
         // 
         // tbNumeroComprovanteVale
         // 
         this.tbNumeroComprovanteVale.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
         this.tbNumeroComprovanteVale.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbNumeroComprovanteVale.Location = new System.Drawing.Point(448, 22);
         this.tbNumeroComprovanteVale.MaxLength = 20;
         this.tbNumeroComprovanteVale.Name = "tbNumeroComprovanteVale";
         this.tbNumeroComprovanteVale.Size = new System.Drawing.Size(161, 21);
         this.tbNumeroComprovanteVale.TabIndex = 3;
         this.tbNumeroComprovanteVale.TextoWaterMark = null;
         // 
         // label156
         // 
         this.label156.AutoSize = true;
         this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label156.Location = new System.Drawing.Point(445, 5);
         this.label156.Name = "label156";
         this.label156.Size = new System.Drawing.Size(166, 14);
         this.label156.TabIndex = 9;
         this.label156.Text = "Número Comprovante de Compra";
         // 
         // label157
         // 
         this.label157.AutoSize = true;
         this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label157.Location = new System.Drawing.Point(297, 6);
         this.label157.Name = "label157";
         this.label157.Size = new System.Drawing.Size(120, 14);
         this.label157.TabIndex = 8;
         this.label157.Text = "CPF/CNPJ Responsável";
         // 
         // label158
         // 
         this.label158.AutoSize = true;
         this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label158.Location = new System.Drawing.Point(6, 6);
         this.label158.Name = "label158";
         this.label158.Size = new System.Drawing.Size(115, 14);
         this.label158.TabIndex = 0;
         this.label158.Text = "CNPJ Fornecedor Vale";
         // 
         // xtraTabPage15
         // 
         this.xtraTabPage15.Controls.Add(this.dgvContratanteServico);
         this.xtraTabPage15.Controls.Add(this.panelControl44);
         this.xtraTabPage15.Controls.Add(this.panelControl45);
         this.xtraTabPage15.Name = "xtraTabPage15";
         this.xtraTabPage15.Padding = new System.Windows.Forms.Padding(3);
         this.xtraTabPage15.Size = new System.Drawing.Size(606, 48);
         this.xtraTabPage15.Text = "Contratante do Serviço";
         // 
         // dgvContratanteServico
         // 
         this.dgvContratanteServico.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.dgvContratanteServico.Dock = System.Windows.Forms.DockStyle.Fill;
         this.dgvContratanteServico.Location = new System.Drawing.Point(3, 62);
         this.dgvContratanteServico.Name = "dgvContratanteServico";
         this.dgvContratanteServico.Size = new System.Drawing.Size(555, 0);
         this.dgvContratanteServico.TabIndex = 2;
         // 
         // panelControl44
         // 
         this.panelControl44.Controls.Add(this.simpleButton25);
         this.panelControl44.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelControl44.Location = new System.Drawing.Point(558, 62);
         this.panelControl44.Name = "panelControl44";
         this.panelControl44.Size = new System.Drawing.Size(45, 0);
         this.panelControl44.TabIndex = 1;
         // 
         // simpleButton25
         // 
         this.simpleButton25.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton25.ImageOptions.Image")));
         this.simpleButton25.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
         this.simpleButton25.Location = new System.Drawing.Point(0, 0);
         this.simpleButton25.Name = "simpleButton25";
         this.simpleButton25.Size = new System.Drawing.Size(45, 40);
         this.simpleButton25.TabIndex = 0;
         this.simpleButton25.Click += new System.EventHandler(this.simpleButton25_Click);
         // 
         // panelControl45
         // 
         this.panelControl45.Controls.Add(this.tbCpfCnpjContratanteServico);
         this.panelControl45.Controls.Add(this.seValorContrato);
         this.panelControl45.Controls.Add(this.label202);
         this.panelControl45.Controls.Add(this.teNumeroContrato);
         this.panelControl45.Controls.Add(this.label201);
         this.panelControl45.Controls.Add(this.tbContratante);
         this.panelControl45.Controls.Add(this.label200);
         this.panelControl45.Controls.Add(this.label159);
         this.panelControl45.Controls.Add(this.simpleButton26);
         this.panelControl45.Controls.Add(this.label160);
         this.panelControl45.Controls.Add(this.cbTipoPessoaContratanteServico);
         this.panelControl45.Dock = System.Windows.Forms.DockStyle.Top;
         this.panelControl45.Location = new System.Drawing.Point(3, 3);
         this.panelControl45.Name = "panelControl45";
         this.panelControl45.Size = new System.Drawing.Size(600, 59);
         this.panelControl45.TabIndex = 0;
         // 
         // tbCpfCnpjContratanteServico
         // 
         this.tbCpfCnpjContratanteServico.Location = new System.Drawing.Point(701, 5);
         this.tbCpfCnpjContratanteServico.Name = "tbCpfCnpjContratanteServico";
         this.tbCpfCnpjContratanteServico.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbCpfCnpjContratanteServico.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
         this.tbCpfCnpjContratanteServico.Properties.MaskSettings.Set("mask", "000.000.000-00");
         this.tbCpfCnpjContratanteServico.Properties.MaskSettings.Set("saveLiterals", false);
         this.tbCpfCnpjContratanteServico.Properties.UseMaskAsDisplayFormat = true;
         this.tbCpfCnpjContratanteServico.Size = new System.Drawing.Size(120, 20);
         this.tbCpfCnpjContratanteServico.TabIndex = 2;
         this.tbCpfCnpjContratanteServico.EditValueChanged += new System.EventHandler(this.tbCpfCnpjContratanteServico_EditValueChanged);
         // 
         // seValorContrato
         // 
         this.seValorContrato.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.seValorContrato.Location = new System.Drawing.Point(499, 33);
         this.seValorContrato.MenuManager = this.barManager1;
         this.seValorContrato.Name = "seValorContrato";
         this.seValorContrato.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.seValorContrato.Properties.DisplayFormat.FormatString = "N2";
         this.seValorContrato.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.seValorContrato.Properties.EditFormat.FormatString = "N2";
         this.seValorContrato.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
         this.seValorContrato.Properties.Mask.EditMask = "N2";
         this.seValorContrato.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
         this.seValorContrato.Size = new System.Drawing.Size(120, 20);
         this.seValorContrato.TabIndex = 4;
         // 
         // label202
         // 
         this.label202.AutoSize = true;
         this.label202.Location = new System.Drawing.Point(411, 37);
         this.label202.Name = "label202";
         this.label202.Size = new System.Drawing.Size(63, 13);
         this.label202.TabIndex = 21;
         this.label202.Text = "Valor Global";
         // 
         // teNumeroContrato
         // 
         this.teNumeroContrato.Location = new System.Drawing.Point(78, 33);
         this.teNumeroContrato.MenuManager = this.barManager1;
         this.teNumeroContrato.Name = "teNumeroContrato";
         this.teNumeroContrato.Properties.MaxLength = 20;
         this.teNumeroContrato.Size = new System.Drawing.Size(318, 20);
         this.teNumeroContrato.TabIndex = 3;
         // 
         // label201
         // 
         this.label201.AutoSize = true;
         this.label201.Location = new System.Drawing.Point(6, 37);
         this.label201.Name = "label201";
         this.label201.Size = new System.Drawing.Size(65, 13);
         this.label201.TabIndex = 19;
         this.label201.Text = "Nº Contrato";
         // 
         // tbContratante
         // 
         this.tbContratante.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
         this.tbContratante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbContratante.codigoProdutoPedido = 0;
         this.tbContratante.CodigoSelecao = null;
         this.tbContratante.CodigoSelecaoClassificacao = null;
         this.tbContratante.ConsideraPesoInvezValorEtiqueta = ((bool?)(default(bool?)));
         this.tbContratante.executaDpsSelecaoAoLimpar = false;
         this.tbContratante.ExibeBotaoIncluir = true;
         this.tbContratante.FiltroSelecao = null;
         this.tbContratante.IdParceiroCliente = 0;
         this.tbContratante.ignorarEnterCodigoBarra = false;
         this.tbContratante.Location = new System.Drawing.Point(78, 6);
         this.tbContratante.Name = "tbContratante";
         this.tbContratante.NaoExecutarFocoNoProximoControle = false;
         this.tbContratante.numeroPalete = 0;
         this.tbContratante.ObjetoSelecionado = null;
         this.tbContratante.PermiteCampoChaveZero = false;
         this.tbContratante.permiteIgnorarClassificacao = false;
         this.tbContratante.permiteInformarQuantidade = false;
         this.tbContratante.PermiteNulo = false;
         this.tbContratante.permiteSelecaoCodigoBarra = false;
         this.tbContratante.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.tbContratante.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.tbContratante.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
         this.tbContratante.quantidadePalete = 0;
         this.tbContratante.quantidadeVolumesPalete = 0;
         this.tbContratante.retornoComCodigo = false;
         this.tbContratante.selecaoMultipla = false;
         this.tbContratante.selecaoUnicaProdutos = true;
         this.tbContratante.Size = new System.Drawing.Size(318, 21);
         this.tbContratante.TabelaSelecao = "parceiro";
         this.tbContratante.TabIndex = 0;
         this.tbContratante.TextoWaterMark = "Pressione enter para selecionar o contratante";
         this.tbContratante.UtilizadoCodigoBarra = false;
         this.tbContratante.DepoisSelecao += new tbSelecao.DepoisSelecaoHandler(this.tbContratante_DepoisSelecao);
         // 
         // label200
         // 
         this.label200.AutoSize = true;
         this.label200.Location = new System.Drawing.Point(6, 9);
         this.label200.Name = "label200";
         this.label200.Size = new System.Drawing.Size(66, 13);
         this.label200.TabIndex = 18;
         this.label200.Text = "Contratante";
         // 
         // label159
         // 
         this.label159.AutoSize = true;
         this.label159.Location = new System.Drawing.Point(637, 9);
         this.label159.Name = "label159";
         this.label159.Size = new System.Drawing.Size(55, 13);
         this.label159.TabIndex = 17;
         this.label159.Text = "CPF/CNPJ";
         // 
         // simpleButton26
         // 
         this.simpleButton26.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton26.ImageOptions.Image")));
         this.simpleButton26.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
         this.simpleButton26.Location = new System.Drawing.Point(837, 13);
         this.simpleButton26.Name = "simpleButton26";
         this.simpleButton26.Size = new System.Drawing.Size(45, 40);
         this.simpleButton26.TabIndex = 5;
         this.simpleButton26.Click += new System.EventHandler(this.simpleButton26_Click);
         // 
         // label160
         // 
         this.label160.AutoSize = true;
         this.label160.Location = new System.Drawing.Point(411, 9);
         this.label160.Name = "label160";
         this.label160.Size = new System.Drawing.Size(79, 13);
         this.label160.TabIndex = 15;
         this.label160.Text = "Tipo de Pessoa";
         // 
         // cbTipoPessoaContratanteServico
         // 
         this.cbTipoPessoaContratanteServico.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cbTipoPessoaContratanteServico.FormattingEnabled = true;
         this.cbTipoPessoaContratanteServico.Location = new System.Drawing.Point(499, 5);
         this.cbTipoPessoaContratanteServico.Name = "cbTipoPessoaContratanteServico";
         this.cbTipoPessoaContratanteServico.Size = new System.Drawing.Size(120, 21);
         this.cbTipoPessoaContratanteServico.TabIndex = 1;
         this.cbTipoPessoaContratanteServico.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaContratanteServico_SelectedIndexChanged);
         // 
         // tpProdutoPredominante
         // 
         this.tpProdutoPredominante.Controls.Add(this.panelControl50);
         this.tpProdutoPredominante.Name = "tpProdutoPredominante";
         this.tpProdutoPredominante.Size = new System.Drawing.Size(606, 48);
         this.tpProdutoPredominante.Text = "Produto Predominante";
         // 
         // panelControl50
         // 
         this.panelControl50.Controls.Add(this.groupControl7);
         this.panelControl50.Controls.Add(this.teNCM);
         this.panelControl50.Controls.Add(this.teCodigoBarras);
         this.panelControl50.Controls.Add(this.teProdutoPredominante);
         this.panelControl50.Controls.Add(this.labelControl57);
         this.panelControl50.Controls.Add(this.labelControl58);
         this.panelControl50.Controls.Add(this.labelControl59);
         this.panelControl50.Controls.Add(this.lueTipoCarga);
         this.panelControl50.Controls.Add(this.labelControl60);
         this.panelControl50.Dock = System.Windows.Forms.DockStyle.Fill;
         this.panelControl50.Location = new System.Drawing.Point(0, 0);
         this.panelControl50.Name = "panelControl50";
         this.panelControl50.Size = new System.Drawing.Size(606, 48);
         this.panelControl50.TabIndex = 0;
         // 
         // groupControl7
         // 
         this.groupControl7.AllowHtmlText = true;
         this.groupControl7.Controls.Add(this.teCepDescarrega);
         this.groupControl7.Controls.Add(this.teCepCarrega);
         this.groupControl7.Controls.Add(this.labelControl55);
         this.groupControl7.Controls.Add(this.labelControl56);
         this.groupControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
         this.groupControl7.Location = new System.Drawing.Point(2, -29);
         this.groupControl7.Name = "groupControl7";
         this.groupControl7.Size = new System.Drawing.Size(602, 75);
         this.groupControl7.TabIndex = 4;
         this.groupControl7.Text = "Carga Lotação (Fechada)          <i>(Informar somente quando o MDF-e for de Carga L" +
             "otação)</i>";
         // 
         // teCepDescarrega
         // 
         this.teCepDescarrega.Location = new System.Drawing.Point(154, 45);
         this.teCepDescarrega.Name = "teCepDescarrega";
         this.teCepDescarrega.Properties.Mask.EditMask = "00000-000";
         this.teCepDescarrega.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
         this.teCepDescarrega.Properties.Mask.SaveLiteral = false;
         this.teCepDescarrega.Properties.Mask.UseMaskAsDisplayFormat = true;
         this.teCepDescarrega.Size = new System.Drawing.Size(120, 20);
         this.teCepDescarrega.TabIndex = 1;
         // 
         // teCepCarrega
         // 
         this.teCepCarrega.Location = new System.Drawing.Point(12, 45);
         this.teCepCarrega.Name = "teCepCarrega";
         this.teCepCarrega.Properties.Mask.EditMask = "00000-000";
         this.teCepCarrega.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
         this.teCepCarrega.Properties.Mask.SaveLiteral = false;
         this.teCepCarrega.Properties.Mask.UseMaskAsDisplayFormat = true;
         this.teCepCarrega.Size = new System.Drawing.Size(120, 20);
         this.teCepCarrega.TabIndex = 0;
         // 
         // labelControl55
         // 
         this.labelControl55.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.labelControl55.Appearance.Options.UseFont = true;
         this.labelControl55.Location = new System.Drawing.Point(154, 29);
         this.labelControl55.Name = "labelControl55";
         this.labelControl55.Size = new System.Drawing.Size(141, 13);
         this.labelControl55.TabIndex = 1;
         this.labelControl55.Text = "CEP do descarregamento";
         // 
         // labelControl56
         // 
         this.labelControl56.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.labelControl56.Appearance.Options.UseFont = true;
         this.labelControl56.Location = new System.Drawing.Point(12, 29);
         this.labelControl56.Name = "labelControl56";
         this.labelControl56.Size = new System.Drawing.Size(121, 13);
         this.labelControl56.TabIndex = 0;
         this.labelControl56.Text = "CEP do carregamento";
         // 
         // teNCM
         // 
         this.teNCM.Location = new System.Drawing.Point(332, 64);
         this.teNCM.Name = "teNCM";
         this.teNCM.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.teNCM.Properties.MaxLength = 8;
         this.teNCM.Size = new System.Drawing.Size(150, 20);
         this.teNCM.TabIndex = 3;
         // 
         // teCodigoBarras
         // 
         this.teCodigoBarras.Location = new System.Drawing.Point(130, 63);
         this.teCodigoBarras.Name = "teCodigoBarras";
         this.teCodigoBarras.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.teCodigoBarras.Properties.MaxLength = 14;
         this.teCodigoBarras.Size = new System.Drawing.Size(150, 20);
         this.teCodigoBarras.TabIndex = 2;
         // 
         // teProdutoPredominante
         // 
         this.teProdutoPredominante.Location = new System.Drawing.Point(130, 37);
         this.teProdutoPredominante.Name = "teProdutoPredominante";
         this.teProdutoPredominante.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.teProdutoPredominante.Properties.MaxLength = 120;
         this.teProdutoPredominante.Size = new System.Drawing.Size(352, 20);
         this.teProdutoPredominante.TabIndex = 1;
         // 
         // labelControl57
         // 
         this.labelControl57.Location = new System.Drawing.Point(303, 68);
         this.labelControl57.Name = "labelControl57";
         this.labelControl57.Size = new System.Drawing.Size(22, 13);
         this.labelControl57.TabIndex = 4;
         this.labelControl57.Text = "NCM";
         // 
         // labelControl58
         // 
         this.labelControl58.Location = new System.Drawing.Point(12, 67);
         this.labelControl58.Name = "labelControl58";
         this.labelControl58.Size = new System.Drawing.Size(82, 13);
         this.labelControl58.TabIndex = 3;
         this.labelControl58.Text = "Código de Barras";
         // 
         // labelControl59
         // 
         this.labelControl59.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.labelControl59.Appearance.Options.UseFont = true;
         this.labelControl59.Location = new System.Drawing.Point(12, 41);
         this.labelControl59.Name = "labelControl59";
         this.labelControl59.Size = new System.Drawing.Size(112, 13);
         this.labelControl59.TabIndex = 2;
         this.labelControl59.Text = "Prod. Predominante";
         // 
         // lueTipoCarga
         // 
         this.lueTipoCarga.Location = new System.Drawing.Point(130, 11);
         this.lueTipoCarga.Name = "lueTipoCarga";
         this.lueTipoCarga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.lueTipoCarga.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo da Carga")});
         this.lueTipoCarga.Properties.DisplayMember = "descricao";
         this.lueTipoCarga.Properties.NullText = "";
         this.lueTipoCarga.Properties.ValueMember = "idStr";
         this.lueTipoCarga.Size = new System.Drawing.Size(352, 20);
         this.lueTipoCarga.TabIndex = 0;
         // 
         // labelControl60
         // 
         this.labelControl60.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
         this.labelControl60.Appearance.Options.UseFont = true;
         this.labelControl60.Location = new System.Drawing.Point(12, 14);
         this.labelControl60.Name = "labelControl60";
         this.labelControl60.Size = new System.Drawing.Size(77, 13);
         this.labelControl60.TabIndex = 0;
         this.labelControl60.Text = "Tipo da Carga";
         // 
         // tpInfPagtoFrete
         // 
         this.tpInfPagtoFrete.Controls.Add(this.panelControl51);
         this.tpInfPagtoFrete.Name = "tpInfPagtoFrete";
         this.tpInfPagtoFrete.Size = new System.Drawing.Size(606, 48);
         this.tpInfPagtoFrete.Text = "Informações do Pagamento do Frete";
         // 
         // panelControl51
         // 
         this.panelControl51.Controls.Add(this.simpleButton30);
         this.panelControl51.Dock = System.Windows.Forms.DockStyle.Fill;
         this.panelControl51.Location = new System.Drawing.Point(0, 0);
         this.panelControl51.Name = "panelControl51";
         this.panelControl51.Size = new System.Drawing.Size(606, 48);
         this.panelControl51.TabIndex = 0;
         // 
         // simpleButton30
         // 
         this.simpleButton30.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton30.ImageOptions.Image")));
         this.simpleButton30.Location = new System.Drawing.Point(22, 20);
         this.simpleButton30.Name = "simpleButton30";
         this.simpleButton30.Size = new System.Drawing.Size(180, 45);
         this.simpleButton30.TabIndex = 0;
         this.simpleButton30.Text = "Adicionar Informações";
         this.simpleButton30.Click += new System.EventHandler(this.simpleButton30_Click);
         // 
         // panelControl34
         // 
         this.panelControl34.Controls.Add(this.tbCpfCnpjResponsavelGeracaoCIOT);
         this.panelControl34.Controls.Add(this.label198);
         this.panelControl34.Controls.Add(this.lueCategoriaVeicular);
         this.panelControl34.Controls.Add(this.label161);
         this.panelControl34.Controls.Add(this.tbMDFeRNTRC);
         this.panelControl34.Controls.Add(this.tbCodigoAgendamentoPorto);
         this.panelControl34.Controls.Add(this.label145);
         this.panelControl34.Controls.Add(this.cbTipoPessoaResponsavelGeracaoCIOT);
         this.panelControl34.Controls.Add(this.label146);
         this.panelControl34.Controls.Add(this.label147);
         this.panelControl34.Controls.Add(this.tbCIOTMDFe);
         this.panelControl34.Controls.Add(this.label148);
         this.panelControl34.Dock = System.Windows.Forms.DockStyle.Top;
         this.panelControl34.Location = new System.Drawing.Point(0, 0);
         this.panelControl34.Name = "panelControl34";
         this.panelControl34.Size = new System.Drawing.Size(608, 50);
         this.panelControl34.TabIndex = 1;
         // 
         // tbCpfCnpjResponsavelGeracaoCIOT
         // 
         this.tbCpfCnpjResponsavelGeracaoCIOT.Location = new System.Drawing.Point(327, 23);
         this.tbCpfCnpjResponsavelGeracaoCIOT.Name = "tbCpfCnpjResponsavelGeracaoCIOT";
         this.tbCpfCnpjResponsavelGeracaoCIOT.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbCpfCnpjResponsavelGeracaoCIOT.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
         this.tbCpfCnpjResponsavelGeracaoCIOT.Properties.MaskSettings.Set("mask", "000.000.000-00");
         this.tbCpfCnpjResponsavelGeracaoCIOT.Properties.MaskSettings.Set("saveLiterals", false);
         this.tbCpfCnpjResponsavelGeracaoCIOT.Properties.UseMaskAsDisplayFormat = true;
         this.tbCpfCnpjResponsavelGeracaoCIOT.Size = new System.Drawing.Size(130, 20);
         this.tbCpfCnpjResponsavelGeracaoCIOT.TabIndex = 5;
         this.tbCpfCnpjResponsavelGeracaoCIOT.EditValueChanged += new System.EventHandler(this.tbCpfCnpjResponsavelGeracaoCIOT_EditValueChanged);
         // 
         // label198
         // 
         this.label198.AutoSize = true;
         this.label198.Font = new System.Drawing.Font("Arial", 8.25F);
         this.label198.Location = new System.Drawing.Point(783, 6);
         this.label198.Name = "label198";
         this.label198.Size = new System.Drawing.Size(95, 14);
         this.label198.TabIndex = 47;
         this.label198.Text = "Categoria Veicular";
         // 
         // lueCategoriaVeicular
         // 
         this.lueCategoriaVeicular.Location = new System.Drawing.Point(783, 23);
         this.lueCategoriaVeicular.Name = "lueCategoriaVeicular";
         this.lueCategoriaVeicular.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
         this.lueCategoriaVeicular.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
         this.lueCategoriaVeicular.Properties.DisplayMember = "descricao";
         this.lueCategoriaVeicular.Properties.NullText = "";
         this.lueCategoriaVeicular.Properties.ShowHeader = false;
         this.lueCategoriaVeicular.Properties.ValueMember = "idStr";
         this.lueCategoriaVeicular.Size = new System.Drawing.Size(150, 20);
         this.lueCategoriaVeicular.TabIndex = 7;
         // 
         // label161
         // 
         this.label161.AutoSize = true;
         this.label161.Font = new System.Drawing.Font("Arial", 8.25F);
         this.label161.Location = new System.Drawing.Point(476, 7);
         this.label161.Name = "label161";
         this.label161.Size = new System.Drawing.Size(41, 14);
         this.label161.TabIndex = 45;
         this.label161.Text = "RNTRC";
         // 
         // tbMDFeRNTRC
         // 
         this.tbMDFeRNTRC.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbMDFeRNTRC.Location = new System.Drawing.Point(476, 23);
         this.tbMDFeRNTRC.MaxLength = 12;
         this.tbMDFeRNTRC.Name = "tbMDFeRNTRC";
         this.tbMDFeRNTRC.Size = new System.Drawing.Size(80, 21);
         this.tbMDFeRNTRC.TabIndex = 44;
         // 
         // tbCodigoAgendamentoPorto
         // 
         this.tbCodigoAgendamentoPorto.Location = new System.Drawing.Point(575, 23);
         this.tbCodigoAgendamentoPorto.MaxLength = 16;
         this.tbCodigoAgendamentoPorto.Name = "tbCodigoAgendamentoPorto";
         this.tbCodigoAgendamentoPorto.Size = new System.Drawing.Size(189, 21);
         this.tbCodigoAgendamentoPorto.TabIndex = 6;
         // 
         // label145
         // 
         this.label145.AutoSize = true;
         this.label145.Font = new System.Drawing.Font("Arial", 8.25F);
         this.label145.Location = new System.Drawing.Point(327, 6);
         this.label145.Name = "label145";
         this.label145.Size = new System.Drawing.Size(120, 14);
         this.label145.TabIndex = 4;
         this.label145.Text = "CPF/CNPJ Responsável";
         // 
         // cbTipoPessoaResponsavelGeracaoCIOT
         // 
         this.cbTipoPessoaResponsavelGeracaoCIOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
         this.cbTipoPessoaResponsavelGeracaoCIOT.FormattingEnabled = true;
         this.cbTipoPessoaResponsavelGeracaoCIOT.Location = new System.Drawing.Point(200, 23);
         this.cbTipoPessoaResponsavelGeracaoCIOT.Name = "cbTipoPessoaResponsavelGeracaoCIOT";
         this.cbTipoPessoaResponsavelGeracaoCIOT.Size = new System.Drawing.Size(121, 21);
         this.cbTipoPessoaResponsavelGeracaoCIOT.TabIndex = 3;
         this.cbTipoPessoaResponsavelGeracaoCIOT.SelectedIndexChanged += new System.EventHandler(this.cbTipoPessoaResponsavelGeracaoCIOT_SelectedIndexChanged);
         // 
         // label146
         // 
         this.label146.AutoSize = true;
         this.label146.Font = new System.Drawing.Font("Arial", 8.25F);
         this.label146.Location = new System.Drawing.Point(575, 6);
         this.label146.Name = "label146";
         this.label146.Size = new System.Drawing.Size(167, 14);
         this.label146.TabIndex = 2;
         this.label146.Text = "Código de Agendamento no Porto";
         // 
         // label147
         // 
         this.label147.AutoSize = true;
         this.label147.Font = new System.Drawing.Font("Arial", 8.25F);
         this.label147.Location = new System.Drawing.Point(200, 6);
         this.label147.Name = "label147";
         this.label147.Size = new System.Drawing.Size(115, 14);
         this.label147.TabIndex = 1;
         this.label147.Text = "Responsável Geração";
         // 
         // tbCIOTMDFe
         // 
         this.tbCIOTMDFe.Location = new System.Drawing.Point(5, 23);
         this.tbCIOTMDFe.MaxLength = 12;
         this.tbCIOTMDFe.Name = "tbCIOTMDFe";
         this.tbCIOTMDFe.Size = new System.Drawing.Size(189, 21);
         this.tbCIOTMDFe.TabIndex = 0;
         // 
         // label148
         // 
         this.label148.AutoSize = true;
         this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label148.Location = new System.Drawing.Point(5, 6);
         this.label148.Name = "label148";
         this.label148.Size = new System.Drawing.Size(96, 14);
         this.label148.TabIndex = 0;
         this.label148.Text = "CIOT - Conta Frete";
         // 
         // tpMDFeSeguro
         // 
         this.tpMDFeSeguro.Controls.Add(this.dgvSeguroMDFe);
         this.tpMDFeSeguro.Controls.Add(this.panelControl33);
         this.tpMDFeSeguro.Controls.Add(this.panelControl32);
         this.tpMDFeSeguro.Name = "tpMDFeSeguro";
         this.tpMDFeSeguro.Size = new System.Drawing.Size(608, 123);
         this.tpMDFeSeguro.Text = "Seguro";
         // 
         // dgvSeguroMDFe
         // 
         this.dgvSeguroMDFe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.dgvSeguroMDFe.Dock = System.Windows.Forms.DockStyle.Fill;
         this.dgvSeguroMDFe.Location = new System.Drawing.Point(0, 90);
         this.dgvSeguroMDFe.Name = "dgvSeguroMDFe";
         this.dgvSeguroMDFe.Size = new System.Drawing.Size(563, 33);
         this.dgvSeguroMDFe.TabIndex = 3;
         // 
         // panelControl33
         // 
         this.panelControl33.Controls.Add(this.simpleButton5);
         this.panelControl33.Dock = System.Windows.Forms.DockStyle.Right;
         this.panelControl33.Location = new System.Drawing.Point(563, 90);
         this.panelControl33.Name = "panelControl33";
         this.panelControl33.Size = new System.Drawing.Size(45, 33);
         this.panelControl33.TabIndex = 2;
         // 
         // simpleButton5
         // 
         this.simpleButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
         this.simpleButton5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
         this.simpleButton5.Location = new System.Drawing.Point(0, 0);
         this.simpleButton5.Name = "simpleButton5";
         this.simpleButton5.Size = new System.Drawing.Size(45, 40);
         this.simpleButton5.TabIndex = 0;
         this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click);
         // 
         // panelControl32
         // 
         this.panelControl32.Controls.Add(this.tbCnpjSeguradora);
         this.panelControl32.Controls.Add(this.tbCpfCnpjResponsavelSeguro);
         this.panelControl32.Controls.Add(this.cbTipoPessoaResponsavelSeguro);
         this.panelControl32.Controls.Add(this.label136);
         this.panelControl32.Controls.Add(this.simpleButton3);
         this.panelControl32.Controls.Add(this.tbNumeroAverbacaoMDFe);
         this.panelControl32.Controls.Add(this.tbNumeroApoliceMDFe);
         this.panelControl32.Controls.Add(this.label137);
         this.panelControl32.Controls.Add(this.label138);
         this.panelControl32.Controls.Add(this.label139);
         this.panelControl32.Controls.Add(this.label140);
         this.panelControl32.Controls.Add(this.label141);
         this.panelControl32.Controls.Add(this.tbNomeSeguradoraMDFe);
         this.panelControl32.Controls.Add(this.cbResponsavelSeguroMDFe);
         this.panelControl32.Controls.Add(this.label142);
         this.panelControl32.Controls.Add(this.tbSeguradoraMDFe);
         this.panelControl32.Controls.Add(this.label143);
         this.panelControl32.Dock = System.Windows.Forms.DockStyle.Top;
         this.panelControl32.Location = new System.Drawing.Point(0, 0);
         this.panelControl32.Name = "panelControl32";
         this.panelControl32.Size = new System.Drawing.Size(608, 90);
         this.panelControl32.TabIndex = 1;
         // 
         // tbCnpjSeguradora
         // 
         this.tbCnpjSeguradora.Location = new System.Drawing.Point(717, 10);
         this.tbCnpjSeguradora.Name = "tbCnpjSeguradora";
         this.tbCnpjSeguradora.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbCnpjSeguradora.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
         this.tbCnpjSeguradora.Properties.MaskSettings.Set("mask", "AA.AAA.AAA/AAAA-00");
         this.tbCnpjSeguradora.Properties.MaskSettings.Set("saveLiterals", false);
         this.tbCnpjSeguradora.Properties.UseMaskAsDisplayFormat = true;
         this.tbCnpjSeguradora.Size = new System.Drawing.Size(140, 20);
         this.tbCnpjSeguradora.TabIndex = 5;
         this.tbCnpjSeguradora.EditValueChanged += new System.EventHandler(this.tbCnpjSeguradora_EditValueChanged);
         // 
         // tbCpfCnpjResponsavelSeguro
         // 
         this.tbCpfCnpjResponsavelSeguro.Location = new System.Drawing.Point(463, 37);
         this.tbCpfCnpjResponsavelSeguro.Name = "tbCpfCnpjResponsavelSeguro";
         this.tbCpfCnpjResponsavelSeguro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.tbCpfCnpjResponsavelSeguro.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.SimpleMaskManager));
      }
   }

}
