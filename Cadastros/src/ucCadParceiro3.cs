/*
 * Builds the starting state of a partner registration screen. It fills lookup editors with fixed
 * option lists and with the country and group tables, creates a new parceiro record in pa with
 * default role flags, and then applies system settings. When NF-e issuer or recipient blocks are
 * passed in, it prefills the record from them; recipient data is applied second, so its name,
 * document, phone and address overwrite the supplier's. The record is bound through bs and
 * defineBindings only after all prefilling is done. After that the equipment grid is configured,
 * and with cadastrarAutomaticamente the button1 click handler runs before the constructor returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.Office.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using clIntegracaoFrete;
using DevExpress.Pdf.Native;
using DevExpress.Utils.Drawing;

namespace Cadastros
{
    public partial class ucCadParceiro3 : Componentes.ucCadastro
    {
        public bool carregandoDados = false;
        /// <summary>
        /// Holds the partner record created in the constructor. Its DataSource is assigned only
        /// after every default and NF-e value has been written, just before defineBindings is
        /// called.
        /// </summary>
        public BindingSource bs = new BindingSource();
        private bool editando = false;

        /// <summary>
        /// Data source for dgvEquipamentos. The grid's columns read dscTipoEquipamento, qtd,
        /// voltagem, marca, serie, modelo and observacoes from its items.
        /// </summary>
        private BindingSource listaEquipamento = new BindingSource();
        private List<ParceiroEquipamento> parceiroEquipamento = new List<ParceiroEquipamento>();
        private List<ParceiroMotores> parceiroMotor = new List<ParceiroMotores>();
        private List<EnderecoParceiro> listaEnderecos = new List<EnderecoParceiro>();
        private List<ParceiroVeiculo> listaVeiculos = new List<ParceiroVeiculo>();
        
        private BindingSource bsEmbarcacoes = new BindingSource();

        private List<ParceiroEmbarcacoes> listaEmbarcacoes = new List<ParceiroEmbarcacoes>();
        private BindingSource listaMotor = new BindingSource();
        private BindingSource bsAnimais = new BindingSource();
        /// <summary>
        /// Data source of gridControl1. No list is assigned to it here, so the grid starts empty.
        /// </summary>
        private BindingSource bsEnderecos = new BindingSource();
        private BindingSource bsDependentes = new BindingSource();
        private List<ParceiroEmails> listaEmails = new List<ParceiroEmails>();
                
        public clNFe.infNFE.emit fornecedorInf = null;
        public clNFe.infNFE.dest destinatarioInf = null;

        public clNFe3.infNFe.emit fornecedorInfNF3 = null;
        public clNFe3.infNFe.dest destinatarioInfNF3 = null;

        private string xmlOriginal = "";

        private List<CustomizacaoValores> customizacoesParceiroSalvas = new List<CustomizacaoValores>();
        private List<CustomizacaoValores> listaCustomizacoes = new List<CustomizacaoValores>();
        private BindingSource bsCustomizacoes = new BindingSource();
        /// <summary>
        /// A single entity context used by this control for the country, partner group and city
        /// lookups in the constructor.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// fornecedor is applied only when it has a non-empty xNome. validandoNFe only ever sets
        /// the record's flag to true. cadastrarAutomaticamente triggers button1's click handler
        /// once the bindings exist.
        /// </summary>
        public ucCadParceiro3(string versaoNFe, clNFe3.infNFe.emit fornecedor = null, clNFe3.infNFe.dest destinatario = null, bool cadastrarAutomaticamente = false, bool validandoNFe = false)
        {                     
            InitializeComponent();                                  

            List<TipoPessoa> tiposPessoas = new List<TipoPessoa>();

            button4.Enabled = false;

            // The tipo codes "F" and "J" are the lookup's values and are the same strings later
            // written to pa.tipopessoa, so the editor can show the record's person type.
            TipoPessoa tipoPessoaFisica = new TipoPessoa();
            tipoPessoaFisica.tipo = "F";
            tipoPessoaFisica.descricao = "Física";

            tiposPessoas.Add(tipoPessoaFisica);

            TipoPessoa tipoPessoaJuridica = new TipoPessoa();
            tipoPessoaJuridica.tipo = "J";
            tipoPessoaJuridica.descricao = "Jurídica";

            tiposPessoas.Add(tipoPessoaJuridica);

            cbTipoPessoa.Properties.DataSource = tiposPessoas;
            cbTipoPessoa.Properties.ValueMember = "tipo";
            cbTipoPessoa.Properties.DisplayMember = "descricao";
            cbTipoPessoa.EditValue = 0;            

            // Unlike cbTipoPessoa, this editor is a plain item list, so position 0 means "Física"
            // and position 1 means "Jurídica".
            cbTipoPessoaEntrega.Properties.Items.Add("Física");
            cbTipoPessoaEntrega.Properties.Items.Add("Jurídica");
            cbTipoPessoaEntrega.SelectedIndex = 0;

            List<camposSelecao> Sexo = new List<camposSelecao>
            {
                new camposSelecao()
                {
                    descricao = "Masculino",
                },
                new camposSelecao()
                {
                    descricao = "Feminino",
                }
            };

            lueSexo.Properties.DataSource = Sexo;

            // Contract types are identified by ids 1 to 4 in the order listed.
            List<camposSelecao> TipoContrato = new List<camposSelecao>
            {
                new camposSelecao() { id = 1, descricao = "Frota" },
                new camposSelecao() { id = 2, descricao = "Cooperado" },
                new camposSelecao() { id = 3, descricao = "Agregado" },
                new camposSelecao() { id = 4, descricao = "Terceiro" }
            };

            lueTipoContrato.Properties.DataSource = TipoContrato;

            // Loads the whole country table and selects by codnacional. The preselected 1058 is
            // the same value given to pa.idPais below.
            List<BancoDados.pais> lstPais = modelo.pais.ToList();
            cbPais.DataSource = lstPais;
            cbPais.ValueMember = "codnacional";
            cbPais.DisplayMember = "descricao";
            cbPais.SelectedValue = 1058;            

            gridControl1.DataSource = bsEnderecos;
            bsEnderecos.ResetBindings(false);

            List<parceiroGrupo> lstGrupo = modelo.parceiroGrupo.ToList();
            cbGrupoParceiro.Properties.DataSource = lstGrupo;
            cbGrupoParceiro.Properties.ValueMember = "id";
            cbGrupoParceiro.Properties.DisplayMember = "descricao";

            // Owner types carry string ids "0", "1" and "2" in idStr, which is the member bound as
            // the value.
            List<camposSelecao> listaProprietario = new List<camposSelecao>();
            listaProprietario.Add(new camposSelecao() { descricao = "TAC Agregado", idStr = "0" });
            listaProprietario.Add(new camposSelecao() { descricao = "TAC Independente", idStr = "1" });
            listaProprietario.Add(new camposSelecao() { descricao = "Outros", idStr = "2" });

            cbTipoProprietario.Properties.DataSource = listaProprietario;
            cbTipoProprietario.Properties.ValueMember = "idStr";
            cbTipoProprietario.Properties.DisplayMember = "descricao";

            // Each operator name serves as both the stored value and the displayed text.
            List<camposSelecao> Operadoras = new List<camposSelecao>();
            Operadoras.Add(new camposSelecao() { descricao = "VIVO" });
            Operadoras.Add(new camposSelecao() { descricao = "TIM" });
            Operadoras.Add(new camposSelecao() { descricao = "CLARO" });
            Operadoras.Add(new camposSelecao() { descricao = "OI" });
            Operadoras.Add(new camposSelecao() { descricao = "ALGAR" });
            Operadoras.Add(new camposSelecao() { descricao = "NEXTEL" });
            Operadoras.Add(new camposSelecao() { descricao = "SERCOMTEL" });
            Operadoras.Add(new camposSelecao() { descricao = "OUTRAS" });

            cbOperadoras.Properties.DataSource = Operadoras;
            cbOperadoras.Properties.ValueMember = "descricao";
            cbOperadoras.Properties.DisplayMember = "descricao";

            List<camposSelecao> listaNaturezaJuridica = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "1 - Pessoa Jurídica de Direito Privado", id = 1 },
                new camposSelecao() { descricao = "2 - Órgão, Autarquia ou Fundação Federal", id = 2 },
                new camposSelecao() { descricao = "3 - Demais Entidades da Administração Pública", id = 3 },
                new camposSelecao() { descricao = "4 - Órgão, Autarquia ou Fundação Estadual ou Municipal", id = 4 },
                new camposSelecao() { descricao = "5 - Sociedade Cooperativa", id = 5 },
                new camposSelecao() { descricao = "6 - Fabricante de Veículos e Máquinas", id = 6 }
            };

            cbNaturezaJuridica.Properties.DataSource = listaNaturezaJuridica;
            cbNaturezaJuridica.Properties.DisplayMember = "descricao";
            cbNaturezaJuridica.Properties.ValueMember = "id";

            // Each id equals the leading number of its description, so ids 1, 2 and 9 are stored
            // rather than list positions.
            List<camposSelecao> indIE = new List<camposSelecao>()
            {
                new camposSelecao() { descricao = "1 - Contribuinte ICMS (informar a IE do destinatário)", id = 1 },
                new camposSelecao() { descricao = "2 - Contribuinte isento de Inscrição no cadastro de Contribuintes do ICMS", id = 2 },
                new camposSelecao() { descricao = "9 - Não Contribuinte, que pode ou não possuir Inscrição Estadual no Cadastro de Contribuintes do ICMS", id = 9 }
            };

            cbIndIEDestinatario.Properties.DataSource = indIE;
            cbIndIEDestinatario.Properties.DisplayMember = "descricao";
            cbIndIEDestinatario.Properties.ValueMember = "id";

            // Freight responsibility is stored as id 0 or 1, matching the leading digit of its
            // text.
            List<camposSelecao> tipoFrete = new List<camposSelecao>()
            {
                new camposSelecao() { id = 0, descricao = "0 - Por conta do Remetente (CIF)" },
                new camposSelecao() { id = 1, descricao = "1 - Por conta do Destinatário (FOB)" }
            };

            lueTipoFrete.Properties.DataSource = tipoFrete;

            // A new record starts as a client only, with every other role flag false, person type
            // "F" and country 1058.
            pa = new BancoDados.parceiro();

            pa.idnCliente = true;
            pa.idnTransportadora = false;
            pa.idPais = 1058;
            pa.tipopessoa = "F";
            pa.idnTecnico = false;
            pa.idnVendedor = false;
            pa.idnFornecedor = false;
            pa.idnMotorista = false;
            pa.idnRepresentante = false;
            pa.idnRepresentanteLegal = false;            
            pa.idnBaixado = false;
            pa.idnUsuarioApp = false;
            pa.idnGarcom = false;
            pa.idnRedistribuidor = false;
            pa.idnParceiroOSTransporte = false;
            pa.idnPostoCombustivel = false;
            pa.idnUsuarioExtratta = false;
            pa.idnGerarCIOTAgregadoProprietario = false;
            pa.idnPermitePromocaoVendas = false;
            pa.idnPermiteTriangulacao = false;

            // Takes the next partner code from Funcoes. Any exception from that call falls back to
            // code 1.
            try
            {
                pa.id = Funcoes.obterCodigoParceiro(false);
            }
            catch (Exception)
            {
                pa.id = 1;
            }

            if (validandoNFe)
                pa.validandoNFe = true;

            // City prefill from the logged emitter runs unless the setting is exactly true, so a
            // missing (null) setting still prefills. For example, emitter city 42 gives the
            // district filter "(idCidade = 42)".
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPreencherEstadoCidadeNoCadastroParceiro") != true)
                {
                    pa.idCidade = ConfiguracaoOperador.EmitenteLogado.idCidade;
                    tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")" ;
                }
            }
            
            // The code field stays editable only when the setting is explicitly true. A null or
            // false setting disables it.
            if(BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoCodigoParceiroTelaCadastro") != true)            
                nuCodParceiro.Enabled = false;

            var naturezaJuridicaPadraoParceiro = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("naturezaJuridicaPadraoParceiro");

            // A null or non-positive setting leaves naturezaJuridicaVALNOTEC unset. For example, a
            // setting of 3 stores 3 and a setting of 0 stores nothing.
            if (naturezaJuridicaPadraoParceiro > 0)
                pa.naturezaJuridicaVALNOTEC = naturezaJuridicaPadraoParceiro;

            // Both billing flags are true only when the setting is exactly true. Null or false
            // gives false.
            pa.idnEnviarCobrancaEmail = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaEmailNovosCadastrosParceiro") == true;
            pa.idnEnviarCobrancaSMS = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaSmsNovosCadastrosParceiro") == true;
                        
            // The inner xNome checks repeat this outer condition, so every assignment below runs
            // whenever this block is entered.
            if (fornecedor != null && !string.IsNullOrEmpty(fornecedor.xNome))
            {
                fornecedorInfNF3 = fornecedor;

                if (!string.IsNullOrEmpty(fornecedorInfNF3.xNome))
                {
                    pa.idnFornecedor = true;

                    if (!string.IsNullOrEmpty(fornecedorInfNF3.xNome))
                    {
                        pa.razaosocial = fornecedorInfNF3.xNome.ToUpper();
                        pa.fantasia = fornecedorInfNF3.xNome.ToUpper();
                    }

                    // A CNPJ makes the partner "J" and is stored as the document. Otherwise the
                    // CPF is stored and the person type keeps its current value.
                    if (!string.IsNullOrEmpty(fornecedorInfNF3.CNPJ))
                    {
                        pa.tipopessoa = "J";
                        pa.cpfcnpj = fornecedorInfNF3.CNPJ;
                    }
                    else
                        pa.cpfcnpj = fornecedorInfNF3.CPF;

                    pa.inscricaoestadual = fornecedorInfNF3.IE;

                    pa.telefone = fornecedorInfNF3.EnderEmit.fone;
                    // Resets the country to 1058 even if an earlier step changed it.
                    pa.idPais = 1058;

                    // The supplier's municipality code must equal codnacional exactly. On no match
                    // idCidade becomes null, which also drops any city taken from the logged
                    // emitter and its district filter.
                    var cidade = modelo.cidade.Where(c => c.codnacional == fornecedorInfNF3.EnderEmit.cMun).FirstOrDefault();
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

                    // Text address fields are upper-cased and copied only when non-empty, so an
                    // empty value keeps the prior field. Number and CEP are copied as they are,
                    // including empty values.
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

            // The recipient is used when it has a name or a CPF, or when it has an address. For
            // example, a recipient with only a CNPJ and no name, CPF or EnderDest is skipped: both
            // strings are empty, the negation is false, and EnderDest is null.
            if (destinatario != null && (!(string.IsNullOrEmpty(destinatario.xNome) && string.IsNullOrEmpty(destinatario.CPF)) || destinatario.EnderDest != null))            
            {
                destinatarioInfNF3 = destinatario;

                if (!string.IsNullOrEmpty(destinatarioInfNF3.xNome))
                {
                    if (!string.IsNullOrEmpty(destinatarioInfNF3.xNome))
                    {
                        pa.razaosocial = destinatarioInfNF3.xNome.ToUpper();
                        pa.fantasia = destinatarioInfNF3.xNome.ToUpper();
                    }
                }

                // The person type is recomputed from the recipient's CNPJ alone, replacing
                // whatever the supplier block set.
                pa.tipopessoa = !string.IsNullOrEmpty(destinatarioInfNF3.CNPJ) ? "J" : "F";

                if (pa.tipopessoa == "J")
                    pa.cpfcnpj = destinatarioInfNF3.CNPJ;
                else
                    pa.cpfcnpj = destinatarioInfNF3.CPF;

                // IE, RG and e-mail are overwritten unconditionally, so a recipient without them
                // clears values copied from the supplier.
                pa.inscricaoestadual = destinatarioInfNF3.IE;
                pa.rg = destinatarioInfNF3.RG;
                pa.email = destinatarioInfNF3.email;

                if (destinatarioInfNF3.EnderDest != null)
                {
                    pa.telefone = destinatarioInfNF3.EnderDest.fone;
                    pa.celular = destinatarioInfNF3.EnderDest.celular;


                    // The country code text is converted with int.Parse into idPais. An empty code
                    // keeps the current country.
                    if (!String.IsNullOrEmpty(destinatarioInfNF3.EnderDest.cPais))
                        pa.idPais = int.Parse(destinatarioInfNF3.EnderDest.cPais);


                    BancoDados.cidade cidade = null;

                    // A positive municipality code is matched against codnacional. Otherwise the
                    // city is looked up by name plus state description. For example, cMun 0 with
                    // xMun and UF filled falls through to the name-and-state match.
                    if (destinatarioInfNF3.EnderDest.cMun > 0)
                        cidade = modelo.cidade.Where(c => c.codnacional == destinatarioInfNF3.EnderDest.cMun).FirstOrDefault();
                    else
                        cidade = modelo.cidade.Where(c => c.descricao == destinatarioInfNF3.EnderDest.xMun && c.estado.descricao == destinatarioInfNF3.EnderDest.UF).FirstOrDefault();

                    // When no city matches, idCidade is cleared, dropping the logged emitter's
                    // city set earlier. The district filter is cleared along with it.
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


                    // Same rule as for the supplier: text fields are upper-cased only when
                    // non-empty, while number and CEP are copied unconditionally.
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



            // Binding happens only after all prefilling, so the controls show the final values.
            // ResetBindings(false) then refreshes them without rebuilding the list metadata.
            bs.DataSource = pa;
            defineBindings();
            bs.ResetBindings(false);


            // The grid is read-only, with no generated columns and no new-row line. Its columns
            // are cleared and rebuilt by hand, and only quantity gets the "N2" format.
            dgvEquipamentos.ReadOnly = true;
            dgvEquipamentos.AutoGenerateColumns = false;
            dgvEquipamentos.AllowUserToAddRows = false;

            dgvEquipamentos.DataSource = listaEquipamento;

            listaEquipamento.ResetBindings(false);

            dgvEquipamentos.Columns.Clear();

            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Tipo Equipamento", true, 200, "dscTipoEquipamento", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Qtd.", true, 50, "qtd", "N2"));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Voltagem", true, 80, "voltagem", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Marca", true, 100, "marca", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Série", true, 100, "serie", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Modelo", true, 150, "modelo", ""));
            dgvEquipamentos.Columns.Add(Funcoes.AdicionarColunaGrid("Observações", true, 150, "observacoes", ""));

            // Runs the click handler with null event args after the record is bound, so the
            // handler works on the prefilled data.
            if (cadastrarAutomaticamente)
                button1_Click(button1, null);

            this.labelControl1.Visible = true;
        }

    }
}
