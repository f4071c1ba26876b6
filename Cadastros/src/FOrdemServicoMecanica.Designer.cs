namespace Cadastros
{
    partial class FOrdemServicoMecanica
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnCabecalhoOS = new DevExpress.XtraEditors.PanelControl();
            this.lblNumOS = new System.Windows.Forms.Label();
            this.nuNumeroOS = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lbNumPersonalizado = new System.Windows.Forms.Label();
            this.nuNumeroPersonalizado = new Componentes.Controles.Geral.TryNumericUpDown();
            this.lblUltimaOS = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.tbSelFilial = new Cadastros.tbSelecao();
            this.tbSelOperacao = new Cadastros.tbSelecao();
            this.tbSelOperador = new Cadastros.tbSelecao();
            this.dtDataHora = new System.Windows.Forms.DateTimePicker();
            this.lblParceiro = new DevExpress.XtraEditors.LabelControl();
            this.tbSelParceiro = new Cadastros.tbSelecao();
            this.tbTelefone = new System.Windows.Forms.MaskedTextBox();
            this.btHistoricoParceiro = new DevExpress.XtraEditors.SimpleButton();
            this.btnClientesDiversos = new DevExpress.XtraEditors.SimpleButton();
            this.bePlaca = new DevExpress.XtraEditors.ButtonEdit();
            this.btHistoricoPlaca = new DevExpress.XtraEditors.SimpleButton();
            this.btConsultaPlaca = new DevExpress.XtraEditors.SimpleButton();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tabVeiculo = new DevExpress.XtraTab.XtraTabPage();
            this.seAnoFabricado = new DevExpress.XtraEditors.SpinEdit();
            this.seAnoModelo = new DevExpress.XtraEditors.SpinEdit();
            this.seQuilometragem = new DevExpress.XtraEditors.SpinEdit();
            this.seNumeroEixos = new DevExpress.XtraEditors.SpinEdit();
            this.seNivelCombustivel = new DevExpress.XtraEditors.SpinEdit();
            this.tabProdutosAlocados = new DevExpress.XtraTab.XtraTabPage();
            this.gcProdutos = new Componentes.Controles.Geral.TryGridControl();
            this.btnAdicionarProduto = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarTecnicoProdutos = new DevExpress.XtraEditors.SimpleButton();
            this.nuDescPercProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.nuDescValorProdutos = new DevExpress.XtraEditors.SpinEdit();
            this.btnRatearDescProdutos = new DevExpress.XtraEditors.SimpleButton();
            this.tabServicos = new DevExpress.XtraTab.XtraTabPage();
            this.gcServicos = new Componentes.Controles.Geral.TryGridControl();
            this.btnAdicionarServico = new DevExpress.XtraEditors.SimpleButton();
            this.btnAlterarTecnicoServicos = new DevExpress.XtraEditors.SimpleButton();
            this.nuDescPercServicos = new DevExpress.XtraEditors.SpinEdit();
            this.nuDescValorServicos = new DevExpress.XtraEditors.SpinEdit();
            this.btnRatearDescServicos = new DevExpress.XtraEditors.SimpleButton();
            this.tpCamposPersonalizados = new DevExpress.XtraTab.XtraTabPage();
            this.tbCustomizacao = new Cadastros.tbSelecao();
            this.gcCustomizacoes = new Componentes.Controles.Geral.TryGridControl();
            this.tpInfoAdicional = new DevExpress.XtraTab.XtraTabPage();
            this.tbObservacoes = new Componentes.Controles.Geral.TryTextBox();
            this.tpArquivos = new DevExpress.XtraTab.XtraTabPage();
            this.ucStorageArquivos1 = new Cadastros.UserControls.Basicos.ucStorageArquivos();
            this.pnBaixoBotoes = new DevExpress.XtraEditors.PanelControl();
            this.cbEncerrarAoGravar = new System.Windows.Forms.CheckBox();
            this.btnAdiantamento = new DevExpress.XtraEditors.SimpleButton();
            this.btnResumoAbertura = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.btnEncerrar = new DevExpress.XtraEditors.SimpleButton();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.gvProdutos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvServicos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvCustomizacoes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tscbSituacaoOS = new System.Windows.Forms.ToolStripComboBox();
            this.tsbTabelaPreco = new System.Windows.Forms.ToolStripButton();
            this.tsbSelecionarImagem = new System.Windows.Forms.ToolStripButton();
            this.tsbVIsualizarImagem = new System.Windows.Forms.ToolStripButton();
            this.btnEditarProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnRemoverProduto = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnControleLotes = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnEditarServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnRemoverServico = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.SuspendLayout();
            //
            // pnCabecalhoOS
            //
            this.pnCabecalhoOS.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnCabecalhoOS.Height = 120;
            this.pnCabecalhoOS.Name = "pnCabecalhoOS";
            this.pnCabecalhoOS.Paint += new System.Windows.Forms.PaintEventHandler(this.pnCabecalhoOS_Paint);
            //
            // lblNumOS
            //
            this.lblNumOS.Text = "Nº OS";
            this.lblNumOS.Location = new System.Drawing.Point(8, 8);
            this.lblNumOS.Size = new System.Drawing.Size(140, 22);
            this.lblNumOS.Name = "lblNumOS";
            //
            // nuNumeroOS
            //
            this.nuNumeroOS.Location = new System.Drawing.Point(158, 8);
            this.nuNumeroOS.Size = new System.Drawing.Size(140, 22);
            this.nuNumeroOS.Name = "nuNumeroOS";
            this.nuNumeroOS.ValueChanged += new System.EventHandler(this.nuNumeroOS_ValueChanged);
            //
            // lbNumPersonalizado
            //
            this.lbNumPersonalizado.Text = "Nº Personalizado";
            this.lbNumPersonalizado.Location = new System.Drawing.Point(308, 8);
            this.lbNumPersonalizado.Size = new System.Drawing.Size(140, 22);
            this.lbNumPersonalizado.Name = "lbNumPersonalizado";
            //
            // nuNumeroPersonalizado
            //
            this.nuNumeroPersonalizado.Location = new System.Drawing.Point(458, 8);
            this.nuNumeroPersonalizado.Size = new System.Drawing.Size(140, 22);
            this.nuNumeroPersonalizado.Name = "nuNumeroPersonalizado";
            //
            // lblUltimaOS
            //
            this.lblUltimaOS.Text = "0";
            this.lblUltimaOS.Location = new System.Drawing.Point(608, 8);
            this.lblUltimaOS.Size = new System.Drawing.Size(140, 22);
            this.lblUltimaOS.Name = "lblUltimaOS";
            //
            // lblStatus
            //
            this.lblStatus.Text = "Nova Ordem";
            this.lblStatus.Location = new System.Drawing.Point(758, 8);
            this.lblStatus.Size = new System.Drawing.Size(140, 22);
            this.lblStatus.Name = "lblStatus";
            //
            // tbSelFilial
            //
            this.tbSelFilial.Location = new System.Drawing.Point(8, 36);
            this.tbSelFilial.Size = new System.Drawing.Size(140, 22);
            this.tbSelFilial.Name = "tbSelFilial";
            this.tbSelFilial.TabelaSelecao = "emitente";
            this.tbSelFilial.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSelFilial_DepoisSelecao);
            //
            // tbSelOperacao
            //
            this.tbSelOperacao.Location = new System.Drawing.Point(158, 36);
            this.tbSelOperacao.Size = new System.Drawing.Size(140, 22);
            this.tbSelOperacao.Name = "tbSelOperacao";
            this.tbSelOperacao.TabelaSelecao = "operacao";
            this.tbSelOperacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSelOperacao_DepoisSelecao);
            //
            // tbSelOperador
            //
            this.tbSelOperador.Location = new System.Drawing.Point(308, 36);
            this.tbSelOperador.Size = new System.Drawing.Size(140, 22);
            this.tbSelOperador.Name = "tbSelOperador";
            this.tbSelOperador.TabelaSelecao = "operador";
            //
            // dtDataHora
            //
            this.dtDataHora.Location = new System.Drawing.Point(458, 36);
            this.dtDataHora.Size = new System.Drawing.Size(140, 22);
            this.dtDataHora.Name = "dtDataHora";
            //
            // lblParceiro
            //
            this.lblParceiro.Text = "Parceiro";
            this.lblParceiro.Location = new System.Drawing.Point(608, 36);
            this.lblParceiro.Size = new System.Drawing.Size(140, 22);
            this.lblParceiro.Name = "lblParceiro";
            //
            // tbSelParceiro
            //
            this.tbSelParceiro.Location = new System.Drawing.Point(758, 36);
            this.tbSelParceiro.Size = new System.Drawing.Size(140, 22);
            this.tbSelParceiro.Name = "tbSelParceiro";
            this.tbSelParceiro.TabelaSelecao = "parceiro";
            this.tbSelParceiro.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSelParceiro_DepoisSelecao);
            this.tbSelParceiro.Leave += new System.EventHandler(this.tbSelParceiro_Leave);
            //
            // tbTelefone
            //
            this.tbTelefone.Location = new System.Drawing.Point(8, 64);
            this.tbTelefone.Size = new System.Drawing.Size(140, 22);
            this.tbTelefone.Name = "tbTelefone";
            //
            // btHistoricoParceiro
            //
            this.btHistoricoParceiro.Text = "Histórico";
            this.btHistoricoParceiro.Location = new System.Drawing.Point(158, 64);
            this.btHistoricoParceiro.Size = new System.Drawing.Size(140, 22);
            this.btHistoricoParceiro.Name = "btHistoricoParceiro";
            this.btHistoricoParceiro.Click += new System.EventHandler(this.btHistoricoParceiro_Click);
            //
            // btnClientesDiversos
            //
            this.btnClientesDiversos.Text = "Diversos";
            this.btnClientesDiversos.Location = new System.Drawing.Point(308, 64);
            this.btnClientesDiversos.Size = new System.Drawing.Size(140, 22);
            this.btnClientesDiversos.Name = "btnClientesDiversos";
            this.btnClientesDiversos.Click += new System.EventHandler(this.btnClientesDiversos_Click);
            //
            // bePlaca
            //
            this.bePlaca.Location = new System.Drawing.Point(458, 64);
            this.bePlaca.Size = new System.Drawing.Size(140, 22);
            this.bePlaca.Name = "bePlaca";
            this.bePlaca.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlaca_ButtonClick);
            this.bePlaca.KeyDown += new System.Windows.Forms.KeyEventHandler(this.bePlaca_KeyDown);
            this.bePlaca.TextChanged += new System.EventHandler(this.bePlaca_TextChanged);
            this.bePlaca.Leave += new System.EventHandler(this.bePlaca_Leave);
            //
            // btHistoricoPlaca
            //
            this.btHistoricoPlaca.Text = "Histórico";
            this.btHistoricoPlaca.Location = new System.Drawing.Point(608, 64);
            this.btHistoricoPlaca.Size = new System.Drawing.Size(140, 22);
            this.btHistoricoPlaca.Name = "btHistoricoPlaca";
            this.btHistoricoPlaca.Click += new System.EventHandler(this.btHistoricoPlaca_Click);
            //
            // btConsultaPlaca
            //
            this.btConsultaPlaca.Text = "Consultar Placa";
            this.btConsultaPlaca.Location = new System.Drawing.Point(758, 64);
            this.btConsultaPlaca.Size = new System.Drawing.Size(140, 22);
            this.btConsultaPlaca.Name = "btConsultaPlaca";
            this.btConsultaPlaca.Click += new System.EventHandler(this.btConsultaPlaca_Click);
            //
            // toolStrip1
            //
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.tscbSituacaoOS, this.tsbTabelaPreco, this.tsbSelecionarImagem, this.tsbVIsualizarImagem });
            this.toolStrip1.Name = "toolStrip1";
            //
            // tabControl1
            //
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tabVeiculo, this.tabProdutosAlocados, this.tabServicos, this.tpCamposPersonalizados, this.tpInfoAdicional, this.tpArquivos });
            this.tabControl1.Name = "tabControl1";
            //
            // tabVeiculo
            //
            this.tabVeiculo.Text = "Veículo";
            this.tabVeiculo.Name = "tabVeiculo";
            //
            // seAnoFabricado
            //
            this.seAnoFabricado.Location = new System.Drawing.Point(8, 8);
            this.seAnoFabricado.Size = new System.Drawing.Size(140, 22);
            this.seAnoFabricado.Name = "seAnoFabricado";
            this.seAnoFabricado.Leave += new System.EventHandler(this.seAnoFabricado_Leave);
            //
            // seAnoModelo
            //
            this.seAnoModelo.Location = new System.Drawing.Point(158, 8);
            this.seAnoModelo.Size = new System.Drawing.Size(140, 22);
            this.seAnoModelo.Name = "seAnoModelo";
            //
            // seQuilometragem
            //
            this.seQuilometragem.Location = new System.Drawing.Point(308, 8);
            this.seQuilometragem.Size = new System.Drawing.Size(140, 22);
            this.seQuilometragem.Name = "seQuilometragem";
            //
            // seNumeroEixos
            //
            this.seNumeroEixos.Location = new System.Drawing.Point(458, 8);
            this.seNumeroEixos.Size = new System.Drawing.Size(140, 22);
            this.seNumeroEixos.Name = "seNumeroEixos";
            //
            // seNivelCombustivel
            //
            this.seNivelCombustivel.Location = new System.Drawing.Point(608, 8);
            this.seNivelCombustivel.Size = new System.Drawing.Size(140, 22);
            this.seNivelCombustivel.Name = "seNivelCombustivel";
            this.seNivelCombustivel.Click += new System.EventHandler(this.seNivelCombustivel_Click);
            //
            // tabProdutosAlocados
            //
            this.tabProdutosAlocados.Text = "Produtos";
            this.tabProdutosAlocados.Name = "tabProdutosAlocados";
            //
            // gcProdutos
            //
            this.gcProdutos.Location = new System.Drawing.Point(0, 40);
            this.gcProdutos.Size = new System.Drawing.Size(900, 300);
            this.gcProdutos.MainView = this.gvProdutos;
            this.gcProdutos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvProdutos });
            this.gcProdutos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnEditarProduto, this.btnRemoverProduto, this.btnControleLotes });
            this.gcProdutos.Name = "gcProdutos";
            //
            // btnAdicionarProduto
            //
            this.btnAdicionarProduto.Text = "Adicionar Produto (F2)";
            this.btnAdicionarProduto.Location = new System.Drawing.Point(8, 8);
            this.btnAdicionarProduto.Size = new System.Drawing.Size(140, 22);
            this.btnAdicionarProduto.Name = "btnAdicionarProduto";
            this.btnAdicionarProduto.Click += new System.EventHandler(this.btnAdicionarProduto_Click);
            //
            // btnAlterarTecnicoProdutos
            //
            this.btnAlterarTecnicoProdutos.Text = "Alterar Técnico";
            this.btnAlterarTecnicoProdutos.Location = new System.Drawing.Point(158, 8);
            this.btnAlterarTecnicoProdutos.Size = new System.Drawing.Size(140, 22);
            this.btnAlterarTecnicoProdutos.Name = "btnAlterarTecnicoProdutos";
            this.btnAlterarTecnicoProdutos.Click += new System.EventHandler(this.btnAlterarTecnicoProdutos_Click);
            //
            // nuDescPercProdutos
            //
            this.nuDescPercProdutos.Location = new System.Drawing.Point(308, 8);
            this.nuDescPercProdutos.Size = new System.Drawing.Size(140, 22);
            this.nuDescPercProdutos.Name = "nuDescPercProdutos";
            this.nuDescPercProdutos.EditValueChanged += new System.EventHandler(this.nuDescPercProdutos_EditValueChanged);
            //
            // nuDescValorProdutos
            //
            this.nuDescValorProdutos.Location = new System.Drawing.Point(458, 8);
            this.nuDescValorProdutos.Size = new System.Drawing.Size(140, 22);
            this.nuDescValorProdutos.Name = "nuDescValorProdutos";
            this.nuDescValorProdutos.EditValueChanged += new System.EventHandler(this.nuDescValorProdutos_EditValueChanged);
            //
            // btnRatearDescProdutos
            //
            this.btnRatearDescProdutos.Text = "Ratear";
            this.btnRatearDescProdutos.Location = new System.Drawing.Point(608, 8);
            this.btnRatearDescProdutos.Size = new System.Drawing.Size(140, 22);
            this.btnRatearDescProdutos.Name = "btnRatearDescProdutos";
            this.btnRatearDescProdutos.Click += new System.EventHandler(this.btnRatearDescProdutos_Click);
            //
            // tabServicos
            //
            this.tabServicos.Text = "Serviços";
            this.tabServicos.Name = "tabServicos";
            //
            // gcServicos
            //
            this.gcServicos.Location = new System.Drawing.Point(0, 40);
            this.gcServicos.Size = new System.Drawing.Size(900, 300);
            this.gcServicos.MainView = this.gvServicos;
            this.gcServicos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvServicos });
            this.gcServicos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.btnEditarServico, this.btnRemoverServico });
            this.gcServicos.Name = "gcServicos";
            //
            // btnAdicionarServico
            //
            this.btnAdicionarServico.Text = "Adicionar Serviço (F3)";
            this.btnAdicionarServico.Location = new System.Drawing.Point(8, 8);
            this.btnAdicionarServico.Size = new System.Drawing.Size(140, 22);
            this.btnAdicionarServico.Name = "btnAdicionarServico";
            this.btnAdicionarServico.Click += new System.EventHandler(this.btnAdicionarServico_Click);
            //
            // btnAlterarTecnicoServicos
            //
            this.btnAlterarTecnicoServicos.Text = "Alterar Técnico";
            this.btnAlterarTecnicoServicos.Location = new System.Drawing.Point(158, 8);
            this.btnAlterarTecnicoServicos.Size = new System.Drawing.Size(140, 22);
            this.btnAlterarTecnicoServicos.Name = "btnAlterarTecnicoServicos";
            this.btnAlterarTecnicoServicos.Click += new System.EventHandler(this.btnAlterarTecnicoServicos_Click);
            //
            // nuDescPercServicos
            //
            this.nuDescPercServicos.Location = new System.Drawing.Point(308, 8);
            this.nuDescPercServicos.Size = new System.Drawing.Size(140, 22);
            this.nuDescPercServicos.Name = "nuDescPercServicos";
            this.nuDescPercServicos.EditValueChanged += new System.EventHandler(this.nuDescPercServicos_EditValueChanged);
            //
            // nuDescValorServicos
            //
            this.nuDescValorServicos.Location = new System.Drawing.Point(458, 8);
            this.nuDescValorServicos.Size = new System.Drawing.Size(140, 22);
            this.nuDescValorServicos.Name = "nuDescValorServicos";
            this.nuDescValorServicos.EditValueChanged += new System.EventHandler(this.nuDescValorServicos_EditValueChanged);
            //
            // btnRatearDescServicos
            //
            this.btnRatearDescServicos.Text = "Ratear";
            this.btnRatearDescServicos.Location = new System.Drawing.Point(608, 8);
            this.btnRatearDescServicos.Size = new System.Drawing.Size(140, 22);
            this.btnRatearDescServicos.Name = "btnRatearDescServicos";
            this.btnRatearDescServicos.Click += new System.EventHandler(this.btnRatearDescServicos_Click);
            //
            // tpCamposPersonalizados
            //
            this.tpCamposPersonalizados.Text = "Campos Personalizados";
            this.tpCamposPersonalizados.Name = "tpCamposPersonalizados";
            //
            // tbCustomizacao
            //
            this.tbCustomizacao.Location = new System.Drawing.Point(8, 8);
            this.tbCustomizacao.Size = new System.Drawing.Size(140, 22);
            this.tbCustomizacao.Name = "tbCustomizacao";
            this.tbCustomizacao.TabelaSelecao = "Customizacao";
            this.tbCustomizacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCustomizacao_DepoisSelecao);
            this.tbCustomizacao.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbCustomizacao_AntesLimparSelecao);
            //
            // gcCustomizacoes
            //
            this.gcCustomizacoes.Location = new System.Drawing.Point(0, 40);
            this.gcCustomizacoes.Size = new System.Drawing.Size(900, 300);
            this.gcCustomizacoes.MainView = this.gvCustomizacoes;
            this.gcCustomizacoes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCustomizacoes });
            this.gcCustomizacoes.Name = "gcCustomizacoes";
            //
            // tpInfoAdicional
            //
            this.tpInfoAdicional.Text = "Informações Adicionais";
            this.tpInfoAdicional.Name = "tpInfoAdicional";
            //
            // tbObservacoes
            //
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbObservacoes.Name = "tbObservacoes";
            //
            // tpArquivos
            //
            this.tpArquivos.Text = "Arquivos";
            this.tpArquivos.Name = "tpArquivos";
            //
            // ucStorageArquivos1
            //
            this.ucStorageArquivos1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucStorageArquivos1.Name = "ucStorageArquivos1";
            //
            // pnBaixoBotoes
            //
            this.pnBaixoBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBaixoBotoes.Height = 40;
            this.pnBaixoBotoes.Name = "pnBaixoBotoes";
            //
            // cbEncerrarAoGravar
            //
            this.cbEncerrarAoGravar.Text = "Encerrar ao gravar";
            this.cbEncerrarAoGravar.Location = new System.Drawing.Point(8, 8);
            this.cbEncerrarAoGravar.Size = new System.Drawing.Size(140, 22);
            this.cbEncerrarAoGravar.Name = "cbEncerrarAoGravar";
            //
            // btnAdiantamento
            //
            this.btnAdiantamento.Text = "Adiantamento";
            this.btnAdiantamento.Location = new System.Drawing.Point(158, 8);
            this.btnAdiantamento.Size = new System.Drawing.Size(140, 22);
            this.btnAdiantamento.Name = "btnAdiantamento";
            this.btnAdiantamento.Click += new System.EventHandler(this.btnAdiantamento_Click);
            //
            // btnResumoAbertura
            //
            this.btnResumoAbertura.Text = "Resumo de Abertura";
            this.btnResumoAbertura.Location = new System.Drawing.Point(308, 8);
            this.btnResumoAbertura.Size = new System.Drawing.Size(140, 22);
            this.btnResumoAbertura.Name = "btnResumoAbertura";
            this.btnResumoAbertura.Click += new System.EventHandler(this.btnResumoAbertura_Click);
            //
            // simpleButton4
            //
            this.simpleButton4.Text = "Ordens Anteriores";
            this.simpleButton4.Location = new System.Drawing.Point(458, 8);
            this.simpleButton4.Size = new System.Drawing.Size(140, 22);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Click += new System.EventHandler(this.simpleButton4_Click);
            //
            // btnEncerrar
            //
            this.btnEncerrar.Text = "Encerrar";
            this.btnEncerrar.Location = new System.Drawing.Point(608, 8);
            this.btnEncerrar.Size = new System.Drawing.Size(140, 22);
            this.btnEncerrar.Name = "btnEncerrar";
            this.btnEncerrar.Click += new System.EventHandler(this.btnEncerrar_Click);
            //
            // btnGravar
            //
            this.btnGravar.Text = "Gravar";
            this.btnGravar.Location = new System.Drawing.Point(758, 8);
            this.btnGravar.Size = new System.Drawing.Size(140, 22);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            //
            // btnCancelar
            //
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Location = new System.Drawing.Point(8, 36);
            this.btnCancelar.Size = new System.Drawing.Size(140, 22);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            //
            // btnFechar
            //
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Location = new System.Drawing.Point(158, 36);
            this.btnFechar.Size = new System.Drawing.Size(140, 22);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            //
            // gvProdutos
            //
            this.gvProdutos.GridControl = this.gcProdutos;
            this.gvProdutos.Name = "gvProdutos";
            this.gvProdutos.DoubleClick += new System.EventHandler(this.gvProdutos_DoubleClick);
            this.gvProdutos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvProdutos_KeyDown);
            this.gvProdutos.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvProdutos_RowCellStyle);
            this.gvProdutos.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvProdutos_CellValueChanged);
            //
            // gvServicos
            //
            this.gvServicos.GridControl = this.gcServicos;
            this.gvServicos.Name = "gvServicos";
            this.gvServicos.DoubleClick += new System.EventHandler(this.gvServicos_DoubleClick);
            this.gvServicos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvServicos_KeyDown);
            //
            // gvCustomizacoes
            //
            this.gvCustomizacoes.GridControl = this.gcCustomizacoes;
            this.gvCustomizacoes.Name = "gvCustomizacoes";
            this.gvCustomizacoes.EditFormPrepared += new DevExpress.XtraGrid.Views.Grid.EditFormPreparedEventHandler(this.gvCustomizacoes_EditFormPrepared);
            //
            // tscbSituacaoOS
            //
            this.tscbSituacaoOS.Name = "tscbSituacaoOS";
            //
            // tsbTabelaPreco
            //
            this.tsbTabelaPreco.Text = "";
            this.tsbTabelaPreco.Name = "tsbTabelaPreco";
            this.tsbTabelaPreco.Click += new System.EventHandler(this.tsbTabelaPreco_Click);
            //
            // tsbSelecionarImagem
            //
            this.tsbSelecionarImagem.Text = "Selecionar Imagem";
            this.tsbSelecionarImagem.Name = "tsbSelecionarImagem";
            this.tsbSelecionarImagem.Click += new System.EventHandler(this.tsbSelecionarImagem_Click);
            //
            // tsbVIsualizarImagem
            //
            this.tsbVIsualizarImagem.Text = "Visualizar Imagem";
            this.tsbVIsualizarImagem.Name = "tsbVIsualizarImagem";
            this.tsbVIsualizarImagem.Click += new System.EventHandler(this.tsbVIsualizarImagem_Click);
            //
            // btnEditarProduto
            //
            this.btnEditarProduto.Name = "btnEditarProduto";
            this.btnEditarProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarProduto_ButtonClick);
            //
            // btnRemoverProduto
            //
            this.btnRemoverProduto.Name = "btnRemoverProduto";
            this.btnRemoverProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverProduto_ButtonClick);
            //
            // btnControleLotes
            //
            this.btnControleLotes.Name = "btnControleLotes";
            this.btnControleLotes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnControleLotes_ButtonClick);
            //
            // btnEditarServico
            //
            this.btnEditarServico.Name = "btnEditarServico";
            this.btnEditarServico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnEditarServico_ButtonClick);
            //
            // btnRemoverServico
            //
            this.btnRemoverServico.Name = "btnRemoverServico";
            this.btnRemoverServico.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnRemoverServico_ButtonClick);
            this.tscbSituacaoOS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.lbNumPersonalizado.Visible = false;
            this.nuNumeroPersonalizado.Visible = false;
            this.pnCabecalhoOS.Controls.AddRange(new System.Windows.Forms.Control[] { this.lblNumOS, this.nuNumeroOS, this.lbNumPersonalizado, this.nuNumeroPersonalizado, this.lblUltimaOS, this.lblStatus, this.tbSelFilial, this.tbSelOperacao, this.tbSelOperador, this.dtDataHora, this.lblParceiro, this.tbSelParceiro, this.tbTelefone, this.btHistoricoParceiro, this.btnClientesDiversos, this.bePlaca, this.btHistoricoPlaca, this.btConsultaPlaca });
            this.tabVeiculo.Controls.AddRange(new System.Windows.Forms.Control[] { this.seAnoFabricado, this.seAnoModelo, this.seQuilometragem, this.seNumeroEixos, this.seNivelCombustivel });
            this.tabProdutosAlocados.Controls.AddRange(new System.Windows.Forms.Control[] { this.gcProdutos, this.btnAdicionarProduto, this.btnAlterarTecnicoProdutos, this.nuDescPercProdutos, this.nuDescValorProdutos, this.btnRatearDescProdutos });
            this.tabServicos.Controls.AddRange(new System.Windows.Forms.Control[] { this.gcServicos, this.btnAdicionarServico, this.btnAlterarTecnicoServicos, this.nuDescPercServicos, this.nuDescValorServicos, this.btnRatearDescServicos });
            this.tpCamposPersonalizados.Controls.AddRange(new System.Windows.Forms.Control[] { this.tbCustomizacao, this.gcCustomizacoes });
            this.tpInfoAdicional.Controls.AddRange(new System.Windows.Forms.Control[] { this.tbObservacoes });
            this.tpArquivos.Controls.AddRange(new System.Windows.Forms.Control[] { this.ucStorageArquivos1 });
            this.pnBaixoBotoes.Controls.AddRange(new System.Windows.Forms.Control[] { this.cbEncerrarAoGravar, this.btnAdiantamento, this.btnResumoAbertura, this.simpleButton4, this.btnEncerrar, this.btnGravar, this.btnCancelar, this.btnFechar });
            //
            // FOrdemServicoMecanica
            //
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.pnCabecalhoOS);
            this.Controls.Add(this.pnBaixoBotoes);
            this.Name = "FOrdemServicoMecanica";
            this.Size = new System.Drawing.Size(1000, 650);
            this.Load += new System.EventHandler(this.FOrdemServicoMecanica_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FOrdemServicoMecanica_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.FOrdemServicoMecanica_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.PanelControl pnCabecalhoOS;
        private System.Windows.Forms.Label lblNumOS;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroOS;
        private System.Windows.Forms.Label lbNumPersonalizado;
        public Componentes.Controles.Geral.TryNumericUpDown nuNumeroPersonalizado;
        private System.Windows.Forms.Label lblUltimaOS;
        private System.Windows.Forms.Label lblStatus;
        private Cadastros.tbSelecao tbSelFilial;
        public Cadastros.tbSelecao tbSelOperacao;
        private Cadastros.tbSelecao tbSelOperador;
        private System.Windows.Forms.DateTimePicker dtDataHora;
        private DevExpress.XtraEditors.LabelControl lblParceiro;
        private Cadastros.tbSelecao tbSelParceiro;
        private System.Windows.Forms.MaskedTextBox tbTelefone;
        public DevExpress.XtraEditors.SimpleButton btHistoricoParceiro;
        private DevExpress.XtraEditors.SimpleButton btnClientesDiversos;
        public DevExpress.XtraEditors.ButtonEdit bePlaca;
        private DevExpress.XtraEditors.SimpleButton btHistoricoPlaca;
        private DevExpress.XtraEditors.SimpleButton btConsultaPlaca;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private DevExpress.XtraTab.XtraTabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage tabVeiculo;
        private DevExpress.XtraEditors.SpinEdit seAnoFabricado;
        private DevExpress.XtraEditors.SpinEdit seAnoModelo;
        private DevExpress.XtraEditors.SpinEdit seQuilometragem;
        private DevExpress.XtraEditors.SpinEdit seNumeroEixos;
        private DevExpress.XtraEditors.SpinEdit seNivelCombustivel;
        private DevExpress.XtraTab.XtraTabPage tabProdutosAlocados;
        private Componentes.Controles.Geral.TryGridControl gcProdutos;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarProduto;
        private DevExpress.XtraEditors.SimpleButton btnAlterarTecnicoProdutos;
        private DevExpress.XtraEditors.SpinEdit nuDescPercProdutos;
        public DevExpress.XtraEditors.SpinEdit nuDescValorProdutos;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescProdutos;
        private DevExpress.XtraTab.XtraTabPage tabServicos;
        private Componentes.Controles.Geral.TryGridControl gcServicos;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarServico;
        private DevExpress.XtraEditors.SimpleButton btnAlterarTecnicoServicos;
        public DevExpress.XtraEditors.SpinEdit nuDescPercServicos;
        public DevExpress.XtraEditors.SpinEdit nuDescValorServicos;
        private DevExpress.XtraEditors.SimpleButton btnRatearDescServicos;
        private DevExpress.XtraTab.XtraTabPage tpCamposPersonalizados;
        private Cadastros.tbSelecao tbCustomizacao;
        private Componentes.Controles.Geral.TryGridControl gcCustomizacoes;
        private DevExpress.XtraTab.XtraTabPage tpInfoAdicional;
        private Componentes.Controles.Geral.TryTextBox tbObservacoes;
        private DevExpress.XtraTab.XtraTabPage tpArquivos;
        private Cadastros.UserControls.Basicos.ucStorageArquivos ucStorageArquivos1;
        private DevExpress.XtraEditors.PanelControl pnBaixoBotoes;
        private System.Windows.Forms.CheckBox cbEncerrarAoGravar;
        private DevExpress.XtraEditors.SimpleButton btnAdiantamento;
        private DevExpress.XtraEditors.SimpleButton btnResumoAbertura;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton btnEncerrar;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProdutos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvServicos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCustomizacoes;
        private System.Windows.Forms.ToolStripComboBox tscbSituacaoOS;
        private System.Windows.Forms.ToolStripButton tsbTabelaPreco;
        private System.Windows.Forms.ToolStripButton tsbSelecionarImagem;
        private System.Windows.Forms.ToolStripButton tsbVIsualizarImagem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarProduto;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverProduto;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnControleLotes;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnEditarServico;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit btnRemoverServico;
        private System.Windows.Forms.ErrorProvider errorProvider1;
    }
}
