namespace Cadastros
{
    partial class ucEditaTipoEquipamento
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEditaTipoEquipamento));
            this.tbAcessorios = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.nuHrsTrab = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.tbMarca = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbVoltagem = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbModelo = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.tbSerie = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.nuQtd = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.tbTipoEquipamento = new tbSelecao();
            this.tbObservacoes = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.lcEditaTipoEquipamento = new Componentes.Controles.Geral.TryLayoutControl();
            this.tbInstrucoes = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tipoEquipamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantidade = new DevExpress.XtraLayout.LayoutControlItem();
            this.voltagem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acessorios = new DevExpress.XtraLayout.LayoutControlItem();
            this.problemasInstrucoes = new DevExpress.XtraLayout.LayoutControlItem();
            this.horasTrabalhadas = new DevExpress.XtraLayout.LayoutControlItem();
            this.marca = new DevExpress.XtraLayout.LayoutControlItem();
            this.serie = new DevExpress.XtraLayout.LayoutControlItem();
            this.modelo = new DevExpress.XtraLayout.LayoutControlItem();
            this.observacoes = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuHrsTrab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcEditaTipoEquipamento)).BeginInit();
            this.lcEditaTipoEquipamento.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoEquipamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voltagem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acessorios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.problemasInstrucoes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasTrabalhadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.marca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.observacoes)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(0, 231);
            this.panel2.Size = new System.Drawing.Size(662, 47);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lcEditaTipoEquipamento);
            this.panel1.Size = new System.Drawing.Size(662, 231);
            // 
            // button1
            // 
            this.button1.Appearance.BackColor = System.Drawing.Color.FromArgb(39, 174, 96);
            this.button1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Appearance.Options.UseBackColor = true;
            this.button1.Appearance.Options.UseFont = true;
            this.button1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button1.ImageOptions.Image")));
            this.button1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button1.ImageOptions.SvgImage")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Appearance.BackColor = System.Drawing.Color.FromArgb(231, 76, 60);
            this.button2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Appearance.Options.UseBackColor = true;
            this.button2.Appearance.Options.UseFont = true;
            this.button2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("button2.ImageOptions.Image")));
            this.button2.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("button2.ImageOptions.SvgImage")));
            this.button2.Visible = false;
            // 
            // tbAcessorios
            // 
            this.tbAcessorios.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbAcessorios.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbAcessorios.Location = new System.Drawing.Point(205, 104);
            this.tbAcessorios.MaximumSize = new System.Drawing.Size(0, 100);
            this.tbAcessorios.MinimumSize = new System.Drawing.Size(0, 25);
            this.tbAcessorios.Multiline = true;
            this.tbAcessorios.Name = "tbAcessorios";
            this.tbAcessorios.Size = new System.Drawing.Size(229, 100);
            this.tbAcessorios.TabIndex = 9;
            this.tbAcessorios.TextoWaterMark = null;
            // 
            // nuHrsTrab
            // 
            this.nuHrsTrab.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuHrsTrab.Location = new System.Drawing.Point(398, 20);
            this.nuHrsTrab.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.nuHrsTrab.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuHrsTrab.Name = "nuHrsTrab";
            this.nuHrsTrab.Size = new System.Drawing.Size(88, 21);
            this.nuHrsTrab.TabIndex = 2;
            // 
            // tbMarca
            // 
            this.tbMarca.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbMarca.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMarca.Location = new System.Drawing.Point(2, 62);
            this.tbMarca.MaxLength = 200;
            this.tbMarca.Name = "tbMarca";
            this.tbMarca.Size = new System.Drawing.Size(337, 20);
            this.tbMarca.TabIndex = 4;
            this.tbMarca.TextoWaterMark = null;
            // 
            // tbVoltagem
            // 
            this.tbVoltagem.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbVoltagem.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbVoltagem.Location = new System.Drawing.Point(490, 20);
            this.tbVoltagem.MaxLength = 100;
            this.tbVoltagem.Name = "tbVoltagem";
            this.tbVoltagem.Size = new System.Drawing.Size(166, 20);
            this.tbVoltagem.TabIndex = 3;
            this.tbVoltagem.TextoWaterMark = null;
            // 
            // tbModelo
            // 
            this.tbModelo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbModelo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbModelo.Location = new System.Drawing.Point(398, 62);
            this.tbModelo.MaxLength = 100;
            this.tbModelo.Name = "tbModelo";
            this.tbModelo.Size = new System.Drawing.Size(258, 20);
            this.tbModelo.TabIndex = 6;
            this.tbModelo.TextoWaterMark = null;
            // 
            // tbSerie
            // 
            this.tbSerie.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSerie.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSerie.Location = new System.Drawing.Point(343, 62);
            this.tbSerie.MaxLength = 100;
            this.tbSerie.Name = "tbSerie";
            this.tbSerie.Size = new System.Drawing.Size(51, 20);
            this.tbSerie.TabIndex = 5;
            this.tbSerie.TextoWaterMark = null;
            // 
            // nuQtd
            // 
            this.nuQtd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtd.Location = new System.Drawing.Point(343, 20);
            this.nuQtd.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.nuQtd.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648 });
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(51, 21);
            this.nuQtd.TabIndex = 1;
            // 
            // tbTipoEquipamento
            // 
            this.tbTipoEquipamento.BackColor = System.Drawing.Color.FromArgb(255, 255, 230);
            this.tbTipoEquipamento.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoEquipamento.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoEquipamento.codigoProdutoPedido = 0;
            this.tbTipoEquipamento.CodigoSelecao = null;
            this.tbTipoEquipamento.CodigoSelecaoClassificacao = null;
            this.tbTipoEquipamento.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoEquipamento.executaDpsSelecaoAoLimpar = false;
            this.tbTipoEquipamento.ExibeBotaoIncluir = true;
            this.tbTipoEquipamento.FiltroSelecao = null;
            this.tbTipoEquipamento.IdParceiroCliente = 0;
            this.tbTipoEquipamento.ignorarEnterCodigoBarra = false;
            this.tbTipoEquipamento.Location = new System.Drawing.Point(2, 20);
            this.tbTipoEquipamento.Name = "tbTipoEquipamento";
            this.tbTipoEquipamento.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoEquipamento.numeroPalete = 0;
            this.tbTipoEquipamento.ObjetoSelecionado = null;
            this.tbTipoEquipamento.PermiteCampoChaveZero = false;
            this.tbTipoEquipamento.permiteIgnorarClassificacao = false;
            this.tbTipoEquipamento.permiteInformarQuantidade = false;
            this.tbTipoEquipamento.PermiteNulo = false;
            this.tbTipoEquipamento.permiteSelecaoCodigoBarra = false;
            this.tbTipoEquipamento.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTipoEquipamento.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTipoEquipamento.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0 });
            this.tbTipoEquipamento.quantidadePalete = 0;
            this.tbTipoEquipamento.quantidadeVolumesPalete = 0;
            this.tbTipoEquipamento.retornoComCodigo = true;
            this.tbTipoEquipamento.selecaoMultipla = false;
            this.tbTipoEquipamento.selecaoUnicaProdutos = true;
            this.tbTipoEquipamento.Size = new System.Drawing.Size(337, 20);
            this.tbTipoEquipamento.TabelaSelecao = "tiposEquipamentos";
            this.tbTipoEquipamento.TabIndex = 0;
            this.tbTipoEquipamento.TextoWaterMark = "ENTER SELECIONA";
            this.tbTipoEquipamento.UtilizadoCodigoBarra = false;
            // 
            // tbObservacoes
            // 
            this.tbObservacoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbObservacoes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbObservacoes.Location = new System.Drawing.Point(438, 104);
            this.tbObservacoes.MaximumSize = new System.Drawing.Size(0, 100);
            this.tbObservacoes.MinimumSize = new System.Drawing.Size(0, 25);
            this.tbObservacoes.Multiline = true;
            this.tbObservacoes.Name = "tbObservacoes";
            this.tbObservacoes.Size = new System.Drawing.Size(218, 100);
            this.tbObservacoes.TabIndex = 7;
            this.tbObservacoes.TextoWaterMark = null;
            // 
            // lcEditaTipoEquipamento
            // 
            this.lcEditaTipoEquipamento.Controls.Add(this.tbObservacoes);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbAcessorios);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbInstrucoes);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbTipoEquipamento);
            this.lcEditaTipoEquipamento.Controls.Add(this.nuQtd);
            this.lcEditaTipoEquipamento.Controls.Add(this.nuHrsTrab);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbVoltagem);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbMarca);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbSerie);
            this.lcEditaTipoEquipamento.Controls.Add(this.tbModelo);
            this.lcEditaTipoEquipamento.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcEditaTipoEquipamento.Location = new System.Drawing.Point(2, 2);
            this.lcEditaTipoEquipamento.Name = "lcEditaTipoEquipamento";
            this.lcEditaTipoEquipamento.OptionsSerialization.StoreEnabledState = DevExpress.Utils.DefaultBoolean.True;
            this.lcEditaTipoEquipamento.Root = this.Root;
            this.lcEditaTipoEquipamento.Size = new System.Drawing.Size(658, 227);
            this.lcEditaTipoEquipamento.TabIndex = 76;
            this.lcEditaTipoEquipamento.Text = "tryLayoutControl1";
            // 
            // tbInstrucoes
            // 
            this.tbInstrucoes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbInstrucoes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbInstrucoes.Location = new System.Drawing.Point(2, 104);
            this.tbInstrucoes.MaximumSize = new System.Drawing.Size(0, 100);
            this.tbInstrucoes.MinimumSize = new System.Drawing.Size(0, 25);
            this.tbInstrucoes.Multiline = true;
            this.tbInstrucoes.Name = "tbInstrucoes";
            this.tbInstrucoes.Size = new System.Drawing.Size(199, 100);
            this.tbInstrucoes.TabIndex = 8;
            this.tbInstrucoes.TextoWaterMark = null;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tipoEquipamento,
            this.quantidade,
            this.voltagem,
            this.acessorios,
            this.problemasInstrucoes,
            this.horasTrabalhadas,
            this.marca,
            this.serie,
            this.modelo,
            this.observacoes});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(658, 227);
            this.Root.TextVisible = false;
            // 
            // tipoEquipamento
            // 
            this.tipoEquipamento.Control = this.tbTipoEquipamento;
            this.tipoEquipamento.Location = new System.Drawing.Point(0, 0);
            this.tipoEquipamento.Name = "tipoEquipamento";
            this.tipoEquipamento.Size = new System.Drawing.Size(341, 42);
            this.tipoEquipamento.Text = "Tipo do Equipamento";
            this.tipoEquipamento.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.tipoEquipamento.TextLocation = DevExpress.Utils.Locations.Top;
            this.tipoEquipamento.TextSize = new System.Drawing.Size(100, 13);
            this.tipoEquipamento.TextToControlDistance = 5;
            // 
            // quantidade
            // 
            this.quantidade.Control = this.nuQtd;
            this.quantidade.Location = new System.Drawing.Point(341, 0);
            this.quantidade.MaxSize = new System.Drawing.Size(60, 42);
            this.quantidade.MinSize = new System.Drawing.Size(30, 42);
            this.quantidade.Name = "quantidade";
            this.quantidade.Size = new System.Drawing.Size(55, 42);
            this.quantidade.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.quantidade.Text = "Qtd.";
            this.quantidade.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.quantidade.TextLocation = DevExpress.Utils.Locations.Top;
            this.quantidade.TextSize = new System.Drawing.Size(22, 13);
            this.quantidade.TextToControlDistance = 5;
            // 
            // voltagem
            // 
            this.voltagem.Control = this.tbVoltagem;
            this.voltagem.Location = new System.Drawing.Point(488, 0);
            this.voltagem.Name = "voltagem";
            this.voltagem.Size = new System.Drawing.Size(170, 42);
            this.voltagem.Text = "Voltagem";
            this.voltagem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voltagem.TextLocation = DevExpress.Utils.Locations.Top;
            this.voltagem.TextSize = new System.Drawing.Size(44, 13);
            this.voltagem.TextToControlDistance = 5;
            // 
            // acessorios
            // 
            this.acessorios.Control = this.tbAcessorios;
            this.acessorios.Location = new System.Drawing.Point(203, 84);
            this.acessorios.Name = "acessorios";
            this.acessorios.Size = new System.Drawing.Size(233, 143);
            this.acessorios.Text = "Acessórios";
            this.acessorios.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.acessorios.TextLocation = DevExpress.Utils.Locations.Top;
            this.acessorios.TextSize = new System.Drawing.Size(51, 13);
            this.acessorios.TextToControlDistance = 5;
            // 
            // problemasInstrucoes
            // 
            this.problemasInstrucoes.Control = this.tbInstrucoes;
            this.problemasInstrucoes.Location = new System.Drawing.Point(0, 84);
            this.problemasInstrucoes.Name = "problemasInstrucoes";
            this.problemasInstrucoes.Size = new System.Drawing.Size(203, 143);
            this.problemasInstrucoes.Text = "Problemas Apresentados / Instruções";
            this.problemasInstrucoes.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.problemasInstrucoes.TextLocation = DevExpress.Utils.Locations.Top;
            this.problemasInstrucoes.TextSize = new System.Drawing.Size(180, 13);
            this.problemasInstrucoes.TextToControlDistance = 5;
            // 
            // horasTrabalhadas
            // 
            this.horasTrabalhadas.Control = this.nuHrsTrab;
            this.horasTrabalhadas.Location = new System.Drawing.Point(396, 0);
            this.horasTrabalhadas.MaxSize = new System.Drawing.Size(100, 40);
            this.horasTrabalhadas.MinSize = new System.Drawing.Size(90, 40);
            this.horasTrabalhadas.Name = "horasTrabalhadas";
            this.horasTrabalhadas.Size = new System.Drawing.Size(92, 42);
            this.horasTrabalhadas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.horasTrabalhadas.Text = "Hrs. Trab.";
            this.horasTrabalhadas.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.horasTrabalhadas.TextLocation = DevExpress.Utils.Locations.Top;
            this.horasTrabalhadas.TextSize = new System.Drawing.Size(49, 13);
            this.horasTrabalhadas.TextToControlDistance = 5;
            // 
            // marca
            // 
            this.marca.Control = this.tbMarca;
            this.marca.Location = new System.Drawing.Point(0, 42);
            this.marca.Name = "marca";
            this.marca.Size = new System.Drawing.Size(341, 42);
            this.marca.Text = "Marca";
            this.marca.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.marca.TextLocation = DevExpress.Utils.Locations.Top;
            this.marca.TextSize = new System.Drawing.Size(29, 13);
            this.marca.TextToControlDistance = 5;
            // 
            // serie
            // 
            this.serie.Control = this.tbSerie;
            this.serie.Location = new System.Drawing.Point(341, 42);
            this.serie.Name = "serie";
            this.serie.Size = new System.Drawing.Size(55, 42);
            this.serie.Text = "Série";
            this.serie.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.serie.TextLocation = DevExpress.Utils.Locations.Top;
            this.serie.TextSize = new System.Drawing.Size(24, 13);
            this.serie.TextToControlDistance = 5;
            // 
            // modelo
            // 
            this.modelo.Control = this.tbModelo;
            this.modelo.Location = new System.Drawing.Point(396, 42);
            this.modelo.Name = "modelo";
            this.modelo.Size = new System.Drawing.Size(262, 42);
            this.modelo.Text = "Modelo";
            this.modelo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.modelo.TextLocation = DevExpress.Utils.Locations.Top;
            this.modelo.TextSize = new System.Drawing.Size(34, 13);
            this.modelo.TextToControlDistance = 5;
            // 
            // observacoes
            // 
            this.observacoes.Control = this.tbObservacoes;
            this.observacoes.Location = new System.Drawing.Point(436, 84);
            this.observacoes.Name = "observacoes";
            this.observacoes.Size = new System.Drawing.Size(222, 143);
            this.observacoes.Text = "Observações";
            this.observacoes.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.observacoes.TextLocation = DevExpress.Utils.Locations.Top;
            this.observacoes.TextSize = new System.Drawing.Size(63, 13);
            this.observacoes.TextToControlDistance = 5;
            // 
            // ucEditaTipoEquipamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucEditaTipoEquipamento";
            this.Size = new System.Drawing.Size(662, 278);
            this.Load += new System.EventHandler(this.ucEditaTipoEquipamento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuHrsTrab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcEditaTipoEquipamento)).EndInit();
            this.lcEditaTipoEquipamento.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tipoEquipamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voltagem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acessorios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.problemasInstrucoes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.horasTrabalhadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.marca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.observacoes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
