/*
 * Declares only the private child-control and component fields of the ucEmissaoCteAntigo Windows
 * Forms UserControl, with no methods, constructors or event handlers, so every field holds null
 * until some part of the class assigns it. Because the class is partial, each field is shared by
 * all declaration parts of ucEmissaoCteAntigo, and code that reads a field must run only after
 * that field has been assigned. The fields mix standard Windows Forms controls (text boxes, masked
 * boxes, combo boxes, check boxes, radio buttons, date pickers, numeric boxes, grids, a tool strip
 * and three timers) with DevExpress panels, group controls, tab controls, tab pages, buttons and a
 * spin editor. Other fields use the types tbSelecao, TryNumericUpDown and TryTextBox. Renaming,
 * retyping or removing a field breaks every part of the class that refers to it.
 */
namespace Cadastros
{
    public partial class ucEmissaoCteAntigo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// A System.Windows.Forms.Timer raises Tick on the UI thread through the message loop, so
        /// its handler may touch these controls directly. It stays idle until Enabled is set to
        /// true or Start is called. A handler that runs longer than Interval holds up later ticks
        /// instead of overlapping with them.
        /// </summary>
        private System.Windows.Forms.Timer tmStatusCTe;
        /// <summary>
        /// tmAmbiente is a separate timer from tmStatusCTe, with its own Interval and Enabled
        /// state, so starting or stopping one has no effect on the other.
        /// </summary>
        private System.Windows.Forms.Timer tmAmbiente;
        /// <summary>
        /// Controls placed in a PanelControl belong to its Controls collection and are disposed
        /// when the panel is disposed. Moving a control to another panel therefore also changes
        /// when it is disposed.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnContainerGeral;
        private DevExpress.XtraEditors.PanelControl panel2;
        private DevExpress.XtraEditors.GroupControl gbStatusNFE;
        /// <summary>
        /// Control.Text never returns null, because assigning null stores an empty string. Code
        /// that reads tbStatusNFe.Text should test for empty rather than for null.
        /// </summary>
        private System.Windows.Forms.TextBox tbStatusNFe;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel pnTopo;
        /// <summary>
        /// A ComboBox with nothing chosen reports SelectedIndex -1 and SelectedItem null, so code
        /// that reads cbFormaPagamento must handle that case before using the selection. The
        /// tbSelecao field tbFormaPagamento, declared further down, is a different field of a
        /// different type, and setting one does not change the other.
        /// </summary>
        private System.Windows.Forms.ComboBox cbFormaPagamento;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// tbDestinatario, tbRemetente, tbOperacao and tbFilial are of type tbSelecao, yet share
        /// the tb prefix used by the TextBox fields. The prefix does not reveal a field's type, so
        /// check the declaration before using TextBox members on any tb field.
        /// </summary>
        private tbSelecao tbDestinatario;
        private System.Windows.Forms.Label label8;
        private tbSelecao tbRemetente;
        private System.Windows.Forms.Label label7;
        private tbSelecao tbOperacao;
        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        /// <summary>
        /// A DateTimePicker Value is a full DateTime that carries a time of day as well as a date.
        /// Assigning a Value outside MinDate..MaxDate throws ArgumentOutOfRangeException, so dates
        /// loaded into dtEmissao must fall inside that range.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtEmissao;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// GroupControl is a DevExpress container with a caption. Its children, here
        /// cbTomadorServico, tbTomador and their labels if they are added to it, are shown, hidden
        /// and disabled together with it.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gbTomadorServico;
        private System.Windows.Forms.ComboBox cbTomadorServico;
        private tbSelecao tbTomador;
        private System.Windows.Forms.Label lTomador;
        private System.Windows.Forms.Label lDetalhesRetira;
        private System.Windows.Forms.TextBox tbDetalhesRetira;
        /// <summary>
        /// The cb prefix is used for CheckBox fields such as cbRecebedorRetira, cbLotacao and
        /// cbSimplesNacional as well as for ComboBox fields such as cbFormaPagamento. A CheckBox
        /// exposes Checked rather than SelectedIndex, so confirm the declared type before reading a
        /// cb field.
        /// </summary>
        private System.Windows.Forms.CheckBox cbRecebedorRetira;
        private tbSelecao tbMunicipioFim;
        private System.Windows.Forms.Label label6;
        private tbSelecao tbMunicipioInicio;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbTipoServico;
        private tbSelecao tbRecebedor;
        private System.Windows.Forms.Label label46;
        private tbSelecao tbExpedidor;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// gbValores is one of several group controls; containers that are disabled or hidden take
        /// all their child controls with them.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gbValores;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private DevExpress.XtraEditors.PanelControl panel8;
        private System.Windows.Forms.Label lNumUltimaNota;
        private System.Windows.Forms.Label lAmbiente;
        private DevExpress.XtraEditors.PanelControl pnDadosCTe;
        /// <summary>
        /// An XtraTabControl holds its pages in TabPages and shows the page in SelectedTabPage.
        /// Page fields such as tpTributos, tpCarga and tpModal appear only inside whichever tab
        /// control they are added to, and a field's name does not fix that nesting.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpTributos;
        private DevExpress.XtraEditors.GroupControl gbValorTributos;
        private DevExpress.XtraEditors.GroupControl gbInformacoesICMS;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label38;
        private DevExpress.XtraTab.XtraTabPage tpCarga;
        private DevExpress.XtraEditors.GroupControl groupBox4;
        private DevExpress.XtraEditors.PanelControl panel6;
        /// <summary>
        /// With AllowUserToAddRows left at its default of true, Rows ends with an empty new-row
        /// placeholder. After three entered rows, Rows.Count is 4, so loops over dgvQuantidadeCarga
        /// or any other grid here should skip rows whose IsNewRow is true.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvQuantidadeCarga;
        private DevExpress.XtraEditors.PanelControl panel7;
        private DevExpress.XtraEditors.PanelControl panel4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cbTipoMedida;
        private System.Windows.Forms.Label lTipoMedida;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbCodUnMedida;
        private DevExpress.XtraEditors.GroupControl groupBox3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbOutrasCaract;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbProdPredominante;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraTab.XtraTabPage tpModal;
        /// <summary>
        /// tcRodoviario and tcDadosRodoviario are two separate tab controls. Selecting a page in
        /// one does not change the selected page of the other.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcRodoviario;
        private DevExpress.XtraTab.XtraTabPage tpRodoviario;
        private DevExpress.XtraTab.XtraTabControl tcDadosRodoviario;
        private DevExpress.XtraTab.XtraTabPage tpVeiculos;
        private DevExpress.XtraEditors.PanelControl panel16;
        /// <summary>
        /// dgvVeiculos and dgvMotoristas are separate grids, each with its own Rows collection.
        /// Rows added to one never show up in the other.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvVeiculos;
        private DevExpress.XtraEditors.PanelControl panel17;
        private DevExpress.XtraEditors.PanelControl panel15;
        private tbSelecao tbVeiculo;
        private System.Windows.Forms.Label label34;
        private DevExpress.XtraTab.XtraTabPage tpMotoristas;
        private System.Windows.Forms.DataGridView dgvMotoristas;
        private DevExpress.XtraEditors.PanelControl panel22;
        private DevExpress.XtraEditors.PanelControl panel21;
        /// <summary>
        /// A MaskedTextBox returns Text according to TextMaskFormat, and the default
        /// IncludeLiterals keeps the mask's literal characters in Text. MaskCompleted reports
        /// whether every required position is filled, so code that reads tbCPFMotorista should
        /// check it before trusting the value.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox tbCPFMotorista;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox tbNomeMotorista;
        private System.Windows.Forms.Label label47;
        private DevExpress.XtraEditors.PanelControl panel5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox tbCiot;
        /// <summary>
        /// One ToolTip component can serve any number of controls through SetToolTip. It is a
        /// component, not a child control, so it never appears in any Controls collection.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.CheckBox cbLotacao;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// dtPrevEntrega, like every DateTimePicker here, always holds some value even when the
        /// user never touched it, so a picker alone cannot signal that a date was left blank.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtPrevEntrega;
        private DevExpress.XtraEditors.GroupControl gbModalRodoviario;
        private System.Windows.Forms.ComboBox cbTipoModal;
        private DevExpress.XtraTab.XtraTabPage tpNFReferenciada;
        private DevExpress.XtraTab.XtraTabControl tcNFReferenciada;
        private DevExpress.XtraTab.XtraTabPage tpRefNFe;
        private DevExpress.XtraEditors.PanelControl panel10;
        /// <summary>
        /// dgvNFeReferencia, dgvNotasFiscalRel and dgvOutrosReferencia are independent grids, each
        /// filled from its own set of entry fields. A row count taken from one says nothing about
        /// the others.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvNFeReferencia;
        private DevExpress.XtraEditors.PanelControl panel11;
        private DevExpress.XtraEditors.PanelControl panel9;
        /// <summary>
        /// tbCnpjEmitenteNFe follows the same MaskedTextBox rules as tbCPFMotorista: literal
        /// characters are in Text by default, and MaskCompleted shows whether the entry is full.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox tbCnpjEmitenteNFe;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox tbSerieNFe;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbPinSuframa;
        private tbSelecao tbNfeRef;
        private System.Windows.Forms.Label label73;
        private DevExpress.XtraTab.XtraTabPage tpRefNF;
        private DevExpress.XtraEditors.PanelControl panel13;
        private System.Windows.Forms.DataGridView dgvNotasFiscalRel;
        private DevExpress.XtraEditors.PanelControl panel14;
        private DevExpress.XtraEditors.PanelControl panel12;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox tbNfRelCfop;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DateTimePicker dtNfRelEmissao;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox tbNfRelNumPedido;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox tbNfRelNumRomaneio;
        /// <summary>
        /// cbNfRelModelo is a ComboBox, so an unchosen model shows as SelectedIndex -1 and must be
        /// handled before use.
        /// </summary>
        private System.Windows.Forms.ComboBox cbNfRelModelo;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox tbNfRelSerie;
        private System.Windows.Forms.Label label20;
        private DevExpress.XtraTab.XtraTabPage tpInfAdicionais;
        private DevExpress.XtraTab.XtraTabPage tpComponentes;
        private DevExpress.XtraEditors.GroupControl groupBox6;
        private DevExpress.XtraEditors.PanelControl panel18;
        private System.Windows.Forms.DataGridView dgvComponentes;
        private DevExpress.XtraEditors.PanelControl panel19;
        private DevExpress.XtraEditors.PanelControl panel20;
        private System.Windows.Forms.TextBox tbDscComponente;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label37;
        private DevExpress.XtraEditors.GroupControl gbInformacoes;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbIcmsCST;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox tbCFOP;
        private System.Windows.Forms.CheckBox cbSimplesNacional;
        private DevExpress.XtraTab.XtraTabPage tpComplemento;
        private System.Windows.Forms.Label label53;
        private tbSelecao tbCteReferenciada;
        private DevExpress.XtraTab.XtraTabPage tpSeguro;
        private System.Windows.Forms.DataGridView dgvSeguro;
        private DevExpress.XtraEditors.PanelControl panel3;
        private DevExpress.XtraEditors.PanelControl panel1;
        /// <summary>
        /// NumericUpDown keeps Value, a decimal, within Minimum..Maximum, which default to 0 and
        /// 100 with no decimal places. Assigning 150 to Value without first raising Maximum throws
        /// ArgumentOutOfRangeException, so set the range before loading values into
        /// nuValorCargaAverbacao.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nuValorCargaAverbacao;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox tbNumeroAverbacao;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox tbNumeroApolice;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox tbNomeSeguradora;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.ComboBox cbResponsavelSeguro;
        private System.Windows.Forms.Label label58;
        /// <summary>
        /// The fields from nuTotalReceber through nuBaseICMS use TryNumericUpDown rather than
        /// System NumericUpDown. Treat the two types separately when copying values between them,
        /// and do not carry the NumericUpDown range rule over to these fields.
        /// </summary>
        private Componentes.Controles.Geral.TryNumericUpDown nuTotalReceber;
        private Componentes.Controles.Geral.TryNumericUpDown nuTotalPrestacao;
        private Componentes.Controles.Geral.TryNumericUpDown nuVlrCredIcmsStRetido;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorIcmsStRetido;
        private Componentes.Controles.Geral.TryNumericUpDown nuAliqIcmsStRetido;
        private Componentes.Controles.Geral.TryNumericUpDown nuBaseCalcStRetido;
        private Componentes.Controles.Geral.TryNumericUpDown nuQtdCarga;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorCarga;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorNotaNFe;
        private Componentes.Controles.Geral.TryNumericUpDown nuNumeroNFe;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelPesoTotal;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelVlrNota;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelVlrProdutos;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelVlrIcmsSt;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelVlrBcIcmsSt;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelVlrIcms;
        private Componentes.Controles.Geral.TryNumericUpDown nuNfRelVlrBcIcms;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorComponente;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorICMS;
        private Componentes.Controles.Geral.TryNumericUpDown nuAliqICMS;
        private Componentes.Controles.Geral.TryNumericUpDown nuBaseICMS;
        /// <summary>
        /// tbNfRelNumero holds its number as text in a TextBox, whereas nuNumeroNFe is a
        /// TryNumericUpDown. Any numeric use of tbNfRelNumero must parse Text and handle an empty
        /// or non-numeric entry.
        /// </summary>
        private System.Windows.Forms.TextBox tbNfRelNumero;
        private tbSelecao tbMotorista;
        private System.Windows.Forms.Label label56;
        private tbSelecao tbSeguradora;
        private System.Windows.Forms.Label label64;
        private DevExpress.XtraEditors.PanelControl pnAvancaRecuaTelas;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        /// <summary>
        /// nuValorPedagio is declared apart from the other TryNumericUpDown fields but has the same
        /// type.
        /// </summary>
        private Componentes.Controles.Geral.TryNumericUpDown nuValorPedagio;
        private DevExpress.XtraTab.XtraTabPage tpRefOutros;
        private DevExpress.XtraEditors.PanelControl panel24;
        private System.Windows.Forms.DataGridView dgvOutrosReferencia;
        private DevExpress.XtraEditors.PanelControl panel25;
        private DevExpress.XtraEditors.PanelControl panel23;
        private System.Windows.Forms.ComboBox cbOutrosRelTipoDocumento;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox tbOutrosRelDescricao;
        private System.Windows.Forms.Label lDescricaoOutros;
        /// <summary>
        /// dtOutrosRelEmissao, dtNFeRefDataPrevisaoEntrega, dtOutrosRelDataPrevisaoEntrega and
        /// dtNfRelDataPrevisaoEntrega each keep their own Value. Copying a date between them must
        /// stay within the target's MinDate..MaxDate or the assignment throws.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtOutrosRelEmissao;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label70;
        private Componentes.Controles.Geral.TryNumericUpDown nuOutrosRelValor;
        private System.Windows.Forms.Label lDataEmissaoDeclaracao;
        private System.Windows.Forms.DateTimePicker dtDataEmissaoDeclaracao;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.DateTimePicker dtNFeRefDataPrevisaoEntrega;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.DateTimePicker dtOutrosRelDataPrevisaoEntrega;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.DateTimePicker dtNfRelDataPrevisaoEntrega;
        private System.Windows.Forms.TextBox tbNfRelPinSuframa;
        private System.Windows.Forms.Label label49;
        private DevExpress.XtraTab.XtraTabPage tpOrdemColeta;
        /// <summary>
        /// tpOrdemColeta, tpValePedagio and tpLacres are XtraTabPage fields. Their contents are
        /// built from the panel, grid and entry fields declared below them.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage tpValePedagio;
        private DevExpress.XtraTab.XtraTabPage tpLacres;
        private DevExpress.XtraEditors.PanelControl panel26;
        private DevExpress.XtraEditors.PanelControl panel27;
        private DevExpress.XtraEditors.PanelControl panel28;
        private DevExpress.XtraTab.XtraTabPage tpOutrasInf;
        private DevExpress.XtraTab.XtraTabControl tcCTeOutros;
        private DevExpress.XtraTab.XtraTabPage tpCTeCompAnulacao;
        private DevExpress.XtraTab.XtraTabPage tpCTeSubstituicao;
        /// <summary>
        /// tcCTeOutros and tcOutrasInf are separate tab controls, each with its own TabPages and
        /// SelectedTabPage.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcOutrasInf;
        private DevExpress.XtraTab.XtraTabPage tpProdutosPerigosos;
        private DevExpress.XtraTab.XtraTabPage tpVeiculosNovos;
        private DevExpress.XtraTab.XtraTabPage tpCobranca;
        private DevExpress.XtraEditors.PanelControl panel35;
        private System.Windows.Forms.DataGridView dgvProdutosPerigosos;
        private DevExpress.XtraEditors.PanelControl panel36;
        private DevExpress.XtraEditors.PanelControl panel34;
        /// <summary>
        /// TryTextBox fields, for example the tbPeri group, are a different type from System
        /// TextBox despite the shared tb prefix. Confirm which members they expose before replacing
        /// one with the other.
        /// </summary>
        private Componentes.Controles.Geral.TryTextBox tbPeriQtdTipoVolumes;
        private System.Windows.Forms.Label label93;
        private Componentes.Controles.Geral.TryTextBox tbPeriQtdTotalProduto;
        private Componentes.Controles.Geral.TryTextBox tbPeriNomeApropriado;
        private Componentes.Controles.Geral.TryTextBox tbPeriPontoFulgor;
        private Componentes.Controles.Geral.TryTextBox tbPeriGrupoEmbalagem;
        private Componentes.Controles.Geral.TryTextBox tbPeriNumeroONU;
        private Componentes.Controles.Geral.TryTextBox tbPeriClasseRisco;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label87;
        private DevExpress.XtraEditors.PanelControl panel32;
        private System.Windows.Forms.DataGridView dgvVeiculosNovos;
        private DevExpress.XtraEditors.PanelControl panel33;
        private DevExpress.XtraEditors.PanelControl panel31;
        /// <summary>
        /// nuVeiculoFreteUnitario and nuVeiculoValorUnitario are System NumericUpDown controls, so
        /// the 0..100 default range and the exception on out-of-range assignment apply unless their
        /// range is widened.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nuVeiculoFreteUnitario;
        private System.Windows.Forms.NumericUpDown nuVeiculoValorUnitario;
        private Componentes.Controles.Geral.TryTextBox tbVeiculoCodMarcaModelo;
        private Componentes.Controles.Geral.TryTextBox tbVeiculoCor;
        private Componentes.Controles.Geral.TryTextBox tbVeiculoDescricaoCor;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label82;
        private Componentes.Controles.Geral.TryTextBox tbVeiculoChassi;
        private System.Windows.Forms.Label label81;
        private DevExpress.XtraEditors.GroupControl groupBox5;
        private System.Windows.Forms.DataGridView dgvDuplicatas;
        private DevExpress.XtraEditors.GroupControl groupBox2;
        /// <summary>
        /// nuFaturaValorLiquido, nuFaturaValorDesconto and nuFaturaValorOriginal are three
        /// independent NumericUpDown controls. Nothing in these fields links their values, so any
        /// relation between them has to be kept by code that sets them.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nuFaturaValorLiquido;
        private System.Windows.Forms.NumericUpDown nuFaturaValorDesconto;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.NumericUpDown nuFaturaValorOriginal;
        private System.Windows.Forms.Label label75;
        private Componentes.Controles.Geral.TryTextBox tbFaturaNumero;
        private System.Windows.Forms.Label label74;
        private DevExpress.XtraEditors.PanelControl panel37;
        private DevExpress.XtraEditors.GroupControl groupBox9;
        /// <summary>
        /// With AutoCheck at its default, checking a RadioButton clears only its siblings inside
        /// the same parent container. rbNaoContribuinteICMS and rbContribuinteICMS act as a single
        /// choice only while both sit in one container.
        /// </summary>
        private System.Windows.Forms.RadioButton rbNaoContribuinteICMS;
        private System.Windows.Forms.RadioButton rbContribuinteICMS;
        private DevExpress.XtraEditors.GroupControl gbTipoDocumento;
        /// <summary>
        /// rbNfCt, rbNFe and rbCTe follow the same rule. Moving one of them to another container
        /// lets two of them be checked at once.
        /// </summary>
        private System.Windows.Forms.RadioButton rbNfCt;
        private System.Windows.Forms.RadioButton rbNFe;
        private System.Windows.Forms.RadioButton rbCTe;
        private System.Windows.Forms.Label label94;
        private tbSelecao tbCteSubstituicao;
        private DevExpress.XtraEditors.PanelControl panel39;
        /// <summary>
        /// dgvOrdensColeta is filled from the tbOCC, dtOCC and cbOCC fields declared just below. A
        /// new field added to that entry group has no effect on the grid until it is copied into a
        /// row.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvOrdensColeta;
        private DevExpress.XtraEditors.PanelControl panel40;
        private DevExpress.XtraEditors.PanelControl panel38;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.ComboBox cbOCCUF;
        private Componentes.Controles.Geral.TryTextBox tbOCCIE;
        /// <summary>
        /// tbOCCCnpjEmit and tbOCCTelefone are MaskedTextBox controls, so read them with
        /// MaskCompleted and TextMaskFormat in mind.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox tbOCCCnpjEmit;
        private System.Windows.Forms.DateTimePicker dtOCCDataEmissao;
        private Componentes.Controles.Geral.TryTextBox tbOCCNumero;
        private Componentes.Controles.Geral.TryTextBox tbOCCSerie;
        private Componentes.Controles.Geral.TryTextBox tbOCCCodInternoTransp;
        private System.Windows.Forms.MaskedTextBox tbOCCTelefone;
        private DevExpress.XtraEditors.PanelControl panel42;
        private System.Windows.Forms.DataGridView dgvValePedagio;
        private DevExpress.XtraEditors.PanelControl panel43;
        private DevExpress.XtraEditors.PanelControl panel41;
        private System.Windows.Forms.NumericUpDown nuValeValor;
        private System.Windows.Forms.Label label106;
        private Componentes.Controles.Geral.TryTextBox tbValeNumComprovante;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        /// <summary>
        /// tbValeCnpjRespPagto and tbValeCnpjFornecedor are separate masked boxes. Their Text
        /// values include mask literals unless TextMaskFormat is changed.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox tbValeCnpjRespPagto;
        private System.Windows.Forms.MaskedTextBox tbValeCnpjFornecedor;
        private DevExpress.XtraEditors.PanelControl panel45;
        private System.Windows.Forms.DataGridView dgvLacres;
        private DevExpress.XtraEditors.PanelControl panel46;
        private DevExpress.XtraEditors.PanelControl panel44;
        private Componentes.Controles.Geral.TryTextBox tbNumeroLacre;
        private System.Windows.Forms.Label label107;
        private Componentes.Controles.Geral.TryNumericUpDown nuValorTotalTributos;
        private System.Windows.Forms.Label label108;
        /// <summary>
        /// gbDadosFatura holds tbCondicaoPagamento and tbFormaPagamento if they are placed in it,
        /// and these two are tbSelecao fields rather than combo boxes.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gbDadosFatura;
        private tbSelecao tbCondicaoPagamento;
        private System.Windows.Forms.Label label110;
        private tbSelecao tbFormaPagamento;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label111;
        private DevExpress.XtraEditors.PanelControl pnCTeComplementarAnulacao;
        private DevExpress.XtraEditors.PanelControl pnCTeSubstituicao;
        private DevExpress.XtraEditors.PanelControl panel29;
        private System.Windows.Forms.Label label78;
        /// <summary>
        /// tcInfAdicionais groups the additional-information pages. tbInfAdFisco is a plain
        /// TextBox, while the contributor and fisco observations each have their own grid and entry
        /// boxes.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcInfAdicionais;
        private DevExpress.XtraTab.XtraTabPage tpInfAdicionaisFisco;
        private System.Windows.Forms.TextBox tbInfAdFisco;
        private DevExpress.XtraTab.XtraTabPage tpObservacoesContribuinte;
        private DevExpress.XtraEditors.PanelControl panel47;
        /// <summary>
        /// dgvObsContribuinte and dgvObsFisco are separate grids, fed respectively by the
        /// tbCampoContribuinte/tbObservacaoContribuinte pair and the tbCampoFisco/tbObservacaoFisco
        /// pair.
        /// </summary>
        private System.Windows.Forms.DataGridView dgvObsContribuinte;
        private DevExpress.XtraEditors.PanelControl panel48;
        private DevExpress.XtraEditors.PanelControl panel30;
        private DevExpress.XtraTab.XtraTabPage tpObservacoesFisco;
        private DevExpress.XtraEditors.PanelControl panel50;
        private System.Windows.Forms.DataGridView dgvObsFisco;
        private DevExpress.XtraEditors.PanelControl panel49;
        private DevExpress.XtraEditors.PanelControl panel51;
        private System.Windows.Forms.TextBox tbObservacaoContribuinte;
        private System.Windows.Forms.TextBox tbCampoContribuinte;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox tbObservacaoFisco;
        private System.Windows.Forms.TextBox tbCampoFisco;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label79;
        private DevExpress.XtraTab.XtraTabPage tpDadosComplementares;
        private DevExpress.XtraEditors.PanelControl panel52;
        private Componentes.Controles.Geral.TryTextBox tbFuncionarioEmissorCTe;
        private Componentes.Controles.Geral.TryTextBox tbCaracteristicaServico;
        private Componentes.Controles.Geral.TryTextBox tbCaracteristicaTransporte;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label114;
        private tbSelecao tbMunicipioDestino;
        private tbSelecao tbMunicipioOrigem;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label117;
        /// <summary>
        /// tabControl4 and tabPage18 are DevExpress XtraTab types despite their generic names, so
        /// use XtraTabControl members such as TabPages and SelectedTabPage with them.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl4;
        private DevExpress.XtraTab.XtraTabPage tabPage18;
        private DevExpress.XtraEditors.GroupControl groupBox10;
        /// <summary>
        /// cbPrevisaoHora and cbPrevisaoData are ComboBox controls. Each returns SelectedIndex -1
        /// until a choice is made.
        /// </summary>
        private System.Windows.Forms.ComboBox cbPrevisaoHora;
        private System.Windows.Forms.Label label120;
        private DevExpress.XtraEditors.GroupControl groupBox1;
        private System.Windows.Forms.ComboBox cbPrevisaoData;
        private System.Windows.Forms.Label label119;
        /// <summary>
        /// Each of the four dtPrevisao pickers holds a full DateTime, so the hour pickers also
        /// carry a date and the date pickers also carry a time. Combining a date from one with a
        /// time from another takes the Date part of the first plus the TimeOfDay of the second.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtPrevisaoDataFim;
        private System.Windows.Forms.Label lbDataFim;
        private System.Windows.Forms.DateTimePicker dtPrevisaoDataIni;
        private System.Windows.Forms.Label lbData;
        private System.Windows.Forms.Label lbHoraFim;
        private System.Windows.Forms.DateTimePicker dtPrevisaoHoraFim;
        private System.Windows.Forms.DateTimePicker dtPrevisaoHoraIni;
        private System.Windows.Forms.Label lbHora;
        private DevExpress.XtraTab.XtraTabPage tpObservacoesGerais;
        private System.Windows.Forms.TextBox tbObservacoesGerais;
        /// <summary>
        /// tcCTeSubstituicao holds the tpSubCTe, tpSubNFe and tpSubNfCt pages, whose entry fields
        /// are distinct. Data typed on one page is not visible from another.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcCTeSubstituicao;
        private DevExpress.XtraTab.XtraTabPage tpSubCTe;
        private Componentes.Controles.Geral.TryTextBox tbChaveCTeTomador;
        private System.Windows.Forms.Label label121;
        private DevExpress.XtraTab.XtraTabPage tpSubNFe;
        private Componentes.Controles.Geral.TryTextBox tbChaveNFeTomador;
        private System.Windows.Forms.Label label122;
        private DevExpress.XtraTab.XtraTabPage tpSubNfCt;
        /// <summary>
        /// cbTomadorTipoPessoa is a ComboBox and tbTomadorCpfCnpj a single MaskedTextBox. Changing
        /// the box's Mask at runtime changes which characters are accepted and what Text returns.
        /// </summary>
        private System.Windows.Forms.ComboBox cbTomadorTipoPessoa;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.MaskedTextBox tbTomadorCpfCnpj;
        private System.Windows.Forms.Label label124;
        private DevExpress.XtraEditors.PanelControl pnSubCTe;
        private DevExpress.XtraEditors.PanelControl pnSubNFe;
        private DevExpress.XtraEditors.PanelControl pnSubNfCt;
        private System.Windows.Forms.DateTimePicker dtTomadorEmissao;
        /// <summary>
        /// nuTomadorValorNfCt and nuTomadorNumero are System NumericUpDown controls with a default
        /// Maximum of 100, so a document number such as 1500 cannot be assigned until Maximum is
        /// raised.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nuTomadorValorNfCt;
        private Componentes.Controles.Geral.TryTextBox tbTomadorSubserie;
        private System.Windows.Forms.NumericUpDown nuTomadorNumero;
        private Componentes.Controles.Geral.TryTextBox tbTomadorSerie;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.ComboBox cbTomadorModeloDoc;
        private DevExpress.XtraTab.XtraTabPage tpCTeAnulacao;
        private DevExpress.XtraEditors.PanelControl pnCTeAnulacao;
        private System.Windows.Forms.Label label131;
        private Componentes.Controles.Geral.TryTextBox tbChaveCTeAnulacao;
        private DevExpress.XtraTab.XtraTabPage tpAutorizadosDFe;
        private DevExpress.XtraEditors.PanelControl panel53;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        /// <summary>
        /// cbAutXmlTipoPessoa and tbAutXmlCpfCnpj follow the same ComboBox and MaskedTextBox rules
        /// as the tomador pair, and they feed rows into dgvAutorizDownload.
        /// </summary>
        private System.Windows.Forms.ComboBox cbAutXmlTipoPessoa;
        private System.Windows.Forms.MaskedTextBox tbAutXmlCpfCnpj;
        private DevExpress.XtraEditors.PanelControl panel54;
        private System.Windows.Forms.DataGridView dgvAutorizDownload;
        /// <summary>
        /// tcInfUnidNFe, tcInfUnidNf and tcInfUnidOutros are three parallel tab controls. Each
        /// holds a transport-unit page and a cargo-unit page with its own grid, and none of the six
        /// grids shares rows with another.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcInfUnidNFe;
        private DevExpress.XtraTab.XtraTabPage tpUnidTransNFe;
        private System.Windows.Forms.DataGridView dgvUnidTransporteNFe;
        private DevExpress.XtraTab.XtraTabPage tpUnidCargaNFe;
        private System.Windows.Forms.DataGridView dgvUnidCargaNFe;
        private DevExpress.XtraEditors.PanelControl panel55;
        private DevExpress.XtraEditors.PanelControl panel56;
        private DevExpress.XtraTab.XtraTabControl tcInfUnidNf;
        private DevExpress.XtraTab.XtraTabPage tpUnidTransNf;
        private System.Windows.Forms.DataGridView dgvUnidTransporteNf;
        private DevExpress.XtraEditors.PanelControl panel57;
        private DevExpress.XtraTab.XtraTabPage tpUnidCargaNf;
        private System.Windows.Forms.DataGridView dgvUnidCargaNf;
        private DevExpress.XtraEditors.PanelControl panel58;
        private DevExpress.XtraTab.XtraTabControl tcInfUnidOutros;
        private DevExpress.XtraTab.XtraTabPage tpUnidTransOutros;
        private System.Windows.Forms.DataGridView dgvUnidTransporteOutros;
        private DevExpress.XtraEditors.PanelControl panel59;
        private DevExpress.XtraTab.XtraTabPage tpUnidCargaOutros;
        private System.Windows.Forms.DataGridView dgvUnidCargaOutros;
        private DevExpress.XtraEditors.PanelControl panel60;
        private System.Windows.Forms.TextBox tbOutrosRelNumero;
        private DevExpress.XtraTab.XtraTabPage tpRefDocumentosAnteriores;
        private DevExpress.XtraEditors.PanelControl panel61;
        /// <summary>
        /// tcDocumentoAnterior separates tpDocumentoPapel and tpDocumentoEletronico, and each page
        /// has its own grid, dgvDocAnteriorPapel or dgvDocAnteriorEletronico.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcDocumentoAnterior;
        private DevExpress.XtraTab.XtraTabPage tpDocumentoPapel;
        private DevExpress.XtraTab.XtraTabPage tpDocumentoEletronico;
        private tbSelecao tbEmitenteCTeAnt;
        private DevExpress.XtraEditors.PanelControl panel64;
        private System.Windows.Forms.DataGridView dgvDocAnteriorPapel;
        private DevExpress.XtraEditors.PanelControl panel65;
        private DevExpress.XtraEditors.PanelControl panel62;
        private System.Windows.Forms.ComboBox cbDocAntTipoDocumento;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label135;
        private DevExpress.XtraEditors.PanelControl panel66;
        private System.Windows.Forms.DataGridView dgvDocAnteriorEletronico;
        private DevExpress.XtraEditors.PanelControl panel67;
        private DevExpress.XtraEditors.PanelControl panel63;
        private System.Windows.Forms.Label label140;
        /// <summary>
        /// tbDocAntChave is a TryTextBox, while tbDocAntNumero, tbDocAntSubserie and tbDocAntSerie
        /// are plain TextBox controls. Numeric use of those three requires parsing Text.
        /// </summary>
        private Componentes.Controles.Geral.TryTextBox tbDocAntChave;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.DateTimePicker dtDocAntDataEmissao;
        private System.Windows.Forms.TextBox tbDocAntNumero;
        private System.Windows.Forms.TextBox tbDocAntSubserie;
        private System.Windows.Forms.TextBox tbDocAntSerie;
        /// <summary>
        /// Many SimpleButton fields have generic names such as simpleButton1 through
        /// simpleButton45, button1 and button18, so the name says nothing about the action. Find
        /// the handler subscribed to a button's Click event before changing or removing that
        /// button.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnAlterarInformacoes;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton btnImportarXML;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton btnAvancar;
        private DevExpress.XtraEditors.SimpleButton btnVoltar;
        private DevExpress.XtraEditors.SimpleButton button6;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.SimpleButton simpleButton8;
        private DevExpress.XtraEditors.SimpleButton button8;
        private DevExpress.XtraEditors.SimpleButton simpleButton7;
        private DevExpress.XtraEditors.SimpleButton simpleButton10;
        private DevExpress.XtraEditors.SimpleButton simpleButton9;
        private DevExpress.XtraEditors.SimpleButton simpleButton11;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton12;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private DevExpress.XtraEditors.SimpleButton simpleButton13;
        private DevExpress.XtraEditors.SimpleButton simpleButton14;
        private DevExpress.XtraEditors.SimpleButton simpleButton15;
        private DevExpress.XtraEditors.SimpleButton simpleButton16;
        private DevExpress.XtraEditors.SimpleButton button1;
        private DevExpress.XtraEditors.SimpleButton simpleButton18;
        private DevExpress.XtraEditors.SimpleButton simpleButton17;
        private DevExpress.XtraEditors.SimpleButton simpleButton19;
        private DevExpress.XtraEditors.SimpleButton simpleButton20;
        private DevExpress.XtraEditors.SimpleButton simpleButton21;
        private DevExpress.XtraEditors.SimpleButton simpleButton24;
        private DevExpress.XtraEditors.SimpleButton simpleButton23;
        private DevExpress.XtraEditors.SimpleButton simpleButton22;
        private DevExpress.XtraEditors.SimpleButton simpleButton25;
        private DevExpress.XtraEditors.SimpleButton simpleButton26;
        private DevExpress.XtraEditors.SimpleButton simpleButton30;
        private DevExpress.XtraEditors.SimpleButton simpleButton29;
        private DevExpress.XtraEditors.SimpleButton simpleButton28;
        private DevExpress.XtraEditors.SimpleButton button18;
        private DevExpress.XtraEditors.SimpleButton simpleButton31;
        private DevExpress.XtraEditors.SimpleButton simpleButton27;
        private DevExpress.XtraEditors.SimpleButton simpleButton33;
        private DevExpress.XtraEditors.SimpleButton simpleButton32;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarDocAntElet;
        private DevExpress.XtraEditors.SimpleButton simpleButton34;
        private DevExpress.XtraEditors.SimpleButton simpleButton35;
        private DevExpress.XtraEditors.SimpleButton simpleButton36;
        private DevExpress.XtraEditors.SimpleButton simpleButton38;
        private DevExpress.XtraEditors.SimpleButton simpleButton37;
        private DevExpress.XtraEditors.SimpleButton simpleButton39;
        private DevExpress.XtraEditors.SimpleButton simpleButton40;
        private DevExpress.XtraEditors.SimpleButton simpleButton42;
        private DevExpress.XtraEditors.SimpleButton simpleButton41;
        private DevExpress.XtraEditors.SimpleButton simpleButton44;
        private DevExpress.XtraEditors.SimpleButton simpleButton43;
        /// <summary>
        /// panelControl1 through panelControl8 are plain DevExpress panels whose names do not say
        /// which controls they hold.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        private DevExpress.XtraEditors.SimpleButton button3;
        /// <summary>
        /// pnTipoServico, pnExpedidor and pnDadosBasicos are panels. Hiding or disabling one hides
        /// or disables every control inside it.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl pnTipoServico;
        private DevExpress.XtraEditors.PanelControl pnExpedidor;
        private DevExpress.XtraEditors.PanelControl pnDadosBasicos;
        /// <summary>
        /// timer1 is a third independent System.Windows.Forms.Timer, separate from tmStatusCTe and
        /// tmAmbiente. It follows the same UI-thread Tick and Start/Enabled rules.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Items on a ToolStrip live in its Items collection, not in Controls. lAmbiente1 is a
        /// ToolStripLabel and a separate field from the Label lAmbiente, so setting the text of one
        /// does not update the other.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripLabel lAmbiente1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DevExpress.XtraEditors.SimpleButton simpleButton45;
        /// <summary>
        /// A DevExpress SpinEdit exposes its number both as Value, a decimal, and as EditValue, an
        /// object. Code that reads EditValue from seValorEntrada must convert it before doing
        /// arithmetic.
        /// </summary>
        private DevExpress.XtraEditors.SpinEdit seValorEntrada;
    }
}
