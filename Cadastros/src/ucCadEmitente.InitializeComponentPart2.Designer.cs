namespace Cadastros
{
    public partial class ucCadEmitente : Componentes.ucCadastro
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadEmitente));
            // 
            // tabControl1
            // 
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                this.xtraTabPage5, // opções
                this.tabPage1, // sped icms
                this.tabPage2, // sped pis/cofins
                this.tabPage3, // nfse
                this.tabPage4,
                this.xtraTabPage6,
                this.xtraTabPage7,
                this.xtraTabPage8,
                this.xtraTabPage10,
                this.xtraTabPage9,
                this.xtraTabPage13,
                this.tpGrupoCertificado});
            // 
            // xtraTabPage5 -- OPCOES
            //
            this.xtraTabPage5.AutoScroll = true;
            this.xtraTabPage5.Controls.Add(this.cbFallbackAliquotaInternaDifal);
            this.xtraTabPage5.Controls.Add(this.ceConsiderarIbsCbsTotalNota);
            this.xtraTabPage5.Controls.Add(this.ceCalcularIbsCbs);
            this.xtraTabPage5.Controls.Add(this.ceOperaInsumosAgropecuarios);
            this.xtraTabPage5.Controls.Add(this.labelControl28);
            this.xtraTabPage5.Controls.Add(this.tbFilialMovimentoFlex);
            this.xtraTabPage5.Controls.Add(this.ceDesabilitarAtualizacaoEstoque);
            this.xtraTabPage5.Controls.Add(this.ceDisponivelApp);
            this.xtraTabPage5.Controls.Add(this.labelControl26);
            this.xtraTabPage5.Controls.Add(this.cbeFusoHorario);
            this.xtraTabPage5.Controls.Add(this.ceControleContaFlex);
            this.xtraTabPage5.Controls.Add(this.cbeVersaoCTe);
            this.xtraTabPage5.Controls.Add(this.cbFilial);
            this.xtraTabPage5.Controls.Add(this.labelControl22);
            this.xtraTabPage5.Controls.Add(this.cbEmiteCupomFiscal);
            this.xtraTabPage5.Controls.Add(this.ceControleSerializacao);
            this.xtraTabPage5.Controls.Add(this.cbCooperativa);
            this.xtraTabPage5.Controls.Add(this.cbEnviarNotasMetodoSincrono);
            this.xtraTabPage5.Controls.Add(this.cbConsiderarAliqTributacao);
            this.xtraTabPage5.Controls.Add(this.cbCreditoICMS);
            this.xtraTabPage5.Controls.Add(this.cbNaoCalcularPartilhaICMS);
            this.xtraTabPage5.Controls.Add(this.cbBaixado);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.xtraTabPage5.Size = new System.Drawing.Size(568, 212);
            this.xtraTabPage5.Text = "Opções";
            // 
            // ceConsiderarIbsCbsTotalNota
            // 
            this.ceConsiderarIbsCbsTotalNota.Location = new System.Drawing.Point(376, 26);
            this.ceConsiderarIbsCbsTotalNota.Name = "ceConsiderarIbsCbsTotalNota";
            this.ceConsiderarIbsCbsTotalNota.Properties.AutoWidth = true;
            this.ceConsiderarIbsCbsTotalNota.Properties.Caption = "Considerar IBS/CBS total nota";
            this.ceConsiderarIbsCbsTotalNota.Size = new System.Drawing.Size(167, 20);
            this.ceConsiderarIbsCbsTotalNota.TabIndex = 17;
            this.ceConsiderarIbsCbsTotalNota.ToolTip = "Selecione esta opção quando desejar que os valores de IBS, CBS e IS,\r\nsejam somados" +
    " no total do Documento Fiscal.\r\n\r\nOBS: esta opção somente deverá ser utilizada a " +
    "partir de 2027.";
            this.ceConsiderarIbsCbsTotalNota.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceConsiderarIbsCbsTotalNota.ToolTipTitle = "Informação";
            //
            // ceCalcularIbsCbs
            //
            this.ceCalcularIbsCbs.Location = new System.Drawing.Point(376, 8);
            this.ceCalcularIbsCbs.Name = "ceCalcularIbsCbs";
            this.ceCalcularIbsCbs.Properties.AutoWidth = true;
            this.ceCalcularIbsCbs.Properties.Caption = "Calcular IBS/CBS";
            this.ceCalcularIbsCbs.Size = new System.Drawing.Size(103, 20);
            this.ceCalcularIbsCbs.TabIndex = 16;
            this.ceCalcularIbsCbs.ToolTip = "Selecione esta opção para calcular e destacar o IBS, CBS e IS nos Documentos Fisc" +
    "ais.";
            this.ceCalcularIbsCbs.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceCalcularIbsCbs.ToolTipTitle = "Informação";
            // 
            // ceOperaInsumosAgropecuarios
            //
            this.ceOperaInsumosAgropecuarios.Location = new System.Drawing.Point(376, 62);
            this.ceOperaInsumosAgropecuarios.Name = "ceOperaInsumosAgropecuarios";
            this.ceOperaInsumosAgropecuarios.Properties.AutoWidth = true;
            this.ceOperaInsumosAgropecuarios.Properties.Caption = "Opera insumos agropecuários";
            this.ceOperaInsumosAgropecuarios.Size = new System.Drawing.Size(165, 20);
            this.ceOperaInsumosAgropecuarios.TabIndex = 18;
            this.ceOperaInsumosAgropecuarios.ToolTip = resources.GetString("ceOperaInsumosAgropecuarios.ToolTip");
            this.ceOperaInsumosAgropecuarios.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceOperaInsumosAgropecuarios.ToolTipTitle = "Informação";
            //
            // labelControl28
            //
            this.labelControl28.Location = new System.Drawing.Point(8, 283);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(58, 13);
            this.labelControl28.TabIndex = 15;
            this.labelControl28.Text = "Filial do Flex";
            //
            // tbFilialMovimentoFlex
            //
            this.tbFilialMovimentoFlex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbFilialMovimentoFlex.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFilialMovimentoFlex.codigoProdutoPedido = 0;
            this.tbFilialMovimentoFlex.CodigoSelecao = null;
            this.tbFilialMovimentoFlex.CodigoSelecaoClassificacao = null;
            this.tbFilialMovimentoFlex.ConsideraPesoInvezValorEtiqueta = null;
            this.tbFilialMovimentoFlex.Enabled = false;
            this.tbFilialMovimentoFlex.executaDpsSelecaoAoLimpar = false;
            this.tbFilialMovimentoFlex.ExibeBotaoIncluir = true;
            this.tbFilialMovimentoFlex.FiltroSelecao = "(idnControleCreditoFlex = 1)";
            this.tbFilialMovimentoFlex.IdContaEstoqueSelecao = null;
            this.tbFilialMovimentoFlex.IdFilialSelecao = null;
            this.tbFilialMovimentoFlex.IdParceiroCliente = 0;
            this.tbFilialMovimentoFlex.ignorarEnterCodigoBarra = false;
            this.tbFilialMovimentoFlex.Location = new System.Drawing.Point(76, 279);
            this.tbFilialMovimentoFlex.Name = "tbFilialMovimentoFlex";
            this.tbFilialMovimentoFlex.NaoExecutarFocoNoProximoControle = false;
            this.tbFilialMovimentoFlex.numeroPalete = 0;
            this.tbFilialMovimentoFlex.ObjetoSelecionado = null;
            this.tbFilialMovimentoFlex.PermiteCampoChaveZero = false;
            this.tbFilialMovimentoFlex.permiteIgnorarClassificacao = false;
            this.tbFilialMovimentoFlex.permiteInformarQuantidade = false;
            this.tbFilialMovimentoFlex.PermiteNulo = true;
            this.tbFilialMovimentoFlex.permiteSelecaoCodigoBarra = false;
            this.tbFilialMovimentoFlex.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialMovimentoFlex.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialMovimentoFlex.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbFilialMovimentoFlex.quantidadePalete = 0;
            this.tbFilialMovimentoFlex.quantidadeVolumesPalete = 0;
            this.tbFilialMovimentoFlex.retornoComCodigo = true;
            this.tbFilialMovimentoFlex.selecaoMultipla = false;
            this.tbFilialMovimentoFlex.selecaoUnicaProdutos = true;
            this.tbFilialMovimentoFlex.Size = new System.Drawing.Size(469, 21);
            this.tbFilialMovimentoFlex.TabelaSelecao = "emitente";
            this.tbFilialMovimentoFlex.TabIndex = 14;
            this.tbFilialMovimentoFlex.TextoWaterMark = "Selecione a Filial para a movimentação da conta flex";
            this.toolTipController1.SetToolTip(this.tbFilialMovimentoFlex, resources.GetString("tbFilialMovimentoFlex.ToolTip"));
            this.tbFilialMovimentoFlex.UtilizadoCodigoBarra = false;
            //
            // ceDesabilitarAtualizacaoEstoque
            //
            this.ceDesabilitarAtualizacaoEstoque.Location = new System.Drawing.Point(8, 209);
            this.ceDesabilitarAtualizacaoEstoque.Name = "ceDesabilitarAtualizacaoEstoque";
            this.ceDesabilitarAtualizacaoEstoque.Properties.AutoWidth = true;
            this.ceDesabilitarAtualizacaoEstoque.Properties.Caption = "Desabilitar atualização do Estoque";
            this.ceDesabilitarAtualizacaoEstoque.Size = new System.Drawing.Size(187, 20);
            this.ceDesabilitarAtualizacaoEstoque.TabIndex = 11;
            this.ceDesabilitarAtualizacaoEstoque.ToolTip = "Selecione esta opção quando desejar que a atualização do Estoque da Seleção de Pro" +
    "dutos,\r\nseja desabilitada para esta Filial, desta forma a atualização automática" +
    " NÃO será realizada.";
            this.ceDesabilitarAtualizacaoEstoque.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDesabilitarAtualizacaoEstoque.ToolTipTitle = "Informação";
            //
            // ceDisponivelApp
            //
            this.ceDisponivelApp.Location = new System.Drawing.Point(8, 190);
            this.ceDisponivelApp.Name = "ceDisponivelApp";
            this.ceDisponivelApp.Properties.AutoWidth = true;
            this.ceDisponivelApp.Properties.Caption = "Disponível no App Pedidos";
            this.ceDisponivelApp.Size = new System.Drawing.Size(148, 20);
            this.ceDisponivelApp.TabIndex = 10;
            this.ceDisponivelApp.ToolTip = resources.GetString("ceDisponivelApp.ToolTip");
            this.ceDisponivelApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceDisponivelApp.ToolTipTitle = "Informação";
            //
            // labelControl26
            //
            this.labelControl26.Location = new System.Drawing.Point(8, 259);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(61, 13);
            this.labelControl26.TabIndex = 12;
            this.labelControl26.Text = "Fuso Horário";
            //
            // cbeFusoHorario
            //
            this.cbeFusoHorario.Location = new System.Drawing.Point(76, 255);
            this.cbeFusoHorario.Name = "cbeFusoHorario";
            this.cbeFusoHorario.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbeFusoHorario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeFusoHorario.Properties.Items.AddRange(new object[] {
            "-02:00",
            "-03:00",
            "-04:00",
            "-05:00"});
            this.cbeFusoHorario.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeFusoHorario.Size = new System.Drawing.Size(60, 20);
            this.cbeFusoHorario.TabIndex = 13;
            //
            // ceControleContaFlex
            //
            this.ceControleContaFlex.Location = new System.Drawing.Point(8, 171);
            this.ceControleContaFlex.Name = "ceControleContaFlex";
            this.ceControleContaFlex.Properties.AutoWidth = true;
            this.ceControleContaFlex.Properties.Caption = "Emitente utiliza controle da Conta Flex";
            this.ceControleContaFlex.Size = new System.Drawing.Size(207, 20);
            this.ceControleContaFlex.TabIndex = 9;
            this.ceControleContaFlex.ToolTip = resources.GetString("ceControleContaFlex.ToolTip");
            this.ceControleContaFlex.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceControleContaFlex.ToolTipTitle = "Informação";
            this.ceControleContaFlex.CheckedChanged += new System.EventHandler(this.ceControleContaFlex_CheckedChanged);
            //
            // cbeVersaoCTe
            //
            this.cbeVersaoCTe.Location = new System.Drawing.Point(76, 231);
            this.cbeVersaoCTe.Name = "cbeVersaoCTe";
            this.cbeVersaoCTe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeVersaoCTe.Properties.Items.AddRange(new object[] {
            "3",
            "4"});
            this.cbeVersaoCTe.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeVersaoCTe.Size = new System.Drawing.Size(60, 20);
            this.cbeVersaoCTe.TabIndex = 12;
            //
            // labelControl22
            //
            this.labelControl22.Location = new System.Drawing.Point(8, 235);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(55, 13);
            this.labelControl22.TabIndex = 9;
            this.labelControl22.Text = "Versão CTe";
            //
            // ceControleSerializacao
            //
            this.ceControleSerializacao.Location = new System.Drawing.Point(8, 152);
            this.ceControleSerializacao.Name = "ceControleSerializacao";
            this.ceControleSerializacao.Properties.AutoWidth = true;
            this.ceControleSerializacao.Properties.Caption = "Filial utiliza serialização nos produtos";
            this.ceControleSerializacao.Size = new System.Drawing.Size(197, 20);
            this.ceControleSerializacao.TabIndex = 8;
            //
            // cbEnviarNotasMetodoSincrono
            //
            this.cbEnviarNotasMetodoSincrono.Location = new System.Drawing.Point(8, 98);
            this.cbEnviarNotasMetodoSincrono.Name = "cbEnviarNotasMetodoSincrono";
            this.cbEnviarNotasMetodoSincrono.Properties.AutoWidth = true;
            this.cbEnviarNotasMetodoSincrono.Properties.Caption = "Enviar NFe em método Síncrono";
            this.cbEnviarNotasMetodoSincrono.Size = new System.Drawing.Size(175, 20);
            this.cbEnviarNotasMetodoSincrono.TabIndex = 5;
            //
            // cbConsiderarAliqTributacao
            //
            this.cbConsiderarAliqTributacao.Location = new System.Drawing.Point(8, 80);
            this.cbConsiderarAliqTributacao.Name = "cbConsiderarAliqTributacao";
            this.cbConsiderarAliqTributacao.Properties.Caption = "Considerar Alíq. de PIS/COFINS da Tributação na Importação do XML";
            this.cbConsiderarAliqTributacao.Size = new System.Drawing.Size(357, 20);
            this.cbConsiderarAliqTributacao.TabIndex = 4;
            //
            // cbNaoCalcularPartilhaICMS
            //
            this.cbNaoCalcularPartilhaICMS.Location = new System.Drawing.Point(8, 44);
            this.cbNaoCalcularPartilhaICMS.Name = "cbNaoCalcularPartilhaICMS";
            this.cbNaoCalcularPartilhaICMS.Properties.Caption = "Não calcular a partilha de ICMS";
            this.cbNaoCalcularPartilhaICMS.Size = new System.Drawing.Size(175, 20);
            this.cbNaoCalcularPartilhaICMS.TabIndex = 2;
            // 
            // cbBaixado
            //
            this.cbBaixado.Location = new System.Drawing.Point(8, 26);
            this.cbBaixado.Name = "cbBaixado";
            this.cbBaixado.Properties.Caption = "Emitente Baixado";
            this.cbBaixado.Size = new System.Drawing.Size(109, 20);
            this.cbBaixado.TabIndex = 1;
            // 
            // tabPage1 -- SPED ICMS
            //
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.teCodigoReceita);
            this.tabPage1.Controls.Add(this.label53);
            this.tabPage1.Controls.Add(this.cbClasEstabSpedICMS);
            this.tabPage1.Controls.Add(this.ceGerarSpedIcmsSistemaContabil);
            this.tabPage1.Controls.Add(this.cbGrupoTensao);
            this.tabPage1.Controls.Add(this.label52);
            this.tabPage1.Controls.Add(this.cbTipoLigacao);
            this.tabPage1.Controls.Add(this.label51);
            this.tabPage1.Controls.Add(this.label32);
            this.tabPage1.Controls.Add(this.label31);
            this.tabPage1.Controls.Add(this.cbCodigoReceita);
            this.tabPage1.Controls.Add(this.cbCodigoIcmsRecolher);
            this.tabPage1.Controls.Add(this.cbClasseEnergia);
            this.tabPage1.Controls.Add(this.cbAtividadeSpedICMS);
            this.tabPage1.Controls.Add(this.cbPerfilSpedICMS);
            this.tabPage1.Controls.Add(this.label27);
            this.tabPage1.Controls.Add(this.label28);
            this.tabPage1.Controls.Add(this.label29);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(460, 0);
            this.tabPage1.Text = "SPED ICMS";
            //
            // teCodigoReceita
            // 
            this.teCodigoReceita.Location = new System.Drawing.Point(103, 186);
            this.teCodigoReceita.Name = "teCodigoReceita";
            this.teCodigoReceita.Properties.MaxLength = 15;
            this.teCodigoReceita.Size = new System.Drawing.Size(120, 20);
            this.teCodigoReceita.TabIndex = 14;
            this.teCodigoReceita.Visible = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(5, 36);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(95, 13);
            this.label53.TabIndex = 13;
            this.label53.Text = "Classif. Estabelec.";
            // 
            // cbClasEstabSpedICMS
            // 
            this.cbClasEstabSpedICMS.Location = new System.Drawing.Point(103, 32);
            this.cbClasEstabSpedICMS.Name = "cbClasEstabSpedICMS";
            this.cbClasEstabSpedICMS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbClasEstabSpedICMS.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Classificação Estabelecimento Industrial")});
            this.cbClasEstabSpedICMS.Properties.NullText = "";
            this.cbClasEstabSpedICMS.Size = new System.Drawing.Size(430, 20);
            this.cbClasEstabSpedICMS.TabIndex = 12;
            // 
            // ceGerarSpedIcmsSistemaContabil
            // 
            this.ceGerarSpedIcmsSistemaContabil.Location = new System.Drawing.Point(5, 212);
            this.ceGerarSpedIcmsSistemaContabil.Name = "ceGerarSpedIcmsSistemaContabil";
            this.ceGerarSpedIcmsSistemaContabil.Properties.AutoWidth = true;
            this.ceGerarSpedIcmsSistemaContabil.Properties.Caption = "SPED será gerado apenas para fins de importação dos dados no sistema contábil";
            this.ceGerarSpedIcmsSistemaContabil.Size = new System.Drawing.Size(409, 20);
            this.ceGerarSpedIcmsSistemaContabil.TabIndex = 11;
            this.ceGerarSpedIcmsSistemaContabil.ToolTip = resources.GetString("ceGerarSpedIcmsSistemaContabil.ToolTip");
            this.ceGerarSpedIcmsSistemaContabil.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceGerarSpedIcmsSistemaContabil.ToolTipTitle = "Informação";
            // 
            // cbGrupoTensao
            // 
            this.cbGrupoTensao.Location = new System.Drawing.Point(103, 135);
            this.cbGrupoTensao.Name = "cbGrupoTensao";
            this.cbGrupoTensao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbGrupoTensao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Grupo de Tensão")});
            this.cbGrupoTensao.Properties.NullText = "";
            this.cbGrupoTensao.Size = new System.Drawing.Size(430, 20);
            this.cbGrupoTensao.TabIndex = 4;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(5, 139);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(89, 13);
            this.label52.TabIndex = 10;
            this.label52.Text = "Grupo de Tensão";
            // 
            // cbTipoLigacao
            // 
            this.cbTipoLigacao.Location = new System.Drawing.Point(103, 109);
            this.cbTipoLigacao.Name = "cbTipoLigacao";
            this.cbTipoLigacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoLigacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo de Ligação")});
            this.cbTipoLigacao.Properties.NullText = "";
            this.cbTipoLigacao.Size = new System.Drawing.Size(430, 20);
            this.cbTipoLigacao.TabIndex = 3;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(5, 113);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(81, 13);
            this.label51.TabIndex = 8;
            this.label51.Text = "Tipo de Ligação";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(5, 190);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(94, 13);
            this.label32.TabIndex = 6;
            this.label32.Text = "Codigo de Receita";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 165);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(96, 13);
            this.label31.TabIndex = 5;
            this.label31.Text = "Cód ICMS recolher";
            // 
            // cbCodigoReceita
            // 
            this.cbCodigoReceita.Location = new System.Drawing.Point(103, 186);
            this.cbCodigoReceita.Name = "cbCodigoReceita";
            this.cbCodigoReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCodigoReceita.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Código de Receita")});
            this.cbCodigoReceita.Properties.NullText = "";
            this.cbCodigoReceita.Size = new System.Drawing.Size(430, 20);
            this.cbCodigoReceita.TabIndex = 6;
            // 
            // cbCodigoIcmsRecolher
            // 
            this.cbCodigoIcmsRecolher.Location = new System.Drawing.Point(103, 161);
            this.cbCodigoIcmsRecolher.Name = "cbCodigoIcmsRecolher";
            this.cbCodigoIcmsRecolher.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCodigoIcmsRecolher.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Código ICMS Recolher")});
            this.cbCodigoIcmsRecolher.Properties.NullText = "";
            this.cbCodigoIcmsRecolher.Properties.PopupFormMinSize = new System.Drawing.Size(500, 0);
            this.cbCodigoIcmsRecolher.Size = new System.Drawing.Size(430, 20);
            this.cbCodigoIcmsRecolher.TabIndex = 5;
            //
            // tabPage2 -- SPED PIS/COFINS
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.label30);
            this.tabPage2.Controls.Add(this.cbApCred);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.cbTipoSociedadeCooperativa);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.cbAtividade);
            this.tabPage2.Controls.Add(this.cbTipoCont);
            this.tabPage2.Controls.Add(this.cbCriterioEscrituracao);
            this.tabPage2.Controls.Add(this.cbIncTributaria);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.label26);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.cbNaturezaPJ);
            this.tabPage2.Controls.Add(this.cbIndEscrituracao);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(460, 0);
            this.tabPage2.Text = "SPED PIS/COFINS";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(5, 10);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(52, 13);
            this.label18.TabIndex = 132;
            this.label18.Text = "Atividade";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(5, 185);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(83, 13);
            this.label30.TabIndex = 139;
            this.label30.Text = "Tipo Soc. Coop.";
            // 
            // cbApCred
            // 
            this.cbApCred.Location = new System.Drawing.Point(103, 81);
            this.cbApCred.Name = "cbApCred";
            this.cbApCred.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbApCred.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Apropriação Crédito")});
            this.cbApCred.Properties.NullText = "";
            this.cbApCred.Size = new System.Drawing.Size(430, 20);
            this.cbApCred.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(5, 110);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 13);
            this.label23.TabIndex = 136;
            this.label23.Text = "Tipo Cont.";
            // 
            // cbTipoSociedadeCooperativa
            // 
            this.cbTipoSociedadeCooperativa.Enabled = false;
            this.cbTipoSociedadeCooperativa.Location = new System.Drawing.Point(103, 181);
            this.cbTipoSociedadeCooperativa.Name = "cbTipoSociedadeCooperativa";
            this.cbTipoSociedadeCooperativa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoSociedadeCooperativa.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Sociedade Cooperativa")});
            this.cbTipoSociedadeCooperativa.Properties.NullText = "";
            this.cbTipoSociedadeCooperativa.Size = new System.Drawing.Size(430, 20);
            this.cbTipoSociedadeCooperativa.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(5, 85);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(50, 13);
            this.label22.TabIndex = 135;
            this.label22.Text = "Ap. Créd";
            // 
            // cbAtividade
            // 
            this.cbAtividade.Location = new System.Drawing.Point(103, 6);
            this.cbAtividade.Name = "cbAtividade";
            this.cbAtividade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbAtividade.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Atividade")});
            this.cbAtividade.Properties.NullText = "";
            this.cbAtividade.Size = new System.Drawing.Size(430, 20);
            this.cbAtividade.TabIndex = 0;
            // 
            // cbTipoCont
            // 
            this.cbTipoCont.Location = new System.Drawing.Point(103, 106);
            this.cbTipoCont.Name = "cbTipoCont";
            this.cbTipoCont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTipoCont.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Contribuinte")});
            this.cbTipoCont.Properties.NullText = "";
            this.cbTipoCont.Properties.PopupFormMinSize = new System.Drawing.Size(520, 0);
            this.cbTipoCont.Size = new System.Drawing.Size(430, 20);
            this.cbTipoCont.TabIndex = 4;
            // 
            // cbCriterioEscrituracao
            // 
            this.cbCriterioEscrituracao.Location = new System.Drawing.Point(103, 156);
            this.cbCriterioEscrituracao.Name = "cbCriterioEscrituracao";
            this.cbCriterioEscrituracao.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.cbCriterioEscrituracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbCriterioEscrituracao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Critério de Escrituração")});
            this.cbCriterioEscrituracao.Properties.NullText = "";
            this.cbCriterioEscrituracao.Properties.PopupFormMinSize = new System.Drawing.Size(520, 0);
            this.cbCriterioEscrituracao.Size = new System.Drawing.Size(430, 20);
            this.cbCriterioEscrituracao.TabIndex = 6;
            // 
            // cbIncTributaria
            // 
            this.cbIncTributaria.Location = new System.Drawing.Point(103, 56);
            this.cbIncTributaria.Name = "cbIncTributaria";
            this.cbIncTributaria.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIncTributaria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Incidência Tributária")});
            this.cbIncTributaria.Properties.NullText = "";
            this.cbIncTributaria.Size = new System.Drawing.Size(430, 20);
            this.cbIncTributaria.TabIndex = 2;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(5, 35);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 13);
            this.label19.TabIndex = 133;
            this.label19.Text = "Natureza PJ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(5, 135);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(89, 13);
            this.label24.TabIndex = 137;
            this.label24.Text = "Ind. Escrituração";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(5, 160);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(100, 13);
            this.label26.TabIndex = 138;
            this.label26.Text = "Critério de escritur.";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(5, 60);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(75, 13);
            this.label20.TabIndex = 134;
            this.label20.Text = "Inc. Tributária";
            // 
            // cbNaturezaPJ
            // 
            this.cbNaturezaPJ.Location = new System.Drawing.Point(103, 31);
            this.cbNaturezaPJ.Name = "cbNaturezaPJ";
            this.cbNaturezaPJ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbNaturezaPJ.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Natureza Pessoa Jurídica")});
            this.cbNaturezaPJ.Properties.NullText = "";
            this.cbNaturezaPJ.Size = new System.Drawing.Size(430, 20);
            this.cbNaturezaPJ.TabIndex = 1;
            // 
            // cbIndEscrituracao
            // 
            this.cbIndEscrituracao.Location = new System.Drawing.Point(103, 131);
            this.cbIndEscrituracao.Name = "cbIndEscrituracao";
            this.cbIndEscrituracao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIndEscrituracao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Indicador de Escriuração")});
            this.cbIndEscrituracao.Properties.NullText = "";
            this.cbIndEscrituracao.Properties.PopupFormMinSize = new System.Drawing.Size(550, 0);
            this.cbIndEscrituracao.Size = new System.Drawing.Size(430, 20);
            this.cbIndEscrituracao.TabIndex = 5;
            //
            // tabPage3 -- NFSE
            // 
            this.tabPage3.Controls.Add(this.tcNFSe);
            this.tabPage3.Controls.Add(this.panelControl1);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(460, 0);
            this.tabPage3.Text = "NFSe";
            // 
            // tcNFSe
            // 
            this.tcNFSe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcNFSe.Location = new System.Drawing.Point(3, 34);
            this.tcNFSe.Name = "tcNFSe";
            this.tcNFSe.SelectedTabPage = this.tpIPM;
            this.tcNFSe.Size = new System.Drawing.Size(454, 0);
            this.tcNFSe.TabIndex = 0;
            this.tcNFSe.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpIPM,
            this.tpBETHA,
            this.tpOpcoesACBr,
            this.xtraTabPage12});
            // 
            // tpIPM
            // 
            this.tpIPM.Controls.Add(this.ceConsideraEnderecoXMLNFSeIPM);
            this.tpIPM.Controls.Add(this.ceNovaVersaoIPM);
            this.tpIPM.Controls.Add(this.tbUsuarioWS);
            this.tpIPM.Controls.Add(this.tbCadastroEconomico);
            this.tpIPM.Controls.Add(this.label34);
            this.tpIPM.Controls.Add(this.label36);
            this.tpIPM.Controls.Add(this.label35);
            this.tpIPM.Controls.Add(this.tbSenhaWS);
            this.tpIPM.Name = "tpIPM";
            this.tpIPM.Size = new System.Drawing.Size(452, 0);
            this.tpIPM.Text = "IPM";
            // 
            // ceConsideraEnderecoXMLNFSeIPM
            // 
            this.ceConsideraEnderecoXMLNFSeIPM.Location = new System.Drawing.Point(9, 115);
            this.ceConsideraEnderecoXMLNFSeIPM.Name = "ceConsideraEnderecoXMLNFSeIPM";
            this.ceConsideraEnderecoXMLNFSeIPM.Properties.AutoWidth = true;
            this.ceConsideraEnderecoXMLNFSeIPM.Properties.Caption = "Considerar o Endereço do Tomador cadastrado no sistema";
            this.ceConsideraEnderecoXMLNFSeIPM.Size = new System.Drawing.Size(303, 20);
            this.ceConsideraEnderecoXMLNFSeIPM.TabIndex = 5;
            this.ceConsideraEnderecoXMLNFSeIPM.ToolTip = resources.GetString("ceConsideraEnderecoXMLNFSeIPM.ToolTip");
            this.ceConsideraEnderecoXMLNFSeIPM.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceConsideraEnderecoXMLNFSeIPM.ToolTipTitle = "Informação";
            //
            // ceNovaVersaoIPM
            //
            this.ceNovaVersaoIPM.Location = new System.Drawing.Point(9, 92);
            this.ceNovaVersaoIPM.Name = "ceNovaVersaoIPM";
            this.ceNovaVersaoIPM.Properties.AutoWidth = true;
            this.ceNovaVersaoIPM.Properties.Caption = "Nova Versão do Sistema IPM";
            this.ceNovaVersaoIPM.Size = new System.Drawing.Size(160, 20);
            this.ceNovaVersaoIPM.TabIndex = 4;
            this.ceNovaVersaoIPM.ToolTip = "Selecione esta opção se a Cidade do emitente utiliza a nova versão do sistema da" +
    " IPM.\r\n\r\nNa nova versão, é necessário realizar a solicitação para o uso do webs" +
    "ervice,\r\nno painel atende.net da cidade.";
            this.ceNovaVersaoIPM.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceNovaVersaoIPM.ToolTipTitle = "Informação";
            // 
            // tbUsuarioWS
            // 
            this.tbUsuarioWS.Location = new System.Drawing.Point(64, 13);
            this.tbUsuarioWS.Name = "tbUsuarioWS";
            this.tbUsuarioWS.Properties.MaxLength = 50;
            this.tbUsuarioWS.Size = new System.Drawing.Size(121, 20);
            this.tbUsuarioWS.TabIndex = 0;
            this.tbUsuarioWS.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbUsuarioWS_KeyPress);
            // 
            // tbCadastroEconomico
            // 
            this.tbCadastroEconomico.Location = new System.Drawing.Point(64, 66);
            this.tbCadastroEconomico.Name = "tbCadastroEconomico";
            this.tbCadastroEconomico.Properties.MaxLength = 10;
            this.tbCadastroEconomico.Size = new System.Drawing.Size(121, 20);
            this.tbCadastroEconomico.TabIndex = 2;
            this.tbCadastroEconomico.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbCadastroEconomico_KeyPress);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(9, 17);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(43, 13);
            this.label34.TabIndex = 1;
            this.label34.Text = "Usuário";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(9, 71);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(51, 13);
            this.label36.TabIndex = 3;
            this.label36.Text = "Cadastro";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(9, 44);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(37, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Senha";
            // 
            // tbSenhaWS
            // 
            this.tbSenhaWS.Location = new System.Drawing.Point(64, 40);
            this.tbSenhaWS.Name = "tbSenhaWS";
            this.tbSenhaWS.Properties.MaxLength = 50;
            this.tbSenhaWS.Properties.PasswordChar = '*';
            this.tbSenhaWS.Size = new System.Drawing.Size(121, 20);
            this.tbSenhaWS.TabIndex = 1;
            // 
            // tpBETHA
            // 
            this.tpBETHA.Controls.Add(this.cbIncentivadorCultural);
            this.tpBETHA.Controls.Add(this.cbOptanteSimples);
            this.tpBETHA.Controls.Add(this.cbRegimeTributacao);
            this.tpBETHA.Controls.Add(this.cbRegimeApuracaoSN);
            this.tpBETHA.Controls.Add(this.cbUtilizarNovaTelaNFSe);
            this.tpBETHA.Controls.Add(this.cbUtilizarLayoutNacional);
            this.tpBETHA.Controls.Add(this.lbIncentivador);
            this.tpBETHA.Controls.Add(this.label40);
            this.tpBETHA.Controls.Add(this.label39);
            this.tpBETHA.Controls.Add(this.lbRegimeApuracaoSN);
            this.tpBETHA.Name = "tpBETHA";
            this.tpBETHA.PageEnabled = false;
            this.tpBETHA.Size = new System.Drawing.Size(452, 0);
            this.tpBETHA.Text = "Outros";
            // 
            // cbIncentivadorCultural
            // 
            this.cbIncentivadorCultural.Location = new System.Drawing.Point(138, 67);
            this.cbIncentivadorCultural.Name = "cbIncentivadorCultural";
            this.cbIncentivadorCultural.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbIncentivadorCultural.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Incentivador Cultural ?")});
            this.cbIncentivadorCultural.Properties.NullText = "";
            this.cbIncentivadorCultural.Size = new System.Drawing.Size(200, 20);
            this.cbIncentivadorCultural.TabIndex = 2;
            // 
            // cbOptanteSimples
            // 
            this.cbOptanteSimples.Location = new System.Drawing.Point(138, 40);
            this.cbOptanteSimples.Name = "cbOptanteSimples";
            this.cbOptanteSimples.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbOptanteSimples.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Optante Simples Nacional ?")});
            this.cbOptanteSimples.Properties.NullText = "";
            this.cbOptanteSimples.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.cbOptanteSimples.Size = new System.Drawing.Size(200, 20);
            this.cbOptanteSimples.TabIndex = 1;
            this.cbOptanteSimples.EditValueChanged += new System.EventHandler(this.cbOptanteSimples_EditValueChanged);
            // 
            // cbRegimeTributacao
            // 
            this.cbRegimeTributacao.Location = new System.Drawing.Point(138, 13);
            this.cbRegimeTributacao.Name = "cbRegimeTributacao";
            this.cbRegimeTributacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRegimeTributacao.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Código Regime Tibutação")});
            this.cbRegimeTributacao.Properties.NullText = "";
            this.cbRegimeTributacao.Size = new System.Drawing.Size(200, 20);
            this.cbRegimeTributacao.TabIndex = 0;
            // 
            // cbRegimeApuracaoSN
            // 
            this.cbRegimeApuracaoSN.Location = new System.Drawing.Point(138, 94);
            this.cbRegimeApuracaoSN.Name = "cbRegimeApuracaoSN";
            this.cbRegimeApuracaoSN.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbRegimeApuracaoSN.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Regime Apuração Tributária SN")});
            this.cbRegimeApuracaoSN.Properties.NullText = "";
            this.cbRegimeApuracaoSN.Properties.PopupFormMinSize = new System.Drawing.Size(300, 0);
            this.cbRegimeApuracaoSN.Size = new System.Drawing.Size(200, 20);
            this.cbRegimeApuracaoSN.TabIndex = 3;
            this.cbRegimeApuracaoSN.Visible = false;
            //
            // cbUtilizarNovaTelaNFSe
            //
            this.cbUtilizarNovaTelaNFSe.Location = new System.Drawing.Point(9, 121);
            this.cbUtilizarNovaTelaNFSe.Name = "cbUtilizarNovaTelaNFSe";
            this.cbUtilizarNovaTelaNFSe.Properties.Caption = "Utilizar Nova Tela NFSe";
            this.cbUtilizarNovaTelaNFSe.Size = new System.Drawing.Size(329, 20);
            this.cbUtilizarNovaTelaNFSe.TabIndex = 4;
            this.cbUtilizarNovaTelaNFSe.CheckedChanged += new System.EventHandler(this.cbUtilizarNovaTelaNFSe_CheckedChanged);
            // 
            // cbUtilizarLayoutNacional
            // 
            this.cbUtilizarLayoutNacional.Location = new System.Drawing.Point(9, 146);
            this.cbUtilizarLayoutNacional.Name = "cbUtilizarLayoutNacional";
            this.cbUtilizarLayoutNacional.Properties.Caption = "Utilizar Layout Nacional (DANFSE Nacional)";
            this.cbUtilizarLayoutNacional.Size = new System.Drawing.Size(329, 20);
            this.cbUtilizarLayoutNacional.TabIndex = 5;
            //
            // lbIncentivador
            //
            this.lbIncentivador.AutoSize = true;
            this.lbIncentivador.Location = new System.Drawing.Point(9, 71);
            this.lbIncentivador.Name = "lbIncentivador";
            this.lbIncentivador.Size = new System.Drawing.Size(108, 13);
            this.lbIncentivador.TabIndex = 2;
            this.lbIncentivador.Text = "Incentivador Cultural";
            //
            // label40
            //
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(9, 44);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(124, 13);
            this.label40.TabIndex = 1;
            this.label40.Text = "Optante Simples Nacion.";
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(9, 17);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(122, 13);
            this.label39.TabIndex = 0;
            this.label39.Text = "Cód. Regime Tributação";
            //
            // lbRegimeApuracaoSN
            //
            this.lbRegimeApuracaoSN.AutoSize = true;
            this.lbRegimeApuracaoSN.Location = new System.Drawing.Point(9, 98);
            this.lbRegimeApuracaoSN.Name = "lbRegimeApuracaoSN";
            this.lbRegimeApuracaoSN.Size = new System.Drawing.Size(113, 13);
            this.lbRegimeApuracaoSN.TabIndex = 3;
            this.lbRegimeApuracaoSN.Text = "Regime Apur. Trib. SN";
            this.lbRegimeApuracaoSN.Visible = false;
            // 
            // tpOpcoesACBr
            //
            this.tpOpcoesACBr.Controls.Add(this.label57);
            this.tpOpcoesACBr.Controls.Add(this.lueVersaoLayout);
            this.tpOpcoesACBr.Controls.Add(this.lueMetodoEnvioNFSe);
            this.tpOpcoesACBr.Controls.Add(this.label55);
            this.tpOpcoesACBr.Controls.Add(this.ceIdnDestacarIssqnNfse);
            this.tpOpcoesACBr.Controls.Add(this.ceIdnDestacarISSRFRPS);
            this.tpOpcoesACBr.Controls.Add(this.ceIdnConsultarSituacaoRpsAposEnvioNFSe);
            this.tpOpcoesACBr.Name = "tpOpcoesACBr";
            this.tpOpcoesACBr.Size = new System.Drawing.Size(452, 0);
            this.tpOpcoesACBr.Text = "Opcões ACBr";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(283, 20);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(84, 13);
            this.label57.TabIndex = 14;
            this.label57.Text = "Layout de Envio";
            // 
            // lueVersaoLayout
            // 
            this.lueVersaoLayout.Location = new System.Drawing.Point(374, 17);
            this.lueVersaoLayout.Name = "lueVersaoLayout";
            this.lueVersaoLayout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVersaoLayout.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Layout de Envio")});
            this.lueVersaoLayout.Properties.NullText = "";
            this.lueVersaoLayout.Size = new System.Drawing.Size(169, 20);
            this.lueVersaoLayout.TabIndex = 13;
            // 
            // lueMetodoEnvioNFSe
            // 
            this.lueMetodoEnvioNFSe.Location = new System.Drawing.Point(108, 17);
            this.lueMetodoEnvioNFSe.Name = "lueMetodoEnvioNFSe";
            this.lueMetodoEnvioNFSe.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMetodoEnvioNFSe.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Metódo de Envio ?")});
            this.lueMetodoEnvioNFSe.Properties.NullText = "";
            this.lueMetodoEnvioNFSe.Size = new System.Drawing.Size(169, 20);
            this.lueMetodoEnvioNFSe.TabIndex = 11;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(15, 20);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(87, 13);
        }
    }
}
