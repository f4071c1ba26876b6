namespace Cadastros
{
    partial class ucEmissaoNFSeEquiplano
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbEmitente = new tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.tbOperacao = new tbSelecao();
            this.label3 = new System.Windows.Forms.Label();
            this.tbParceiro = new tbSelecao();
            this.label4 = new System.Windows.Forms.Label();
            this.dtEmissao = new Componentes.Controles.Geral.TryDateEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.teNumeroNFSe = new DevExpress.XtraEditors.TextEdit();
            this.label6 = new System.Windows.Forms.Label();
            this.teSerieNFSe = new DevExpress.XtraEditors.TextEdit();
            this.gcDadosFatura = new DevExpress.XtraEditors.GroupControl();
            this.label7 = new System.Windows.Forms.Label();
            this.tbFormaPagamento = new tbSelecao();
            this.label8 = new System.Windows.Forms.Label();
            this.tbCondicaoPagamento = new tbSelecao();
            this.btnEditarFatura = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.tpServicos = new DevExpress.XtraTab.XtraTabPage();
            this.label9 = new System.Windows.Forms.Label();
            this.cbTributacao = new System.Windows.Forms.ComboBox();
            this.pnLocalPrestacao = new DevExpress.XtraEditors.PanelControl();
            this.label10 = new System.Windows.Forms.Label();
            this.tbCidadePrestacao = new tbSelecao();
            this.groupBox1 = new DevExpress.XtraEditors.GroupControl();
            this.label12 = new System.Windows.Forms.Label();
            this.cbISSRetido = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.nuVlrAliquota = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.tbServico = new tbSelecao();
            this.label15 = new System.Windows.Forms.Label();
            this.tbDescritivo = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.nuVlrServico = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.nuQuantidade = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.nuVlrDeducao = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.nuVlrTrib = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nuVlrBC = new Componentes.Controles.Geral.TryNumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.teJustificativaDeducao = new DevExpress.XtraEditors.TextEdit();
            this.btnAdicionarServico = new DevExpress.XtraEditors.SimpleButton();
            this.btnRemoverServico = new DevExpress.XtraEditors.SimpleButton();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcDescricaoServico = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcQuantidade = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValorUnitario = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValorTributavel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcValorDeducao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBaseCalculo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAliquota = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcISSRF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tpCobranca = new DevExpress.XtraTab.XtraTabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.seValorEntrada = new DevExpress.XtraEditors.SpinEdit();
            this.dgvDuplicatas = new System.Windows.Forms.DataGridView();
            this.btnGravar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFSe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosFatura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnLocalPrestacao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrAliquota)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrServico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDeducao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrTrib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrBC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJustificativaDeducao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDuplicatas)).BeginInit();
            this.gcDadosFatura.SuspendLayout();
            this.xtraTabControl1.SuspendLayout();
            this.tpServicos.SuspendLayout();
            this.pnLocalPrestacao.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tpCobranca.SuspendLayout();
            this.SuspendLayout();
            // label1
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 8);
            this.label1.Name = "label1";
            this.label1.Text = "Emitente";
            this.Controls.Add(this.label1);
            // tbEmitente
            this.tbEmitente.BackColor = System.Drawing.Color.LightYellow;
            this.tbEmitente.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEmitente.Location = new System.Drawing.Point(10, 24);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.Size = new System.Drawing.Size(380, 20);
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TextoWaterMark = "pressione Enter para selecionar o emitente";
            this.Controls.Add(this.tbEmitente);
            this.tbEmitente.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbEmitente_DepoisSelecao);
            this.tbEmitente.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbEmitente_AntesSelecao);
            this.tbEmitente.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbEmitente_AntesLimparSelecao);
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(400, 8);
            this.label2.Name = "label2";
            this.label2.Text = "Operação";
            this.Controls.Add(this.label2);
            // tbOperacao
            this.tbOperacao.BackColor = System.Drawing.Color.LightYellow;
            this.tbOperacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOperacao.Location = new System.Drawing.Point(400, 24);
            this.tbOperacao.Name = "tbOperacao";
            this.tbOperacao.retornoComCodigo = true;
            this.tbOperacao.Size = new System.Drawing.Size(380, 20);
            this.tbOperacao.TabelaSelecao = "operacao";
            this.tbOperacao.TextoWaterMark = "pressione Enter para selecionar a operação";
            this.Controls.Add(this.tbOperacao);
            this.tbOperacao.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbOperacao_DepoisSelecao);
            this.tbOperacao.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbOperacao_AntesSelecao);
            this.tbOperacao.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbOperacao_AntesLimparSelecao);
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 50);
            this.label3.Name = "label3";
            this.label3.Text = "Parceiro";
            this.Controls.Add(this.label3);
            // tbParceiro
            this.tbParceiro.BackColor = System.Drawing.Color.LightYellow;
            this.tbParceiro.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbParceiro.Location = new System.Drawing.Point(10, 66);
            this.tbParceiro.Name = "tbParceiro";
            this.tbParceiro.retornoComCodigo = true;
            this.tbParceiro.Size = new System.Drawing.Size(380, 20);
            this.tbParceiro.TabelaSelecao = "parceiro";
            this.tbParceiro.TextoWaterMark = "pressione Enter para selecionar o parceiro";
            this.Controls.Add(this.tbParceiro);
            this.tbParceiro.AntesSelecao += new Cadastros.tbSelecao.AntesSelecaoHandler(this.tbParceiro_AntesSelecao);
            this.tbParceiro.AntesLimparSelecao += new Cadastros.tbSelecao.AntesLimparSelecaoHandler(this.tbParceiro_AntesLimparSelecao);
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(400, 50);
            this.label4.Name = "label4";
            this.label4.Text = "Emissão";
            this.Controls.Add(this.label4);
            // dtEmissao
            this.dtEmissao.Location = new System.Drawing.Point(400, 66);
            this.dtEmissao.Name = "dtEmissao";
            this.dtEmissao.Size = new System.Drawing.Size(130, 20);
            this.Controls.Add(this.dtEmissao);
            // label5
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(540, 50);
            this.label5.Name = "label5";
            this.label5.Text = "Número NFS-e";
            this.Controls.Add(this.label5);
            // teNumeroNFSe
            this.teNumeroNFSe.Location = new System.Drawing.Point(540, 66);
            this.teNumeroNFSe.Name = "teNumeroNFSe";
            this.teNumeroNFSe.Size = new System.Drawing.Size(120, 20);
            this.Controls.Add(this.teNumeroNFSe);
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(670, 50);
            this.label6.Name = "label6";
            this.label6.Text = "Série NFS-e";
            this.Controls.Add(this.label6);
            // teSerieNFSe
            this.teSerieNFSe.Location = new System.Drawing.Point(670, 66);
            this.teSerieNFSe.Name = "teSerieNFSe";
            this.teSerieNFSe.Size = new System.Drawing.Size(110, 20);
            this.Controls.Add(this.teSerieNFSe);
            // gcDadosFatura
            this.gcDadosFatura.Location = new System.Drawing.Point(10, 92);
            this.gcDadosFatura.Name = "gcDadosFatura";
            this.gcDadosFatura.Size = new System.Drawing.Size(770, 66);
            this.gcDadosFatura.Text = "Dados da Fatura";
            this.gcDadosFatura.Visible = false;
            this.Controls.Add(this.gcDadosFatura);
            // label7
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(8, 22);
            this.label7.Name = "label7";
            this.label7.Text = "Forma de Pagamento";
            this.gcDadosFatura.Controls.Add(this.label7);
            // tbFormaPagamento
            this.tbFormaPagamento.BackColor = System.Drawing.Color.LightYellow;
            this.tbFormaPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbFormaPagamento.Location = new System.Drawing.Point(8, 38);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(300, 20);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.gcDadosFatura.Controls.Add(this.tbFormaPagamento);
            // label8
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(318, 22);
            this.label8.Name = "label8";
            this.label8.Text = "Condição de Pagamento";
            this.gcDadosFatura.Controls.Add(this.label8);
            // tbCondicaoPagamento
            this.tbCondicaoPagamento.BackColor = System.Drawing.Color.LightYellow;
            this.tbCondicaoPagamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(318, 38);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(300, 20);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.gcDadosFatura.Controls.Add(this.tbCondicaoPagamento);
            this.tbCondicaoPagamento.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCondicaoPagamento_DepoisSelecao);
            // btnEditarFatura
            this.btnEditarFatura.Location = new System.Drawing.Point(628, 36);
            this.btnEditarFatura.Name = "btnEditarFatura";
            this.btnEditarFatura.Size = new System.Drawing.Size(130, 24);
            this.btnEditarFatura.Text = "Editar Fatura";
            this.gcDadosFatura.Controls.Add(this.btnEditarFatura);
            this.btnEditarFatura.Click += new System.EventHandler(this.btnEditarFatura_Click);
            // xtraTabControl1
            this.xtraTabControl1.Location = new System.Drawing.Point(10, 164);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.Size = new System.Drawing.Size(770, 430);
            this.xtraTabControl1.SelectedTabPage = this.tpServicos;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { this.tpServicos, this.tpCobranca });
            this.Controls.Add(this.xtraTabControl1);
            // tpServicos
            this.tpServicos.Name = "tpServicos";
            this.tpServicos.Text = "Serviços";
            // label9
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(8, 8);
            this.label9.Name = "label9";
            this.label9.Text = "Natureza da Operação";
            this.tpServicos.Controls.Add(this.label9);
            // cbTributacao
            this.cbTributacao.Location = new System.Drawing.Point(8, 24);
            this.cbTributacao.Name = "cbTributacao";
            this.cbTributacao.Size = new System.Drawing.Size(300, 21);
            this.cbTributacao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tpServicos.Controls.Add(this.cbTributacao);
            this.cbTributacao.SelectedIndexChanged += new System.EventHandler(this.cbTributacao_SelectedIndexChanged);
            // pnLocalPrestacao
            this.pnLocalPrestacao.Location = new System.Drawing.Point(318, 4);
            this.pnLocalPrestacao.Name = "pnLocalPrestacao";
            this.pnLocalPrestacao.Size = new System.Drawing.Size(430, 44);
            this.pnLocalPrestacao.Visible = false;
            this.tpServicos.Controls.Add(this.pnLocalPrestacao);
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(4, 4);
            this.label10.Name = "label10";
            this.label10.Text = "Local da Prestação do Serviço";
            this.pnLocalPrestacao.Controls.Add(this.label10);
            // tbCidadePrestacao
            this.tbCidadePrestacao.BackColor = System.Drawing.Color.LightYellow;
            this.tbCidadePrestacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCidadePrestacao.Location = new System.Drawing.Point(4, 20);
            this.tbCidadePrestacao.Name = "tbCidadePrestacao";
            this.tbCidadePrestacao.retornoComCodigo = true;
            this.tbCidadePrestacao.Size = new System.Drawing.Size(420, 20);
            this.tbCidadePrestacao.TabelaSelecao = "cidade";
            this.pnLocalPrestacao.Controls.Add(this.tbCidadePrestacao);
            // groupBox1
            this.groupBox1.Location = new System.Drawing.Point(8, 50);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(740, 46);
            this.groupBox1.Text = "Retenção de ISS";
            this.groupBox1.Visible = false;
            this.tpServicos.Controls.Add(this.groupBox1);
            // label12
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(8, 24);
            this.label12.Name = "label12";
            this.label12.Text = "ISS Retido";
            this.groupBox1.Controls.Add(this.label12);
            // cbISSRetido
            this.cbISSRetido.Location = new System.Drawing.Point(80, 20);
            this.cbISSRetido.Name = "cbISSRetido";
            this.cbISSRetido.Size = new System.Drawing.Size(120, 21);
            this.cbISSRetido.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.groupBox1.Controls.Add(this.cbISSRetido);
            // label13
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(220, 24);
            this.label13.Name = "label13";
            this.label13.Text = "Alíquota";
            this.groupBox1.Controls.Add(this.label13);
            // nuVlrAliquota
            this.nuVlrAliquota.DecimalPlaces = 4;
            this.nuVlrAliquota.Location = new System.Drawing.Point(280, 20);
            this.nuVlrAliquota.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.nuVlrAliquota.Name = "nuVlrAliquota";
            this.nuVlrAliquota.Size = new System.Drawing.Size(80, 20);
            this.nuVlrAliquota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.groupBox1.Controls.Add(this.nuVlrAliquota);
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(8, 100);
            this.label14.Name = "label14";
            this.label14.Text = "Serviço";
            this.tpServicos.Controls.Add(this.label14);
            // tbServico
            this.tbServico.BackColor = System.Drawing.Color.LightYellow;
            this.tbServico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbServico.Location = new System.Drawing.Point(8, 116);
            this.tbServico.Name = "tbServico";
            this.tbServico.retornoComCodigo = true;
            this.tbServico.Size = new System.Drawing.Size(740, 20);
            this.tbServico.TabelaSelecao = "NFSeServicos";
            this.tbServico.TextoWaterMark = "pressione Enter para selecionar o serviço";
            this.tpServicos.Controls.Add(this.tbServico);
            this.tbServico.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbServico_DepoisSelecao);
            // label15
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(8, 140);
            this.label15.Name = "label15";
            this.label15.Text = "Descrição do Serviço";
            this.tpServicos.Controls.Add(this.label15);
            // tbDescritivo
            this.tbDescritivo.Location = new System.Drawing.Point(8, 156);
            this.tbDescritivo.Name = "tbDescritivo";
            this.tbDescritivo.Size = new System.Drawing.Size(740, 50);
            this.tbDescritivo.Multiline = true;
            this.tpServicos.Controls.Add(this.tbDescritivo);
            // label16
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(8, 210);
            this.label16.Name = "label16";
            this.label16.Text = "Valor";
            this.tpServicos.Controls.Add(this.label16);
            // nuVlrServico
            this.nuVlrServico.DecimalPlaces = 2;
            this.nuVlrServico.Location = new System.Drawing.Point(8, 226);
            this.nuVlrServico.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrServico.Name = "nuVlrServico";
            this.nuVlrServico.Size = new System.Drawing.Size(120, 20);
            this.nuVlrServico.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tpServicos.Controls.Add(this.nuVlrServico);
            this.nuVlrServico.ValueChanged += new System.EventHandler(this.nuVlrServico_ValueChanged);
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(136, 210);
            this.label17.Name = "label17";
            this.label17.Text = "Quantidade";
            this.tpServicos.Controls.Add(this.label17);
            // nuQuantidade
            this.nuQuantidade.DecimalPlaces = 4;
            this.nuQuantidade.Location = new System.Drawing.Point(136, 226);
            this.nuQuantidade.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuQuantidade.Name = "nuQuantidade";
            this.nuQuantidade.Size = new System.Drawing.Size(120, 20);
            this.nuQuantidade.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tpServicos.Controls.Add(this.nuQuantidade);
            this.nuQuantidade.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nuQuantidade.ValueChanged += new System.EventHandler(this.nuQuantidade_ValueChanged);
            // label18
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(264, 210);
            this.label18.Name = "label18";
            this.label18.Text = "Dedução";
            this.tpServicos.Controls.Add(this.label18);
            // nuVlrDeducao
            this.nuVlrDeducao.DecimalPlaces = 2;
            this.nuVlrDeducao.Location = new System.Drawing.Point(264, 226);
            this.nuVlrDeducao.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrDeducao.Name = "nuVlrDeducao";
            this.nuVlrDeducao.Size = new System.Drawing.Size(120, 20);
            this.nuVlrDeducao.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tpServicos.Controls.Add(this.nuVlrDeducao);
            this.nuVlrDeducao.ValueChanged += new System.EventHandler(this.nuVlrDeducao_ValueChanged);
            // label19
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(392, 210);
            this.label19.Name = "label19";
            this.label19.Text = "Valor Tributável";
            this.tpServicos.Controls.Add(this.label19);
            // nuVlrTrib
            this.nuVlrTrib.DecimalPlaces = 2;
            this.nuVlrTrib.Location = new System.Drawing.Point(392, 226);
            this.nuVlrTrib.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrTrib.Name = "nuVlrTrib";
            this.nuVlrTrib.Size = new System.Drawing.Size(120, 20);
            this.nuVlrTrib.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tpServicos.Controls.Add(this.nuVlrTrib);
            // label20
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(520, 210);
            this.label20.Name = "label20";
            this.label20.Text = "Base de Cálculo";
            this.tpServicos.Controls.Add(this.label20);
            // nuVlrBC
            this.nuVlrBC.DecimalPlaces = 2;
            this.nuVlrBC.Location = new System.Drawing.Point(520, 226);
            this.nuVlrBC.Maximum = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.nuVlrBC.Name = "nuVlrBC";
            this.nuVlrBC.Size = new System.Drawing.Size(120, 20);
            this.nuVlrBC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tpServicos.Controls.Add(this.nuVlrBC);
            // label11
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(8, 250);
            this.label11.Name = "label11";
            this.label11.Text = "Justificativa da Dedução";
            this.tpServicos.Controls.Add(this.label11);
            this.label11.Visible = false;
            // teJustificativaDeducao
            this.teJustificativaDeducao.Location = new System.Drawing.Point(8, 266);
            this.teJustificativaDeducao.Name = "teJustificativaDeducao";
            this.teJustificativaDeducao.Size = new System.Drawing.Size(500, 20);
            this.teJustificativaDeducao.Visible = false;
            this.tpServicos.Controls.Add(this.teJustificativaDeducao);
            // btnAdicionarServico
            this.btnAdicionarServico.Location = new System.Drawing.Point(520, 264);
            this.btnAdicionarServico.Name = "btnAdicionarServico";
            this.btnAdicionarServico.Size = new System.Drawing.Size(110, 24);
            this.btnAdicionarServico.Text = "Adicionar";
            this.tpServicos.Controls.Add(this.btnAdicionarServico);
            this.btnAdicionarServico.Click += new System.EventHandler(this.btnAdicionarServico_Click);
            // btnRemoverServico
            this.btnRemoverServico.Location = new System.Drawing.Point(638, 264);
            this.btnRemoverServico.Name = "btnRemoverServico";
            this.btnRemoverServico.Size = new System.Drawing.Size(110, 24);
            this.btnRemoverServico.Text = "Remover";
            this.tpServicos.Controls.Add(this.btnRemoverServico);
            this.btnRemoverServico.Click += new System.EventHandler(this.btnRemoverServico_Click);
            // tryGridControl1
            this.tryGridControl1.Location = new System.Drawing.Point(8, 294);
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(740, 104);
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridView1 });
            this.tpServicos.Controls.Add(this.tryGridControl1);
            // gridView1
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gcDescricaoServico, this.gcDescricao, this.gcQuantidade, this.gcValorUnitario, this.gcValorTributavel, this.gcValorDeducao, this.gcBaseCalculo, this.gcAliquota, this.gcISSRF });
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // gcDescricaoServico
            this.gcDescricaoServico.Caption = "Serviço";
            this.gcDescricaoServico.FieldName = "descricaoServico";
            this.gcDescricaoServico.Name = "gcDescricaoServico";
            this.gcDescricaoServico.OptionsColumn.AllowEdit = false;
            this.gcDescricaoServico.Visible = true;
            this.gcDescricaoServico.VisibleIndex = 0;
            // gcDescricao
            this.gcDescricao.Caption = "Descrição";
            this.gcDescricao.FieldName = "descricao";
            this.gcDescricao.Name = "gcDescricao";
            this.gcDescricao.OptionsColumn.AllowEdit = false;
            this.gcDescricao.Visible = true;
            this.gcDescricao.VisibleIndex = 1;
            // gcQuantidade
            this.gcQuantidade.Caption = "Quantidade";
            this.gcQuantidade.FieldName = "quantidadeUnidade";
            this.gcQuantidade.Name = "gcQuantidade";
            this.gcQuantidade.OptionsColumn.AllowEdit = false;
            this.gcQuantidade.Visible = true;
            this.gcQuantidade.VisibleIndex = 2;
            // gcValorUnitario
            this.gcValorUnitario.Caption = "Valor Unitário";
            this.gcValorUnitario.FieldName = "valorUnitario";
            this.gcValorUnitario.Name = "gcValorUnitario";
            this.gcValorUnitario.OptionsColumn.AllowEdit = false;
            this.gcValorUnitario.Visible = true;
            this.gcValorUnitario.VisibleIndex = 3;
            // gcValorTributavel
            this.gcValorTributavel.Caption = "Valor Tributável";
            this.gcValorTributavel.FieldName = "valorTributavel";
            this.gcValorTributavel.Name = "gcValorTributavel";
            this.gcValorTributavel.OptionsColumn.AllowEdit = false;
            this.gcValorTributavel.Visible = true;
            this.gcValorTributavel.VisibleIndex = 4;
            // gcValorDeducao
            this.gcValorDeducao.Caption = "Dedução";
            this.gcValorDeducao.FieldName = "valorDeducao";
            this.gcValorDeducao.Name = "gcValorDeducao";
            this.gcValorDeducao.OptionsColumn.AllowEdit = false;
            this.gcValorDeducao.Visible = true;
            this.gcValorDeducao.VisibleIndex = 5;
            // gcBaseCalculo
            this.gcBaseCalculo.Caption = "Base de Cálculo";
            this.gcBaseCalculo.FieldName = "valorBaseCalculo";
            this.gcBaseCalculo.Name = "gcBaseCalculo";
            this.gcBaseCalculo.OptionsColumn.AllowEdit = false;
            this.gcBaseCalculo.Visible = true;
            this.gcBaseCalculo.VisibleIndex = 6;
            // gcAliquota
            this.gcAliquota.Caption = "Alíquota";
            this.gcAliquota.FieldName = "aliquotaItemListaServico";
            this.gcAliquota.Name = "gcAliquota";
            this.gcAliquota.OptionsColumn.AllowEdit = true;
            this.gcAliquota.Visible = true;
            this.gcAliquota.VisibleIndex = 7;
            // gcISSRF
            this.gcISSRF.Caption = "ISS Retido";
            this.gcISSRF.FieldName = "valorISSRF";
            this.gcISSRF.Name = "gcISSRF";
            this.gcISSRF.OptionsColumn.AllowEdit = false;
            this.gcISSRF.Visible = true;
            this.gcISSRF.VisibleIndex = 8;
            // tpCobranca
            this.tpCobranca.Name = "tpCobranca";
            this.tpCobranca.PageVisible = false;
            this.tpCobranca.Text = "Cobrança";
            // label21
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(8, 8);
            this.label21.Name = "label21";
            this.label21.Text = "Valor de Entrada";
            this.tpCobranca.Controls.Add(this.label21);
            // seValorEntrada
            this.seValorEntrada.Location = new System.Drawing.Point(8, 24);
            this.seValorEntrada.Name = "seValorEntrada";
            this.seValorEntrada.Size = new System.Drawing.Size(150, 20);
            this.tpCobranca.Controls.Add(this.seValorEntrada);
            this.seValorEntrada.EditValueChanged += new System.EventHandler(this.seValorEntrada_EditValueChanged);
            // dgvDuplicatas
            this.dgvDuplicatas.Location = new System.Drawing.Point(8, 50);
            this.dgvDuplicatas.Name = "dgvDuplicatas";
            this.dgvDuplicatas.Size = new System.Drawing.Size(740, 340);
            this.tpCobranca.Controls.Add(this.dgvDuplicatas);
            this.dgvDuplicatas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDuplicatas_CellValueChanged);
            // btnGravar
            this.btnGravar.Location = new System.Drawing.Point(650, 600);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(130, 28);
            this.btnGravar.Text = "Gravar (F5)";
            this.Controls.Add(this.btnGravar);
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // ucEmissaoNFSeEquiplano
            this.Name = "ucEmissaoNFSeEquiplano";
            this.Size = new System.Drawing.Size(790, 640);
            this.Load += new System.EventHandler(this.ucEmissaoNFSeEquiplano_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dtEmissao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSerieNFSe.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDadosFatura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnLocalPrestacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrAliquota)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrServico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrDeducao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrTrib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuVlrBC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teJustificativaDeducao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorEntrada.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDuplicatas)).EndInit();
            this.gcDadosFatura.ResumeLayout(false);
            this.xtraTabControl1.ResumeLayout(false);
            this.tpServicos.ResumeLayout(false);
            this.pnLocalPrestacao.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tpCobranca.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private tbSelecao tbEmitente;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbParceiro;
        private System.Windows.Forms.Label label4;
        private Componentes.Controles.Geral.TryDateEdit dtEmissao;
        private System.Windows.Forms.Label label5;
        private DevExpress.XtraEditors.TextEdit teNumeroNFSe;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.TextEdit teSerieNFSe;
        private DevExpress.XtraEditors.GroupControl gcDadosFatura;
        private System.Windows.Forms.Label label7;
        private tbSelecao tbFormaPagamento;
        private System.Windows.Forms.Label label8;
        private tbSelecao tbCondicaoPagamento;
        private DevExpress.XtraEditors.SimpleButton btnEditarFatura;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage tpServicos;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbTributacao;
        private DevExpress.XtraEditors.PanelControl pnLocalPrestacao;
        private System.Windows.Forms.Label label10;
        private tbSelecao tbCidadePrestacao;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cbISSRetido;
        private System.Windows.Forms.Label label13;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrAliquota;
        private System.Windows.Forms.Label label14;
        private tbSelecao tbServico;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox tbDescritivo;
        private System.Windows.Forms.Label label16;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrServico;
        private System.Windows.Forms.Label label17;
        private Componentes.Controles.Geral.TryNumericUpDown nuQuantidade;
        private System.Windows.Forms.Label label18;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrDeducao;
        private System.Windows.Forms.Label label19;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrTrib;
        private System.Windows.Forms.Label label20;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrBC;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraEditors.TextEdit teJustificativaDeducao;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarServico;
        private DevExpress.XtraEditors.SimpleButton btnRemoverServico;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescricaoServico;
        private DevExpress.XtraGrid.Columns.GridColumn gcDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn gcQuantidade;
        private DevExpress.XtraGrid.Columns.GridColumn gcValorUnitario;
        private DevExpress.XtraGrid.Columns.GridColumn gcValorTributavel;
        private DevExpress.XtraGrid.Columns.GridColumn gcValorDeducao;
        private DevExpress.XtraGrid.Columns.GridColumn gcBaseCalculo;
        private DevExpress.XtraGrid.Columns.GridColumn gcAliquota;
        private DevExpress.XtraGrid.Columns.GridColumn gcISSRF;
        private DevExpress.XtraTab.XtraTabPage tpCobranca;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.SpinEdit seValorEntrada;
        private System.Windows.Forms.DataGridView dgvDuplicatas;
        private DevExpress.XtraEditors.SimpleButton btnGravar;
    }
}
