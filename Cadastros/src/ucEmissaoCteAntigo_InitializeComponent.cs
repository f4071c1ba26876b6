/*
 * Lays out the nested panels, tab pages, grids and input fields, and wires their click, tab-change
 * and selection handlers.
 */
using DevExpress.XtraEditors;

namespace Cadastros {
    public partial class ucEmissaoCteAntigo : System.Windows.Forms.UserControl {

        /// <summary>
        /// Suspends layout on the containers first so that setting many child properties does not
        /// relayout after each change.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoCteAntigo));
            ((System.ComponentModel.ISupportInitialize)(this.panel8)).BeginInit();
            this.panel8.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gbStatusNFE)).BeginInit();
            this.gbStatusNFE.SuspendLayout();
            this.tabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox10)).BeginInit();
            this.groupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            // pnContainerGeral
            //
            this.pnContainerGeral.Controls.Add(this.pnDadosCTe);
            this.pnContainerGeral.Controls.Add(this.pnTopo);
            this.pnContainerGeral.Controls.Add(this.panel2);
            this.pnContainerGeral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnContainerGeral.Location = new System.Drawing.Point(0, 0);
            this.pnContainerGeral.Name = "pnContainerGeral";
            this.pnContainerGeral.Size = new System.Drawing.Size(980, 610);
            this.pnContainerGeral.TabIndex = 0;
            //
            // pnDadosCTe
            //
            this.pnDadosCTe.Controls.Add(this.pnAvancaRecuaTelas);
            this.pnDadosCTe.Controls.Add(this.tcPrincipal);
            this.pnDadosCTe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnDadosCTe.Location = new System.Drawing.Point(2, 132);
            this.pnDadosCTe.Name = "pnDadosCTe";
            this.pnDadosCTe.Size = new System.Drawing.Size(976, 380);
            this.pnDadosCTe.TabIndex = 5;
            this.pnDadosCTe.Visible = false;
            //
            // pnAvancaRecuaTelas
            //
            this.pnAvancaRecuaTelas.Controls.Add(this.btnAvancar);
            this.pnAvancaRecuaTelas.Controls.Add(this.btnVoltar);
            this.pnAvancaRecuaTelas.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnAvancaRecuaTelas.Location = new System.Drawing.Point(2, 333);
            this.pnAvancaRecuaTelas.Name = "pnAvancaRecuaTelas";
            this.pnAvancaRecuaTelas.Size = new System.Drawing.Size(972, 45);
            this.pnAvancaRecuaTelas.TabIndex = 3;
            //
            // btnAvancar
            //
            this.btnAvancar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAvancar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAvancar.ImageOptions.Image")));
            this.btnAvancar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnAvancar.Location = new System.Drawing.Point(881, 0);
            this.btnAvancar.Name = "btnAvancar";
            this.btnAvancar.Size = new System.Drawing.Size(90, 45);
            this.btnAvancar.TabIndex = 0;
            this.btnAvancar.Text = "Avançar";
            this.btnAvancar.Click += new System.EventHandler(this.btnAvancar_Click);
            //
            // btnVoltar
            //
            this.btnVoltar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnVoltar.Enabled = false;
            this.btnVoltar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnVoltar.ImageOptions.Image")));
            this.btnVoltar.Location = new System.Drawing.Point(790, 0);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(90, 45);
            this.btnVoltar.TabIndex = 1;
            this.btnVoltar.Text = "Voltar";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            //
            // tcPrincipal
            //
            this.tcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.tcPrincipal.Name = "tcPrincipal";
            this.tcPrincipal.SelectedTabPage = this.tpCarga;
            this.tcPrincipal.Size = new System.Drawing.Size(972, 376);
            this.tcPrincipal.TabIndex = 0;
            this.tcPrincipal.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpCarga,
            this.tpModal,
            this.tpNFReferenciada,
            this.tpInfAdicionais,
            this.tpComponentes,
            this.tpTributos,
            this.tpComplemento,
            this.tpOutrasInf});
            this.tcPrincipal.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcPrincipal_SelectedPageChanged);
            //
            // tpCarga
            //
            this.tpCarga.Controls.Add(this.groupBox4);
            this.tpCarga.Controls.Add(this.groupBox3);
            this.tpCarga.Name = "tpCarga";
            this.tpCarga.Padding = new System.Windows.Forms.Padding(3);
            this.tpCarga.Size = new System.Drawing.Size(966, 348);
            this.tpCarga.Text = "F1 - Carga";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.panel6);
            this.groupBox4.Controls.Add(this.panel4);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(3, 78);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(960, 267);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.Text = "Informações de Quantidade da Carga";
            //
            // panel6
            //
            this.panel6.Controls.Add(this.dgvQuantidadeCarga);
            this.panel6.Controls.Add(this.panel7);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 80);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(956, 185);
            this.panel6.TabIndex = 48;
            //
            // dgvQuantidadeCarga
            //
            this.dgvQuantidadeCarga.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvQuantidadeCarga.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvQuantidadeCarga.Location = new System.Drawing.Point(2, 2);
            this.dgvQuantidadeCarga.Name = "dgvQuantidadeCarga";
            this.dgvQuantidadeCarga.Size = new System.Drawing.Size(907, 181);
            this.dgvQuantidadeCarga.TabIndex = 1;
            //
            // panel7
            //
            this.panel7.Controls.Add(this.simpleButton5);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel7.Location = new System.Drawing.Point(909, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(45, 181);
            this.panel7.TabIndex = 0;
            //
            // simpleButton5
            //
            this.simpleButton5.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton5.ImageOptions.Image")));
            this.simpleButton5.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton5.Location = new System.Drawing.Point(0, 0);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new System.Drawing.Size(45, 40);
            this.simpleButton5.TabIndex = 2;
            this.simpleButton5.Click += new System.EventHandler(this.button5_Click);
            //
            // panel4
            //
            this.panel4.Controls.Add(this.button6);
            this.panel4.Controls.Add(this.nuQtdCarga);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.cbTipoMedida);
            this.panel4.Controls.Add(this.lTipoMedida);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.cbCodUnMedida);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(2, 20);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(956, 60);
            this.panel4.TabIndex = 47;
            //
            // button6
            //
            this.button6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button6.ImageOptions.Image")));
            this.button6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.button6.Location = new System.Drawing.Point(667, 6);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(45, 40);
            this.button6.TabIndex = 52;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            //
            // nuQtdCarga
            //
            this.nuQtdCarga.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtdCarga.DecimalPlaces = 4;
            this.nuQtdCarga.Location = new System.Drawing.Point(100, 33);
            this.nuQtdCarga.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nuQtdCarga.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuQtdCarga.Name = "nuQtdCarga";
            this.nuQtdCarga.Size = new System.Drawing.Size(100, 21);
            this.nuQtdCarga.TabIndex = 51;
            this.nuQtdCarga.ThousandsSeparator = true;
            //
            // label15
            //
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(4, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 14);
            this.label15.TabIndex = 52;
            this.label15.Text = "Qtd. Carga";
            //
            // cbTipoMedida
            //
            this.cbTipoMedida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoMedida.FormattingEnabled = true;
            this.cbTipoMedida.Location = new System.Drawing.Point(445, 6);
            this.cbTipoMedida.Name = "cbTipoMedida";
            this.cbTipoMedida.Size = new System.Drawing.Size(216, 21);
            this.cbTipoMedida.TabIndex = 50;
            //
            // lTipoMedida
            //
            this.lTipoMedida.AutoSize = true;
            this.lTipoMedida.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lTipoMedida.Location = new System.Drawing.Point(365, 9);
            this.lTipoMedida.Name = "lTipoMedida";
            this.lTipoMedida.Size = new System.Drawing.Size(74, 14);
            this.lTipoMedida.TabIndex = 49;
            this.lTipoMedida.Text = "Tipo Medida";
            //
            // label14
            //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(4, 9);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 14);
            this.label14.TabIndex = 48;
            this.label14.Text = "Cód. Un. Medida";
            //
            // cbCodUnMedida
            //
            this.cbCodUnMedida.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCodUnMedida.FormattingEnabled = true;
            this.cbCodUnMedida.Location = new System.Drawing.Point(100, 6);
            this.cbCodUnMedida.Name = "cbCodUnMedida";
            this.cbCodUnMedida.Size = new System.Drawing.Size(243, 21);
            this.cbCodUnMedida.TabIndex = 47;
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.tbOutrasCaract);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.tbProdPredominante);
            this.groupBox3.Controls.Add(this.nuValorCarga);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(960, 75);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.Text = "Informações da Carga";
            //
            // label13
            //
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 55);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 13);
            this.label13.TabIndex = 43;
            this.label13.Text = "Outras Caract.";
            //
            // tbOutrasCaract
            //
            this.tbOutrasCaract.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOutrasCaract.Location = new System.Drawing.Point(102, 51);
            this.tbOutrasCaract.MaxLength = 30;
            this.tbOutrasCaract.Name = "tbOutrasCaract";
            this.tbOutrasCaract.Size = new System.Drawing.Size(646, 21);
            this.tbOutrasCaract.TabIndex = 42;
            //
            // label12
            //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(219, 27);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(132, 14);
            this.label12.TabIndex = 41;
            this.label12.Text = "Produto predominante";
            //
            // tbProdPredominante
            //
            this.tbProdPredominante.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdPredominante.Location = new System.Drawing.Point(355, 24);
            this.tbProdPredominante.MaxLength = 60;
            this.tbProdPredominante.Name = "tbProdPredominante";
            this.tbProdPredominante.Size = new System.Drawing.Size(393, 21);
            this.tbProdPredominante.TabIndex = 40;
            //
            // nuValorCarga
            //
            this.nuValorCarga.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorCarga.DecimalPlaces = 4;
            this.nuValorCarga.Location = new System.Drawing.Point(102, 24);
            this.nuValorCarga.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorCarga.Minimum = new decimal(new int[] {
            9999999,
            0,
            0,
            -2147483648});
            this.nuValorCarga.Name = "nuValorCarga";
            this.nuValorCarga.Size = new System.Drawing.Size(100, 21);
            this.nuValorCarga.TabIndex = 15;
            this.nuValorCarga.ThousandsSeparator = true;
            //
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(7, 27);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(64, 14);
            this.label11.TabIndex = 16;
            this.label11.Text = "Valor Total";
            //
            // tpModal
            //
            this.tpModal.Controls.Add(this.panelControl7);
            this.tpModal.Controls.Add(this.gbModalRodoviario);
            this.tpModal.Name = "tpModal";
            this.tpModal.Padding = new System.Windows.Forms.Padding(3);
            this.tpModal.Size = new System.Drawing.Size(966, 348);
            this.tpModal.Text = "F2 - Modal";
            //
            // panelControl7
            //
            this.panelControl7.Controls.Add(this.tcRodoviario);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl7.Location = new System.Drawing.Point(3, 53);
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(960, 292);
            this.panelControl7.TabIndex = 2;
            //
            // tcRodoviario
            //
            this.tcRodoviario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcRodoviario.Location = new System.Drawing.Point(2, 2);
            this.tcRodoviario.Name = "tcRodoviario";
            this.tcRodoviario.SelectedTabPage = this.tpRodoviario;
            this.tcRodoviario.Size = new System.Drawing.Size(956, 288);
            this.tcRodoviario.TabIndex = 1;
            this.tcRodoviario.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpRodoviario});
            //
            // tpRodoviario
            //
            this.tpRodoviario.Controls.Add(this.panelControl8);
            this.tpRodoviario.Controls.Add(this.panel5);
            this.tpRodoviario.Name = "tpRodoviario";
            this.tpRodoviario.Padding = new System.Windows.Forms.Padding(3);
            this.tpRodoviario.Size = new System.Drawing.Size(950, 260);
            this.tpRodoviario.Text = "Rodoviário";
            //
            // panelControl8
            //
            this.panelControl8.Controls.Add(this.tcDadosRodoviario);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl8.Location = new System.Drawing.Point(3, 39);
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(944, 218);
            this.panelControl8.TabIndex = 2;
            //
            // tcDadosRodoviario
            //
            this.tcDadosRodoviario.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDadosRodoviario.Location = new System.Drawing.Point(2, 2);
            this.tcDadosRodoviario.Name = "tcDadosRodoviario";
            this.tcDadosRodoviario.SelectedTabPage = this.tpVeiculos;
            this.tcDadosRodoviario.Size = new System.Drawing.Size(940, 214);
            this.tcDadosRodoviario.TabIndex = 1;
            this.tcDadosRodoviario.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpVeiculos,
            this.tpMotoristas,
            this.tpSeguro,
            this.tpOrdemColeta,
            this.tpValePedagio,
            this.tpLacres});
            this.tcDadosRodoviario.Visible = false;
            //
            // tpVeiculos
            //
            this.tpVeiculos.Controls.Add(this.panel16);
            this.tpVeiculos.Controls.Add(this.panel17);
            this.tpVeiculos.Controls.Add(this.panel15);
            this.tpVeiculos.Name = "tpVeiculos";
            this.tpVeiculos.Padding = new System.Windows.Forms.Padding(3);
            this.tpVeiculos.Size = new System.Drawing.Size(934, 186);
            this.tpVeiculos.Text = "Veículos";
            //
            // panel16
            //
            this.panel16.Controls.Add(this.dgvVeiculos);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel16.Location = new System.Drawing.Point(3, 43);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(883, 140);
            this.panel16.TabIndex = 1;
            //
            // dgvVeiculos
            //
            this.dgvVeiculos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVeiculos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvVeiculos.Location = new System.Drawing.Point(2, 2);
            this.dgvVeiculos.Name = "dgvVeiculos";
            this.dgvVeiculos.Size = new System.Drawing.Size(879, 136);
            this.dgvVeiculos.TabIndex = 0;
            //
            // panel17
            //
            this.panel17.Controls.Add(this.simpleButton8);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel17.Location = new System.Drawing.Point(886, 43);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(45, 140);
            this.panel17.TabIndex = 3;
            //
            // simpleButton8
            //
            this.simpleButton8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
            this.simpleButton8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton8.Location = new System.Drawing.Point(0, 0);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(45, 40);
            this.simpleButton8.TabIndex = 3;
            this.simpleButton8.Click += new System.EventHandler(this.button9_Click);
            //
            // panel15
            //
            this.panel15.Controls.Add(this.button8);
            this.panel15.Controls.Add(this.tbVeiculo);
            this.panel15.Controls.Add(this.label34);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(3, 3);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(928, 40);
            this.panel15.TabIndex = 0;
            //
            // button8
            //
            this.button8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button8.ImageOptions.Image")));
            this.button8.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.button8.Location = new System.Drawing.Point(824, 0);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(45, 40);
            this.button8.TabIndex = 54;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            //
            // tbVeiculo
            //
            this.tbVeiculo.BackColor = System.Drawing.Color.LightYellow;
            this.tbVeiculo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVeiculo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVeiculo.CodigoSelecao = null;
            this.tbVeiculo.CodigoSelecaoClassificacao = null;
            this.tbVeiculo.executaDpsSelecaoAoLimpar = false;
            this.tbVeiculo.ExibeBotaoIncluir = true;
            this.tbVeiculo.FiltroSelecao = null;
            this.tbVeiculo.ignorarEnterCodigoBarra = false;
            this.tbVeiculo.Location = new System.Drawing.Point(72, 9);
            this.tbVeiculo.Name = "tbVeiculo";
            this.tbVeiculo.NaoExecutarFocoNoProximoControle = false;
            this.tbVeiculo.ObjetoSelecionado = null;
            this.tbVeiculo.PermiteCampoChaveZero = false;
            this.tbVeiculo.permiteIgnorarClassificacao = false;
            this.tbVeiculo.permiteInformarQuantidade = false;
            this.tbVeiculo.PermiteNulo = false;
            this.tbVeiculo.permiteSelecaoCodigoBarra = false;
            this.tbVeiculo.precoProdutoBalanca = new decimal(new int[] {0,0,0,0});
            this.tbVeiculo.quantidadeBalanca = new decimal(new int[] {0,0,0,0});
            this.tbVeiculo.quantidadeInformada = new decimal(new int[] {0,0,0,0});
            this.tbVeiculo.retornoComCodigo = true;
            this.tbVeiculo.selecaoMultipla = false;
            this.tbVeiculo.Size = new System.Drawing.Size(737, 21);
            this.tbVeiculo.TabelaSelecao = "veiculo";
            this.tbVeiculo.TabIndex = 6;
            this.tbVeiculo.TextoWaterMark = "pressione Enter para selecionar o veículo";
            this.tbVeiculo.UtilizadoCodigoBarra = false;
            this.tbVeiculo.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbVeiculo_DepoisSelecao);
            //
            // label34
            //
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(19, 13);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 13);
            this.label34.TabIndex = 0;
            this.label34.Text = "Veículo";
            //
            // tpMotoristas
            //
            this.tpMotoristas.Controls.Add(this.dgvMotoristas);
            this.tpMotoristas.Controls.Add(this.panel22);
            this.tpMotoristas.Controls.Add(this.panel21);
            this.tpMotoristas.Name = "tpMotoristas";
            this.tpMotoristas.Padding = new System.Windows.Forms.Padding(3);
            this.tpMotoristas.Size = new System.Drawing.Size(934, 186);
            this.tpMotoristas.Text = "Motoristas";
            //
            // dgvMotoristas
            //
            this.dgvMotoristas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMotoristas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMotoristas.Location = new System.Drawing.Point(3, 63);
            this.dgvMotoristas.Name = "dgvMotoristas";
            this.dgvMotoristas.Size = new System.Drawing.Size(883, 120);
            this.dgvMotoristas.TabIndex = 1;
            //
            // panel22
            //
            this.panel22.Controls.Add(this.simpleButton10);
            this.panel22.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel22.Location = new System.Drawing.Point(886, 63);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(45, 120);
            this.panel22.TabIndex = 1;
            //
            // simpleButton10
            //
            this.simpleButton10.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton10.ImageOptions.Image")));
            this.simpleButton10.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton10.Location = new System.Drawing.Point(0, 0);
            this.simpleButton10.Name = "simpleButton10";
            this.simpleButton10.Size = new System.Drawing.Size(45, 40);
            this.simpleButton10.TabIndex = 0;
            this.simpleButton10.Click += new System.EventHandler(this.button13_Click);
            //
            // panel21
            //
            this.panel21.Controls.Add(this.simpleButton9);
            this.panel21.Controls.Add(this.tbMotorista);
            this.panel21.Controls.Add(this.label56);
            this.panel21.Controls.Add(this.tbCPFMotorista);
            this.panel21.Controls.Add(this.label48);
            this.panel21.Controls.Add(this.tbNomeMotorista);
            this.panel21.Controls.Add(this.label47);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(3, 3);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(928, 60);
            this.panel21.TabIndex = 0;
            //
            // simpleButton9
            //
            this.simpleButton9.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton9.ImageOptions.Image")));
            this.simpleButton9.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton9.Location = new System.Drawing.Point(777, 13);
            this.simpleButton9.Name = "simpleButton9";
            this.simpleButton9.Size = new System.Drawing.Size(45, 40);
            this.simpleButton9.TabIndex = 3;
            this.simpleButton9.Click += new System.EventHandler(this.button12_Click);
            //
            // tbMotorista
            //
            this.tbMotorista.BackColor = System.Drawing.Color.LightYellow;
            this.tbMotorista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMotorista.CodigoSelecao = null;
            this.tbMotorista.CodigoSelecaoClassificacao = null;
            this.tbMotorista.executaDpsSelecaoAoLimpar = false;
            this.tbMotorista.ExibeBotaoIncluir = true;
            this.tbMotorista.FiltroSelecao = "idnMotorista = 1";
            this.tbMotorista.ignorarEnterCodigoBarra = false;
            this.tbMotorista.Location = new System.Drawing.Point(66, 7);
            this.tbMotorista.Name = "tbMotorista";
            this.tbMotorista.NaoExecutarFocoNoProximoControle = false;
            this.tbMotorista.ObjetoSelecionado = null;
            this.tbMotorista.PermiteCampoChaveZero = false;
            this.tbMotorista.permiteIgnorarClassificacao = false;
            this.tbMotorista.permiteInformarQuantidade = false;
            this.tbMotorista.PermiteNulo = false;
            this.tbMotorista.permiteSelecaoCodigoBarra = false;
            this.tbMotorista.precoProdutoBalanca = new decimal(new int[] {0,0,0,0});
            this.tbMotorista.quantidadeBalanca = new decimal(new int[] {0,0,0,0});
            this.tbMotorista.quantidadeInformada = new decimal(new int[] {0,0,0,0});
            this.tbMotorista.retornoComCodigo = true;
            this.tbMotorista.selecaoMultipla = false;
            this.tbMotorista.Size = new System.Drawing.Size(486, 21);
            this.tbMotorista.TabelaSelecao = "parceiro";
            this.tbMotorista.TabIndex = 0;
            this.tbMotorista.TextoWaterMark = "Pressione enter para selecionar o motorista";
            this.tbMotorista.UtilizadoCodigoBarra = false;
            this.tbMotorista.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbMotorista_DepoisSelecao);
            //
            // label56
            //
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(12, 10);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(51, 14);
            this.label56.TabIndex = 57;
            this.label56.Text = "Motorista";
            //
            // tbCPFMotorista
            //
            this.tbCPFMotorista.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbCPFMotorista.Location = new System.Drawing.Point(609, 34);
            this.tbCPFMotorista.Mask = "999.999.999-99";
            this.tbCPFMotorista.Name = "tbCPFMotorista";
            this.tbCPFMotorista.Size = new System.Drawing.Size(128, 21);
            this.tbCPFMotorista.TabIndex = 2;
            this.tbCPFMotorista.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            //
            // label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(576, 37);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(28, 14);
            this.label48.TabIndex = 56;
            this.label48.Text = "CPF";
            //
            // tbNomeMotorista
            //
            this.tbNomeMotorista.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeMotorista.Location = new System.Drawing.Point(66, 34);
            this.tbNomeMotorista.MaxLength = 60;
            this.tbNomeMotorista.Name = "tbNomeMotorista";
            this.tbNomeMotorista.Size = new System.Drawing.Size(486, 21);
            this.tbNomeMotorista.TabIndex = 1;
            //
            // label47
            //
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(12, 37);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(39, 14);
            this.label47.TabIndex = 0;
            this.label47.Text = "Nome";
            //
            // tpSeguro
            //
            this.tpSeguro.Controls.Add(this.dgvSeguro);
            this.tpSeguro.Controls.Add(this.panel3);
            this.tpSeguro.Controls.Add(this.panel1);
            this.tpSeguro.Name = "tpSeguro";
            this.tpSeguro.Padding = new System.Windows.Forms.Padding(3);
            this.tpSeguro.Size = new System.Drawing.Size(934, 186);
            this.tpSeguro.Text = "Seguro";
            //
            // dgvSeguro
            //
            this.dgvSeguro.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSeguro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSeguro.Location = new System.Drawing.Point(3, 93);
            this.dgvSeguro.Name = "dgvSeguro";
            this.dgvSeguro.Size = new System.Drawing.Size(883, 90);
            this.dgvSeguro.TabIndex = 5;
            //
            // panel3
            //
            this.panel3.Controls.Add(this.simpleButton2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(886, 93);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(45, 90);
            this.panel3.TabIndex = 4;
            //
            // simpleButton2
            //
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton2.Location = new System.Drawing.Point(0, 0);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(45, 40);
            this.simpleButton2.TabIndex = 0;
            this.simpleButton2.Click += new System.EventHandler(this.button16_Click);
            //
            // panel1
            //
            this.panel1.Controls.Add(this.simpleButton11);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.tbSeguradora);
            this.panel1.Controls.Add(this.nuValorCargaAverbacao);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.tbNumeroAverbacao);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.tbNumeroApolice);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.tbNomeSeguradora);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.cbResponsavelSeguro);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(928, 90);
            this.panel1.TabIndex = 3;
            //
            // simpleButton11
            //
            this.simpleButton11.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton11.ImageOptions.Image")));
            this.simpleButton11.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton11.Location = new System.Drawing.Point(857, 34);
            this.simpleButton11.Name = "simpleButton11";
            this.simpleButton11.Size = new System.Drawing.Size(45, 40);
            this.simpleButton11.TabIndex = 6;
            this.simpleButton11.Click += new System.EventHandler(this.button15_Click_1);
            //
            // label64
            //
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(5, 11);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(64, 14);
            this.label64.TabIndex = 10;
            this.label64.Text = "Seguradora";
            //
            // tbSeguradora
            //
            this.tbSeguradora.BackColor = System.Drawing.Color.LightYellow;
            this.tbSeguradora.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSeguradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSeguradora.CodigoSelecao = null;
            this.tbSeguradora.CodigoSelecaoClassificacao = null;
            this.tbSeguradora.executaDpsSelecaoAoLimpar = false;
            this.tbSeguradora.ExibeBotaoIncluir = true;
            this.tbSeguradora.FiltroSelecao = null;
            this.tbSeguradora.ignorarEnterCodigoBarra = false;
            this.tbSeguradora.Location = new System.Drawing.Point(135, 7);
            this.tbSeguradora.Name = "tbSeguradora";
            this.tbSeguradora.NaoExecutarFocoNoProximoControle = false;
            this.tbSeguradora.ObjetoSelecionado = null;
            this.tbSeguradora.PermiteCampoChaveZero = false;
            this.tbSeguradora.permiteIgnorarClassificacao = false;
            this.tbSeguradora.permiteInformarQuantidade = false;
            this.tbSeguradora.PermiteNulo = false;
            this.tbSeguradora.permiteSelecaoCodigoBarra = false;
            this.tbSeguradora.precoProdutoBalanca = new decimal(new int[] {0,0,0,0});
            this.tbSeguradora.quantidadeBalanca = new decimal(new int[] {0,0,0,0});
            this.tbSeguradora.quantidadeInformada = new decimal(new int[] {0,0,0,0});
            this.tbSeguradora.retornoComCodigo = true;
            this.tbSeguradora.selecaoMultipla = false;
            this.tbSeguradora.Size = new System.Drawing.Size(355, 21);
            this.tbSeguradora.TabelaSelecao = "SeguradoraCTe";
            this.tbSeguradora.TabIndex = 0;
            this.tbSeguradora.TextoWaterMark = "Pressione enter para selecionar a seguradora";
            this.tbSeguradora.UtilizadoCodigoBarra = false;
            this.tbSeguradora.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbSeguradora_DepoisSelecao);
            //
            // nuValorCargaAverbacao
            //
            this.nuValorCargaAverbacao.DecimalPlaces = 2;
            this.nuValorCargaAverbacao.Location = new System.Drawing.Point(774, 34);
            this.nuValorCargaAverbacao.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.nuValorCargaAverbacao.Name = "nuValorCargaAverbacao";
            this.nuValorCargaAverbacao.Size = new System.Drawing.Size(79, 21);
            this.nuValorCargaAverbacao.TabIndex = 5;
            this.nuValorCargaAverbacao.ThousandsSeparator = true;
            //
            // label63
            //
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(706, 37);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(64, 14);
            this.label63.TabIndex = 8;
            this.label63.Text = "Valor Carga";
            //
            // tbNumeroAverbacao
            //
            this.tbNumeroAverbacao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroAverbacao.Location = new System.Drawing.Point(517, 63);
            this.tbNumeroAverbacao.MaxLength = 20;
            this.tbNumeroAverbacao.Name = "tbNumeroAverbacao";
            this.tbNumeroAverbacao.Size = new System.Drawing.Size(182, 21);
            this.tbNumeroAverbacao.TabIndex = 4;
            this.tbNumeroAverbacao.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroAverbacao_KeyPress);
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(424, 66);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(87, 14);
            this.label62.TabIndex = 6;
            this.label62.Text = "Núm. Averbação";
            //
            // tbNumeroApolice
            //
            this.tbNumeroApolice.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNumeroApolice.Location = new System.Drawing.Point(517, 34);
            this.tbNumeroApolice.MaxLength = 20;
            this.tbNumeroApolice.Name = "tbNumeroApolice";
            this.tbNumeroApolice.Size = new System.Drawing.Size(182, 21);
            this.tbNumeroApolice.TabIndex = 3;
            this.tbNumeroApolice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbNumeroApolice_KeyPress);
            //
            // label61
            //
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(424, 37);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(69, 14);
            this.label61.TabIndex = 4;
            this.label61.Text = "Núm. Apólice";
            //
            // tbNomeSeguradora
            //
            this.tbNomeSeguradora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNomeSeguradora.Location = new System.Drawing.Point(135, 63);
            this.tbNomeSeguradora.MaxLength = 30;
            this.tbNomeSeguradora.Name = "tbNomeSeguradora";
            this.tbNomeSeguradora.Size = new System.Drawing.Size(268, 21);
            this.tbNomeSeguradora.TabIndex = 2;
            //
            // label60
            //
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(5, 66);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(94, 14);
            this.label60.TabIndex = 2;
            this.label60.Text = "Nome Seguradora";
            //
            // cbResponsavelSeguro
            //
            this.cbResponsavelSeguro.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbResponsavelSeguro.FormattingEnabled = true;
            this.cbResponsavelSeguro.Location = new System.Drawing.Point(135, 34);
            this.cbResponsavelSeguro.Name = "cbResponsavelSeguro";
            this.cbResponsavelSeguro.Size = new System.Drawing.Size(268, 21);
            this.cbResponsavelSeguro.TabIndex = 1;
            //
            // label58
            //
            this.label58.AutoSize = true;
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(5, 37);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(121, 14);
            this.label58.TabIndex = 0;
            this.label58.Text = "Responsável Seguro";
            //
            // tpOrdemColeta
            //
            this.tpOrdemColeta.Controls.Add(this.panel39);
            this.tpOrdemColeta.Controls.Add(this.panel38);
            this.tpOrdemColeta.Name = "tpOrdemColeta";
            this.tpOrdemColeta.Padding = new System.Windows.Forms.Padding(3);
            this.tpOrdemColeta.Size = new System.Drawing.Size(934, 186);
            this.tpOrdemColeta.Text = "Ordens de Coleta";
            //
            // panel39
            //
            this.panel39.Controls.Add(this.dgvOrdensColeta);
            this.panel39.Controls.Add(this.panel40);
            this.panel39.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel39.Location = new System.Drawing.Point(3, 63);
            this.panel39.Name = "panel39";
            this.panel39.Size = new System.Drawing.Size(928, 120);
            this.panel39.TabIndex = 1;
            //
            // dgvOrdensColeta
            //
            this.dgvOrdensColeta.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvOrdensColeta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvOrdensColeta.Location = new System.Drawing.Point(2, 2);
            this.dgvOrdensColeta.Name = "dgvOrdensColeta";
            this.dgvOrdensColeta.Size = new System.Drawing.Size(879, 116);
            this.dgvOrdensColeta.TabIndex = 1;
            //
            // panel40
            //
            this.panel40.Controls.Add(this.simpleButton12);
            this.panel40.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel40.Location = new System.Drawing.Point(881, 2);
            this.panel40.Name = "panel40";
            this.panel40.Size = new System.Drawing.Size(45, 116);
            this.panel40.TabIndex = 0;
            //
            // simpleButton12
            //
            this.simpleButton12.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton12.ImageOptions.Image")));
            this.simpleButton12.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton12.Location = new System.Drawing.Point(0, 0);
            this.simpleButton12.Name = "simpleButton12";
            this.simpleButton12.Size = new System.Drawing.Size(45, 40);
            this.simpleButton12.TabIndex = 6;
            this.simpleButton12.Click += new System.EventHandler(this.button25_Click);
            //
            // panel38
            //
            this.panel38.Controls.Add(this.simpleButton6);
            this.panel38.Controls.Add(this.tbOCCCodInternoTransp);
            this.panel38.Controls.Add(this.tbOCCTelefone);
            this.panel38.Controls.Add(this.cbOCCUF);
            this.panel38.Controls.Add(this.tbOCCIE);
            this.panel38.Controls.Add(this.tbOCCCnpjEmit);
            this.panel38.Controls.Add(this.dtOCCDataEmissao);
            this.panel38.Controls.Add(this.tbOCCNumero);
            this.panel38.Controls.Add(this.tbOCCSerie);
            this.panel38.Controls.Add(this.label102);
            this.panel38.Controls.Add(this.label101);
            this.panel38.Controls.Add(this.label100);
            this.panel38.Controls.Add(this.label99);
            this.panel38.Controls.Add(this.label98);
            this.panel38.Controls.Add(this.label97);
            this.panel38.Controls.Add(this.label96);
            this.panel38.Controls.Add(this.label95);
            this.panel38.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel38.Location = new System.Drawing.Point(3, 3);
            this.panel38.Name = "panel38";
            this.panel38.Size = new System.Drawing.Size(928, 60);
            this.panel38.TabIndex = 0;
            //
            // simpleButton6
            //
            this.simpleButton6.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton6.ImageOptions.Image")));
            this.simpleButton6.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.simpleButton6.Location = new System.Drawing.Point(847, 13);
            this.simpleButton6.Name = "simpleButton6";
            this.simpleButton6.Size = new System.Drawing.Size(45, 40);
            this.simpleButton6.TabIndex = 8;
            this.simpleButton6.Click += new System.EventHandler(this.button26_Click);
            //
            // tbOCCCodInternoTransp
            //
            this.tbOCCCodInternoTransp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCCodInternoTransp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCCodInternoTransp.Location = new System.Drawing.Point(669, 33);
            this.tbOCCCodInternoTransp.MaxLength = 10;
            this.tbOCCCodInternoTransp.Name = "tbOCCCodInternoTransp";
            this.tbOCCCodInternoTransp.Size = new System.Drawing.Size(113, 21);
            this.tbOCCCodInternoTransp.TabIndex = 7;
            this.tbOCCCodInternoTransp.TextoWaterMark = null;
            //
            // tbOCCTelefone
            //
            this.tbOCCTelefone.Location = new System.Drawing.Point(669, 7);
            this.tbOCCTelefone.Mask = "(99)#0000-0000";
            this.tbOCCTelefone.Name = "tbOCCTelefone";
            this.tbOCCTelefone.Size = new System.Drawing.Size(113, 21);
            this.tbOCCTelefone.TabIndex = 6;
            this.tbOCCTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            //
            // cbOCCUF
            //
            this.cbOCCUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOCCUF.FormattingEnabled = true;
            this.cbOCCUF.Location = new System.Drawing.Point(451, 33);
            this.cbOCCUF.Name = "cbOCCUF";
            this.cbOCCUF.Size = new System.Drawing.Size(113, 21);
            this.cbOCCUF.TabIndex = 5;
            //
            // tbOCCIE
            //
            this.tbOCCIE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCIE.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCIE.Location = new System.Drawing.Point(451, 7);
            this.tbOCCIE.MaxLength = 14;
            this.tbOCCIE.Name = "tbOCCIE";
            this.tbOCCIE.Size = new System.Drawing.Size(113, 21);
            this.tbOCCIE.TabIndex = 4;
            this.tbOCCIE.TextoWaterMark = null;
            //
            // tbOCCCnpjEmit
            //
            this.tbOCCCnpjEmit.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.tbOCCCnpjEmit.Location = new System.Drawing.Point(279, 33);
            this.tbOCCCnpjEmit.Mask = "99.999.999/9999-99";
            this.tbOCCCnpjEmit.Name = "tbOCCCnpjEmit";
            this.tbOCCCnpjEmit.Size = new System.Drawing.Size(110, 21);
            this.tbOCCCnpjEmit.TabIndex = 3;
            this.tbOCCCnpjEmit.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            //
            // dtOCCDataEmissao
            //
            this.dtOCCDataEmissao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtOCCDataEmissao.Location = new System.Drawing.Point(279, 7);
            this.dtOCCDataEmissao.Name = "dtOCCDataEmissao";
            this.dtOCCDataEmissao.Size = new System.Drawing.Size(110, 21);
            this.dtOCCDataEmissao.TabIndex = 2;
            //
            // tbOCCNumero
            //
            this.tbOCCNumero.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCNumero.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCNumero.Location = new System.Drawing.Point(84, 33);
            this.tbOCCNumero.MaxLength = 6;
            this.tbOCCNumero.Name = "tbOCCNumero";
            this.tbOCCNumero.Size = new System.Drawing.Size(100, 21);
            this.tbOCCNumero.TabIndex = 1;
            this.tbOCCNumero.TextoWaterMark = null;
            //
            // tbOCCSerie
            //
            this.tbOCCSerie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbOCCSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbOCCSerie.Location = new System.Drawing.Point(84, 7);
            this.tbOCCSerie.MaxLength = 3;
            this.tbOCCSerie.Name = "tbOCCSerie";
            this.tbOCCSerie.Size = new System.Drawing.Size(100, 21);
            this.tbOCCSerie.TabIndex = 0;
            this.tbOCCSerie.TextoWaterMark = null;
            //
            // label102
            //
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(576, 37);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(86, 14);
            this.label102.TabIndex = 14;
            this.label102.Text = "Cod. Int. Transp.";
            //
            // label101
            //
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(576, 11);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(53, 14);
            this.label101.TabIndex = 13;
            this.label101.Text = "Fone Emit";
            //
            // label100
            //
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.Location = new System.Drawing.Point(401, 37);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(47, 14);
            this.label100.TabIndex = 12;
            this.label100.Text = "UF Emit";
            //
            // label99
            //
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(401, 11);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(43, 14);
            this.label99.TabIndex = 11;
            this.label99.Text = "IE Emit";
            //
            // label98
            //
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.Location = new System.Drawing.Point(193, 37);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(62, 14);
            this.label98.TabIndex = 10;
            this.label98.Text = "CNPJ Emit";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(193, 11);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(80, 14);
            this.label97.TabIndex = 9;
            this.label97.Text = "Data Emissão";
            //
            // label96
            //
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.Location = new System.Drawing.Point(7, 37);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(61, 14);
            this.label96.TabIndex = 8;
            this.label96.Text = "Nº da OCC";
            //
            // label95
            //
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(7, 11);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(72, 14);
            this.label95.TabIndex = 7;
            this.label95.Text = "Série da OCC";
            //
            // tpValePedagio
            //
            this.tpValePedagio.Controls.Add(this.panel42);
            this.tpValePedagio.Controls.Add(this.panel41);
            this.tpValePedagio.Name = "tpValePedagio";
            this.tpValePedagio.Padding = new System.Windows.Forms.Padding(3);
            this.tpValePedagio.Size = new System.Drawing.Size(934, 186);
            this.tpValePedagio.Text = "Vale Pedágio";
            //
            // panel42
            //
            this.panel42.Controls.Add(this.dgvValePedagio);
            this.panel42.Controls.Add(this.panel43);
            this.panel42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel42.Location = new System.Drawing.Point(3, 43);
            this.panel42.Name = "panel42";
            this.panel42.Size = new System.Drawing.Size(928, 140);
        }
    }
}
