namespace DravaNor {
    using System;
    
    
    /// <summary>
    ///Classe de Formulario
    ///</summary>
    public partial class FPrincipal : System.Windows.Forms.Form {
        
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FPrincipal));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tbModoAutomatico = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.lLote = new System.Windows.Forms.ToolStripLabel();
            this.pbLote = new System.Windows.Forms.ToolStripProgressBar();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tbModoSCAN = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpEventos = new System.Windows.Forms.TabPage();
            this.lbEventos = new System.Windows.Forms.ListBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.UF = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeServico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.statusServico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motivo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.obsServico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataHoraRecebimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tempoMedio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idFilial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tmVerificaNotas = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaNotas = new System.ComponentModel.BackgroundWorker();
            this.bwEnviaNota = new System.ComponentModel.BackgroundWorker();
            this.bwVerificaStatusNotas = new System.ComponentModel.BackgroundWorker();
            this.bwStatusNotas = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaStatusNotas = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaNotasLote = new System.ComponentModel.BackgroundWorker();
            this.bwEnviaNotasLote = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaNotasLote = new System.Windows.Forms.Timer(this.components);
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.fecharToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bwVerificaStatusServico = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaDisponibilidadeServicos = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaEmail = new System.ComponentModel.BackgroundWorker();
            this.bwEnviaEmail = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaEmail = new System.Windows.Forms.Timer(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.cadastrosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gerenciarCadastrosToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.notaFiscalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.emitirNFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.consultaNFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bwGeraNotasRecebidas = new System.ComponentModel.BackgroundWorker();
            this.bwConsultas = new System.ComponentModel.BackgroundWorker();
            this.bwVerificaEstoque = new System.ComponentModel.BackgroundWorker();
            this.bwCalculaEstoque = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaEstoque = new System.Windows.Forms.Timer(this.components);
            this.bwSincronizacao = new System.ComponentModel.BackgroundWorker();
            this.bwVerificaEmailCte = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaEmailCTe = new System.Windows.Forms.Timer(this.components);
            this.bwEnviaEmailCTe = new System.ComponentModel.BackgroundWorker();
            this.bwVerificaEmailNFSe = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaEmailNFSe = new System.Windows.Forms.Timer(this.components);
            this.bwEnviaEmailNFSe = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaNotasPendentesContingencia = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaNotasPendentesContingencia = new System.ComponentModel.BackgroundWorker();
            this.bwLiberaBloqueiaFiliais = new System.ComponentModel.BackgroundWorker();
            this.tmLiberaBloqueiaFiliais = new System.Windows.Forms.Timer(this.components);
            this.bwImpressaoModoTexto = new System.ComponentModel.BackgroundWorker();
            this.tmImpressaoModoTexto = new System.Windows.Forms.Timer(this.components);
            this.bwAdicionaXmlBanco = new System.ComponentModel.BackgroundWorker();
            this.tmAdicionaXmlBanco = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaEmailMDFe = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaEmailMDFe = new System.Windows.Forms.Timer(this.components);
            this.bwEnviaEmailMDFe = new System.ComponentModel.BackgroundWorker();
            this.tmConsCadastro = new System.Windows.Forms.Timer(this.components);
            this.bwConsCadastro = new System.ComponentModel.BackgroundWorker();
            this.bwVerificaDisponibilidadeServicos = new System.ComponentModel.BackgroundWorker();
            this.tmAtualizaDataStatusServidor = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaCobrancasEnviar = new System.ComponentModel.BackgroundWorker();
            this.bwEnviaCobrancasRecados = new System.ComponentModel.BackgroundWorker();
            this.tmEnviaCobrancasRecados = new System.Windows.Forms.Timer(this.components);
            this.tmVerificaCobrancasEnviar = new System.Windows.Forms.Timer(this.components);
            this.tmVerificaAverbacoes = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaAverbacoes = new System.ComponentModel.BackgroundWorker();
            this.bwEnviaAverbacoes = new System.ComponentModel.BackgroundWorker();
            this.tmVerificaEmailsRecebidos = new System.Windows.Forms.Timer(this.components);
            this.bwVerificaEmailsRecebidos = new System.ComponentModel.BackgroundWorker();
            this.bwRemoveEmailsRecebidos = new System.ComponentModel.BackgroundWorker();
            this.tmRemoveEmailsRecebidos = new System.Windows.Forms.Timer(this.components);
            this.bwInstalaCertificadoDigital = new System.ComponentModel.BackgroundWorker();
            this.tmInstalaCertificadoDigital = new System.Windows.Forms.Timer(this.components);
            this.bwRemoveConsultaDFe = new System.ComponentModel.BackgroundWorker();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpEventos.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator1,
            this.tbModoAutomatico,
            this.toolStripSeparator2,
            this.lLote,
            this.pbLote,
            this.toolStripButton2,
            this.tbModoSCAN,
            this.toolStripButton3,
            this.toolStripButton4});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1107, 25);
            this.toolStrip1.TabIndex = 1;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(88, 22);
            this.toolStripButton1.Text = "Configuracoes";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tbModoAutomatico
            // 
            this.tbModoAutomatico.CheckOnClick = true;
            this.tbModoAutomatico.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbModoAutomatico.Image = ((System.Drawing.Image)(resources.GetObject("tbModoAutomatico.Image")));
            this.tbModoAutomatico.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbModoAutomatico.Name = "tbModoAutomatico";
            this.tbModoAutomatico.Size = new System.Drawing.Size(141, 22);
            this.tbModoAutomatico.Text = "Ativar modo automático";
            this.tbModoAutomatico.Click += new System.EventHandler(this.tbModoAutomatico_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // lLote
            // 
            this.lLote.Name = "lLote";
            this.lLote.Size = new System.Drawing.Size(132, 22);
            this.lLote.Text = "Gerando Lotes de NFe...";
            this.lLote.Visible = false;
            // 
            // pbLote
            // 
            this.pbLote.Name = "pbLote";
            this.pbLote.Size = new System.Drawing.Size(100, 22);
            this.pbLote.Visible = false;
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(37, 22);
            this.toolStripButton2.Text = "Teste";
            this.toolStripButton2.Visible = false;
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click_2);
            // 
            // tbModoSCAN
            // 
            this.tbModoSCAN.CheckOnClick = true;
            this.tbModoSCAN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tbModoSCAN.Image = ((System.Drawing.Image)(resources.GetObject("tbModoSCAN.Image")));
            this.tbModoSCAN.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tbModoSCAN.Name = "tbModoSCAN";
            this.tbModoSCAN.Size = new System.Drawing.Size(151, 22);
            this.tbModoSCAN.Text = "Ativar modo Contingência";
            this.tbModoSCAN.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(194, 22);
            this.toolStripButton3.Text = "Atualizar notas sem XML no Banco";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click_3);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(236, 22);
            this.toolStripButton4.Text = "Atualizar protocolo de autorização no XML";
            this.toolStripButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpEventos);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1107, 377);
            this.tabControl1.TabIndex = 9;
            // 
            // tpEventos
            // 
            this.tpEventos.Controls.Add(this.lbEventos);
            this.tpEventos.Controls.Add(this.groupBox1);
            this.tpEventos.Location = new System.Drawing.Point(4, 22);
            this.tpEventos.Name = "tpEventos";
            this.tpEventos.Padding = new System.Windows.Forms.Padding(3);
            this.tpEventos.Size = new System.Drawing.Size(1099, 351);
            this.tpEventos.TabIndex = 0;
            this.tpEventos.Text = "Eventos";
            this.tpEventos.UseVisualStyleBackColor = true;
            // 
            // lbEventos
            // 
            this.lbEventos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbEventos.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.lbEventos.FormattingEnabled = true;
            this.lbEventos.HorizontalScrollbar = true;
            this.lbEventos.ItemHeight = 26;
            this.lbEventos.Location = new System.Drawing.Point(3, 3);
            this.lbEventos.Name = "lbEventos";
            this.lbEventos.SelectionMode = System.Windows.Forms.SelectionMode.MultiSimple;
            this.lbEventos.Size = new System.Drawing.Size(1093, 181);
            this.lbEventos.TabIndex = 3;
            this.lbEventos.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lbEventos_DrawItem);
            this.lbEventos.MeasureItem += new System.Windows.Forms.MeasureItemEventHandler(this.lbEventos_MeasureItem);
            this.lbEventos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lbEventos_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dataGridView1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(3, 184);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1093, 164);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Disponibilidade dos Serviços";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.UF,
            this.nomeServico,
            this.statusServico,
            this.motivo,
            this.obsServico,
            this.dataHoraRecebimento,
            this.tempoMedio,
            this.idFilial});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(3, 16);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.Size = new System.Drawing.Size(1087, 145);
            this.dataGridView1.TabIndex = 0;
            // 
            // UF
            // 
            this.UF.DataPropertyName = "UF";
            this.UF.HeaderText = "UF";
            this.UF.Name = "UF";
            this.UF.ReadOnly = true;
            this.UF.Width = 60;
            // 
            // nomeServico
            // 
            this.nomeServico.DataPropertyName = "nomeServico";
            this.nomeServico.HeaderText = "Serviço";
            this.nomeServico.Name = "nomeServico";
            this.nomeServico.ReadOnly = true;
            this.nomeServico.Width = 200;
            // 
            // statusServico
            // 
            this.statusServico.DataPropertyName = "statusServico";
            this.statusServico.HeaderText = "Status";
            this.statusServico.Name = "statusServico";
            this.statusServico.ReadOnly = true;
            this.statusServico.Width = 60;
            // 
            // motivo
            // 
            this.motivo.DataPropertyName = "motivo";
            this.motivo.HeaderText = "Motivo";
            this.motivo.Name = "motivo";
            this.motivo.ReadOnly = true;
            this.motivo.Width = 500;
            // 
            // obsServico
            // 
            this.obsServico.DataPropertyName = "obsServico";
            this.obsServico.HeaderText = "Observação";
            this.obsServico.Name = "obsServico";
            this.obsServico.ReadOnly = true;
            this.obsServico.Width = 200;
            // 
            // dataHoraRecebimento
            // 
            this.dataHoraRecebimento.DataPropertyName = "dataHoraRecebimento";
            this.dataHoraRecebimento.HeaderText = "Data Recebimento";
            this.dataHoraRecebimento.Name = "dataHoraRecebimento";
            this.dataHoraRecebimento.ReadOnly = true;
            this.dataHoraRecebimento.Width = 130;
            // 
            // tempoMedio
            // 
            this.tempoMedio.DataPropertyName = "tempoMedio";
            this.tempoMedio.HeaderText = "Tempo Médio";
            this.tempoMedio.Name = "tempoMedio";
            this.tempoMedio.ReadOnly = true;
            // 
            // idFilial
            // 
            this.idFilial.DataPropertyName = "idFilial";
            this.idFilial.HeaderText = "Filial";
            this.idFilial.Name = "idFilial";
            this.idFilial.ReadOnly = true;
            this.idFilial.Width = 60;
            // 
            // tmVerificaNotas
            // 
            this.tmVerificaNotas.Interval = 5000;
            this.tmVerificaNotas.Tick += new System.EventHandler(this.tmVerificaNotas_Tick);
            // 
            // bwVerificaNotas
            // 
            this.bwVerificaNotas.WorkerReportsProgress = true;
            this.bwVerificaNotas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaNotas_DoWork);
            this.bwVerificaNotas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaNotas_RunWorkerCompleted);
            // 
            // bwEnviaNota
            // 
            this.bwEnviaNota.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaNota_DoWork);
            this.bwEnviaNota.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaNota_RunWorkerCompleted);
            // 
            // bwVerificaStatusNotas
            // 
            this.bwVerificaStatusNotas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaStatusNotas_DoWork);
            this.bwVerificaStatusNotas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaStatusNotas_RunWorkerCompleted);
            // 
            // bwStatusNotas
            // 
            this.bwStatusNotas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwStatusNotas_DoWork);
            this.bwStatusNotas.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwStatusNotas_RunWorkerCompleted);
            // 
            // tmVerificaStatusNotas
            // 
            this.tmVerificaStatusNotas.Interval = 5000;
            this.tmVerificaStatusNotas.Tick += new System.EventHandler(this.tmVerificaStatusNotas_Tick);
            // 
            // bwVerificaNotasLote
            // 
            this.bwVerificaNotasLote.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaNotasLote_DoWork);
            this.bwVerificaNotasLote.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaNotasLote_RunWorkerCompleted);
            // 
            // bwEnviaNotasLote
            // 
            this.bwEnviaNotasLote.WorkerReportsProgress = true;
            this.bwEnviaNotasLote.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaNotasLote_DoWork);
            this.bwEnviaNotasLote.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwEnviaNotasLote_ProgressChanged);
            this.bwEnviaNotasLote.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaNotasLote_RunWorkerCompleted);
            // 
            // tmVerificaNotasLote
            // 
            this.tmVerificaNotasLote.Interval = 5000;
            this.tmVerificaNotasLote.Tick += new System.EventHandler(this.tmVerificaNotasLote_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "Sistema de emissão de NFe ";
            this.notifyIcon1.Visible = true;
            this.notifyIcon1.DoubleClick += new System.EventHandler(this.notifyIcon1_DoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fecharToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(110, 26);
            // 
            // fecharToolStripMenuItem
            // 
            this.fecharToolStripMenuItem.Name = "fecharToolStripMenuItem";
            this.fecharToolStripMenuItem.Size = new System.Drawing.Size(109, 22);
            this.fecharToolStripMenuItem.Text = "Fechar";
            this.fecharToolStripMenuItem.Click += new System.EventHandler(this.fecharToolStripMenuItem_Click);
            // 
            // bwVerificaStatusServico
            // 
            this.bwVerificaStatusServico.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaStatusServico_DoWork);
            this.bwVerificaStatusServico.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaStatusServico_RunWorkerCompleted);
            // 
            // tmVerificaDisponibilidadeServicos
            // 
            this.tmVerificaDisponibilidadeServicos.Enabled = true;
            this.tmVerificaDisponibilidadeServicos.Interval = 60000;
            this.tmVerificaDisponibilidadeServicos.Tick += new System.EventHandler(this.tmVerificaDisponibilidadeServicos_Tick);
            // 
            // bwVerificaEmail
            // 
            this.bwVerificaEmail.WorkerReportsProgress = true;
            this.bwVerificaEmail.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaEmail_DoWork);
            this.bwVerificaEmail.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaEmail_RunWorkerCompleted);
            // 
            // bwEnviaEmail
            // 
            this.bwEnviaEmail.WorkerReportsProgress = true;
            this.bwEnviaEmail.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaEmail_DoWork);
            this.bwEnviaEmail.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaEmail_RunWorkerCompleted);
            // 
            // tmVerificaEmail
            // 
            this.tmVerificaEmail.Interval = 5000;
            this.tmVerificaEmail.Tick += new System.EventHandler(this.tmVerificaEmail_Tick);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cadastrosToolStripMenuItem,
            this.notaFiscalToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(653, 24);
            this.menuStrip1.TabIndex = 11;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // cadastrosToolStripMenuItem
            // 
            this.cadastrosToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.gerenciarCadastrosToolStripMenuItem});
            this.cadastrosToolStripMenuItem.Name = "cadastrosToolStripMenuItem";
            this.cadastrosToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
            this.cadastrosToolStripMenuItem.Text = "&Cadastros";
            // 
            // gerenciarCadastrosToolStripMenuItem
            // 
            this.gerenciarCadastrosToolStripMenuItem.Name = "gerenciarCadastrosToolStripMenuItem";
            this.gerenciarCadastrosToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.gerenciarCadastrosToolStripMenuItem.Text = "Gerenciar Cadastros";
            this.gerenciarCadastrosToolStripMenuItem.Click += new System.EventHandler(this.gerenciarCadastrosToolStripMenuItem_Click);
            // 
            // notaFiscalToolStripMenuItem
            // 
            this.notaFiscalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.emitirNFToolStripMenuItem,
            this.consultaNFToolStripMenuItem});
            this.notaFiscalToolStripMenuItem.Name = "notaFiscalToolStripMenuItem";
            this.notaFiscalToolStripMenuItem.Size = new System.Drawing.Size(77, 20);
            this.notaFiscalToolStripMenuItem.Text = "&Nota Fiscal";
            // 
            // emitirNFToolStripMenuItem
            // 
            this.emitirNFToolStripMenuItem.Name = "emitirNFToolStripMenuItem";
            this.emitirNFToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.emitirNFToolStripMenuItem.Text = "Emitir NF";
            this.emitirNFToolStripMenuItem.Click += new System.EventHandler(this.emitirNFToolStripMenuItem_Click);
            // 
            // consultaNFToolStripMenuItem
            // 
            this.consultaNFToolStripMenuItem.Name = "consultaNFToolStripMenuItem";
            this.consultaNFToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.consultaNFToolStripMenuItem.Text = "Consulta NF";
            this.consultaNFToolStripMenuItem.Click += new System.EventHandler(this.consultaNFToolStripMenuItem_Click);
            // 
            // bwGeraNotasRecebidas
            // 
            this.bwGeraNotasRecebidas.WorkerReportsProgress = true;
            this.bwGeraNotasRecebidas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwGeraNotasRecebidas_DoWork);
            // 
            // bwConsultas
            // 
            this.bwConsultas.WorkerReportsProgress = true;
            this.bwConsultas.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwConsultas_DoWork);
            // 
            // bwVerificaEstoque
            // 
            this.bwVerificaEstoque.WorkerReportsProgress = true;
            this.bwVerificaEstoque.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaEstoque_DoWork);
            this.bwVerificaEstoque.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaEstoque_RunWorkerCompleted);
            // 
            // bwCalculaEstoque
            // 
            this.bwCalculaEstoque.WorkerReportsProgress = true;
            this.bwCalculaEstoque.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwCalculaEstoque_DoWork);
            this.bwCalculaEstoque.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwCalculaEstoque_RunWorkerCompleted);
            // 
            // tmVerificaEstoque
            // 
            this.tmVerificaEstoque.Interval = 5000;
            this.tmVerificaEstoque.Tick += new System.EventHandler(this.tmVerificaEstoque_Tick);
            // 
            // bwSincronizacao
            // 
            this.bwSincronizacao.WorkerReportsProgress = true;
            this.bwSincronizacao.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwSincronizacao_DoWork);
            this.bwSincronizacao.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwSincronizacao_RunWorkerCompleted);
            // 
            // bwVerificaEmailCte
            // 
            this.bwVerificaEmailCte.WorkerReportsProgress = true;
            this.bwVerificaEmailCte.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaEmailCte_DoWork);
            this.bwVerificaEmailCte.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaEmailCte_RunWorkerCompleted);
            // 
            // tmVerificaEmailCTe
            // 
            this.tmVerificaEmailCTe.Interval = 5000;
            this.tmVerificaEmailCTe.Tick += new System.EventHandler(this.tmVerificaEmailCTe_Tick);
            // 
            // bwEnviaEmailCTe
            // 
            this.bwEnviaEmailCTe.WorkerReportsProgress = true;
            this.bwEnviaEmailCTe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaEmailCTe_DoWork);
            this.bwEnviaEmailCTe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaEmailCTe_RunWorkerCompleted);
            // 
            // bwVerificaEmailNFSe
            // 
            this.bwVerificaEmailNFSe.WorkerReportsProgress = true;
            this.bwVerificaEmailNFSe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaEmailNFSe_DoWork);
            this.bwVerificaEmailNFSe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaEmailNFSe_RunWorkerCompleted);
            // 
            // tmVerificaEmailNFSe
            // 
            this.tmVerificaEmailNFSe.Interval = 5000;
            this.tmVerificaEmailNFSe.Tick += new System.EventHandler(this.tmVerificaEmailNFSe_Tick);
            // 
            // bwEnviaEmailNFSe
            // 
            this.bwEnviaEmailNFSe.WorkerReportsProgress = true;
            this.bwEnviaEmailNFSe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaEmailNFSe_DoWork);
            this.bwEnviaEmailNFSe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaEmailNFSe_RunWorkerCompleted);
            // 
            // tmVerificaNotasPendentesContingencia
            // 
            this.tmVerificaNotasPendentesContingencia.Interval = 1800000;
            this.tmVerificaNotasPendentesContingencia.Tick += new System.EventHandler(this.tmVerificaNotasPendentesContingencia_Tick);
            // 
            // bwVerificaNotasPendentesContingencia
            // 
            this.bwVerificaNotasPendentesContingencia.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaNotasPendentesContingencia_DoWork);
            this.bwVerificaNotasPendentesContingencia.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaNotasPendentesContingencia_RunWorkerCompleted);
            // 
            // bwLiberaBloqueiaFiliais
            // 
            this.bwLiberaBloqueiaFiliais.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwLiberaBloqueiaFiliais_DoWork);
            this.bwLiberaBloqueiaFiliais.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwLiberaBloqueiaFiliais_RunWorkerCompleted);
            // 
            // tmLiberaBloqueiaFiliais
            // 
            this.tmLiberaBloqueiaFiliais.Enabled = true;
            this.tmLiberaBloqueiaFiliais.Interval = 3600000;
            this.tmLiberaBloqueiaFiliais.Tick += new System.EventHandler(this.tmLiberaBloqueiaFiliais_Tick);
            // 
            // bwImpressaoModoTexto
            // 
            this.bwImpressaoModoTexto.WorkerReportsProgress = true;
            this.bwImpressaoModoTexto.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwImpressaoModoTexto_DoWork);
            this.bwImpressaoModoTexto.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwImpressaoModoTexto_RunWorkerCompleted);
            // 
            // tmImpressaoModoTexto
            // 
            this.tmImpressaoModoTexto.Interval = 5000;
            this.tmImpressaoModoTexto.Tick += new System.EventHandler(this.tmImpressaoModoTexto_Tick);
            // 
            // bwAdicionaXmlBanco
            // 
            this.bwAdicionaXmlBanco.WorkerReportsProgress = true;
            this.bwAdicionaXmlBanco.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwAjustaDigestValue_DoWork);
            this.bwAdicionaXmlBanco.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwAjustaDigestValue_RunWorkerCompleted);
            // 
            // tmAdicionaXmlBanco
            // 
            this.tmAdicionaXmlBanco.Interval = 3600000;
            this.tmAdicionaXmlBanco.Tick += new System.EventHandler(this.tmAdicionaXmlBanco_Tick);
            // 
            // bwVerificaEmailMDFe
            // 
            this.bwVerificaEmailMDFe.WorkerReportsProgress = true;
            this.bwVerificaEmailMDFe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaEmailMDFe_DoWork);
            this.bwVerificaEmailMDFe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaEmailMDFe_RunWorkerCompleted);
            // 
            // tmVerificaEmailMDFe
            // 
            this.tmVerificaEmailMDFe.Interval = 5000;
            this.tmVerificaEmailMDFe.Tick += new System.EventHandler(this.tmVerificaEmailMDFe_Tick);
            // 
            // bwEnviaEmailMDFe
            // 
            this.bwEnviaEmailMDFe.WorkerReportsProgress = true;
            this.bwEnviaEmailMDFe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaEmailMDFe_DoWork);
            this.bwEnviaEmailMDFe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaEmailMDFe_RunWorkerCompleted);
            // 
            // tmConsCadastro
            // 
            this.tmConsCadastro.Interval = 5000;
            this.tmConsCadastro.Tick += new System.EventHandler(this.tmConsCadastro_Tick);
            // 
            // bwConsCadastro
            // 
            this.bwConsCadastro.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwConsCadastro_DoWork);
            this.bwConsCadastro.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwConsCadastro_RunWorkerCompleted);
            // 
            // bwVerificaDisponibilidadeServicos
            // 
            this.bwVerificaDisponibilidadeServicos.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaDisponibilidadeServicos_DoWork);
            this.bwVerificaDisponibilidadeServicos.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaDisponibilidadeServicos_RunWorkerCompleted);
            // 
            // tmAtualizaDataStatusServidor
            // 
            this.tmAtualizaDataStatusServidor.Enabled = true;
            this.tmAtualizaDataStatusServidor.Interval = 110000;
            this.tmAtualizaDataStatusServidor.Tick += new System.EventHandler(this.tmAtualizaDataStatusServidor_Tick);
            // 
            // bwVerificaCobrancasEnviar
            // 
            this.bwVerificaCobrancasEnviar.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaCobrancasEnviar_DoWork);
            this.bwVerificaCobrancasEnviar.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaCobrancasEnviar_RunWorkerCompleted);
            // 
            // bwEnviaCobrancasRecados
            // 
            this.bwEnviaCobrancasRecados.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaCobrancasRecados_DoWork);
            this.bwEnviaCobrancasRecados.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaCobrancasRecados_RunWorkerCompleted);
            // 
            // tmEnviaCobrancasRecados
            // 
            this.tmEnviaCobrancasRecados.Enabled = true;
            this.tmEnviaCobrancasRecados.Interval = 1800000;
            this.tmEnviaCobrancasRecados.Tick += new System.EventHandler(this.tmEnviaCobrancasRecados_Tick);
            // 
            // tmVerificaCobrancasEnviar
            // 
            this.tmVerificaCobrancasEnviar.Enabled = true;
            this.tmVerificaCobrancasEnviar.Interval = 1200000;
            this.tmVerificaCobrancasEnviar.Tick += new System.EventHandler(this.tmVerificaCobrancasEnviar_Tick);
            // 
            // tmVerificaAverbacoes
            // 
            this.tmVerificaAverbacoes.Enabled = true;
            this.tmVerificaAverbacoes.Interval = 30000;
            this.tmVerificaAverbacoes.Tick += new System.EventHandler(this.tmVerificaAverbacoes_Tick);
            // 
            // bwVerificaAverbacoes
            // 
            this.bwVerificaAverbacoes.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaAverbacoes_DoWork);
            this.bwVerificaAverbacoes.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaAverbacoes_RunWorkerCompleted);
            // 
            // bwEnviaAverbacoes
            // 
            this.bwEnviaAverbacoes.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwEnviaAverbacoes_DoWork);
            this.bwEnviaAverbacoes.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwEnviaAverbacoes_RunWorkerCompleted);
            // 
            // tmVerificaEmailsRecebidos
            // 
            this.tmVerificaEmailsRecebidos.Enabled = true;
            this.tmVerificaEmailsRecebidos.Interval = 300000;
            this.tmVerificaEmailsRecebidos.Tick += new System.EventHandler(this.tmVerificaEmailsRecebidos_Tick);
            // 
            // bwVerificaEmailsRecebidos
            // 
            this.bwVerificaEmailsRecebidos.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwVerificaEmailsRecebidos_DoWork);
            this.bwVerificaEmailsRecebidos.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwVerificaEmailsRecebidos_RunWorkerCompleted);
            // 
            // bwRemoveEmailsRecebidos
            // 
            this.bwRemoveEmailsRecebidos.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwRemoveEmailsRecebidos_DoWork);
            this.bwRemoveEmailsRecebidos.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwRemoveEmailsRecebidos_RunWorkerCompleted);
            // 
            // tmRemoveEmailsRecebidos
            // 
            this.tmRemoveEmailsRecebidos.Interval = 86400000;
            this.tmRemoveEmailsRecebidos.Tick += new System.EventHandler(this.tmRemoveEmailsRecebidos_Tick);
            // 
            // bwInstalaCertificadoDigital
            // 
            this.bwInstalaCertificadoDigital.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwInstalaCertificadoDigital_DoWork);
            this.bwInstalaCertificadoDigital.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwInstalaCertificadoDigital_RunWorkerCompleted);
            // 
            // tmInstalaCertificadoDigital
            // 
            this.tmInstalaCertificadoDigital.Enabled = true;
            this.tmInstalaCertificadoDigital.Interval = 120000;
            this.tmInstalaCertificadoDigital.Tick += new System.EventHandler(this.tmInstalaCertificadoDigital_Tick);
            // 
            // bwRemoveConsultaDFe
            // 
            this.bwRemoveConsultaDFe.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwRemoveConsultaDFe_DoWork);
            this.bwRemoveConsultaDFe.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwRemoveConsultaDFe_RunWorkerCompleted);
            // 
            // FPrincipal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1107, 402);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DravaNor - Nota Fiscal Eletrônica";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FPrincipal_FormClosing);
            this.Load += new System.EventHandler(this.FPrincipal_Load);
            this.Shown += new System.EventHandler(this.FPrincipal_Shown);
            this.Resize += new System.EventHandler(this.FPrincipal_Resize);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tpEventos.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tbModoAutomatico;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripLabel lLote;
        private System.Windows.Forms.ToolStripProgressBar pbLote;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton tbModoSCAN;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpEventos;
        private System.Windows.Forms.ListBox lbEventos;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn UF;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeServico;
        private System.Windows.Forms.DataGridViewTextBoxColumn statusServico;
        private System.Windows.Forms.DataGridViewTextBoxColumn motivo;
        private System.Windows.Forms.DataGridViewTextBoxColumn obsServico;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataHoraRecebimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn tempoMedio;
        private System.Windows.Forms.DataGridViewTextBoxColumn idFilial;
        private System.Windows.Forms.Timer tmVerificaNotas;
        private System.ComponentModel.BackgroundWorker bwVerificaNotas;
        private System.ComponentModel.BackgroundWorker bwEnviaNota;
        private System.ComponentModel.BackgroundWorker bwVerificaStatusNotas;
        private System.ComponentModel.BackgroundWorker bwStatusNotas;
        private System.Windows.Forms.Timer tmVerificaStatusNotas;
        private System.ComponentModel.BackgroundWorker bwVerificaNotasLote;
        private System.ComponentModel.BackgroundWorker bwEnviaNotasLote;
        private System.Windows.Forms.Timer tmVerificaNotasLote;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fecharToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker bwVerificaStatusServico;
        private System.Windows.Forms.Timer tmVerificaDisponibilidadeServicos;
        private System.ComponentModel.BackgroundWorker bwVerificaEmail;
        private System.ComponentModel.BackgroundWorker bwEnviaEmail;
        private System.Windows.Forms.Timer tmVerificaEmail;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem cadastrosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gerenciarCadastrosToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem notaFiscalToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem emitirNFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem consultaNFToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker bwGeraNotasRecebidas;
        private System.ComponentModel.BackgroundWorker bwConsultas;
        private System.ComponentModel.BackgroundWorker bwVerificaEstoque;
        private System.ComponentModel.BackgroundWorker bwCalculaEstoque;
        private System.Windows.Forms.Timer tmVerificaEstoque;
        private System.ComponentModel.BackgroundWorker bwSincronizacao;
        private System.ComponentModel.BackgroundWorker bwVerificaEmailCte;
        private System.Windows.Forms.Timer tmVerificaEmailCTe;
        private System.ComponentModel.BackgroundWorker bwEnviaEmailCTe;
        private System.ComponentModel.BackgroundWorker bwVerificaEmailNFSe;
        private System.Windows.Forms.Timer tmVerificaEmailNFSe;
        private System.ComponentModel.BackgroundWorker bwEnviaEmailNFSe;
        private System.Windows.Forms.Timer tmVerificaNotasPendentesContingencia;
        private System.ComponentModel.BackgroundWorker bwVerificaNotasPendentesContingencia;
        private System.ComponentModel.BackgroundWorker bwLiberaBloqueiaFiliais;
        private System.Windows.Forms.Timer tmLiberaBloqueiaFiliais;
        private System.ComponentModel.BackgroundWorker bwImpressaoModoTexto;
        private System.Windows.Forms.Timer tmImpressaoModoTexto;
        private System.ComponentModel.BackgroundWorker bwAdicionaXmlBanco;
        private System.Windows.Forms.Timer tmAdicionaXmlBanco;
        private System.ComponentModel.BackgroundWorker bwVerificaEmailMDFe;
        private System.Windows.Forms.Timer tmVerificaEmailMDFe;
        private System.ComponentModel.BackgroundWorker bwEnviaEmailMDFe;
        private System.Windows.Forms.Timer tmConsCadastro;
        private System.ComponentModel.BackgroundWorker bwConsCadastro;
        private System.ComponentModel.BackgroundWorker bwVerificaDisponibilidadeServicos;
        private System.Windows.Forms.Timer tmAtualizaDataStatusServidor;
        private System.ComponentModel.BackgroundWorker bwVerificaCobrancasEnviar;
        private System.ComponentModel.BackgroundWorker bwEnviaCobrancasRecados;
        private System.Windows.Forms.Timer tmEnviaCobrancasRecados;
        private System.Windows.Forms.Timer tmVerificaCobrancasEnviar;
        private System.Windows.Forms.Timer tmVerificaAverbacoes;
        private System.ComponentModel.BackgroundWorker bwVerificaAverbacoes;
        private System.ComponentModel.BackgroundWorker bwEnviaAverbacoes;
        private System.Windows.Forms.Timer tmVerificaEmailsRecebidos;
        private System.ComponentModel.BackgroundWorker bwVerificaEmailsRecebidos;
        private System.ComponentModel.BackgroundWorker bwRemoveEmailsRecebidos;
        private System.Windows.Forms.Timer tmRemoveEmailsRecebidos;
        private System.ComponentModel.BackgroundWorker bwInstalaCertificadoDigital;
        private System.Windows.Forms.Timer tmInstalaCertificadoDigital;
        private System.ComponentModel.BackgroundWorker bwRemoveConsultaDFe;
    }
}
