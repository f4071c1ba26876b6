using Componentes;

namespace Cadastros
{
    partial class ucCadParceiro3 : ucCadastro
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro3));
            this.cbNaturezaJuridica.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.cbNaturezaJuridica.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Natureza Jurídica")});
            this.cbNaturezaJuridica.Properties.NullText = "Nenhum registro selecionado";
            this.cbNaturezaJuridica.Size = new System.Drawing.Size(530, 20);
            this.cbNaturezaJuridica.TabIndex = 26;
            this.toolTip1.SetToolTip(this.cbNaturezaJuridica, "Selecione a Natureza Jurídica.\r\nCampo Sistema VALNOTEC - Cordilheira.");
            this.cbNaturezaJuridica.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cbNaturezaJuridica_ButtonClick);
            // 
            // label96
            // 
            this.label96.Location = new System.Drawing.Point(9, 460);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(83, 13);
            this.label96.TabIndex = 132;
            this.label96.Text = "Natureza Jurídica";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(253, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(70, 13);
            this.label7.TabIndex = 95;
            this.label7.Text = "Nome Cônjuge";
            // 
            // label85
            // 
            this.label85.Location = new System.Drawing.Point(9, 434);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(80, 13);
            this.label85.TabIndex = 131;
            this.label85.Text = "Limite de Crédito";
            // 
            // tbConjuge
            // 
            this.tbConjuge.Location = new System.Drawing.Point(331, 111);
            this.tbConjuge.Name = "tbConjuge";
            this.tbConjuge.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbConjuge.Properties.MaxLength = 200;
            this.tbConjuge.Size = new System.Drawing.Size(303, 20);
            this.tbConjuge.TabIndex = 7;
            // 
            // nuLimiteCredito
            // 
            this.nuLimiteCredito.Location = new System.Drawing.Point(104, 430);
            this.nuLimiteCredito.Name = "nuLimiteCredito";
            this.nuLimiteCredito.Properties.DisplayFormat.FormatString = "0.00";
            this.nuLimiteCredito.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuLimiteCredito.Properties.EditFormat.FormatString = "0.00";
            this.nuLimiteCredito.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuLimiteCredito.Properties.Mask.EditMask = "n2";
            this.nuLimiteCredito.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.nuLimiteCredito.Size = new System.Drawing.Size(128, 20);
            this.nuLimiteCredito.TabIndex = 23;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(9, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(81, 13);
            this.label18.TabIndex = 99;
            this.label18.Text = "Data Nascimento";
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCondicaoPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.codigoProdutoPedido = 0;
            this.tbCondicaoPagamento.CodigoSelecao = null;
            this.tbCondicaoPagamento.CodigoSelecaoClassificacao = null;
            this.tbCondicaoPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCondicaoPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbCondicaoPagamento.ExibeBotaoIncluir = true;
            this.tbCondicaoPagamento.FiltroSelecao = null;
            this.tbCondicaoPagamento.ignorarEnterCodigoBarra = false;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(104, 322);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbCondicaoPagamento.numeroPalete = 0;
            this.tbCondicaoPagamento.ObjetoSelecionado = null;
            this.tbCondicaoPagamento.PermiteCampoChaveZero = false;
            this.tbCondicaoPagamento.permiteIgnorarClassificacao = false;
            this.tbCondicaoPagamento.permiteInformarQuantidade = false;
            this.tbCondicaoPagamento.PermiteNulo = true;
            this.tbCondicaoPagamento.permiteSelecaoCodigoBarra = false;
            this.tbCondicaoPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCondicaoPagamento.quantidadePalete = 0;
            this.tbCondicaoPagamento.quantidadeVolumesPalete = 0;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoMultipla = false;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(530, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 18;
            this.tbCondicaoPagamento.TextoWaterMark = "Pressione enter para selecionar a condição de pagamento";
            this.tbCondicaoPagamento.UtilizadoCodigoBarra = false;
            // 
            // tbEmpresaTrab
            // 
            this.tbEmpresaTrab.Location = new System.Drawing.Point(104, 59);
            this.tbEmpresaTrab.Name = "tbEmpresaTrab";
            this.tbEmpresaTrab.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmpresaTrab.Properties.MaxLength = 100;
            this.tbEmpresaTrab.Size = new System.Drawing.Size(337, 20);
            this.tbEmpresaTrab.TabIndex = 3;
            // 
            // label84
            // 
            this.label84.Location = new System.Drawing.Point(9, 326);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(69, 13);
            this.label84.TabIndex = 129;
            this.label84.Text = "Condição Pgto";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(9, 141);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(84, 13);
            this.label19.TabIndex = 101;
            this.label19.Text = "Nascimento Cônj.";
            // 
            // tbFormaPagamento
            // 
            this.tbFormaPagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFormaPagamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbFormaPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamento.codigoProdutoPedido = 0;
            this.tbFormaPagamento.CodigoSelecao = null;
            this.tbFormaPagamento.CodigoSelecaoClassificacao = null;
            this.tbFormaPagamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFormaPagamento.executaDpsSelecaoAoLimpar = false;
            this.tbFormaPagamento.ExibeBotaoIncluir = true;
            this.tbFormaPagamento.FiltroSelecao = null;
            this.tbFormaPagamento.ignorarEnterCodigoBarra = false;
            this.tbFormaPagamento.Location = new System.Drawing.Point(104, 295);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.NaoExecutarFocoNoProximoControle = false;
            this.tbFormaPagamento.numeroPalete = 0;
            this.tbFormaPagamento.ObjetoSelecionado = null;
            this.tbFormaPagamento.PermiteCampoChaveZero = false;
            this.tbFormaPagamento.permiteIgnorarClassificacao = false;
            this.tbFormaPagamento.permiteInformarQuantidade = false;
            this.tbFormaPagamento.PermiteNulo = true;
            this.tbFormaPagamento.permiteSelecaoCodigoBarra = false;
            this.tbFormaPagamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbFormaPagamento.quantidadePalete = 0;
            this.tbFormaPagamento.quantidadeVolumesPalete = 0;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoMultipla = false;
            this.tbFormaPagamento.Size = new System.Drawing.Size(530, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 17;
            this.tbFormaPagamento.TextoWaterMark = "Pressione enter para selecionar a forma de pagamento";
            this.tbFormaPagamento.UtilizadoCodigoBarra = false;
            // 
            // label83
            // 
            this.label83.Location = new System.Drawing.Point(9, 299);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(61, 13);
            this.label83.TabIndex = 129;
            this.label83.Text = "Forma Pagto";
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(9, 63);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(86, 13);
            this.label20.TabIndex = 103;
            this.label20.Text = "Empresa Trabalha";
            // 
            // tbVendedor
            // 
            this.tbVendedor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbVendedor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVendedor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVendedor.codigoProdutoPedido = 0;
            this.tbVendedor.CodigoSelecao = null;
            this.tbVendedor.CodigoSelecaoClassificacao = null;
            this.tbVendedor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbVendedor.executaDpsSelecaoAoLimpar = false;
            this.tbVendedor.ExibeBotaoIncluir = true;
            this.tbVendedor.FiltroSelecao = "(idnVendedor = 1) and ((idnBaixado is null) or (idnBaixado <> 1))";
            this.tbVendedor.ignorarEnterCodigoBarra = false;
            this.tbVendedor.Location = new System.Drawing.Point(104, 268);
            this.tbVendedor.Name = "tbVendedor";
            this.tbVendedor.NaoExecutarFocoNoProximoControle = false;
            this.tbVendedor.numeroPalete = 0;
            this.tbVendedor.ObjetoSelecionado = null;
            this.tbVendedor.PermiteCampoChaveZero = false;
            this.tbVendedor.permiteIgnorarClassificacao = false;
            this.tbVendedor.permiteInformarQuantidade = false;
            this.tbVendedor.PermiteNulo = true;
            this.tbVendedor.permiteSelecaoCodigoBarra = false;
            this.tbVendedor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbVendedor.quantidadePalete = 0;
            this.tbVendedor.quantidadeVolumesPalete = 0;
            this.tbVendedor.retornoComCodigo = true;
            this.tbVendedor.selecaoMultipla = false;
            this.tbVendedor.Size = new System.Drawing.Size(530, 21);
            this.tbVendedor.TabelaSelecao = "parceiro";
            this.tbVendedor.TabIndex = 16;
            this.tbVendedor.TextoWaterMark = "Pressione enter para selecionar o vendedor";
            this.tbVendedor.UtilizadoCodigoBarra = false;
            // 
            // tbLocalizacaoEnd
            // 
            this.tbLocalizacaoEnd.Location = new System.Drawing.Point(104, 85);
            this.tbLocalizacaoEnd.Name = "tbLocalizacaoEnd";
            this.tbLocalizacaoEnd.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLocalizacaoEnd.Properties.MaxLength = 150;
            this.tbLocalizacaoEnd.Size = new System.Drawing.Size(530, 20);
            this.tbLocalizacaoEnd.TabIndex = 5;
            // 
            // label82
            // 
            this.label82.Location = new System.Drawing.Point(9, 272);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(46, 13);
            this.label82.TabIndex = 127;
            this.label82.Text = "Vendedor";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(9, 89);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 13);
            this.label21.TabIndex = 105;
            this.label21.Text = "Endereço trabalho";
            // 
            // tbNomeMae
            // 
            this.tbNomeMae.Location = new System.Drawing.Point(104, 189);
            this.tbNomeMae.Name = "tbNomeMae";
            this.tbNomeMae.Properties.MaxLength = 200;
            this.tbNomeMae.Size = new System.Drawing.Size(530, 20);
            this.tbNomeMae.TabIndex = 11;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(450, 63);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(69, 13);
            this.label22.TabIndex = 107;
            this.label22.Text = "Telefone Emp.";
            // 
            // tbNomePai
            // 
            this.tbNomePai.Location = new System.Drawing.Point(104, 163);
            this.tbNomePai.Name = "tbNomePai";
            this.tbNomePai.Properties.MaxLength = 200;
            this.tbNomePai.Size = new System.Drawing.Size(530, 20);
            this.tbNomePai.TabIndex = 10;
            // 
            // tbFax
            // 
            this.tbFax.Location = new System.Drawing.Point(523, 59);
            this.tbFax.Mask = "(99)#0000-0000";
            this.tbFax.Name = "tbFax";
            this.tbFax.Size = new System.Drawing.Size(110, 21);
            this.tbFax.TabIndex = 4;
            this.tbFax.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label80
            // 
            this.label80.Location = new System.Drawing.Point(9, 193);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(65, 13);
            this.label80.TabIndex = 122;
            this.label80.Text = "Nome da Mãe";
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(9, 219);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 13);
            this.label27.TabIndex = 112;
            this.label27.Text = "CNPJ Contab.";
            // 
            // label79
            // 
            this.label79.Location = new System.Drawing.Point(9, 167);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(59, 13);
            this.label79.TabIndex = 121;
            this.label79.Text = "Nome do Pai";
            // 
            // tbCnpjContabilidade
            // 
            this.tbCnpjContabilidade.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbCnpjContabilidade.Location = new System.Drawing.Point(104, 215);
            this.tbCnpjContabilidade.Mask = "99.999.999/9999-99";
            this.tbCnpjContabilidade.Name = "tbCnpjContabilidade";
            this.tbCnpjContabilidade.Size = new System.Drawing.Size(128, 21);
            this.tbCnpjContabilidade.TabIndex = 12;
            this.tbCnpjContabilidade.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // tbRNTRC
            // 
            this.tbRNTRC.Location = new System.Drawing.Point(524, 242);
            this.tbRNTRC.Name = "tbRNTRC";
            this.tbRNTRC.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRNTRC.Properties.MaxLength = 8;
            this.tbRNTRC.Size = new System.Drawing.Size(110, 20);
            this.tbRNTRC.TabIndex = 15;
            this.tbRNTRC.ToolTip = "Informe o RNTRC com 8 dígitos.";
            this.tbRNTRC.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbRNTRC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbRNTRC_KeyPress);
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(254, 219);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 13);
            this.label26.TabIndex = 113;
            this.label26.Text = "CRC Contador";
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(476, 246);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(34, 13);
            this.label29.TabIndex = 118;
            this.label29.Text = "RNTRC";
            // 
            // tbCrcContador
            // 
            this.tbCrcContador.Location = new System.Drawing.Point(331, 215);
            this.tbCrcContador.Name = "tbCrcContador";
            this.tbCrcContador.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCrcContador.Properties.MaxLength = 25;
            this.tbCrcContador.Size = new System.Drawing.Size(110, 20);
            this.tbCrcContador.TabIndex = 13;
            // 
            // cbTipoProprietario
            // 
            this.cbTipoProprietario.Location = new System.Drawing.Point(104, 242);
            this.cbTipoProprietario.Name = "cbTipoProprietario";
            this.cbTipoProprietario.Properties.AllowMouseWheel = false;
            this.cbTipoProprietario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoProprietario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Proprietario")});
            this.cbTipoProprietario.Properties.NullText = "";
            this.cbTipoProprietario.Size = new System.Drawing.Size(337, 20);
            this.cbTipoProprietario.TabIndex = 14;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(9, 246);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(79, 13);
            this.label28.TabIndex = 114;
            this.label28.Text = "Tipo Proprietário";
            // 
            // seNumeroRamal
            // 
            this.seNumeroRamal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seNumeroRamal.Location = new System.Drawing.Point(104, 508);
            this.seNumeroRamal.MenuManager = this.barManager1;
            this.seNumeroRamal.Name = "seNumeroRamal";
            this.seNumeroRamal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seNumeroRamal.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.seNumeroRamal.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.seNumeroRamal.Properties.Mask.EditMask = "[0-9]+";
            this.seNumeroRamal.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.seNumeroRamal.Properties.MaxLength = 25;
            this.seNumeroRamal.Size = new System.Drawing.Size(128, 20);
            this.seNumeroRamal.TabIndex = 28;
            // 
            // tpEquipamentos
            // 
            this.tpEquipamentos.Controls.Add(this.panel4);
            this.tpEquipamentos.Controls.Add(this.panel3);
            this.tpEquipamentos.Name = "tpEquipamentos";
            this.tpEquipamentos.Padding = new System.Windows.Forms.Padding(3);
            this.tpEquipamentos.Size = new System.Drawing.Size(688, 506);
            this.tpEquipamentos.Text = "&3 - Equipamentos";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgvEquipamentos);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 134);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(682, 369);
            this.panel4.TabIndex = 1;
            // 
            // dgvEquipamentos
            // 
            this.dgvEquipamentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEquipamentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEquipamentos.Location = new System.Drawing.Point(2, 2);
            this.dgvEquipamentos.Name = "dgvEquipamentos";
            this.dgvEquipamentos.Size = new System.Drawing.Size(678, 318);
            this.dgvEquipamentos.TabIndex = 1;
            this.dgvEquipamentos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEquipamentos_CellDoubleClick);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnExcluir);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(2, 320);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(678, 47);
            this.panel5.TabIndex = 0;
            // 
            // btnExcluir
            // 
            this.btnExcluir.ImageOptions.Image = global::Cadastros.Imagens.delete_32;
            this.btnExcluir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnExcluir.Location = new System.Drawing.Point(0, 5);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(89, 40);
            this.btnExcluir.TabIndex = 0;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.tbObservacoes);
            this.panel3.Controls.Add(this.label95);
            this.panel3.Controls.Add(this.button6);
            this.panel3.Controls.Add(this.label30);
            this.panel3.Controls.Add(this.tbMarca);
            this.panel3.Controls.Add(this.label31);
            this.panel3.Controls.Add(this.tbVoltagem);
            this.panel3.Controls.Add(this.label32);
            this.panel3.Controls.Add(this.tbModelo);
            this.panel3.Controls.Add(this.label33);
            this.panel3.Controls.Add(this.tbSerie);
            this.panel3.Controls.Add(this.nuQtd);
            this.panel3.Controls.Add(this.tbTipoEquipamento);
            this.panel3.Controls.Add(this.label34);
            this.panel3.Controls.Add(this.label35);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(682, 131);
            this.panel3.TabIndex = 0;
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.Location = new System.Drawing.Point(7, 107);
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacoes.Size = new System.Drawing.Size(509, 20);
            this.tbObservacoes.TabIndex = 78;
            // 
            // label95
            // 
            this.label95.Location = new System.Drawing.Point(7, 91);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(63, 13);
            this.label95.TabIndex = 77;
            this.label95.Text = "Observações";
            // 
            // button6
            // 
            this.button6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button6.ImageOptions.Image")));
            this.button6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.button6.Location = new System.Drawing.Point(522, 23);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(49, 44);
            this.button6.TabIndex = 6;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(353, 7);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 13);
            this.label30.TabIndex = 76;
            this.label30.Text = "Marca";
            // 
            // tbMarca
            // 
            this.tbMarca.Location = new System.Drawing.Point(353, 23);
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.Properties.MaxLength = 200;
            this.tbMarca.Size = new System.Drawing.Size(163, 20);
            this.tbMarca.TabIndex = 3;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(253, 7);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(44, 13);
            this.label31.TabIndex = 75;
            this.label31.Text = "Voltagem";
            // 
            // tbVoltagem
            // 
            this.tbVoltagem.Location = new System.Drawing.Point(253, 23);
            this.tbVoltagem.Name = "tbVoltagem";
            this.tbVoltagem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVoltagem.Properties.MaxLength = 100;
            this.tbVoltagem.Size = new System.Drawing.Size(94, 20);
            this.tbVoltagem.TabIndex = 2;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(178, 49);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(34, 13);
            this.label32.TabIndex = 74;
            this.label32.Text = "Modelo";
            // 
            // tbModelo
            // 
            this.tbModelo.Location = new System.Drawing.Point(178, 65);
            this.tbModelo.Name = "tbModelo";
            this.tbModelo.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbModelo.Properties.MaxLength = 100;
            this.tbModelo.Size = new System.Drawing.Size(338, 20);
            this.tbModelo.TabIndex = 5;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(7, 49);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 13);
            this.label33.TabIndex = 73;
            this.label33.Text = "Série";
            // 
            // tbSerie
            // 
            this.tbSerie.Location = new System.Drawing.Point(7, 65);
            this.tbSerie.Name = "tbSerie";
            this.tbSerie.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerie.Properties.MaxLength = 100;
            this.tbSerie.Size = new System.Drawing.Size(163, 20);
            this.tbSerie.TabIndex = 4;
            // 
            // nuQtd
            // 
            this.nuQtd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtd.Location = new System.Drawing.Point(178, 23);
            this.nuQtd.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuQtd.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(65, 21);
            this.nuQtd.TabIndex = 1;
            // 
            // tbTipoEquipamento
            // 
            this.tbTipoEquipamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamento.codigoProdutoPedido = 0;
            this.tbTipoEquipamento.CodigoSelecao = null;
            this.tbTipoEquipamento.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamento.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamento.ExibeBotaoIncluir = true;
            this.tbTipoEquipamento.FiltroSelecao = null;
            this.tbTipoEquipamento.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamento.Location = new System.Drawing.Point(7, 23);
            this.tbTipoEquipamento.Name = "tbTipoEquipamento";
            this.tbTipoEquipamento.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamento.numeroPalete = 0;
            this.tbTipoEquipamento.ObjetoSelecionado = null;
            this.tbTipoEquipamento.PermiteCampoChaveZero = false;
            this.tbTipoEquipamento.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamento.permiteInformarQuantidade = false;
            this.tbTipoEquipamento.PermiteNulo = true;
            this.tbTipoEquipamento.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamento.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamento.quantidadePalete = 0;
            this.tbTipoEquipamento.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamento.retornoComCodigo = true;
            this.tbTipoEquipamento.selecaoMultipla = false;
            this.tbTipoEquipamento.Size = new System.Drawing.Size(163, 21);
            this.tbTipoEquipamento.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamento.TabIndex = 0;
            this.tbTipoEquipamento.TextoWaterMark = "ENTER SELECIONA";
            this.tbTipoEquipamento.UtilizadoCodigoBarra = false;
            // 
            // label34
            // 
            this.label34.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Appearance.Options.UseFont = true;
            this.label34.Location = new System.Drawing.Point(7, 7);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 13);
            this.label34.TabIndex = 72;
            this.label34.Text = "Tipo";
            // 
            // label35
            // 
            this.label35.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Appearance.Options.UseFont = true;
            this.label35.Location = new System.Drawing.Point(178, 7);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 13);
            this.label35.TabIndex = 71;
            this.label35.Text = "Qtd.";
            // 
            // tpMotores
            // 
            this.tpMotores.Controls.Add(this.panel8);
            this.tpMotores.Controls.Add(this.panel7);
            this.tpMotores.Name = "tpMotores";
            this.tpMotores.Padding = new System.Windows.Forms.Padding(3);
            this.tpMotores.Size = new System.Drawing.Size(688, 506);
            this.tpMotores.Text = "&4 - Motores";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.dgvMotores);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 278);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(682, 225);
            this.panel8.TabIndex = 86;
            // 
            // dgvMotores
            // 
            this.dgvMotores.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMotores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMotores.Location = new System.Drawing.Point(2, 2);
            this.dgvMotores.Name = "dgvMotores";
            this.dgvMotores.Size = new System.Drawing.Size(678, 221);
            this.dgvMotores.TabIndex = 0;
            this.dgvMotores.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMotores_CellDoubleClick);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.nuIdMotor);
            this.panel7.Controls.Add(this.label76);
            this.panel7.Controls.Add(this.tbTipoEquipamentoMotor);
            this.panel7.Controls.Add(this.btnRemoverMotor);
            this.panel7.Controls.Add(this.btnIncluirMotor);
            this.panel7.Controls.Add(this.tbNumeroFicha);
            this.panel7.Controls.Add(this.label69);
            this.panel7.Controls.Add(this.label44);
            this.panel7.Controls.Add(this.label36);
            this.panel7.Controls.Add(this.label45);
            this.panel7.Controls.Add(this.panel6);
            this.panel7.Controls.Add(this.label37);
            this.panel7.Controls.Add(this.tbEsquema);
            this.panel7.Controls.Add(this.label38);
            this.panel7.Controls.Add(this.tbIPIN);
            this.panel7.Controls.Add(this.label39);
            this.panel7.Controls.Add(this.tbIsolamento);
            this.panel7.Controls.Add(this.label40);
            this.panel7.Controls.Add(this.tbSistema);
            this.panel7.Controls.Add(this.label41);
            this.panel7.Controls.Add(this.tbCategoria);
            this.panel7.Controls.Add(this.label42);
            this.panel7.Controls.Add(this.tbCamada);
            this.panel7.Controls.Add(this.label43);
            this.panel7.Controls.Add(this.tbFatorServico);
            this.panel7.Controls.Add(this.tbRegServico);
            this.panel7.Controls.Add(this.tbDiamExterno);
            this.panel7.Controls.Add(this.label46);
            this.panel7.Controls.Add(this.tbDiamInterno);
            this.panel7.Controls.Add(this.label47);
            this.panel7.Controls.Add(this.tbCompPacote);
            this.panel7.Controls.Add(this.label48);
            this.panel7.Controls.Add(this.tbConsVazio);
            this.panel7.Controls.Add(this.label49);
            this.panel7.Controls.Add(this.tbAltCoroa);
            this.panel7.Controls.Add(this.label50);
            this.panel7.Controls.Add(this.tbLigacao);
            this.panel7.Controls.Add(this.label51);
            this.panel7.Controls.Add(this.tbFiosSaida);
            this.panel7.Controls.Add(this.label52);
            this.panel7.Controls.Add(this.tbPolos);
            this.panel7.Controls.Add(this.label53);
            this.panel7.Controls.Add(this.tbAuxFio);
            this.panel7.Controls.Add(this.label54);
            this.panel7.Controls.Add(this.tbPrincPeso);
            this.panel7.Controls.Add(this.label55);
            this.panel7.Controls.Add(this.tbPrincPasso);
            this.panel7.Controls.Add(this.label56);
            this.panel7.Controls.Add(this.tbPrincEspiras);
            this.panel7.Controls.Add(this.label57);
            this.panel7.Controls.Add(this.tbPrincFio);
            this.panel7.Controls.Add(this.label58);
            this.panel7.Controls.Add(this.tbAplicacao);
            this.panel7.Controls.Add(this.label59);
            this.panel7.Controls.Add(this.tbCondensadorP);
            this.panel7.Controls.Add(this.label60);
            this.panel7.Controls.Add(this.tbCondensadores);
            this.panel7.Controls.Add(this.label61);
            this.panel7.Controls.Add(this.tbAuxPeso);
            this.panel7.Controls.Add(this.label62);
            this.panel7.Controls.Add(this.tbAuxPasso);
            this.panel7.Controls.Add(this.label63);
            this.panel7.Controls.Add(this.tbAuxEspiras);
            this.panel7.Controls.Add(this.label64);
            this.panel7.Controls.Add(this.tbAmp);
            this.panel7.Controls.Add(this.label65);
            this.panel7.Controls.Add(this.label78);
            this.panel7.Controls.Add(this.label66);
            this.panel7.Controls.Add(this.tbHz);
            this.panel7.Controls.Add(this.label67);
            this.panel7.Controls.Add(this.tbVolts);
            this.panel7.Controls.Add(this.label68);
            this.panel7.Controls.Add(this.tbCV2);
            this.panel7.Controls.Add(this.label70);
            this.panel7.Controls.Add(this.label71);
            this.panel7.Controls.Add(this.tbCV1);
            this.panel7.Controls.Add(this.label72);
            this.panel7.Controls.Add(this.tbMarcaMotor);
            this.panel7.Controls.Add(this.label73);
            this.panel7.Controls.Add(this.tbTipoMotor);
            this.panel7.Controls.Add(this.label74);
            this.panel7.Controls.Add(this.tbPartes);
            this.panel7.Controls.Add(this.label75);
            this.panel7.Controls.Add(this.tbModeloMotor);
            this.panel7.Controls.Add(this.tbRolamento);
            this.panel7.Controls.Add(this.tbRanhuras);
            this.panel7.Controls.Add(this.tbSerieMotor);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(682, 275);
            this.panel7.TabIndex = 85;
            // 
            // nuIdMotor
            // 
            this.nuIdMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuIdMotor.Location = new System.Drawing.Point(3, 4);
            this.nuIdMotor.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.nuIdMotor.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuIdMotor.Name = "nuIdMotor";
            this.nuIdMotor.Size = new System.Drawing.Size(38, 21);
            this.nuIdMotor.TabIndex = 87;
            this.nuIdMotor.Visible = false;
            // 
            // label76
            // 
            this.label76.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.Appearance.Options.UseFont = true;
            this.label76.Location = new System.Drawing.Point(41, 8);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(25, 13);
            this.label76.TabIndex = 86;
            this.label76.Text = "Tipo";
            // 
            // tbTipoEquipamentoMotor
            // 
            this.tbTipoEquipamentoMotor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoEquipamentoMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamentoMotor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamentoMotor.codigoProdutoPedido = 0;
            this.tbTipoEquipamentoMotor.CodigoSelecao = null;
            this.tbTipoEquipamentoMotor.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamentoMotor.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamentoMotor.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamentoMotor.ExibeBotaoIncluir = true;
            this.tbTipoEquipamentoMotor.FiltroSelecao = null;
            this.tbTipoEquipamentoMotor.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamentoMotor.Location = new System.Drawing.Point(75, 4);
            this.tbTipoEquipamentoMotor.Name = "tbTipoEquipamentoMotor";
            this.tbTipoEquipamentoMotor.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamentoMotor.numeroPalete = 0;
            this.tbTipoEquipamentoMotor.ObjetoSelecionado = null;
            this.tbTipoEquipamentoMotor.PermiteCampoChaveZero = false;
            this.tbTipoEquipamentoMotor.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamentoMotor.permiteInformarQuantidade = false;
            this.tbTipoEquipamentoMotor.PermiteNulo = false;
            this.tbTipoEquipamentoMotor.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamentoMotor.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoMotor.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoMotor.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoEquipamentoMotor.quantidadePalete = 0;
            this.tbTipoEquipamentoMotor.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamentoMotor.retornoComCodigo = true;
            this.tbTipoEquipamentoMotor.selecaoMultipla = false;
            this.tbTipoEquipamentoMotor.Size = new System.Drawing.Size(207, 21);
            this.tbTipoEquipamentoMotor.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamentoMotor.TabIndex = 0;
            this.tbTipoEquipamentoMotor.TextoWaterMark = "Enter Seleciona";
            this.tbTipoEquipamentoMotor.UtilizadoCodigoBarra = false;
            // 
            // btnRemoverMotor
            // 
            this.btnRemoverMotor.ImageOptions.Image = global::Cadastros.Imagens.delete_32;
            this.btnRemoverMotor.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnRemoverMotor.Location = new System.Drawing.Point(642, 234);
            this.btnRemoverMotor.Name = "btnRemoverMotor";
            this.btnRemoverMotor.Size = new System.Drawing.Size(41, 40);
            this.btnRemoverMotor.TabIndex = 41;
            this.btnRemoverMotor.Click += new System.EventHandler(this.btnRemoverMotor_Click);
            // 
            // btnIncluirMotor
            // 
            this.btnIncluirMotor.ImageOptions.Image = global::Cadastros.Imagens.add_32;
            this.btnIncluirMotor.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnIncluirMotor.Location = new System.Drawing.Point(593, 234);
            this.btnIncluirMotor.Name = "btnIncluirMotor";
            this.btnIncluirMotor.Size = new System.Drawing.Size(45, 40);
            this.btnIncluirMotor.TabIndex = 40;
            this.btnIncluirMotor.Click += new System.EventHandler(this.btnIncluirMotor_Click);
            // 
            // tbNumeroFicha
            // 
            this.tbNumeroFicha.Location = new System.Drawing.Point(365, 238);
            this.tbNumeroFicha.Name = "tbNumeroFicha";
            this.tbNumeroFicha.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroFicha.Size = new System.Drawing.Size(56, 20);
            this.tbNumeroFicha.TabIndex = 39;
            // 
            // label69
            // 
            this.label69.Location = new System.Drawing.Point(429, 244);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 13);
            this.label69.TabIndex = 84;
            this.label69.Text = "Proteção";
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(19, 86);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(49, 13);
            this.label44.TabIndex = 8;
            this.label44.Text = "Aux. Peso";
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(298, 242);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(53, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Núm. Ficha";
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(187, 86);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(54, 13);
            this.label45.TabIndex = 9;
            this.label45.Text = "Aux. Passo";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.rbProtecaoNao);
            this.panel6.Controls.Add(this.rbProtecaoSim);
            this.panel6.Location = new System.Drawing.Point(484, 238);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(100, 25);
            this.panel6.TabIndex = 40;
            // 
            // rbProtecaoNao
            // 
            this.rbProtecaoNao.AutoSize = true;
            this.rbProtecaoNao.Location = new System.Drawing.Point(52, 4);
            this.rbProtecaoNao.Name = "rbProtecaoNao";
            this.rbProtecaoNao.Size = new System.Drawing.Size(44, 17);
            this.rbProtecaoNao.TabIndex = 1;
            this.rbProtecaoNao.Text = "Não";
            this.rbProtecaoNao.UseVisualStyleBackColor = true;
            // 
            // rbProtecaoSim
            // 
            this.rbProtecaoSim.AutoSize = true;
            this.rbProtecaoSim.Checked = true;
            this.rbProtecaoSim.Location = new System.Drawing.Point(4, 4);
            this.rbProtecaoSim.Name = "rbProtecaoSim";
            this.rbProtecaoSim.Size = new System.Drawing.Size(41, 17);
            this.rbProtecaoSim.TabIndex = 0;
            this.rbProtecaoSim.TabStop = true;
            this.rbProtecaoSim.Text = "Sim";
            this.rbProtecaoSim.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(288, 8);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(22, 13);
            this.label37.TabIndex = 1;
            this.label37.Text = "CV 1";
            // 
            // tbEsquema
            // 
            this.tbEsquema.Location = new System.Drawing.Point(195, 238);
            this.tbEsquema.Name = "tbEsquema";
            this.tbEsquema.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEsquema.Size = new System.Drawing.Size(90, 20);
            this.tbEsquema.TabIndex = 38;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(367, 8);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(22, 13);
            this.label38.TabIndex = 2;
            this.label38.Text = "CV 2";
            // 
            // tbIPIN
            // 
            this.tbIPIN.Location = new System.Drawing.Point(75, 238);
            this.tbIPIN.Name = "tbIPIN";
            this.tbIPIN.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIPIN.Size = new System.Drawing.Size(50, 20);
            this.tbIPIN.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(562, 34);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(20, 13);
            this.label39.TabIndex = 3;
            this.label39.Text = "Tipo";
            // 
            // tbIsolamento
            // 
            this.tbIsolamento.Location = new System.Drawing.Point(75, 212);
            this.tbIsolamento.Name = "tbIsolamento";
            this.tbIsolamento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbIsolamento.Size = new System.Drawing.Size(90, 20);
            this.tbIsolamento.TabIndex = 33;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(449, 8);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(23, 13);
            this.label40.TabIndex = 4;
            this.label40.Text = "Volts";
            // 
            // tbSistema
            // 
            this.tbSistema.Location = new System.Drawing.Point(593, 186);
            this.tbSistema.Name = "tbSistema";
            this.tbSistema.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSistema.Size = new System.Drawing.Size(90, 20);
            this.tbSistema.TabIndex = 32;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(538, 8);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(12, 13);
            this.label41.TabIndex = 5;
            this.label41.Text = "Hz";
            // 
            // tbCategoria
            // 
            this.tbCategoria.Location = new System.Drawing.Point(593, 212);
            this.tbCategoria.Name = "tbCategoria";
            this.tbCategoria.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCategoria.Size = new System.Drawing.Size(90, 20);
            this.tbCategoria.TabIndex = 36;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(16, 60);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(51, 13);
            this.label42.TabIndex = 6;
            this.label42.Text = "Rolamento";
            // 
            // tbCamada
            // 
            this.tbCamada.Location = new System.Drawing.Point(423, 186);
            this.tbCamada.Name = "tbCamada";
            this.tbCamada.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCamada.Size = new System.Drawing.Size(90, 20);
            this.tbCamada.TabIndex = 31;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(194, 60);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(46, 13);
        }
    }
}
