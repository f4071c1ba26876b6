/*
 * Sets up the partner registration control and seeds a new parceiro entity with defaults. It fills
 * the lookup editors from fixed option lists and from tables read through the one `modelo`
 * context. It can prefill the entity from an NF-e issuer or recipient block, applying the
 * recipient block second. The entity is then bound through `bs`, and the control can optionally
 * run button1's handler at once. Configuration parameters read through
 * ConfiguracoesNovo.ValorParametro control the city prefill, the code field, default legal nature,
 * billing channels and the IE/consumer indicators. The Disposed handler clears the lists, releases
 * the binding sources and closes `modelo`.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        public bool carregandoDados = false; 
        /// <summary>
        /// Holds the new parceiro `pa` once the constructor finishes filling it; defineBindings is
        /// called right after it is assigned.
        /// </summary>
        public BindingSource bs = new BindingSource();
        private bool editando = false;
        private BindingSource listaEquipamento = new BindingSource();
        private List<ParceiroEquipamento> parceiroEquipamento = new List<ParceiroEquipamento>();
        private List<ParceiroMotores> parceiroMotor = new List<ParceiroMotores>();
        private List<EnderecoParceiro> listaEnderecos = new List<EnderecoParceiro>();
        private List<ParceiroVeiculo> listaVeiculos = new List<ParceiroVeiculo>();
        private List<ParceiroFornecedorPapelao> listaPapelao = new List<ParceiroFornecedorPapelao>();
        private BindingSource bsEmbarcacoes = new BindingSource();
        private List<ParceiroEmbarcacoes> listaEmbarcacoes = new List<ParceiroEmbarcacoes>();
        private BindingSource listaMotor = new BindingSource();
        private BindingSource bsAnimais = new BindingSource();
        private BindingSource bsEnderecos = new BindingSource();
        private BindingSource bsDependentes = new BindingSource();
        private BindingSource bsFornecedorPapelao = new BindingSource();
        private List<ParceiroEmails> listaEmails = new List<ParceiroEmails>();
        /// <summary>
        /// Of these four NF-e fields, the constructor sets only the two clNFe3 ones, and only when
        /// the matching argument passes its checks.
        /// </summary>
        public clNFe.infNFE.emit fornecedorInf = null;
        public clNFe.infNFE.dest destinatarioInf = null;
        public clNFe3.infNFe.emit fornecedorInfNF3 = null;
        public clNFe3.infNFe.dest destinatarioInfNF3 = null;
        string xmlOriginal = "";
        List<CustomizacaoValores> customizacoesParceiroSalvas = new List<CustomizacaoValores>();
        private List<CustomizacaoValores> listaCustomizacoes = new List<CustomizacaoValores>();
        private BindingSource bsCustomizacoes = new BindingSource();
        /// <summary>
        /// A single Entity Framework context used by every lookup query here;
        /// UcCadParceiro_Disposed disposes it, so it cannot be queried after the control is
        /// disposed.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// `fornecedor` prefills from an NF-e issuer, `destinatario` prefills from a recipient,
        /// `validandoNFe` is copied onto `pa` only when true, and `cadastrarAutomaticamente` runs
        /// button1's click handler as the final step.
        /// </summary>
        public ucCadParceiro(string versaoNFe, clNFe3.infNFe.emit fornecedor = null, clNFe3.infNFe.dest destinatario = null, bool cadastrarAutomaticamente = false, bool validandoNFe = false)
        {
            InitializeComponent();
            // The handler unsubscribes itself before releasing the binding sources, the lists and
            // `modelo`.
            this.Disposed += UcCadParceiro_Disposed;
            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.Parceiro;
            // The lambda is evaluated each time the storage control asks for it, so it reflects
            // whoever is logged in at that moment; it yields 0 when no issuer is logged in.
            ucStorageArquivos1.ObterIdEmitente = () => ConfiguracaoOperador.EmitenteLogado?.id ?? 0;
            var listaPessoa = new List<TipoPessoa>();
            button4.Enabled = false;

            TipoPessoa fisica = new TipoPessoa { tipo = "F", descricao = "Física" };
            listaPessoa.Add(fisica);

            TipoPessoa juridica = new TipoPessoa { tipo = "J", descricao = "Jurídica" };
            listaPessoa.Add(juridica);

            // The stored value is the one-letter `tipo`, the same "F"/"J" codes the constructor
            // writes into pa.tipopessoa.
            cbTipoPessoa.Properties.DataSource = listaPessoa;
            cbTipoPessoa.Properties.ValueMember = "tipo";
            cbTipoPessoa.Properties.DisplayMember = "descricao";
            cbTipoPessoa.EditValue = 0;

            // This editor holds plain strings and is selected by position; index 0 is "Física".
            cbTipoPessoaEntrega.Properties.Items.Add("Física");
            cbTipoPessoaEntrega.Properties.Items.Add("Jurídica");
            cbTipoPessoaEntrega.SelectedIndex = 0;

            var listaSexo = new List<camposSelecao> { new camposSelecao { descricao = "Masculino" }, new camposSelecao { descricao = "Feminino" } };
            lueSexo.Properties.DataSource = listaSexo;

            var listaTipoMotorista = new List<camposSelecao>
            {
                new camposSelecao { id = 1, descricao = "Frota" },
                new camposSelecao  { id = 2, descricao = "Cooperado" },
                new camposSelecao { id = 3, descricao = "Agregado" },
                new camposSelecao { id = 4, descricao = "Terceiro" }
            };

            lueTipoContrato.Properties.DataSource = listaTipoMotorista;
            // ToList loads every seguradora row into memory once, when the control is built.
            lueSeguradoraParceiro.Properties.DataSource = modelo.EmitenteSeguradora.ToList();
            var paises = modelo.pais.ToList();
            // The members come before the list, so the first country selected (Brasil alone in a
            // fresh database) already answers its code to cbPais_SelectedIndexChanged.
            cbPais.ValueMember = "codnacional";
            cbPais.DisplayMember = "descricao";
            cbPais.DataSource = paises;
            // 1058 is also the idPais given to the new partner below, so the combo and the entity
            // start on the same country code.
            cbPais.SelectedValue = 1058;

            // ResetBindings(false) tells the grid that the items changed, not the list's schema.
            gridControl1.DataSource = bsEnderecos;
            bsEnderecos.ResetBindings(false);

            var listaGrupos = modelo.parceiroGrupo.ToList();
            cbGrupoParceiro.Properties.DataSource = listaGrupos;
            cbGrupoParceiro.Properties.ValueMember = "id";
            cbGrupoParceiro.Properties.DisplayMember = "descricao";

            // These options are keyed by the strings "0" to "2" in `idStr`, not by the numeric
            // `id`.
            List<camposSelecao> listaTipoProp = new List<camposSelecao>();
            listaTipoProp.Add(new camposSelecao { descricao = "TAC Agregado", idStr = "0" });
            listaTipoProp.Add(new camposSelecao { descricao = "TAC Independente", idStr = "1" });
            listaTipoProp.Add(new camposSelecao { descricao = "Outros", idStr = "2" });
            cbTipoProprietario.Properties.DataSource = listaTipoProp;
            cbTipoProprietario.Properties.ValueMember = "idStr";
            cbTipoProprietario.Properties.DisplayMember = "descricao";

            // ValueMember and DisplayMember are both `descricao`, so the stored value is the
            // operator's name text itself.
            List<camposSelecao> listaOper = new List<camposSelecao>();
            listaOper.Add(new camposSelecao { descricao = "VIVO" });
            listaOper.Add(new camposSelecao { descricao = "TIM" });
            listaOper.Add(new camposSelecao { descricao = "CLARO" });
            listaOper.Add(new camposSelecao { descricao = "OI" });
            listaOper.Add(new camposSelecao { descricao = "ALGAR" });
            listaOper.Add(new camposSelecao { descricao = "NEXTEL" });
            listaOper.Add(new camposSelecao { descricao = "SERCOMTEL" });
            listaOper.Add(new camposSelecao { descricao = "OUTRAS" });
            cbOperadoras.Properties.DataSource = listaOper;
            cbOperadoras.Properties.ValueMember = "descricao";
            cbOperadoras.Properties.DisplayMember = "descricao";

            // The ids 1 to 6 are the values that the naturezaJuridicaPadraoParceiro parameter can
            // place in pa.naturezaJuridicaVALNOTEC further down.
            var listaNatJur = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Pessoa Jurídica de Direito Privado", id = 1 },
                new camposSelecao { descricao = "2 - Órgão, Autarquia ou Fundação Federal", id = 2 },
                new camposSelecao { descricao = "3 - Demais Entidades da Administração Pública", id = 3 },
                new camposSelecao { descricao = "4 - Órgão, Autarquia ou Fundação Estadual ou Municipal", id = 4 },
                new camposSelecao { descricao = "5 - Sociedade Cooperativa", id = 5 },
                new camposSelecao { descricao = "6 - Fabricante de Veículos e Máquinas", id = 6 }
            };
            cbNaturezaJuridica.Properties.DataSource = listaNatJur;
            cbNaturezaJuridica.Properties.DisplayMember = "descricao";
            cbNaturezaJuridica.Properties.ValueMember = "id";

            // One list instance backs both IE indicator editors; its ids 1, 2 and 9 are the values
            // the indicator rules at the end assign to pa.indIEDestinatarioNFe.
            var listaIndIE = new List<camposSelecao>
            {
                new camposSelecao { descricao = "1 - Contribuinte ICMS (informar a IE do destinatário)", id = 1 },
                new camposSelecao { descricao = "2 - Contribuinte isento de Inscrição no cadastro de Contribuintes do ICMS", id = 2 },
                new camposSelecao { descricao = "9 - Não Contribuinte, que pode ou não possuir Inscrição Estadual no Cadastro de Contribuintes do ICMS", id = 9 }
            };
            cbIndIEDestinatario.Properties.DataSource = listaIndIE;
            cbIndIEDestinatario.Properties.DisplayMember = "descricao";
            cbIndIEDestinatario.Properties.ValueMember = "id";
            cbIndIEDestinatario2.Properties.DataSource = listaIndIE;
            cbIndIEDestinatario2.Properties.DisplayMember = "descricao";
            cbIndIEDestinatario2.Properties.ValueMember = "id";

            // The ids 0 and 1 match the values the indicator rules assign to
            // pa.indConsumidorFinal. Both editors share this list.
            var listaDestConsumidorFinal = new List<camposSelecao>
            {
                new camposSelecao { descricao = "0 - Normal", id = 0 },
                new camposSelecao { descricao = "1 - Consumidor Final", id = 1 }
            };
            cbIndConsumidorFinal.Properties.ValueMember = "id";
            cbIndConsumidorFinal.Properties.DisplayMember = "descricao";
            cbIndConsumidorFinal.Properties.DataSource = listaDestConsumidorFinal;
            cbIndConsumidorFinal2.Properties.ValueMember = "id";
            cbIndConsumidorFinal2.Properties.DisplayMember = "descricao";
            cbIndConsumidorFinal2.Properties.DataSource = listaDestConsumidorFinal;

            var listaEle = new List<camposSelecao>
            {
                new camposSelecao { id = 1, descricao = "1 - União" },
                new camposSelecao { id = 2, descricao = "2 - Estado" },
                new camposSelecao { id = 3, descricao = "3 - Distrito Federal" },
                new camposSelecao { id = 4, descricao = "4 - Município" },
                new camposSelecao { id = 5, descricao = "5 - Consórcio Público" },
                new camposSelecao { id = 6, descricao = "6 - Comitê Gestor do IBS" }
            };

            lueTipoEnteGovernamental.Properties.ValueMember = "id";
            lueTipoEnteGovernamental.Properties.DisplayMember = "descricao";
            lueTipoEnteGovernamental.Properties.DataSource = listaEle;

            // The ids run 0 to 4 and then 9, so only these six values can be picked.
            var listaFrete = new List<camposSelecao>
            {
                new camposSelecao { id = 0,descricao = "0 - Por conta do Remetente (CIF)" },
                new camposSelecao { id = 1,descricao = "1 - Por conta do Destinatário (FOB)" },
                new camposSelecao { id = 2,descricao = "2 - Por conta de Terceiros" },
                new camposSelecao { id = 3,descricao = "3 - Próprio por conta do Remetente" },
                new camposSelecao { id = 4,descricao = "4 - Próprio por conta do Destinatário" },
                new camposSelecao { id = 9,descricao = "9 - Sem Ocorrência de Transporte" },
            };

            lueTipoFrete.Properties.DataSource = listaFrete;

            // One query result is shared by the regular editor and the grid's repository editor.
            var estruturasRemessas = modelo.TipoEstruturaPapel.ToList();
            lueEstruturaPap.Properties.DataSource = estruturasRemessas;

            rlueEstrutura.DataSource = estruturasRemessas;

            // In the new entity only idnCliente starts true among the flags set here;
            // idnCadastroConferido depends on parceiroNovoNasceConferido, and the billing flags
            // come from parameters below.
            pa = new parceiro();
            pa.idnCliente = true;
            pa.idnTransportadora = false;
            pa.idPais = 1058;
            pa.tipopessoa = "F";
            pa.idnTecnico = false;
            pa.idnVendedor = false;
            pa.idnCadastroConferido = parceiroNovoNasceConferido();
            pa.idnFornecedor = false;
            pa.idnMotorista = false;
            pa.idnRepresentante = false;
            pa.idnRepresentanteLegal = false;
            pa.idnBaixado = false;
            pa.idnUsuarioApp = false;
            pa.idnControleCreditoFlex = false;
            pa.idnGarcom = false;
            pa.idnRedistribuidor = false;
            pa.idnParceiroOSTransporte = false;
            pa.idnPostoCombustivel = false;
            pa.idnAbastecimentoInterno = false;
            pa.idnUsuarioExtratta = false;
            pa.idnGerarCIOTAgregadoProprietario = false;
            pa.idnPermitePromocaoVendas = false;
            pa.idnPermiteTriangulacao = false;
            pa.idnAceitaMaterialPaletizado = false;
            pa.idnNaoEnviarEmailDFe = false;
            // Any exception from code generation is swallowed, and the code falls back to 1.
            try
            {
                pa.id = Funcoes.obterCodigoParceiro(false);
            }
            catch (Exception)
            {
                pa.id = 1;
            }

            if (validandoNFe)
                pa.validandoNFe = validandoNFe;

            // The logged issuer's city is copied only when an issuer is logged in and the
            // parameter is not true; a missing (null) parameter counts as not true. For city id
            // 42, the district filter becomes "(idCidade = 42)".
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPreencherEstadoCidadeNoCadastroParceiro") != true)
                {
                    pa.idCidade = ConfiguracaoOperador.EmitenteLogado.idCidade;
                    tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                }

            }
            // The code editor stays enabled only when the parameter is exactly true; null or false
            // disables it.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoCodigoParceiroTelaCadastro") != true)
            {
                nuCodParceiro.Enabled = false;
            }

            // A null int? fails the `> 0` test, so a missing or non-positive parameter leaves the
            // field untouched; a value of 3 sets it to 3.
            var naturezaJuridicaPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("naturezaJuridicaPadraoParceiro");
            if (naturezaJuridicaPadrao > 0)
                pa.naturezaJuridicaVALNOTEC = naturezaJuridicaPadrao;

            // A missing parameter turns into false for both billing channels.
            pa.idnEnviarCobrancaEmail = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaEmailNovosCadastrosParceiro") ?? false;
            pa.idnEnviarCobrancaSMS = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaSmsNovosCadastrosParceiro") ?? false;
            // Issuer prefill needs a non-empty name. It marks the partner as a supplier and
            // upper-cases the name into both razão social and fantasia.
            if (fornecedor != null && !string.IsNullOrEmpty(fornecedor.xNome))
            {
                this.fornecedorInfNF3 = fornecedor;
                if (!string.IsNullOrEmpty(fornecedorInfNF3.xNome))
                {
                    pa.idnFornecedor = true;
                    if (!String.IsNullOrEmpty(fornecedorInfNF3.xNome))
                    {
                        pa.razaosocial = fornecedorInfNF3.xNome.ToUpper();
                        pa.fantasia = fornecedorInfNF3.xNome.ToUpper();
                    }

                    // With no CNPJ, tipopessoa keeps its default "F" and cpfcnpj takes the CPF,
                    // which may be null.
                    if (!String.IsNullOrEmpty(fornecedorInfNF3.CNPJ))
                    {
                        pa.tipopessoa = "J";
                        pa.cpfcnpj = fornecedorInfNF3.CNPJ;
                    }
                    else
                        pa.cpfcnpj = fornecedorInfNF3.CPF;

                    pa.inscricaoestadual = fornecedorInfNF3.IE;
                    pa.telefone = fornecedorInfNF3.EnderEmit.fone;

                    // The issuer block always sets this country code, whatever the issuer's
                    // address says.
                    pa.idPais = 1058;

                    // When the code matches no city, idCidade is set to null. That also discards
                    // the logged-in issuer's city applied earlier and its district filter, so the
                    // user must pick one.
                    int.TryParse(fornecedorInfNF3.EnderEmit.cMun, out int cMun);
                    var cidade = modelo.cidade.Where(c => c.codnacional == cMun).FirstOrDefault();
                    if (cidade != null)
                    {
                        pa.idCidade = cidade.id;
                        tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                    }
                    else
                    {
                        pa.idCidade = null;
                        tbDistrito.FiltroSelecao = string.Empty;
                    }

                    // Text fields are upper-cased only when non-empty; numero and cep are copied
                    // exactly as received.
                    if (!string.IsNullOrEmpty(fornecedorInfNF3.EnderEmit.xLgr))
                        pa.logradouro = fornecedorInfNF3.EnderEmit.xLgr.ToUpper();

                    pa.numero = fornecedorInfNF3.EnderEmit.nro;

                    if (!string.IsNullOrEmpty(fornecedorInfNF3.EnderEmit.xCpl))
                        pa.complemento = fornecedorInfNF3.EnderEmit.xCpl.ToUpper();

                    if (!string.IsNullOrEmpty(fornecedorInfNF3.EnderEmit.xBairro))
                        pa.bairro = fornecedorInfNF3.EnderEmit.xBairro.ToUpper();

                    pa.cep = fornecedorInfNF3.EnderEmit.CEP;
                }
            }
            // Recipient prefill runs when a name, a CPF or an address is present. It runs after
            // the issuer block, so when both are given it overwrites tipopessoa, cpfcnpj, IE,
            // phone and the address, while idnFornecedor stays true.
            if (destinatario != null && (!string.IsNullOrEmpty(destinatario.xNome) || !string.IsNullOrEmpty(destinatario.CPF) || destinatario.EnderDest != null))
            {
                this.destinatarioInfNF3 = destinatario;
                if (!string.IsNullOrEmpty(destinatarioInfNF3.xNome))
                {
                    if (!String.IsNullOrEmpty(destinatarioInfNF3.xNome))
                    {
                        pa.razaosocial = destinatarioInfNF3.xNome.ToUpper();
                        pa.fantasia = destinatarioInfNF3.xNome.ToUpper();
                    }
                }

                // Only the presence of a CNPJ decides the type. An empty CNPJ with a CPF gives "F"
                // and stores the CPF.
                pa.tipopessoa = !String.IsNullOrEmpty(destinatarioInfNF3.CNPJ) ? "J" : "F";
                if (pa.tipopessoa == "J")
                    pa.cpfcnpj = destinatarioInfNF3.CNPJ;
                else
                    pa.cpfcnpj = destinatarioInfNF3.CPF;

                pa.inscricaoestadual = destinatarioInfNF3.IE;
                pa.rg = destinatarioInfNF3.RG;
                pa.email = destinatarioInfNF3.email;

                if (destinatarioInfNF3.EnderDest != null)
                {
                    pa.telefone = destinatarioInfNF3.EnderDest.fone;
                    pa.celular = destinatarioInfNF3.EnderDest.celular;

                    // int.Parse, unlike the TryParse used for cMun, raises an exception when the
                    // country code is not numeric.
                    if (!String.IsNullOrEmpty(destinatarioInfNF3.EnderDest.cPais))
                        pa.idPais = int.Parse(destinatarioInfNF3.EnderDest.cPais);

                    cidade cidade = null;

                    // With cMun > 0 the city is matched by national code. Otherwise, for example
                    // when cMun is empty and parses to 0, it is matched by the city name and the
                    // state description compared with UF.
                    int.TryParse(destinatarioInfNF3.EnderDest.cMun, out int cMun);
                    if (cMun > 0)
                        cidade = modelo.cidade.Where(c => c.codnacional == cMun).FirstOrDefault();
                    else
                        cidade = modelo.cidade.Where(c => c.descricao == destinatarioInfNF3.EnderDest.xMun && c.estado.descricao == destinatarioInfNF3.EnderDest.UF).FirstOrDefault();

                    if (cidade != null)
                    {
                        pa.idCidade = cidade.id;
                        tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                    }
                    else
                    {
                        pa.idCidade = null;
                        tbDistrito.FiltroSelecao = string.Empty;
                    }

                    if (!string.IsNullOrEmpty(destinatarioInfNF3.EnderDest.xLgr))
                        pa.logradouro = destinatarioInfNF3.EnderDest.xLgr.ToUpper();

                    pa.numero = destinatarioInfNF3.EnderDest.nro;

                    if (!string.IsNullOrEmpty(destinatarioInfNF3.EnderDest.xCpl))
                        pa.complemento = destinatarioInfNF3.EnderDest.xCpl.ToUpper();

                    if (!string.IsNullOrEmpty(destinatarioInfNF3.EnderDest.xBairro))
                        pa.bairro = destinatarioInfNF3.EnderDest.xBairro.ToUpper();

                    pa.cep = destinatarioInfNF3.EnderDest.CEP;
                }
            }

            // `pa` is attached only after all prefill, so the bindings set up next start from the
            // completed entity.
            bs.DataSource = pa;

            defineBindings();

            bs.ResetBindings(false);

            gcEquipamentos.DataSource = listaEquipamento;
            listaEquipamento.ResetBindings(false);
            // These rules apply only when the parameter is true, and an issuer, checked only for
            // non-null, takes precedence over a recipient. CNPJ with an IE other than "ISENTO"
            // gives 0/1, CNPJ with "ISENTO" gives 0/2, and CNPJ with no IE gives 0/9. No CNPJ with
            // a real IE gives 0/1, and neither gives consumer-final 1 with indicator 9. No CNPJ
            // with IE "ISENTO" matches no branch and leaves both fields as they were. The "ISENTO"
            // comparison is case-sensitive.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?> ("idnExigirIndicadorIEPresencaCompradorParceiro") == true)
            {
                if (fornecedor != null)
                {
                    if (!string.IsNullOrWhiteSpace(fornecedor.CNPJ) && !string.IsNullOrWhiteSpace(fornecedor.IE) && fornecedor.IE != "ISENTO")
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 1;
                    }
                    else if (!string.IsNullOrWhiteSpace(fornecedor.CNPJ) && !string.IsNullOrWhiteSpace(fornecedor.IE) && fornecedor.IE == "ISENTO")
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 2;
                    }
                    else if (!string.IsNullOrWhiteSpace(fornecedor.CNPJ) && string.IsNullOrWhiteSpace(fornecedor.IE))
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 9;
                    }
                    else if (string.IsNullOrWhiteSpace(fornecedor.CNPJ) && !string.IsNullOrWhiteSpace(fornecedor.IE) && fornecedor.IE != "ISENTO")
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 1;
                    }
                    else if (string.IsNullOrWhiteSpace(fornecedor.CNPJ) && string.IsNullOrWhiteSpace(fornecedor.IE))
                    {
                        pa.indConsumidorFinal = 1;
                        pa.indIEDestinatarioNFe = 9;
                    }
                } 
                else if (destinatario != null)
                {
                    if (!string.IsNullOrWhiteSpace(destinatario.CNPJ) && !string.IsNullOrWhiteSpace(destinatario.IE) && destinatario.IE != "ISENTO")
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 1;
                    }
                    else if (!string.IsNullOrWhiteSpace(destinatario.CNPJ) && !string.IsNullOrWhiteSpace(destinatario.IE) && destinatario.IE == "ISENTO")
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 2;
                    }
                    else if (!string.IsNullOrWhiteSpace(destinatario.CNPJ) && string.IsNullOrWhiteSpace(destinatario.IE))
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 9;
                    }
                    else if (string.IsNullOrWhiteSpace(destinatario.CNPJ) && !string.IsNullOrWhiteSpace(destinatario.IE) && destinatario.IE != "ISENTO")
                    {
                        pa.indConsumidorFinal = 0;
                        pa.indIEDestinatarioNFe = 1;
                    }
                    else if (string.IsNullOrWhiteSpace(destinatario.CNPJ) && string.IsNullOrWhiteSpace(destinatario.IE))
                    {
                        pa.indConsumidorFinal = 1;
                        pa.indIEDestinatarioNFe = 9;
                    }

                }
    
            }
            // The click handler is invoked directly with null EventArgs, after the entity has been
            // bound and every default applied.
            if (cadastrarAutomaticamente)
                button1_Click(button1, null);
        }
        /// <summary>
        /// Returns the opposite of the idnParceiroNovoNaoConferido parameter. When the parameter is
        /// null, or reading it throws (the exception is swallowed), `parametroAtivo` stays false
        /// and new partners start as conferred.
        /// </summary>
        private bool parceiroNovoNasceConferido()
        {
            bool parametroAtivo = false;

            try
            {
                parametroAtivo = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnParceiroNovoNaoConferido") ?? false;
            }
            catch
            {
            }

            return !parametroAtivo;
        }
        /// <summary>
        /// Unsubscribes first, then clears and disposes each BindingSource and only clears the
        /// plain lists, which are not disposable. It also disposes the CEP worker and finally
        /// `modelo`, after which no query through the context can run.
        /// </summary>
        private void UcCadParceiro_Disposed(object sender, EventArgs e)
        {
            this.Disposed -= UcCadParceiro_Disposed;

            bs.Clear();
            bs.Dispose();
            listaEquipamento.Clear();
            listaEquipamento.Dispose();
            parceiroEquipamento.Clear();
            parceiroMotor.Clear();
            listaEnderecos.Clear();
            listaVeiculos.Clear();
            listaPapelao.Clear();
            bsEmbarcacoes.Clear();
            bsEmbarcacoes.Dispose();
            listaEmbarcacoes.Clear();
            listaMotor.Clear();
            listaMotor.Dispose();
            bsAnimais.Clear();
            bsAnimais.Dispose();
            bsEnderecos.Clear();
            bsEnderecos.Dispose();
            bsDependentes.Clear();
            bsDependentes.Dispose();
            bsFornecedorPapelao.Clear();
            bsFornecedorPapelao.Dispose();
            listaEmails.Clear();
            customizacoesParceiroSalvas.Clear();
            listaCustomizacoes.Clear();
            bsCustomizacoes.Clear();
            bsCustomizacoes.Dispose();
            this.bwLocalizaCEP.Dispose();
            modelo.Dispose();
        }


    }
}
