namespace Cadastros
{
    public partial class ucPermissaoV2
    {
        private void InitializeComponent()
        {
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            tabPerfis = new DevExpress.XtraTab.XtraTabPage();
            splitContainerControlPerfis = new DevExpress.XtraEditors.SplitContainerControl();
            pnPerfisEsquerda = new DevExpress.XtraEditors.PanelControl();
            lbcPerfis = new DevExpress.XtraEditors.ListBoxControl();
            pnPerfisBotoes = new DevExpress.XtraEditors.PanelControl();
            btnNovoPerfil = new DevExpress.XtraEditors.SimpleButton();
            btnExcluirPerfil = new DevExpress.XtraEditors.SimpleButton();
            btnSalvarPerfil = new DevExpress.XtraEditors.SimpleButton();
            pnPerfisDireita = new DevExpress.XtraEditors.PanelControl();
            pnPerfilEdit = new DevExpress.XtraEditors.PanelControl();
            lblDescricaoPerfil = new DevExpress.XtraEditors.LabelControl();
            teDescricaoPerfil = new DevExpress.XtraEditors.TextEdit();
            ceAtivoPerfil = new DevExpress.XtraEditors.CheckEdit();
            tlAcoes = new DevExpress.XtraTreeList.TreeList();
            colAcaoDescricao = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colAcaoCodigo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colAcaoPermissao = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            repItemPermissao = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            tabOperadores = new DevExpress.XtraTab.XtraTabPage();
            splitContainerControlOperadores = new DevExpress.XtraEditors.SplitContainerControl();
            pnOperadoresEsquerda = new DevExpress.XtraEditors.PanelControl();
            lbcOperadores = new DevExpress.XtraEditors.ListBoxControl();
            pnOperadoresFiltro = new DevExpress.XtraEditors.PanelControl();
            teFiltroOperador = new DevExpress.XtraEditors.TextEdit();
            lblFiltroOperador = new DevExpress.XtraEditors.LabelControl();
            pnOperadoresDireita = new DevExpress.XtraEditors.PanelControl();
            pnOperadorHeader = new DevExpress.XtraEditors.PanelControl();
            lblOperadorSelecionado = new DevExpress.XtraEditors.LabelControl();
            lblAlteracoesPendentes = new DevExpress.XtraEditors.LabelControl();
            btnSalvarOperador = new DevExpress.XtraEditors.SimpleButton();
            gcPerfisOperador = new DevExpress.XtraEditors.GroupControl();
            clcPerfisOperador = new DevExpress.XtraEditors.CheckedListBoxControl();
            gcAcoesOperador = new DevExpress.XtraEditors.GroupControl();
            tlAcoesOperador = new DevExpress.XtraTreeList.TreeList();
            colAcaoOperadorDescricao = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colAcaoOperadorCodigo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colAcaoOperadorResolvido = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colAcaoOperadorOrigem = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colAcaoOperadorExcecao = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            repItemExcecao = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            tabVisao = new DevExpress.XtraTab.XtraTabPage();
            lblVisaoPlaceholder = new DevExpress.XtraEditors.LabelControl();
            tabMigracao = new DevExpress.XtraTab.XtraTabPage();
            pnMigracaoHeader = new DevExpress.XtraEditors.PanelControl();
            lblMigracaoAviso = new DevExpress.XtraEditors.LabelControl();
            pnMigracaoBotoes = new DevExpress.XtraEditors.PanelControl();
            btnAnalisarV1 = new DevExpress.XtraEditors.SimpleButton();
            btnExecutarMigracao = new DevExpress.XtraEditors.SimpleButton();
            meMigracaoLog = new DevExpress.XtraEditors.MemoEdit();
            tabPrivacidade = new DevExpress.XtraTab.XtraTabPage();
            pnPrivHeader = new DevExpress.XtraEditors.PanelControl();
            lblPrivAviso = new DevExpress.XtraEditors.LabelControl();
            lblPrivAlvo = new DevExpress.XtraEditors.LabelControl();
            rgPrivAlvo = new DevExpress.XtraEditors.RadioGroup();
            cbPrivPerfil = new DevExpress.XtraEditors.ComboBoxEdit();
            cbPrivOperador = new DevExpress.XtraEditors.ComboBoxEdit();
            lblPrivAlteracoesPendentes = new DevExpress.XtraEditors.LabelControl();
            btnSalvarPrivacidade = new DevExpress.XtraEditors.SimpleButton();
            tlPriv = new DevExpress.XtraTreeList.TreeList();
            colPrivDescricao = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colPrivTipo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colPrivCodigo = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            colPrivAcesso = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            repItemAcessoPriv = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();

            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            tabPerfis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControlPerfis).BeginInit();
            splitContainerControlPerfis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnPerfisEsquerda).BeginInit();
            pnPerfisEsquerda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnPerfisBotoes).BeginInit();
            pnPerfisBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnPerfisDireita).BeginInit();
            pnPerfisDireita.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnPerfilEdit).BeginInit();
            pnPerfilEdit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teDescricaoPerfil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceAtivoPerfil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tlAcoes).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repItemPermissao).BeginInit();
            tabOperadores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControlOperadores).BeginInit();
            splitContainerControlOperadores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnOperadoresEsquerda).BeginInit();
            pnOperadoresEsquerda.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnOperadoresFiltro).BeginInit();
            pnOperadoresFiltro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teFiltroOperador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnOperadoresDireita).BeginInit();
            pnOperadoresDireita.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnOperadorHeader).BeginInit();
            pnOperadorHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcPerfisOperador).BeginInit();
            gcPerfisOperador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcAcoesOperador).BeginInit();
            gcAcoesOperador.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tlAcoesOperador).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repItemExcecao).BeginInit();
            tabVisao.SuspendLayout();
            tabMigracao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnMigracaoHeader).BeginInit();
            pnMigracaoHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnMigracaoBotoes).BeginInit();
            pnMigracaoBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)meMigracaoLog.Properties).BeginInit();
            tabPrivacidade.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnPrivHeader).BeginInit();
            pnPrivHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rgPrivAlvo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbPrivPerfil.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbPrivOperador.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tlPriv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repItemAcessoPriv).BeginInit();
            SuspendLayout();
            // xtraTabControl1
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = tabPerfis;
            xtraTabControl1.Size = new System.Drawing.Size(1100, 700);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabPerfis, tabOperadores, tabVisao, tabPrivacidade, tabMigracao });
            // tabPerfis
            tabPerfis.Controls.Add(splitContainerControlPerfis);
            tabPerfis.Name = "tabPerfis";
            tabPerfis.Size = new System.Drawing.Size(1094, 672);
            tabPerfis.Text = "Perfis";
            // splitContainerControlPerfis
            splitContainerControlPerfis.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControlPerfis.Location = new System.Drawing.Point(0, 0);
            splitContainerControlPerfis.Name = "splitContainerControlPerfis";
            splitContainerControlPerfis.Panel1.Controls.Add(pnPerfisEsquerda);
            splitContainerControlPerfis.Panel1.Text = "Panel1";
            splitContainerControlPerfis.Panel2.Controls.Add(pnPerfisDireita);
            splitContainerControlPerfis.Panel2.Text = "Panel2";
            splitContainerControlPerfis.Size = new System.Drawing.Size(1094, 672);
            splitContainerControlPerfis.SplitterPosition = 280;
            splitContainerControlPerfis.TabIndex = 0;
            // pnPerfisEsquerda
            pnPerfisEsquerda.Controls.Add(lbcPerfis);
            pnPerfisEsquerda.Controls.Add(pnPerfisBotoes);
            pnPerfisEsquerda.Dock = System.Windows.Forms.DockStyle.Fill;
            pnPerfisEsquerda.Location = new System.Drawing.Point(0, 0);
            pnPerfisEsquerda.Name = "pnPerfisEsquerda";
            pnPerfisEsquerda.Size = new System.Drawing.Size(280, 672);
            pnPerfisEsquerda.TabIndex = 0;
            // lbcPerfis
            lbcPerfis.Dock = System.Windows.Forms.DockStyle.Fill;
            lbcPerfis.Location = new System.Drawing.Point(2, 2);
            lbcPerfis.Name = "lbcPerfis";
            lbcPerfis.Size = new System.Drawing.Size(276, 630);
            lbcPerfis.TabIndex = 0;
            // pnPerfisBotoes
            pnPerfisBotoes.Controls.Add(btnSalvarPerfil);
            pnPerfisBotoes.Controls.Add(btnExcluirPerfil);
            pnPerfisBotoes.Controls.Add(btnNovoPerfil);
            pnPerfisBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            pnPerfisBotoes.Location = new System.Drawing.Point(2, 632);
            pnPerfisBotoes.Name = "pnPerfisBotoes";
            pnPerfisBotoes.Size = new System.Drawing.Size(276, 38);
            pnPerfisBotoes.TabIndex = 1;
            // btnNovoPerfil
            btnNovoPerfil.Location = new System.Drawing.Point(6, 7);
            btnNovoPerfil.Name = "btnNovoPerfil";
            btnNovoPerfil.Size = new System.Drawing.Size(85, 25);
            btnNovoPerfil.TabIndex = 0;
            btnNovoPerfil.Text = "Novo";
            btnNovoPerfil.Click += btnNovoPerfil_Click;
            // btnExcluirPerfil
            btnExcluirPerfil.Location = new System.Drawing.Point(95, 7);
            btnExcluirPerfil.Name = "btnExcluirPerfil";
            btnExcluirPerfil.Size = new System.Drawing.Size(85, 25);
            btnExcluirPerfil.TabIndex = 1;
            btnExcluirPerfil.Text = "Excluir";
            btnExcluirPerfil.Click += btnExcluirPerfil_Click;
            // btnSalvarPerfil
            btnSalvarPerfil.Location = new System.Drawing.Point(184, 7);
            btnSalvarPerfil.Name = "btnSalvarPerfil";
            btnSalvarPerfil.Size = new System.Drawing.Size(85, 25);
            btnSalvarPerfil.TabIndex = 2;
            btnSalvarPerfil.Text = "Salvar";
            btnSalvarPerfil.Click += btnSalvarPerfil_Click;
            // pnPerfisDireita
            pnPerfisDireita.Controls.Add(tlAcoes);
            pnPerfisDireita.Controls.Add(pnPerfilEdit);
            pnPerfisDireita.Dock = System.Windows.Forms.DockStyle.Fill;
            pnPerfisDireita.Location = new System.Drawing.Point(0, 0);
            pnPerfisDireita.Name = "pnPerfisDireita";
            pnPerfisDireita.Size = new System.Drawing.Size(809, 672);
            pnPerfisDireita.TabIndex = 0;
            // pnPerfilEdit
            pnPerfilEdit.Controls.Add(ceAtivoPerfil);
            pnPerfilEdit.Controls.Add(teDescricaoPerfil);
            pnPerfilEdit.Controls.Add(lblDescricaoPerfil);
            pnPerfilEdit.Dock = System.Windows.Forms.DockStyle.Top;
            pnPerfilEdit.Location = new System.Drawing.Point(0, 0);
            pnPerfilEdit.Name = "pnPerfilEdit";
            pnPerfilEdit.Size = new System.Drawing.Size(809, 50);
            pnPerfilEdit.TabIndex = 0;
            // lblDescricaoPerfil
            lblDescricaoPerfil.Location = new System.Drawing.Point(10, 16);
            lblDescricaoPerfil.Name = "lblDescricaoPerfil";
            lblDescricaoPerfil.Size = new System.Drawing.Size(56, 13);
            lblDescricaoPerfil.TabIndex = 0;
            lblDescricaoPerfil.Text = "Descrição:";
            // teDescricaoPerfil
            teDescricaoPerfil.Location = new System.Drawing.Point(73, 13);
            teDescricaoPerfil.Name = "teDescricaoPerfil";
            teDescricaoPerfil.Properties.MaxLength = 200;
            teDescricaoPerfil.Size = new System.Drawing.Size(300, 20);
            teDescricaoPerfil.TabIndex = 1;
            // ceAtivoPerfil
            ceAtivoPerfil.Location = new System.Drawing.Point(385, 13);
            ceAtivoPerfil.Name = "ceAtivoPerfil";
            ceAtivoPerfil.Properties.Caption = "Ativo";
            ceAtivoPerfil.Size = new System.Drawing.Size(75, 19);
            ceAtivoPerfil.TabIndex = 2;
            // tlAcoes
            tlAcoes.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { colAcaoDescricao, colAcaoCodigo, colAcaoPermissao });
            tlAcoes.Dock = System.Windows.Forms.DockStyle.Fill;
            tlAcoes.Location = new System.Drawing.Point(0, 50);
            tlAcoes.Name = "tlAcoes";
            tlAcoes.OptionsView.ShowAutoFilterRow = true;
            tlAcoes.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repItemPermissao });
            tlAcoes.Size = new System.Drawing.Size(809, 622);
            tlAcoes.TabIndex = 1;
            // colAcaoDescricao
            colAcaoDescricao.Caption = "Ação / Grupo";
            colAcaoDescricao.FieldName = "descricao";
            colAcaoDescricao.Name = "colAcaoDescricao";
            colAcaoDescricao.OptionsColumn.AllowEdit = false;
            colAcaoDescricao.Visible = true;
            colAcaoDescricao.VisibleIndex = 0;
            colAcaoDescricao.Width = 400;
            // colAcaoCodigo
            colAcaoCodigo.Caption = "Código";
            colAcaoCodigo.FieldName = "codigo";
            colAcaoCodigo.Name = "colAcaoCodigo";
            colAcaoCodigo.OptionsColumn.AllowEdit = false;
            colAcaoCodigo.Visible = true;
            colAcaoCodigo.VisibleIndex = 1;
            colAcaoCodigo.Width = 220;
            // colAcaoPermissao
            colAcaoPermissao.Caption = "Permissão";
            colAcaoPermissao.ColumnEdit = repItemPermissao;
            colAcaoPermissao.FieldName = "tipoPermissao";
            colAcaoPermissao.Name = "colAcaoPermissao";
            colAcaoPermissao.Visible = true;
            colAcaoPermissao.VisibleIndex = 2;
            colAcaoPermissao.Width = 180;
            // repItemPermissao
            repItemPermissao.AutoHeight = false;
            repItemPermissao.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[]
            {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bloqueado", (byte)0, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Permitido", (byte)1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Solicitar Autorização", (byte)2, -1)
            });
            repItemPermissao.Name = "repItemPermissao";
            // tabOperadores
            tabOperadores.Controls.Add(splitContainerControlOperadores);
            tabOperadores.Name = "tabOperadores";
            tabOperadores.Size = new System.Drawing.Size(1094, 672);
            tabOperadores.Text = "Operadores";
            // splitContainerControlOperadores
            splitContainerControlOperadores.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControlOperadores.Location = new System.Drawing.Point(0, 0);
            splitContainerControlOperadores.Name = "splitContainerControlOperadores";
            splitContainerControlOperadores.Panel1.Controls.Add(pnOperadoresEsquerda);
            splitContainerControlOperadores.Panel2.Controls.Add(pnOperadoresDireita);
            splitContainerControlOperadores.Size = new System.Drawing.Size(1094, 672);
            splitContainerControlOperadores.SplitterPosition = 280;
            splitContainerControlOperadores.TabIndex = 0;
            // pnOperadoresEsquerda
            pnOperadoresEsquerda.Controls.Add(lbcOperadores);
            pnOperadoresEsquerda.Controls.Add(pnOperadoresFiltro);
            pnOperadoresEsquerda.Dock = System.Windows.Forms.DockStyle.Fill;
            pnOperadoresEsquerda.Location = new System.Drawing.Point(0, 0);
            pnOperadoresEsquerda.Name = "pnOperadoresEsquerda";
            pnOperadoresEsquerda.Size = new System.Drawing.Size(280, 672);
            pnOperadoresEsquerda.TabIndex = 0;
            // pnOperadoresFiltro
            pnOperadoresFiltro.Controls.Add(teFiltroOperador);
            pnOperadoresFiltro.Controls.Add(lblFiltroOperador);
            pnOperadoresFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            pnOperadoresFiltro.Location = new System.Drawing.Point(2, 2);
            pnOperadoresFiltro.Name = "pnOperadoresFiltro";
            pnOperadoresFiltro.Size = new System.Drawing.Size(276, 38);
            pnOperadoresFiltro.TabIndex = 1;
            // lblFiltroOperador
            lblFiltroOperador.Location = new System.Drawing.Point(5, 12);
            lblFiltroOperador.Name = "lblFiltroOperador";
            lblFiltroOperador.Text = "Filtro:";
            // teFiltroOperador
            teFiltroOperador.Location = new System.Drawing.Point(45, 9);
            teFiltroOperador.Name = "teFiltroOperador";
            teFiltroOperador.Size = new System.Drawing.Size(225, 20);
            teFiltroOperador.TabIndex = 0;
            teFiltroOperador.Properties.NullValuePrompt = "Digite para filtrar...";
            // lbcOperadores
            lbcOperadores.Dock = System.Windows.Forms.DockStyle.Fill;
            lbcOperadores.Location = new System.Drawing.Point(2, 40);
            lbcOperadores.Name = "lbcOperadores";
            lbcOperadores.Size = new System.Drawing.Size(276, 630);
            lbcOperadores.TabIndex = 0;
            // pnOperadoresDireita
            pnOperadoresDireita.Controls.Add(gcAcoesOperador);
            pnOperadoresDireita.Controls.Add(gcPerfisOperador);
            pnOperadoresDireita.Controls.Add(pnOperadorHeader);
            pnOperadoresDireita.Dock = System.Windows.Forms.DockStyle.Fill;
            pnOperadoresDireita.Location = new System.Drawing.Point(0, 0);
            pnOperadoresDireita.Name = "pnOperadoresDireita";
            pnOperadoresDireita.Size = new System.Drawing.Size(809, 672);
            pnOperadoresDireita.TabIndex = 0;
            // pnOperadorHeader
            pnOperadorHeader.Controls.Add(btnSalvarOperador);
            pnOperadorHeader.Controls.Add(lblAlteracoesPendentes);
            pnOperadorHeader.Controls.Add(lblOperadorSelecionado);
            pnOperadorHeader.Dock = System.Windows.Forms.DockStyle.Top;
            pnOperadorHeader.Location = new System.Drawing.Point(0, 0);
            pnOperadorHeader.Name = "pnOperadorHeader";
            pnOperadorHeader.Size = new System.Drawing.Size(809, 60);
            pnOperadorHeader.TabIndex = 0;
            // lblOperadorSelecionado
            lblOperadorSelecionado.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            lblOperadorSelecionado.Location = new System.Drawing.Point(10, 15);
            lblOperadorSelecionado.Name = "lblOperadorSelecionado";
            lblOperadorSelecionado.Size = new System.Drawing.Size(500, 20);
            lblOperadorSelecionado.TabIndex = 0;
            lblOperadorSelecionado.Text = "Selecione um operador à esquerda";
            // lblAlteracoesPendentes
            lblAlteracoesPendentes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblAlteracoesPendentes.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            lblAlteracoesPendentes.Location = new System.Drawing.Point(10, 37);
            lblAlteracoesPendentes.Name = "lblAlteracoesPendentes";
            lblAlteracoesPendentes.Size = new System.Drawing.Size(500, 18);
            lblAlteracoesPendentes.TabIndex = 2;
            lblAlteracoesPendentes.Text = "● Alterações não salvas — clique em SALVAR à direita";
            lblAlteracoesPendentes.Visible = false;
            // btnSalvarOperador
            btnSalvarOperador.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSalvarOperador.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            btnSalvarOperador.Appearance.Options.UseFont = true;
            btnSalvarOperador.Location = new System.Drawing.Point(659, 10);
            btnSalvarOperador.Name = "btnSalvarOperador";
            btnSalvarOperador.Size = new System.Drawing.Size(140, 42);
            btnSalvarOperador.TabIndex = 1;
            btnSalvarOperador.Text = "SALVAR";
            btnSalvarOperador.Click += btnSalvarOperador_Click;
            // gcPerfisOperador
            gcPerfisOperador.Controls.Add(clcPerfisOperador);
            gcPerfisOperador.Dock = System.Windows.Forms.DockStyle.Top;
            gcPerfisOperador.Location = new System.Drawing.Point(0, 40);
            gcPerfisOperador.Name = "gcPerfisOperador";
            gcPerfisOperador.Size = new System.Drawing.Size(809, 180);
            gcPerfisOperador.TabIndex = 1;
            gcPerfisOperador.Text = "Perfis Atribuídos";
            // clcPerfisOperador
            clcPerfisOperador.CheckOnClick = true;
            clcPerfisOperador.Dock = System.Windows.Forms.DockStyle.Fill;
            clcPerfisOperador.Location = new System.Drawing.Point(2, 23);
            clcPerfisOperador.Name = "clcPerfisOperador";
            clcPerfisOperador.Size = new System.Drawing.Size(805, 155);
            clcPerfisOperador.TabIndex = 0;
            // gcAcoesOperador
            gcAcoesOperador.Controls.Add(tlAcoesOperador);
            gcAcoesOperador.Dock = System.Windows.Forms.DockStyle.Fill;
            gcAcoesOperador.Location = new System.Drawing.Point(0, 220);
            gcAcoesOperador.Name = "gcAcoesOperador";
            gcAcoesOperador.Size = new System.Drawing.Size(809, 452);
            gcAcoesOperador.TabIndex = 2;
            gcAcoesOperador.Text = "Ações (exceções individuais sobrescrevem o perfil)";
            // tlAcoesOperador
            tlAcoesOperador.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { colAcaoOperadorDescricao, colAcaoOperadorCodigo, colAcaoOperadorResolvido, colAcaoOperadorOrigem, colAcaoOperadorExcecao });
            tlAcoesOperador.Dock = System.Windows.Forms.DockStyle.Fill;
            tlAcoesOperador.Location = new System.Drawing.Point(2, 23);
            tlAcoesOperador.Name = "tlAcoesOperador";
            tlAcoesOperador.OptionsView.ShowAutoFilterRow = true;
            tlAcoesOperador.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repItemExcecao });
            tlAcoesOperador.Size = new System.Drawing.Size(805, 427);
            tlAcoesOperador.TabIndex = 0;
            // colAcaoOperadorDescricao
            colAcaoOperadorDescricao.Caption = "Ação / Grupo";
            colAcaoOperadorDescricao.FieldName = "descricao";
            colAcaoOperadorDescricao.Name = "colAcaoOperadorDescricao";
            colAcaoOperadorDescricao.OptionsColumn.AllowEdit = false;
            colAcaoOperadorDescricao.Visible = true;
            colAcaoOperadorDescricao.VisibleIndex = 0;
            colAcaoOperadorDescricao.Width = 280;
            // colAcaoOperadorCodigo
            colAcaoOperadorCodigo.Caption = "Código";
            colAcaoOperadorCodigo.FieldName = "codigo";
            colAcaoOperadorCodigo.Name = "colAcaoOperadorCodigo";
            colAcaoOperadorCodigo.OptionsColumn.AllowEdit = false;
            colAcaoOperadorCodigo.Visible = true;
            colAcaoOperadorCodigo.VisibleIndex = 1;
            colAcaoOperadorCodigo.Width = 200;
            // colAcaoOperadorResolvido
            colAcaoOperadorResolvido.Caption = "Resolvido";
            colAcaoOperadorResolvido.FieldName = "resolvido";
            colAcaoOperadorResolvido.Name = "colAcaoOperadorResolvido";
            colAcaoOperadorResolvido.OptionsColumn.AllowEdit = false;
            colAcaoOperadorResolvido.Visible = true;
            colAcaoOperadorResolvido.VisibleIndex = 2;
            colAcaoOperadorResolvido.Width = 110;
            // colAcaoOperadorOrigem
            colAcaoOperadorOrigem.Caption = "Origem";
            colAcaoOperadorOrigem.FieldName = "origem";
            colAcaoOperadorOrigem.Name = "colAcaoOperadorOrigem";
            colAcaoOperadorOrigem.OptionsColumn.AllowEdit = false;
            colAcaoOperadorOrigem.Visible = true;
            colAcaoOperadorOrigem.VisibleIndex = 3;
            colAcaoOperadorOrigem.Width = 150;
            // colAcaoOperadorExcecao
            colAcaoOperadorExcecao.Caption = "Exceção Individual";
            colAcaoOperadorExcecao.ColumnEdit = repItemExcecao;
            colAcaoOperadorExcecao.FieldName = "excecao";
            colAcaoOperadorExcecao.Name = "colAcaoOperadorExcecao";
            colAcaoOperadorExcecao.Visible = true;
            colAcaoOperadorExcecao.VisibleIndex = 4;
            colAcaoOperadorExcecao.Width = 160;
            // repItemExcecao
            repItemExcecao.AutoHeight = false;
            repItemExcecao.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[]
            {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("(Herdado)", (sbyte)-1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bloqueado", (sbyte)0, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Permitido", (sbyte)1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Solicitar Autorização", (sbyte)2, -1)
            });
            repItemExcecao.Name = "repItemExcecao";
            // tabVisao
            tabVisao.Controls.Add(lblVisaoPlaceholder);
            tabVisao.Name = "tabVisao";
            tabVisao.Size = new System.Drawing.Size(1094, 672);
            tabVisao.Text = "Visão Consolidada";
            // lblVisaoPlaceholder
            lblVisaoPlaceholder.Dock = System.Windows.Forms.DockStyle.Fill;
            lblVisaoPlaceholder.Location = new System.Drawing.Point(0, 0);
            lblVisaoPlaceholder.Name = "lblVisaoPlaceholder";
            lblVisaoPlaceholder.Size = new System.Drawing.Size(1094, 672);
            lblVisaoPlaceholder.TabIndex = 0;
            lblVisaoPlaceholder.Text = "Aba Visão Consolidada — a ser implementada na próxima etapa";
            lblVisaoPlaceholder.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblVisaoPlaceholder.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            // tabMigracao
            tabMigracao.Controls.Add(meMigracaoLog);
            tabMigracao.Controls.Add(pnMigracaoBotoes);
            tabMigracao.Controls.Add(pnMigracaoHeader);
            tabMigracao.Name = "tabMigracao";
            tabMigracao.Size = new System.Drawing.Size(1094, 672);
            tabMigracao.Text = "Migração V1 → V2";
            // pnMigracaoHeader
            pnMigracaoHeader.Controls.Add(lblMigracaoAviso);
            pnMigracaoHeader.Dock = System.Windows.Forms.DockStyle.Top;
            pnMigracaoHeader.Location = new System.Drawing.Point(0, 0);
            pnMigracaoHeader.Name = "pnMigracaoHeader";
            pnMigracaoHeader.Size = new System.Drawing.Size(1094, 120);
            pnMigracaoHeader.TabIndex = 0;
            // lblMigracaoAviso
            lblMigracaoAviso.Appearance.Font = new System.Drawing.Font("Tahoma", 9F);
            lblMigracaoAviso.Dock = System.Windows.Forms.DockStyle.Fill;
            lblMigracaoAviso.Location = new System.Drawing.Point(2, 2);
            lblMigracaoAviso.Name = "lblMigracaoAviso";
            lblMigracaoAviso.Size = new System.Drawing.Size(1090, 116);
            lblMigracaoAviso.TabIndex = 0;
            lblMigracaoAviso.Text = "Esta ferramenta migra configurações do sistema V1 (OperadorRestricao, DashboardRestricoes, ReportsRestricoes e flags booleanas do Operador / OperadorConfiguracoes) para o sistema V2 (Perfis e Exceções individuais).\r\n\r\n• O sistema V1 NÃO é alterado. Os dados originais permanecem intactos. Você pode reverter a qualquer momento desativando V2.\r\n• Perfis criados a partir de OperadorGrupo nascem INATIVOS — revise e ative manualmente na aba Perfis.\r\n• A migração é IDEMPOTENTE: pode ser executada várias vezes sem duplicar registros.";
            lblMigracaoAviso.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            // pnMigracaoBotoes
            pnMigracaoBotoes.Controls.Add(btnExecutarMigracao);
            pnMigracaoBotoes.Controls.Add(btnAnalisarV1);
            pnMigracaoBotoes.Dock = System.Windows.Forms.DockStyle.Top;
            pnMigracaoBotoes.Location = new System.Drawing.Point(0, 120);
            pnMigracaoBotoes.Name = "pnMigracaoBotoes";
            pnMigracaoBotoes.Size = new System.Drawing.Size(1094, 50);
            pnMigracaoBotoes.TabIndex = 1;
            // btnAnalisarV1
            btnAnalisarV1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            btnAnalisarV1.Appearance.Options.UseFont = true;
            btnAnalisarV1.Location = new System.Drawing.Point(10, 10);
            btnAnalisarV1.Name = "btnAnalisarV1";
            btnAnalisarV1.Size = new System.Drawing.Size(220, 32);
            btnAnalisarV1.TabIndex = 0;
            btnAnalisarV1.Text = "1. Analisar dados V1 existentes";
            btnAnalisarV1.Click += btnAnalisarV1_Click;
            // btnExecutarMigracao
            btnExecutarMigracao.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            btnExecutarMigracao.Appearance.Options.UseFont = true;
            btnExecutarMigracao.Location = new System.Drawing.Point(240, 10);
            btnExecutarMigracao.Name = "btnExecutarMigracao";
            btnExecutarMigracao.Size = new System.Drawing.Size(220, 32);
            btnExecutarMigracao.TabIndex = 1;
            btnExecutarMigracao.Text = "2. Executar Migração V1 → V2";
            btnExecutarMigracao.Click += btnExecutarMigracao_Click;
            // meMigracaoLog
            meMigracaoLog.Dock = System.Windows.Forms.DockStyle.Fill;
            meMigracaoLog.Location = new System.Drawing.Point(0, 170);
            meMigracaoLog.Name = "meMigracaoLog";
            meMigracaoLog.Properties.Appearance.Font = new System.Drawing.Font("Consolas", 9F);
            meMigracaoLog.Properties.Appearance.Options.UseFont = true;
            meMigracaoLog.Properties.ReadOnly = true;
            meMigracaoLog.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            meMigracaoLog.Size = new System.Drawing.Size(1094, 502);
            meMigracaoLog.TabIndex = 2;
            // tabPrivacidade
            tabPrivacidade.Controls.Add(tlPriv);
            tabPrivacidade.Controls.Add(pnPrivHeader);
            tabPrivacidade.Name = "tabPrivacidade";
            tabPrivacidade.Size = new System.Drawing.Size(1094, 672);
            tabPrivacidade.Text = "Privacidade Financeira";
            // pnPrivHeader
            pnPrivHeader.Controls.Add(btnSalvarPrivacidade);
            pnPrivHeader.Controls.Add(lblPrivAlteracoesPendentes);
            pnPrivHeader.Controls.Add(cbPrivOperador);
            pnPrivHeader.Controls.Add(cbPrivPerfil);
            pnPrivHeader.Controls.Add(rgPrivAlvo);
            pnPrivHeader.Controls.Add(lblPrivAlvo);
            pnPrivHeader.Controls.Add(lblPrivAviso);
            pnPrivHeader.Dock = System.Windows.Forms.DockStyle.Top;
            pnPrivHeader.Location = new System.Drawing.Point(0, 0);
            pnPrivHeader.Name = "pnPrivHeader";
            pnPrivHeader.Size = new System.Drawing.Size(1094, 110);
            pnPrivHeader.TabIndex = 0;
            // lblPrivAviso
            lblPrivAviso.Appearance.Font = new System.Drawing.Font("Tahoma", 8.5F);
            lblPrivAviso.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblPrivAviso.Location = new System.Drawing.Point(10, 8);
            lblPrivAviso.Name = "lblPrivAviso";
            lblPrivAviso.Size = new System.Drawing.Size(1070, 30);
            lblPrivAviso.TabIndex = 0;
            lblPrivAviso.Text = "Configure quais categorias de Receita/Despesa cada perfil ou operador pode visualizar. Regras em RD individual sobrepõem regras do Grupo. Exceção em operador sobrepõe regra do perfil.";
            // lblPrivAlvo
            lblPrivAlvo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblPrivAlvo.Location = new System.Drawing.Point(10, 50);
            lblPrivAlvo.Name = "lblPrivAlvo";
            lblPrivAlvo.Size = new System.Drawing.Size(85, 13);
            lblPrivAlvo.TabIndex = 1;
            lblPrivAlvo.Text = "Aplicar regras a:";
            // rgPrivAlvo
            rgPrivAlvo.Location = new System.Drawing.Point(105, 45);
            rgPrivAlvo.Name = "rgPrivAlvo";
            rgPrivAlvo.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[]
            {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Perfil"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Operador (exceção individual)")
            });
            rgPrivAlvo.Properties.Columns = 2;
            rgPrivAlvo.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            rgPrivAlvo.Size = new System.Drawing.Size(280, 25);
            rgPrivAlvo.TabIndex = 2;
            rgPrivAlvo.EditValue = 0;
            // cbPrivPerfil
            cbPrivPerfil.Location = new System.Drawing.Point(10, 78);
            cbPrivPerfil.Name = "cbPrivPerfil";
            cbPrivPerfil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPrivPerfil.Properties.NullValuePrompt = "Selecione um perfil...";
            cbPrivPerfil.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbPrivPerfil.Size = new System.Drawing.Size(420, 20);
            cbPrivPerfil.TabIndex = 3;
            // cbPrivOperador
            cbPrivOperador.Location = new System.Drawing.Point(10, 78);
            cbPrivOperador.Name = "cbPrivOperador";
            cbPrivOperador.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbPrivOperador.Properties.NullValuePrompt = "Selecione um operador...";
            cbPrivOperador.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbPrivOperador.Size = new System.Drawing.Size(420, 20);
            cbPrivOperador.TabIndex = 4;
            cbPrivOperador.Visible = false;
            // lblPrivAlteracoesPendentes
            lblPrivAlteracoesPendentes.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lblPrivAlteracoesPendentes.Appearance.ForeColor = System.Drawing.Color.DarkOrange;
            lblPrivAlteracoesPendentes.Location = new System.Drawing.Point(440, 80);
            lblPrivAlteracoesPendentes.Name = "lblPrivAlteracoesPendentes";
            lblPrivAlteracoesPendentes.Size = new System.Drawing.Size(400, 18);
            lblPrivAlteracoesPendentes.TabIndex = 5;
            lblPrivAlteracoesPendentes.Text = "● Alterações não salvas";
            lblPrivAlteracoesPendentes.Visible = false;
            // btnSalvarPrivacidade
            btnSalvarPrivacidade.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSalvarPrivacidade.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            btnSalvarPrivacidade.Appearance.Options.UseFont = true;
            btnSalvarPrivacidade.Location = new System.Drawing.Point(944, 60);
            btnSalvarPrivacidade.Name = "btnSalvarPrivacidade";
            btnSalvarPrivacidade.Size = new System.Drawing.Size(140, 42);
            btnSalvarPrivacidade.TabIndex = 6;
            btnSalvarPrivacidade.Text = "SALVAR";
            btnSalvarPrivacidade.Click += btnSalvarPrivacidade_Click;
            // tlPriv
            tlPriv.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { colPrivDescricao, colPrivTipo, colPrivCodigo, colPrivAcesso });
            tlPriv.Dock = System.Windows.Forms.DockStyle.Fill;
            tlPriv.Location = new System.Drawing.Point(0, 110);
            tlPriv.Name = "tlPriv";
            tlPriv.OptionsView.ShowAutoFilterRow = true;
            tlPriv.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repItemAcessoPriv });
            tlPriv.Size = new System.Drawing.Size(1094, 562);
            tlPriv.TabIndex = 1;
            // colPrivDescricao
            colPrivDescricao.Caption = "Categoria / Grupo";
            colPrivDescricao.FieldName = "descricao";
            colPrivDescricao.Name = "colPrivDescricao";
            colPrivDescricao.OptionsColumn.AllowEdit = false;
            colPrivDescricao.Visible = true;
            colPrivDescricao.VisibleIndex = 0;
            colPrivDescricao.Width = 450;
            // colPrivTipo
            colPrivTipo.Caption = "Tipo";
            colPrivTipo.FieldName = "tipo";
            colPrivTipo.Name = "colPrivTipo";
            colPrivTipo.OptionsColumn.AllowEdit = false;
            colPrivTipo.Visible = true;
            colPrivTipo.VisibleIndex = 1;
            colPrivTipo.Width = 90;
            // colPrivCodigo
            colPrivCodigo.Caption = "Código";
            colPrivCodigo.FieldName = "codigo";
            colPrivCodigo.Name = "colPrivCodigo";
            colPrivCodigo.OptionsColumn.AllowEdit = false;
            colPrivCodigo.Visible = true;
            colPrivCodigo.VisibleIndex = 2;
            colPrivCodigo.Width = 130;
            // colPrivAcesso
            colPrivAcesso.Caption = "Acesso";
            colPrivAcesso.ColumnEdit = repItemAcessoPriv;
            colPrivAcesso.FieldName = "acesso";
            colPrivAcesso.Name = "colPrivAcesso";
            colPrivAcesso.Visible = true;
            colPrivAcesso.VisibleIndex = 3;
            colPrivAcesso.Width = 200;
            // repItemAcessoPriv
            repItemAcessoPriv.AutoHeight = false;
            repItemAcessoPriv.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[]
            {
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("(Sem regra)", (sbyte)-1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bloqueado", (sbyte)0, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Permitido", (sbyte)1, -1),
                new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Mascarar Valor", (sbyte)2, -1)
            });
            repItemAcessoPriv.Name = "repItemAcessoPriv";
            // ucPermissaoV2
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControl1);
            Name = "ucPermissaoV2";
            Size = new System.Drawing.Size(1100, 700);

            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            tabPerfis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControlPerfis).EndInit();
            splitContainerControlPerfis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnPerfisEsquerda).EndInit();
            pnPerfisEsquerda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnPerfisBotoes).EndInit();
            pnPerfisBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnPerfisDireita).EndInit();
            pnPerfisDireita.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnPerfilEdit).EndInit();
            pnPerfilEdit.ResumeLayout(false);
            pnPerfilEdit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)teDescricaoPerfil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAtivoPerfil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tlAcoes).EndInit();
            ((System.ComponentModel.ISupportInitialize)repItemPermissao).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControlOperadores).EndInit();
            splitContainerControlOperadores.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnOperadoresEsquerda).EndInit();
            pnOperadoresEsquerda.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnOperadoresFiltro).EndInit();
            pnOperadoresFiltro.ResumeLayout(false);
            pnOperadoresFiltro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)teFiltroOperador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnOperadoresDireita).EndInit();
            pnOperadoresDireita.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnOperadorHeader).EndInit();
            pnOperadorHeader.ResumeLayout(false);
            pnOperadorHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcPerfisOperador).EndInit();
            gcPerfisOperador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gcAcoesOperador).EndInit();
            gcAcoesOperador.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tlAcoesOperador).EndInit();
            ((System.ComponentModel.ISupportInitialize)repItemExcecao).EndInit();
            tabOperadores.ResumeLayout(false);
            tabVisao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnMigracaoHeader).EndInit();
            pnMigracaoHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnMigracaoBotoes).EndInit();
            pnMigracaoBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)meMigracaoLog.Properties).EndInit();
            tabMigracao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)repItemAcessoPriv).EndInit();
            ((System.ComponentModel.ISupportInitialize)tlPriv).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbPrivOperador.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbPrivPerfil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgPrivAlvo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnPrivHeader).EndInit();
            pnPrivHeader.ResumeLayout(false);
            pnPrivHeader.PerformLayout();
            tabPrivacidade.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
