/*
 * Provides an editor for a single Servico record on top of CadastroControl2. Controls are bound to
 * the entity's properties through the inherited binding source bs. An existing record is loaded by
 * id from modelo, and the DepoisNovo handler fills in defaults when a new record is started. The
 * constructor must call InitializeComponent before adjusting any control, because the designer
 * code creates the controls and sets their initial properties.
 */
using System;
using System.Windows.Forms;
using Componentes.Controles;
using BancoDados;
using System.Linq;

namespace Cadastros
{
    public class ucCadServico : CadastroControl2
    {
        private Componentes.Controles.Geral.TryTextBox tbDescricao;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Casts the base Objeto with as, so this yields null whenever Objeto is not a Servico.
        /// </summary>
        public Servico servico { get { return Objeto as Servico; } }
        private tbSelecao tbSelGrupoServico;
        private System.Windows.Forms.Label label7;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtdePadrao;
        private System.Windows.Forms.Label label6;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorCusto;
        private System.Windows.Forms.Label label5;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorAPrazo;
        private System.Windows.Forms.Label label4;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorAVista;
        private System.Windows.Forms.Label label3;
        private tbSelecao tbSelGrupoFiscal;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private Componentes.Controles.Geral.TryTextBox tbUnidadeMedida;
        private System.Windows.Forms.Label label9;
        private tbSelecao tbServico;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Componentes.Controles.Geral.TryTextBox tbDescricaoNFSe;
        private DevExpress.XtraEditors.CheckEdit cbCalculaValorServicoPeloTempo;
        private DevExpress.XtraEditors.SpinEdit nuTempoMinimoServico;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit deDataBaixa;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaApp;
        private DevExpress.XtraEditors.CheckEdit ceHabilitaPrecoAppOS;


        public ucCadServico()
            : base(typeof(Servico), (ZalroLixEntities)null)
        {
            NomeEntidade = "Servico";
            InitializeComponent();

            // Must run after InitializeComponent, which sets this box to Upper casing, so the NFSe
            // description keeps whatever casing is typed.
            tbDescricaoNFSe.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            tbDescricaoNFSe.TextoWaterMark = "Se não informada, assume a descrição do Serviço da NFSe";
        }

        /// <summary>
        /// Most controls are bound through the base bind helper. The date editor is bound by hand
        /// with formatting enabled and OnPropertyChanged, so a picked date reaches dataBaixa
        /// immediately.
        /// </summary>
        protected override void defineBindings()
        {
            bind(tbDescricao, "descricao", "Text", false);
            bind(tbSelGrupoServico, "idGrupoServico", "Text", false);
            bind(tbUnidadeMedida, "unidadeMedida", "Text", false);
            bind(nuValorAVista, "valorAVista", "Text", false);
            bind(nuValorAPrazo, "valorAPrazo", "Text", false);
            bind(nuValorCusto, "valorCusto", "Text", false);
            // Adding a second binding for EditValue would throw, so existing bindings are cleared
            // before adding this one.
            this.deDataBaixa.DataBindings.Clear();
            this.deDataBaixa.DataBindings.Add("EditValue", this.bs, "dataBaixa", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged);
            bind(nuQtdePadrao, "qtdPadrao", "Text", false);
            bind(tbServico, "idServicoNFSe", "Text", false);
            bind(tbDescricaoNFSe, "descricaoNFSe", "Text", false);
            bind(cbCalculaValorServicoPeloTempo, "idnCalcularValorPeloTempoServico", "Text", false);
            bind(nuTempoMinimoServico, "tempoMinimoServico", "Text", false);
            bind(ceUtilizaApp, "idnUtilizaNoApp", "Text", false);
            bind(ceHabilitaPrecoAppOS, "idnHabilitaCampoPrecoAppOSTransporte", "Text", false);
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no Servico has that id, because FirstOrDefault yields the default
            // when nothing matches.
            return modelo.Servico.Where(c => c.id == idEditar).FirstOrDefault();
        }


        /// <summary>
        /// Runs on the DepoisNovo event wired in InitializeComponent. The three flags are set on
        /// the entity itself, while the other defaults go through the controls. A new service
        /// therefore starts with quantity 1, all three prices at 0, unit "UN" and minimum time 0.
        /// </summary>
        private void ucCadServico_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            servico.idnCalcularValorPeloTempoServico = false;
            servico.idnUtilizaNoApp = false;
            servico.idnHabilitaCampoPrecoAppOSTransporte = false;
            this.nuQtdePadrao.Value = 1;
            this.nuValorAVista.Value = 0;
            this.nuValorAPrazo.Value = 0;
            this.nuValorCusto.Value = 0;
            this.tbUnidadeMedida.Text = "UN";
            this.nuTempoMinimoServico.Value = 0;  
        }

        #region Código gerado pelo Designer do WinForms

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The price and quantity editors accept -9,999,999 to 9,999,999 with four decimals. The
        /// date editor uses the dd/MM/yyyy format. The NFSe service selector permits null, but the
        /// service-group selector does not.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadServico));
            this.tbDescricao = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbSelGrupoServico = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbSelGrupoFiscal = new Cadastros.tbSelecao();
            this.nuValorAVista = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nuValorAPrazo = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label6 = new System.Windows.Forms.Label();
            this.nuValorCusto = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label7 = new System.Windows.Forms.Label();
            this.nuQtdePadrao = new Componentes.Controles.Geral.TryNumericUpDown(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.tbUnidadeMedida = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbServico = new Cadastros.tbSelecao();
            this.label11 = new System.Windows.Forms.Label();
            this.tbDescricaoNFSe = new Componentes.Controles.Geral.TryTextBox(this.components);
            this.cbCalculaValorServicoPeloTempo = new DevExpress.XtraEditors.CheckEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.nuTempoMinimoServico = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.deDataBaixa = new DevExpress.XtraEditors.DateEdit();
            this.ceUtilizaApp = new DevExpress.XtraEditors.CheckEdit();
            this.ceHabilitaPrecoAppOS = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorAVista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorAPrazo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCusto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdePadrao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalculaValorServicoPeloTempo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTempoMinimoServico.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataBaixa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataBaixa.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaApp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitaPrecoAppOS.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // bs
            // 
            this.bs.DataSource = resources.GetObject("bs.DataSource");
            this.bs.Position = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ceHabilitaPrecoAppOS);
            this.panel1.Controls.Add(this.ceUtilizaApp);
            this.panel1.Controls.Add(this.deDataBaixa);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.nuTempoMinimoServico);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.cbCalculaValorServicoPeloTempo);
            this.panel1.Controls.Add(this.tbDescricaoNFSe);
            this.panel1.Controls.Add(this.label11);
            this.panel1.Controls.Add(this.tbServico);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.tbUnidadeMedida);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.nuQtdePadrao);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.nuValorCusto);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.nuValorAPrazo);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.nuValorAVista);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbSelGrupoFiscal);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tbSelGrupoServico);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Size = new System.Drawing.Size(517, 386);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.BtnGravar.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGravar.Appearance.Options.UseBackColor = true;
            this.BtnGravar.Appearance.Options.UseFont = true;
            this.BtnGravar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnGravar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnGravar.ImageOptions.SvgImage")));
            // 
            // PnBotoes
            // 
            this.PnBotoes.Location = new System.Drawing.Point(0, 410);
            this.PnBotoes.Margin = new System.Windows.Forms.Padding(4);
            this.PnBotoes.Size = new System.Drawing.Size(541, 48);
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(76)))), ((int)(((byte)(60)))));
            this.BtnCancelar.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCancelar.Appearance.Options.UseBackColor = true;
            this.BtnCancelar.Appearance.Options.UseFont = true;
            this.BtnCancelar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.BtnCancelar.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("BtnCancelar.ImageOptions.SvgImage")));
            // 
            // tbDescricao
            // 
            this.tbDescricao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Location = new System.Drawing.Point(104, 17);
            this.tbDescricao.MaxLength = 120;
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(383, 21);
            this.tbDescricao.TabIndex = 0;
            this.tbDescricao.TextoWaterMark = null;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Descrição";
            // 
            // tbSelGrupoServico
            // 
            this.tbSelGrupoServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelGrupoServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelGrupoServico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelGrupoServico.codigoProdutoPedido = 0;
            this.tbSelGrupoServico.CodigoSelecao = null;
            this.tbSelGrupoServico.CodigoSelecaoClassificacao = null;
            this.tbSelGrupoServico.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSelGrupoServico.executaDpsSelecaoAoLimpar = false;
            this.tbSelGrupoServico.ExibeBotaoIncluir = true;
            this.tbSelGrupoServico.FiltroSelecao = null;
            this.tbSelGrupoServico.ignorarEnterCodigoBarra = false;
            this.tbSelGrupoServico.Location = new System.Drawing.Point(104, 43);
            this.tbSelGrupoServico.Name = "tbSelGrupoServico";
            this.tbSelGrupoServico.NaoExecutarFocoNoProximoControle = false;
            this.tbSelGrupoServico.numeroPalete = 0;
            this.tbSelGrupoServico.ObjetoSelecionado = null;
            this.tbSelGrupoServico.PermiteCampoChaveZero = false;
            this.tbSelGrupoServico.permiteIgnorarClassificacao = false;
            this.tbSelGrupoServico.permiteInformarQuantidade = false;
            this.tbSelGrupoServico.PermiteNulo = false;
            this.tbSelGrupoServico.permiteSelecaoCodigoBarra = false;
            this.tbSelGrupoServico.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0});
            this.tbSelGrupoServico.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0});
            this.tbSelGrupoServico.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0});
            this.tbSelGrupoServico.quantidadePalete = 0;
            this.tbSelGrupoServico.quantidadeVolumesPalete = 0;
            this.tbSelGrupoServico.retornoComCodigo = true;
            this.tbSelGrupoServico.selecaoMultipla = false;
            this.tbSelGrupoServico.Size = new System.Drawing.Size(383, 21);
            this.tbSelGrupoServico.TabelaSelecao = "GrupoServico";
            this.tbSelGrupoServico.TabIndex = 1;
            this.tbSelGrupoServico.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O GRUPO DO SERVIÇO";
            this.tbSelGrupoServico.UtilizadoCodigoBarra = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(11, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Grupo de Serviço";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 228);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Grupo Fiscal";
            this.label3.Visible = false;
            // 
            // tbSelGrupoFiscal
            // 
            this.tbSelGrupoFiscal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbSelGrupoFiscal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbSelGrupoFiscal.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbSelGrupoFiscal.codigoProdutoPedido = 0;
            this.tbSelGrupoFiscal.CodigoSelecao = null;
            this.tbSelGrupoFiscal.CodigoSelecaoClassificacao = null;
            this.tbSelGrupoFiscal.ConsideraPesoInvezValorEtiqueta = null;
            this.tbSelGrupoFiscal.executaDpsSelecaoAoLimpar = false;
            this.tbSelGrupoFiscal.ExibeBotaoIncluir = true;
            this.tbSelGrupoFiscal.FiltroSelecao = null;
            this.tbSelGrupoFiscal.ignorarEnterCodigoBarra = false;
            this.tbSelGrupoFiscal.Location = new System.Drawing.Point(104, 224);
            this.tbSelGrupoFiscal.Name = "tbSelGrupoFiscal";
            this.tbSelGrupoFiscal.NaoExecutarFocoNoProximoControle = false;
            this.tbSelGrupoFiscal.numeroPalete = 0;
            this.tbSelGrupoFiscal.ObjetoSelecionado = null;
            this.tbSelGrupoFiscal.PermiteCampoChaveZero = false;
            this.tbSelGrupoFiscal.permiteIgnorarClassificacao = false;
            this.tbSelGrupoFiscal.permiteInformarQuantidade = false;
            this.tbSelGrupoFiscal.PermiteNulo = false;
            this.tbSelGrupoFiscal.permiteSelecaoCodigoBarra = false;
            this.tbSelGrupoFiscal.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0});
            this.tbSelGrupoFiscal.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0});
            this.tbSelGrupoFiscal.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0});
            this.tbSelGrupoFiscal.quantidadePalete = 0;
            this.tbSelGrupoFiscal.quantidadeVolumesPalete = 0;
            this.tbSelGrupoFiscal.retornoComCodigo = true;
            this.tbSelGrupoFiscal.selecaoMultipla = false;
            this.tbSelGrupoFiscal.Size = new System.Drawing.Size(383, 21);
            this.tbSelGrupoFiscal.TabelaSelecao = "grupofiscal";
            this.tbSelGrupoFiscal.TabIndex = 11;
            this.tbSelGrupoFiscal.TextoWaterMark = "PRESSIONE ENTER PARA SELECIONAR O GRUPO FISCAL";
            this.tbSelGrupoFiscal.UtilizadoCodigoBarra = false;
            this.tbSelGrupoFiscal.Visible = false;
            // 
            // nuValorAVista
            // 
            this.nuValorAVista.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorAVista.DecimalPlaces = 4;
            this.nuValorAVista.Location = new System.Drawing.Point(104, 70);
            this.nuValorAVista.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.nuValorAVista.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648});
            this.nuValorAVista.Name = "nuValorAVista";
            this.nuValorAVista.Size = new System.Drawing.Size(97, 21);
            this.nuValorAVista.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 74);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(67, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Valor À Vista";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(215, 74);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(70, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Valor a Prazo";
            // 
            // nuValorAPrazo
            // 
            this.nuValorAPrazo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorAPrazo.DecimalPlaces = 4;
            this.nuValorAPrazo.Location = new System.Drawing.Point(302, 70);
            this.nuValorAPrazo.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.nuValorAPrazo.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648});
            this.nuValorAPrazo.Name = "nuValorAPrazo";
            this.nuValorAPrazo.Size = new System.Drawing.Size(97, 21);
            this.nuValorAPrazo.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 100);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Valor de Custo";
            // 
            // nuValorCusto
            // 
            this.nuValorCusto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuValorCusto.DecimalPlaces = 4;
            this.nuValorCusto.Location = new System.Drawing.Point(104, 96);
            this.nuValorCusto.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.nuValorCusto.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648});
            this.nuValorCusto.Name = "nuValorCusto";
            this.nuValorCusto.Size = new System.Drawing.Size(97, 21);
            this.nuValorCusto.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(215, 100);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(68, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Qtde Padrão";
            // 
            // nuQtdePadrao
            // 
            this.nuQtdePadrao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nuQtdePadrao.DecimalPlaces = 4;
            this.nuQtdePadrao.Location = new System.Drawing.Point(302, 96);
            this.nuQtdePadrao.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
            this.nuQtdePadrao.Minimum = new decimal(new int[] { 9999999, 0, 0, -2147483648});
            this.nuQtdePadrao.Name = "nuQtdePadrao";
            this.nuQtdePadrao.Size = new System.Drawing.Size(97, 21);
            this.nuQtdePadrao.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(11, 126);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "Unidade Medida";
            // 
            // tbUnidadeMedida
            // 
            this.tbUnidadeMedida.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbUnidadeMedida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUnidadeMedida.Location = new System.Drawing.Point(104, 122);
            this.tbUnidadeMedida.MaxLength = 50;
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.Size = new System.Drawing.Size(97, 21);
            this.tbUnidadeMedida.TabIndex = 6;
            this.tbUnidadeMedida.TextoWaterMark = null;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(215, 126);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(74, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Data de Baixa";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(11, 152);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 13);
            this.label10.TabIndex = 18;
            this.label10.Text = "Serviço da NFSe";
            // 
            // tbServico
            // 
            this.tbServico.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbServico.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbServico.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbServico.codigoProdutoPedido = 0;
            this.tbServico.CodigoSelecao = null;
            this.tbServico.CodigoSelecaoClassificacao = null;
            this.tbServico.ConsideraPesoInvezValorEtiqueta = null;
            this.tbServico.executaDpsSelecaoAoLimpar = false;
            this.tbServico.ExibeBotaoIncluir = true;
            this.tbServico.FiltroSelecao = null;
            this.tbServico.ignorarEnterCodigoBarra = false;
            this.tbServico.Location = new System.Drawing.Point(104, 148);
            this.tbServico.Name = "tbServico";
            this.tbServico.NaoExecutarFocoNoProximoControle = false;
            this.tbServico.numeroPalete = 0;
            this.tbServico.ObjetoSelecionado = null;
            this.tbServico.PermiteCampoChaveZero = false;
            this.tbServico.permiteIgnorarClassificacao = false;
            this.tbServico.permiteInformarQuantidade = false;
            this.tbServico.PermiteNulo = true;
            this.tbServico.permiteSelecaoCodigoBarra = false;
            this.tbServico.precoProdutoBalanca = new decimal(new int[] { 0, 0, 0, 0});
            this.tbServico.quantidadeBalanca = new decimal(new int[] { 0, 0, 0, 0});
            this.tbServico.quantidadeInformada = new decimal(new int[] { 0, 0, 0, 0});
            this.tbServico.quantidadePalete = 0;
            this.tbServico.quantidadeVolumesPalete = 0;
            this.tbServico.retornoComCodigo = true;
            this.tbServico.selecaoMultipla = false;
            this.tbServico.Size = new System.Drawing.Size(383, 21);
            this.tbServico.TabelaSelecao = "NFSeServicos";
            this.tbServico.TabIndex = 8;
            this.tbServico.TextoWaterMark = "Pressione enter para selecionar o servico";
            this.tbServico.UtilizadoCodigoBarra = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 251);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(81, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "Descrição NFSe";
            // 
            // tbDescricaoNFSe
            // 
            this.tbDescricaoNFSe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbDescricaoNFSe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricaoNFSe.Location = new System.Drawing.Point(104, 251);
            this.tbDescricaoNFSe.MaxLength = 2000;
            this.tbDescricaoNFSe.Multiline = true;
            this.tbDescricaoNFSe.Name = "tbDescricaoNFSe";
            this.tbDescricaoNFSe.Size = new System.Drawing.Size(383, 83);
            this.tbDescricaoNFSe.TabIndex = 12;
            this.tbDescricaoNFSe.TextoWaterMark = "";
            // 
            // cbCalculaValorServicoPeloTempo
            // 
            this.cbCalculaValorServicoPeloTempo.Location = new System.Drawing.Point(11, 173);
            this.cbCalculaValorServicoPeloTempo.Name = "cbCalculaValorServicoPeloTempo";
            this.cbCalculaValorServicoPeloTempo.Properties.AutoWidth = true;
            this.cbCalculaValorServicoPeloTempo.Properties.Caption = "Calcular o Valor com base no tempo do Serviço na OS";
            this.cbCalculaValorServicoPeloTempo.Size = new System.Drawing.Size(278, 20);
            this.cbCalculaValorServicoPeloTempo.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(11, 202);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(74, 13);
            this.label12.TabIndex = 24;
            this.label12.Text = "Tempo Mínimo";
            // 
            // nuTempoMinimoServico
            // 
            this.nuTempoMinimoServico.EditValue = new decimal(new int[] { 0, 0, 0, 0});
            this.nuTempoMinimoServico.Location = new System.Drawing.Point(104, 197);
            this.nuTempoMinimoServico.Name = "nuTempoMinimoServico";
            this.nuTempoMinimoServico.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nuTempoMinimoServico.Properties.DisplayFormat.FormatString = "N2";
            this.nuTempoMinimoServico.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTempoMinimoServico.Properties.EditFormat.FormatString = "N2";
            this.nuTempoMinimoServico.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.nuTempoMinimoServico.Properties.Mask.EditMask = "N2";
            this.nuTempoMinimoServico.Size = new System.Drawing.Size(97, 20);
            this.nuTempoMinimoServico.TabIndex = 10;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(208, 197);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(260, 22);
            this.labelControl1.TabIndex = 26;
            this.labelControl1.Text = "*Informe o tempo mínimo do Serviço para o cálculo (opcional).\r\nEx. O serviço foi" +
    " de 20 minutos, mas é cobrado no mínimo 30.";
            // 
            // deDataBaixa
            // 
            this.deDataBaixa.EditValue = null;
            this.deDataBaixa.Location = new System.Drawing.Point(302, 122);
            this.deDataBaixa.Name = "deDataBaixa";
            this.deDataBaixa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataBaixa.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataBaixa.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.deDataBaixa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataBaixa.Properties.EditFormat.FormatString = "dd/MM/yyyy";
            this.deDataBaixa.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deDataBaixa.Properties.Mask.EditMask = "dd/MM/yyyy";
            this.deDataBaixa.Size = new System.Drawing.Size(97, 20);
            this.deDataBaixa.TabIndex = 7;
            // 
            // ceUtilizaApp
            // 
            this.ceUtilizaApp.Location = new System.Drawing.Point(11, 340);
            this.ceUtilizaApp.Name = "ceUtilizaApp";
            this.ceUtilizaApp.Properties.AutoWidth = true;
            this.ceUtilizaApp.Properties.Caption = "Utilizar no Aplicativo (OS Transporte)";
            this.ceUtilizaApp.Size = new System.Drawing.Size(200, 20);
            this.ceUtilizaApp.TabIndex = 13;
            this.ceUtilizaApp.ToolTip = "Selecione esta opção caso utilize o Aplicativo de OS de Transportes,\r\ne deseje que" +
    " este serviço esteja disponível para os Motoristas nas prestações realizadas.";
            this.ceUtilizaApp.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceUtilizaApp.ToolTipTitle = "Informação";
            // 
            // ceHabilitaPrecoAppOS
            // 
            this.ceHabilitaPrecoAppOS.Location = new System.Drawing.Point(11, 361);
            this.ceHabilitaPrecoAppOS.Name = "ceHabilitaPrecoAppOS";
            this.ceHabilitaPrecoAppOS.Properties.AutoWidth = true;
            this.ceHabilitaPrecoAppOS.Properties.Caption = "Habilitar o campo de Preço no App OS Transporte";
            this.ceHabilitaPrecoAppOS.Size = new System.Drawing.Size(260, 20);
            this.ceHabilitaPrecoAppOS.TabIndex = 14;
            this.ceHabilitaPrecoAppOS.ToolTip = "Selecione esta opção caso utilize o Aplicativo de OS de Transportes,\r\ne deseje qu" +
    "e para este serviço o campo de Valor da Tonelada seja habilitado.";
            this.ceHabilitaPrecoAppOS.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.ceHabilitaPrecoAppOS.ToolTipTitle = "Informação";
            // 
            // ucCadServico
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ucCadServico";
            this.Objeto = resources.GetObject("$this.Objeto");
            this.Size = new System.Drawing.Size(541, 458);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadServico_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nuValorAVista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorAPrazo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuValorCusto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuQtdePadrao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCalculaValorServicoPeloTempo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nuTempoMinimoServico.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataBaixa.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataBaixa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUtilizaApp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHabilitaPrecoAppOS.Properties)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

    }
}
