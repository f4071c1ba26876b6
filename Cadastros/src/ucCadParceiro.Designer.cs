namespace Cadastros
{
    partial class ucCadParceiro
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadParceiro));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions61 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions62 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions63 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions64 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            this.tbDistrito.ObjetoSelecionado = null;
            this.tbDistrito.PermiteCampoChaveZero = false;
            this.tbDistrito.permiteIgnorarClassificacao = false;
            this.tbDistrito.permiteInformarQuantidade = false;
            this.tbDistrito.PermiteNulo = true;
            this.tbDistrito.permiteSelecaoCodigoBarra = false;
            this.tbDistrito.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDistrito.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDistrito.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbDistrito.quantidadePalete = 0;
            this.tbDistrito.quantidadeVolumesPalete = 0;
            this.tbDistrito.retornoComCodigo = true;
            this.tbDistrito.selecaoMultipla = false;
            this.tbDistrito.selecaoUnicaProdutos = true;
            this.tbDistrito.Size = new System.Drawing.Size(542, 21);
            this.tbDistrito.TabelaSelecao = "Distrito";
            this.tbDistrito.TabIndex = 29;
            this.tbDistrito.TextoWaterMark = "Pressione enter para selecionar o DIstrito";
            this.tbDistrito.UtilizadoCodigoBarra = false;
            this.tbDistrito.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbDistrito_AntesSelecao);
            // 
            // tbFantasia
            // 
            this.tbFantasia.Location = new System.Drawing.Point(109, 61);
            this.tbFantasia.Name = "tbFantasia";
            this.tbFantasia.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFantasia.Properties.MaxLength = 60;
            this.tbFantasia.Size = new System.Drawing.Size(542, 20);
            this.tbFantasia.TabIndex = 2;
            // 
            // label87
            // 
            this.label87.Location = new System.Drawing.Point(10, 384);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(34, 13);
            this.label87.TabIndex = 133;
            this.label87.Text = "Distrito";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 117);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 95;
            this.label3.Text = "CNPJ/CPF";
            // 
            // tbCidade
            // 
            this.tbCidade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbCidade.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCidade.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidade.codigoProdutoPedido = 0;
            this.tbCidade.CodigoSelecao = null;
            this.tbCidade.CodigoSelecaoClassificacao = null;
            this.tbCidade.ConsideraPesoInvezValorEtiqueta = null;
            this.tbCidade.executaDpsSelecaoAoLimpar = false;
            this.tbCidade.ExibeBotaoIncluir = true;
            this.tbCidade.FiltroSelecao = null;
            this.tbCidade.IdContaEstoqueSelecao = null;
            this.tbCidade.IdFilialSelecao = null;
            this.tbCidade.IdParceiroCliente = 0;
            this.tbCidade.ignorarEnterCodigoBarra = false;
            this.tbCidade.Location = new System.Drawing.Point(287, 219);
            this.tbCidade.Name = "tbCidade";
            this.tbCidade.NaoExecutarFocoNoProximoControle = false;
            this.tbCidade.numeroPalete = 0;
            this.tbCidade.ObjetoSelecionado = null;
            this.tbCidade.PermiteCampoChaveZero = false;
            this.tbCidade.permiteIgnorarClassificacao = false;
            this.tbCidade.permiteInformarQuantidade = false;
            this.tbCidade.PermiteNulo = true;
            this.tbCidade.permiteSelecaoCodigoBarra = false;
            this.tbCidade.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbCidade.quantidadePalete = 0;
            this.tbCidade.quantidadeVolumesPalete = 0;
            this.tbCidade.retornoComCodigo = true;
            this.tbCidade.selecaoMultipla = false;
            this.tbCidade.selecaoUnicaProdutos = true;
            this.tbCidade.Size = new System.Drawing.Size(364, 21);
            this.tbCidade.TabelaSelecao = "cidade";
            this.tbCidade.TabIndex = 20;
            this.tbCidade.TextoWaterMark = "Pressione enter para selecionar a cidade";
            this.tbCidade.UtilizadoCodigoBarra = false;
            this.tbCidade.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCidade_DepoisSelecao);
            this.tbCidade.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbCidade_AntesLimparSelecao);
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(10, 357);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(33, 13);
            this.label23.TabIndex = 131;
            this.label23.Text = "Região";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(249, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(68, 13);
            this.label4.TabIndex = 96;
            this.label4.Text = "Insc. Estadual";
            // 
            // tbRegiao
            // 
            this.tbRegiao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRegiao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbRegiao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRegiao.codigoProdutoPedido = 0;
            this.tbRegiao.CodigoSelecao = null;
            this.tbRegiao.CodigoSelecaoClassificacao = null;
            this.tbRegiao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRegiao.executaDpsSelecaoAoLimpar = false;
            this.tbRegiao.ExibeBotaoIncluir = true;
            this.tbRegiao.FiltroSelecao = null;
            this.tbRegiao.IdContaEstoqueSelecao = null;
            this.tbRegiao.IdFilialSelecao = null;
            this.tbRegiao.IdParceiroCliente = 0;
            this.tbRegiao.ignorarEnterCodigoBarra = false;
            this.tbRegiao.Location = new System.Drawing.Point(109, 353);
            this.tbRegiao.Name = "tbRegiao";
            this.tbRegiao.NaoExecutarFocoNoProximoControle = false;
            this.tbRegiao.numeroPalete = 0;
            this.tbRegiao.ObjetoSelecionado = null;
            this.tbRegiao.PermiteCampoChaveZero = false;
            this.tbRegiao.permiteIgnorarClassificacao = false;
            this.tbRegiao.permiteInformarQuantidade = false;
            this.tbRegiao.PermiteNulo = true;
            this.tbRegiao.permiteSelecaoCodigoBarra = false;
            this.tbRegiao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadePalete = 0;
            this.tbRegiao.quantidadeVolumesPalete = 0;
            this.tbRegiao.retornoComCodigo = true;
            this.tbRegiao.selecaoMultipla = false;
            this.tbRegiao.selecaoUnicaProdutos = true;
            this.tbRegiao.Size = new System.Drawing.Size(542, 21);
            this.tbRegiao.TabelaSelecao = "ParceiroRegiao";
            this.tbRegiao.TabIndex = 28;
            this.tbRegiao.TextoWaterMark = "Pressione enter para selecionar a região";
            this.tbRegiao.UtilizadoCodigoBarra = false;
            // 
            // tbInscEstadual
            // 
            this.tbInscEstadual.Location = new System.Drawing.Point(334, 113);
            this.tbInscEstadual.Name = "tbInscEstadual";
            this.tbInscEstadual.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInscEstadual.Properties.MaxLength = 25;
            this.tbInscEstadual.Size = new System.Drawing.Size(125, 20);
            this.tbInscEstadual.TabIndex = 8;
            this.tbInscEstadual.TextChanged += new System.EventHandler(this.tbInscEstadual_TextChanged);
            // 
            // cbOperadoras
            // 
            this.cbOperadoras.Location = new System.Drawing.Point(465, 166);
            this.cbOperadoras.Name = "cbOperadoras";
            this.cbOperadoras.Properties.AllowMouseWheel = false;
            this.cbOperadoras.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOperadoras.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.cbOperadoras.Properties.NullText = "";
            this.cbOperadoras.Properties.ShowHeader = false;
            this.cbOperadoras.Size = new System.Drawing.Size(186, 20);
            this.cbOperadoras.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(471, 117);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 97;
            this.label6.Text = "Suframa";
            // 
            // tbSuframa
            // 
            this.tbSuframa.Location = new System.Drawing.Point(516, 113);
            this.tbSuframa.Name = "tbSuframa";
            this.tbSuframa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSuframa.Properties.MaxLength = 15;
            this.tbSuframa.Size = new System.Drawing.Size(135, 20);
            this.tbSuframa.TabIndex = 9;
            // 
            // label81
            // 
            this.label81.Location = new System.Drawing.Point(10, 638);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(68, 13);
            this.label81.TabIndex = 129;
            this.label81.Text = "Inf. Adicionais";
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(10, 170);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(42, 13);
            this.label16.TabIndex = 98;
            this.label16.Text = "Telefone";
            // 
            // tbRG
            // 
            this.tbRG.Location = new System.Drawing.Point(109, 140);
            this.tbRG.Name = "tbRG";
            this.tbRG.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRG.Properties.MaxLength = 15;
            this.tbRG.Size = new System.Drawing.Size(129, 20);
            this.tbRG.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 91);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(57, 13);
            this.label5.TabIndex = 100;
            this.label5.Text = "Tipo Pessoa";
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(10, 144);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 13);
            this.label13.TabIndex = 127;
            this.label13.Text = "RG";
            // 
            // cbTipoPessoa
            // 
            this.cbTipoPessoa.Location = new System.Drawing.Point(109, 87);
            this.cbTipoPessoa.Name = "cbTipoPessoa";
            this.cbTipoPessoa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoPessoa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Pessoa")});
            this.cbTipoPessoa.Properties.NullText = "";
            this.cbTipoPessoa.Size = new System.Drawing.Size(129, 20);
            this.cbTipoPessoa.TabIndex = 3;
            this.cbTipoPessoa.EditValueChanged += new System.EventHandler(this.cbTipoPessoa_SelectedIndexChanged);
            // 
            // tbCelular
            // 
            this.tbCelular.Location = new System.Drawing.Point(334, 166);
            this.tbCelular.Mask = this.mascaraCelularBrasil;
            this.tbCelular.Name = "tbCelular";
            this.tbCelular.Size = new System.Drawing.Size(125, 21);
            this.tbCelular.TabIndex = 14;
            this.tbCelular.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbCelular.Click += new System.EventHandler(this.tbCelular_Click);
            this.tbCelular.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCelular_KeyPress);
            this.tbCelular.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbCelular_KeyUp);
            this.tbCelular.Leave += new System.EventHandler(this.tbCelular_Leave);
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(249, 196);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(27, 13);
            this.label17.TabIndex = 99;
            this.label17.Text = "Email ";
            // 
            // label86
            // 
            this.label86.Location = new System.Drawing.Point(249, 170);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(33, 13);
            this.label86.TabIndex = 125;
            this.label86.Text = "Celular";
            // 
            // tbEmail
            // 
            this.tbEmail.Location = new System.Drawing.Point(287, 192);
            this.tbEmail.Name = "tbEmail";
            this.tbEmail.Properties.MaxLength = 500;
            this.tbEmail.Size = new System.Drawing.Size(260, 20);
            this.tbEmail.TabIndex = 17;
            this.tbEmail.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.tbEmail.ToolTipTitle = "Informação";
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button4.ImageOptions.Image")));
            this.button4.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.button4.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.button4.Location = new System.Drawing.Point(536, 685);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(115, 30);
            this.button4.TabIndex = 35;
            this.button4.Text = "Pasta de Doctos";
            this.toolTip1.SetToolTip(this.button4, "Abrir documentos do Parceiro");
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ceCentroDistribuicao);
            this.groupBox4.Controls.Add(this.ceAbastecimentoInterno);
            this.groupBox4.Controls.Add(this.ceSupervisorOS);
            this.groupBox4.Controls.Add(this.cePostoCombustivel);
            this.groupBox4.Controls.Add(this.ceParceiroOSTransporte);
            this.groupBox4.Controls.Add(this.ceRedistribuidor);
            this.groupBox4.Controls.Add(this.ceRepresentanteLegal);
            this.groupBox4.Controls.Add(this.ceGarcom);
            this.groupBox4.Controls.Add(this.btnDadosAdicionaisMotorista);
            this.groupBox4.Controls.Add(this.cbRepresentante);
            this.groupBox4.Controls.Add(this.cbMotorista);
            this.groupBox4.Controls.Add(this.cbFornecedor);
            this.groupBox4.Controls.Add(this.cbVendedor);
            this.groupBox4.Controls.Add(this.cbTecnico);
            this.groupBox4.Controls.Add(this.cbTransportadora);
            this.groupBox4.Controls.Add(this.cbCliente);
            this.groupBox4.Location = new System.Drawing.Point(10, 511);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(520, 118);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.Text = "Tipo de Parceiro";
            // 
            // ceCentroDistribuicao
            // 
            this.ceCentroDistribuicao.Location = new System.Drawing.Point(7, 93);
            this.ceCentroDistribuicao.Name = "ceCentroDistribuicao";
            this.ceCentroDistribuicao.Properties.AutoWidth = true;
            this.ceCentroDistribuicao.Properties.Caption = "Centro de Distribuição";
            this.ceCentroDistribuicao.Size = new System.Drawing.Size(129, 20);
            this.ceCentroDistribuicao.TabIndex = 48;
            // 
            // ceAbastecimentoInterno
            // 
            this.ceAbastecimentoInterno.Location = new System.Drawing.Point(289, 70);
            this.ceAbastecimentoInterno.Name = "ceAbastecimentoInterno";
            this.ceAbastecimentoInterno.Properties.AutoWidth = true;
            this.ceAbastecimentoInterno.Properties.Caption = "Abastec Interno";
            this.ceAbastecimentoInterno.Size = new System.Drawing.Size(101, 20);
            this.ceAbastecimentoInterno.TabIndex = 13;
            this.ceAbastecimentoInterno.ToolTip = resources.GetString("ceAbastecimentoInterno.ToolTip");
            this.ceAbastecimentoInterno.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceAbastecimentoInterno.ToolTipTitle = "Informação";
            // 
            // ceSupervisorOS
            // 
            this.ceSupervisorOS.Location = new System.Drawing.Point(393, 70);
            this.ceSupervisorOS.Name = "ceSupervisorOS";
            this.ceSupervisorOS.Properties.AutoWidth = true;
            this.ceSupervisorOS.Properties.Caption = "Supervisor (OS)";
            this.ceSupervisorOS.Size = new System.Drawing.Size(99, 20);
            this.ceSupervisorOS.TabIndex = 14;
            this.ceSupervisorOS.ToolTipTitle = "Informação";
            // 
            // cePostoCombustivel
            // 
            this.cePostoCombustivel.Location = new System.Drawing.Point(173, 70);
            this.cePostoCombustivel.MenuManager = this.barManager1;
            this.cePostoCombustivel.Name = "cePostoCombustivel";
            this.cePostoCombustivel.Properties.AutoWidth = true;
            this.cePostoCombustivel.Properties.Caption = "Posto Combustível";
            this.cePostoCombustivel.Size = new System.Drawing.Size(111, 20);
            this.cePostoCombustivel.TabIndex = 12;
            this.cePostoCombustivel.ToolTip = resources.GetString("cePostoCombustivel.ToolTip");
            this.cePostoCombustivel.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.cePostoCombustivel.ToolTipTitle = "Informação";
            // 
            // ceParceiroOSTransporte
            // 
            this.ceParceiroOSTransporte.Location = new System.Drawing.Point(7, 70);
            this.ceParceiroOSTransporte.MenuManager = this.barManager1;
            this.ceParceiroOSTransporte.Name = "ceParceiroOSTransporte";
            this.ceParceiroOSTransporte.Properties.AutoWidth = true;
            this.ceParceiroOSTransporte.Properties.Caption = "Parceiro OS Transporte";
            this.ceParceiroOSTransporte.Size = new System.Drawing.Size(135, 20);
            this.ceParceiroOSTransporte.TabIndex = 11;
            this.ceParceiroOSTransporte.ToolTip = resources.GetString("ceParceiroOSTransporte.ToolTip");
            this.ceParceiroOSTransporte.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceParceiroOSTransporte.ToolTipTitle = "Informação";
            // 
            // ceRedistribuidor
            // 
            this.ceRedistribuidor.Location = new System.Drawing.Point(393, 47);
            this.ceRedistribuidor.Name = "ceRedistribuidor";
            this.ceRedistribuidor.Properties.AutoWidth = true;
            this.ceRedistribuidor.Properties.Caption = "Redistribuidor";
            this.ceRedistribuidor.Size = new System.Drawing.Size(89, 20);
            this.ceRedistribuidor.TabIndex = 10;
            this.ceRedistribuidor.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceRepresentanteLegal
            // 
            this.ceRepresentanteLegal.Location = new System.Drawing.Point(393, 24);
            this.ceRepresentanteLegal.Name = "ceRepresentanteLegal";
            this.ceRepresentanteLegal.Properties.AutoWidth = true;
            this.ceRepresentanteLegal.Properties.Caption = "Representante Legal";
            this.ceRepresentanteLegal.Size = new System.Drawing.Size(123, 20);
            this.ceRepresentanteLegal.TabIndex = 4;
            this.ceRepresentanteLegal.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // ceGarcom
            // 
            this.ceGarcom.Location = new System.Drawing.Point(289, 47);
            this.ceGarcom.Name = "ceGarcom";
            this.ceGarcom.Properties.AutoWidth = true;
            this.ceGarcom.Properties.Caption = "Garçom";
            this.ceGarcom.Size = new System.Drawing.Size(59, 20);
            this.ceGarcom.TabIndex = 9;
            this.ceGarcom.ToolTip = "Marque esta opção quando este parceiro for um Garçom.\r\n\r\nOpção será utilizada no a" +
    "pp de Comandas.";
            this.ceGarcom.ToolTipTitle = "Informação";
            // 
            // btnDadosAdicionaisMotorista
            // 
            this.btnDadosAdicionaisMotorista.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnDadosAdicionaisMotorista.ImageOptions.Image")));
            this.btnDadosAdicionaisMotorista.Location = new System.Drawing.Point(166, 45);
            this.btnDadosAdicionaisMotorista.Name = "btnDadosAdicionaisMotorista";
            this.btnDadosAdicionaisMotorista.Size = new System.Drawing.Size(24, 23);
            this.btnDadosAdicionaisMotorista.TabIndex = 7;
            this.btnDadosAdicionaisMotorista.ToolTip = "Aqui você poderá informar dados relacionado a CNH\r\ndo Mororista.";
            this.btnDadosAdicionaisMotorista.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnDadosAdicionaisMotorista.ToolTipTitle = "Dados Adicionais do Motorista";
            this.btnDadosAdicionaisMotorista.Click += new System.EventHandler(this.btnDadosAdicionaisMotorista_Click);
            // 
            // cbRepresentante
            // 
            this.cbRepresentante.Location = new System.Drawing.Point(289, 24);
            this.cbRepresentante.Name = "cbRepresentante";
            this.cbRepresentante.Properties.Caption = "Representante";
            this.cbRepresentante.Size = new System.Drawing.Size(98, 20);
            this.cbRepresentante.TabIndex = 3;
            this.cbRepresentante.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            // 
            // cbMotorista
            // 
            this.cbMotorista.Location = new System.Drawing.Point(93, 47);
            this.cbMotorista.Name = "cbMotorista";
            this.cbMotorista.Properties.Caption = "Motorista";
            this.cbMotorista.Size = new System.Drawing.Size(71, 20);
            this.cbMotorista.TabIndex = 6;
            // 
            // cbFornecedor
            // 
            this.cbFornecedor.Location = new System.Drawing.Point(7, 47);
            this.cbFornecedor.Name = "cbFornecedor";
            this.cbFornecedor.Properties.Caption = "Fornecedor";
            this.cbFornecedor.Size = new System.Drawing.Size(81, 20);
            this.cbFornecedor.TabIndex = 5;
            // 
            // cbVendedor
            // 
            this.cbVendedor.Location = new System.Drawing.Point(197, 47);
            this.cbVendedor.Name = "cbVendedor";
            this.cbVendedor.Properties.Caption = "Vendedor";
            this.cbVendedor.Size = new System.Drawing.Size(72, 20);
            this.cbVendedor.TabIndex = 8;
            // 
            // cbTecnico
            // 
            this.cbTecnico.Location = new System.Drawing.Point(197, 24);
            this.cbTecnico.Name = "cbTecnico";
            this.cbTecnico.Properties.Caption = "Técnico (OS)";
            this.cbTecnico.Size = new System.Drawing.Size(87, 20);
            this.cbTecnico.TabIndex = 2;
            // 
            // cbTransportadora
            // 
            this.cbTransportadora.Location = new System.Drawing.Point(93, 24);
            this.cbTransportadora.Name = "cbTransportadora";
            this.cbTransportadora.Properties.Caption = "Transportadora";
            this.cbTransportadora.Size = new System.Drawing.Size(101, 20);
            this.cbTransportadora.TabIndex = 1;
            // 
            // cbCliente
            // 
            this.cbCliente.Location = new System.Drawing.Point(7, 24);
            this.cbCliente.Name = "cbCliente";
            this.cbCliente.Properties.Caption = "Cliente";
            this.cbCliente.Size = new System.Drawing.Size(59, 20);
            this.cbCliente.TabIndex = 0;
            // 
            // label77
            // 
            this.label77.Location = new System.Drawing.Point(10, 329);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(61, 13);
            this.label77.TabIndex = 122;
            this.label77.Text = "Responsável";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(55, 13);
            this.label8.TabIndex = 102;
            this.label8.Text = "Logradouro";
            // 
            // tbResponsavelEmpresa
            // 
            this.tbResponsavelEmpresa.Location = new System.Drawing.Point(109, 325);
            this.tbResponsavelEmpresa.Name = "tbResponsavelEmpresa";
            this.tbResponsavelEmpresa.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbResponsavelEmpresa.Properties.MaxLength = 100;
            this.tbResponsavelEmpresa.Size = new System.Drawing.Size(542, 20);
            this.tbResponsavelEmpresa.TabIndex = 27;
            // 
            // tbLogradouro
            // 
            this.tbLogradouro.Location = new System.Drawing.Point(109, 246);
            this.tbLogradouro.Name = "tbLogradouro";
            this.tbLogradouro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbLogradouro.Properties.MaxLength = 60;
            this.tbLogradouro.Size = new System.Drawing.Size(458, 20);
            this.tbLogradouro.TabIndex = 21;
            // 
            // tbRazaoSocial
            // 
            this.tbRazaoSocial.Location = new System.Drawing.Point(109, 35);
            this.tbRazaoSocial.Name = "tbRazaoSocial";
            this.tbRazaoSocial.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRazaoSocial.Properties.MaxLength = 60;
            this.tbRazaoSocial.Size = new System.Drawing.Size(542, 20);
            this.tbRazaoSocial.TabIndex = 1;
            this.tbRazaoSocial.TextChanged += new System.EventHandler(this.tbRazaoSocial_TextChanged);
            this.tbRazaoSocial.Leave += new System.EventHandler(this.tbRazaoSocial_Leave);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(574, 250);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 13);
            this.label9.TabIndex = 103;
            this.label9.Text = "Nº";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(624, 298);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(27, 21);
            this.button3.TabIndex = 26;
            this.button3.Text = "X";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // tbNumero
            // 
            this.tbNumero.Location = new System.Drawing.Point(595, 246);
            this.tbNumero.Name = "tbNumero";
            this.tbNumero.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumero.Size = new System.Drawing.Size(56, 20);
            this.tbNumero.TabIndex = 22;
            // 
            // cbGrupoParceiro
            // 
            this.cbGrupoParceiro.Location = new System.Drawing.Point(109, 298);
            this.cbGrupoParceiro.Name = "cbGrupoParceiro";
            this.cbGrupoParceiro.Properties.AllowMouseWheel = false;
            this.cbGrupoParceiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGrupoParceiro.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Grupo Parceiro")});
            this.cbGrupoParceiro.Properties.NullText = "";
            this.cbGrupoParceiro.Size = new System.Drawing.Size(510, 20);
            this.cbGrupoParceiro.TabIndex = 25;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(10, 276);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 13);
            this.label10.TabIndex = 104;
            this.label10.Text = "Complemento";
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(10, 302);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 13);
            this.label25.TabIndex = 114;
            this.label25.Text = "Grupo";
            // 
            // tbComplemento
            // 
            this.tbComplemento.Location = new System.Drawing.Point(109, 272);
            this.tbComplemento.Name = "tbComplemento";
            this.tbComplemento.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbComplemento.Properties.MaxLength = 60;
            this.tbComplemento.Size = new System.Drawing.Size(252, 20);
            this.tbComplemento.TabIndex = 23;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(249, 223);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(33, 13);
            this.label24.TabIndex = 113;
            this.label24.Text = "Cidade";
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(380, 276);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 105;
            this.label11.Text = "Bairro";
            // 
            // tbBairro
            // 
            this.tbBairro.Location = new System.Drawing.Point(420, 272);
            this.tbBairro.Name = "tbBairro";
            this.tbBairro.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbBairro.Properties.MaxLength = 60;
            this.tbBairro.Size = new System.Drawing.Size(231, 20);
            this.tbBairro.TabIndex = 24;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(10, 197);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(19, 13);
            this.label14.TabIndex = 108;
            this.label14.Text = "País";
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(10, 223);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 106;
            this.label12.Text = "CEP";
            // 
            // tbCEP
            // 
            this.tbCEP.Location = new System.Drawing.Point(109, 219);
            this.tbCEP.Mask = "00000-000";
            this.tbCEP.Name = "tbCEP";
            this.tbCEP.Size = new System.Drawing.Size(108, 21);
            this.tbCEP.TabIndex = 19;
            this.tbCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbCEP.Click += new System.EventHandler(this.tbCEP_Click);
            this.tbCEP.Enter += new System.EventHandler(this.tbCEP_Enter);
            this.tbCEP.Leave += new System.EventHandler(this.tbCEP_Leave);
            // 
            // tbTelefone
            // 
            this.tbTelefone.Location = new System.Drawing.Point(109, 166);
            this.tbTelefone.Mask = "(99)#0000-0000";
            this.tbTelefone.Name = "tbTelefone";
            this.tbTelefone.Size = new System.Drawing.Size(129, 21);
            this.tbTelefone.TabIndex = 13;
            this.tbTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.tbTelefone.Click += new System.EventHandler(this.tbTelefone_Click);
            this.tbTelefone.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbTelefone_KeyPress);
            this.tbTelefone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tbTelefone_KeyUp);
            // 
            // tpDadosOpcionais
            // 
            this.tpDadosOpcionais.AlwaysScrollActiveControlIntoView = false;
            this.tpDadosOpcionais.AutoScroll = true;
            this.tpDadosOpcionais.Controls.Add(this.groupControl7);
            this.tpDadosOpcionais.Controls.Add(this.groupControl4);
            this.tpDadosOpcionais.Controls.Add(this.groupControl1);
            this.tpDadosOpcionais.Controls.Add(this.panelControl1);
            this.tpDadosOpcionais.Name = "tpDadosOpcionais";
            this.tpDadosOpcionais.Padding = new System.Windows.Forms.Padding(3);
            this.tpDadosOpcionais.Size = new System.Drawing.Size(616, 196);
            this.tpDadosOpcionais.Text = "&2 - Dados Opcionais";
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.simpleButton5);
            this.groupControl7.Controls.Add(this.tbContaEstoque);
            this.groupControl7.Controls.Add(this.label99);
            this.groupControl7.Controls.Add(this.labelControl34);
            this.groupControl7.Controls.Add(this.labelControl33);
            this.groupControl7.Controls.Add(this.tbOperacaoEstorno);
            this.groupControl7.Controls.Add(this.tbOperacaoAjuste);
            this.groupControl7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupControl7.Location = new System.Drawing.Point(3, -276);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(610, 236);
            this.groupControl7.TabIndex = 1;
            this.groupControl7.Text = "Ordem de Carga";
            // 
            // simpleButton5
            // 
            this.simpleButton5.ImageOptions.SvgImage = global::Cadastros.Imagens.managerelations1;
            this.simpleButton5.Location = new System.Drawing.Point(14, 181);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(294, 40);
            this.simpleButton5.TabIndex = 11;
            this.simpleButton5.Text = "Relacionar Operação por Forma de Pagamento";
            this.simpleButton5.Click += new System.EventHandler(this.simpleButton5_Click_1);
            // 
            // tbContaEstoque
            // 
            this.tbContaEstoque.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbContaEstoque.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbContaEstoque.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbContaEstoque.codigoProdutoPedido = 0;
            this.tbContaEstoque.CodigoSelecao = null;
            this.tbContaEstoque.CodigoSelecaoClassificacao = null;
            this.tbContaEstoque.ConsideraPesoInvezValorEtiqueta = null;
            this.tbContaEstoque.executaDpsSelecaoAoLimpar = false;
            this.tbContaEstoque.ExibeBotaoIncluir = true;
            this.tbContaEstoque.FiltroSelecao = null;
            this.tbContaEstoque.IdContaEstoqueSelecao = null;
            this.tbContaEstoque.IdFilialSelecao = null;
            this.tbContaEstoque.IdParceiroCliente = 0;
            this.tbContaEstoque.ignorarEnterCodigoBarra = false;
            this.tbContaEstoque.Location = new System.Drawing.Point(14, 150);
            this.tbContaEstoque.Name = "tbContaEstoque";
            this.tbContaEstoque.NaoExecutarFocoNoProximoControle = false;
            this.tbContaEstoque.numeroPalete = 0;
            this.tbContaEstoque.ObjetoSelecionado = null;
            this.tbContaEstoque.PermiteCampoChaveZero = false;
            this.tbContaEstoque.permiteIgnorarClassificacao = false;
            this.tbContaEstoque.permiteInformarQuantidade = false;
            this.tbContaEstoque.PermiteNulo = true;
            this.tbContaEstoque.permiteSelecaoCodigoBarra = false;
            this.tbContaEstoque.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbContaEstoque.quantidadePalete = 0;
            this.tbContaEstoque.quantidadeVolumesPalete = 0;
            this.tbContaEstoque.retornoComCodigo = true;
            this.tbContaEstoque.selecaoMultipla = false;
            this.tbContaEstoque.selecaoUnicaProdutos = true;
            this.tbContaEstoque.Size = new System.Drawing.Size(619, 21);
            this.tbContaEstoque.TabelaSelecao = "EstoqueConta";
            this.tbContaEstoque.TabIndex = 10;
            this.tbContaEstoque.TextoWaterMark = null;
            this.tbContaEstoque.UtilizadoCodigoBarra = false;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(14, 132);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(93, 13);
            this.label99.TabIndex = 9;
            this.label99.Text = "Conta de Estoque";
            // 
            // labelControl34
            // 
            this.labelControl34.Location = new System.Drawing.Point(14, 81);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(102, 13);
            this.labelControl34.TabIndex = 8;
            this.labelControl34.Text = "Operação de Estorno";
            // 
            // labelControl33
            // 
            this.labelControl33.Location = new System.Drawing.Point(14, 32);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(445, 13);
            this.labelControl33.TabIndex = 7;
            this.labelControl33.Text = "Operação de Ajuste (Esta Operação deve estar marcada como Ajuste e Pedido no Cadas" +
    "tro)";
            // 
            // tbOperacaoEstorno
            // 
            this.tbOperacaoEstorno.codigoProdutoPedido = 0;
            this.tbOperacaoEstorno.CodigoSelecao = null;
            this.tbOperacaoEstorno.CodigoSelecaoClassificacao = null;
            this.tbOperacaoEstorno.EditValue = "";
            this.tbOperacaoEstorno.executaDpsSelecaoAoLimpar = false;
            this.tbOperacaoEstorno.ExibeBotaoIncluir = true;
            this.tbOperacaoEstorno.FiltroSelecao = "(idnAjusteEstoque = 1)";
            this.tbOperacaoEstorno.IdContaEstoqueSelecao = null;
            this.tbOperacaoEstorno.IdFilialSelecao = null;
            this.tbOperacaoEstorno.ignorarEnterCodigoBarra = false;
            this.tbOperacaoEstorno.Location = new System.Drawing.Point(14, 98);
            this.tbOperacaoEstorno.Name = "tbOperacaoEstorno";
            this.tbOperacaoEstorno.NaoExecutarFocoNoProximoControle = false;
            this.tbOperacaoEstorno.numeroPalete = 0;
            this.tbOperacaoEstorno.ObjetoSelecionado = null;
            this.tbOperacaoEstorno.PermiteCampoChaveZero = false;
            this.tbOperacaoEstorno.permiteIgnorarClassificacao = false;
            this.tbOperacaoEstorno.permiteInformarQuantidade = false;
            this.tbOperacaoEstorno.PermiteNulo = true;
            this.tbOperacaoEstorno.permiteSelecaoCodigoBarra = false;
            this.tbOperacaoEstorno.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoEstorno.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbOperacaoEstorno.Properties.Appearance.Options.UseBackColor = true;
            this.tbOperacaoEstorno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions61, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", "btnSelecaoIncluir", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions62, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", "btnSelecaoEditar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, true, false, editorButtonImageOptions63, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", "btnSelecionar", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", 30, true, false, false, editorButtonImageOptions64, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", "btnLimpar", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.tbOperacaoEstorno.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacaoEstorno.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoEstorno.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbOperacaoEstorno.quantidadePalete = 0;
            this.tbOperacaoEstorno.quantidadeVolumesPalete = 0;
            this.tbOperacaoEstorno.retornoComCodigo = true;
            this.tbOperacaoEstorno.selecaoMultipla = false;
            this.tbOperacaoEstorno.selecaoUnicaProdutos = true;
            this.tbOperacaoEstorno.SelecionarAoSairDoCampo = false;
            this.tbOperacaoEstorno.Size = new System.Drawing.Size(619, 20);
            this.tbOperacaoEstorno.StyleController = this.tryLayoutControl1;
            this.tbOperacaoEstorno.TabelaSelecao = "operacao";
            this.tbOperacaoEstorno.TabIndex = 6;
            this.tbOperacaoEstorno.UtilizadoCodigoBarra = false;
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.AllowCustomization = false;
            this.tryLayoutControl1.Controls.Add(this.controlNavigator1);
            this.tryLayoutControl1.Controls.Add(this.gcVeiculosParceiro);
            this.tryLayoutControl1.Controls.Add(this.tbVeiculo);
            this.tryLayoutControl1.Controls.Add(this.simpleButton13);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.layoutControlGroup1;
            this.tryLayoutControl1.Size = new System.Drawing.Size(616, 196);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // controlNavigator1
            // 
            // 
            // controlNavigator1.Buttons
            // 
            this.controlNavigator1.Buttons.Append.Enabled = false;
            this.controlNavigator1.Buttons.Append.Visible = false;
            this.controlNavigator1.Buttons.CancelEdit.Enabled = false;
            this.controlNavigator1.Buttons.CancelEdit.Visible = false;
            this.controlNavigator1.Buttons.Edit.Enabled = false;
            this.controlNavigator1.Buttons.Edit.Visible = false;
            this.controlNavigator1.Buttons.EndEdit.Enabled = false;
            this.controlNavigator1.Buttons.EndEdit.Visible = false;
            this.controlNavigator1.Buttons.Remove.Hint = "Excluir o registro";
            this.controlNavigator1.Location = new System.Drawing.Point(12, 165);
            this.controlNavigator1.Name = "controlNavigator1";
            this.controlNavigator1.NavigatableControl = this.gcVeiculosParceiro;
            this.controlNavigator1.Size = new System.Drawing.Size(592, 19);
            this.controlNavigator1.StyleController = this.tryLayoutControl1;
            this.controlNavigator1.TabIndex = 7;
            this.controlNavigator1.Text = "d";
            this.controlNavigator1.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.End;
            this.controlNavigator1.TextStringFormat = "Registro {0} de {1}";
            this.controlNavigator1.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.controlNavigator1_ButtonClick);
            // 
            // gcVeiculosParceiro
            // 
            this.gcVeiculosParceiro.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcVeiculosParceiro.Location = new System.Drawing.Point(12, 52);
            this.gcVeiculosParceiro.MainView = this.gvVeiculosParceiro;
            this.gcVeiculosParceiro.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.gcVeiculosParceiro.MenuManager = this.barManager1;
            this.gcVeiculosParceiro.Name = "gcVeiculosParceiro";
            this.gcVeiculosParceiro.Size = new System.Drawing.Size(592, 109);
            this.gcVeiculosParceiro.TabIndex = 6;
            this.gcVeiculosParceiro.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvVeiculosParceiro,
            this.tryGridView1});
            // 
            // gvVeiculosParceiro
            // 
            this.gvVeiculosParceiro.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41});
            this.gvVeiculosParceiro.GridControl = this.gcVeiculosParceiro;
            this.gvVeiculosParceiro.Name = "gvVeiculosParceiro";
            this.gvVeiculosParceiro.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvVeiculosParceiro.OptionsBehavior.Editable = false;
            this.gvVeiculosParceiro.OptionsBehavior.ReadOnly = true;
            this.gvVeiculosParceiro.OptionsView.ShowGroupPanel = false;
            this.gvVeiculosParceiro.PesquisaSimples = true;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Código";
            this.gridColumn39.FieldName = "idVeiculo";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 0;
            this.gridColumn39.Width = 70;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Veículo";
            this.gridColumn40.FieldName = "veiculo.descricao";
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Visible = true;
            this.gridColumn40.VisibleIndex = 1;
            this.gridColumn40.Width = 472;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Placa";
            this.gridColumn41.FieldName = "veiculo.placa";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 2;
            this.gridColumn41.Width = 90;
            // 
            // tryGridView1
            // 
            this.tryGridView1.GridControl = this.gcVeiculosParceiro;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.PesquisaSimples = true;
            // 
            // tbVeiculo
            // 
            this.tbVeiculo.codigoProdutoPedido = 0;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.EditValue = "";
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.IdContaEstoqueSelecao = null;
            this.tbVeiculo.IdFilialSelecao = null;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(49, 12);
        }
    }
}
