/*
 * Builds the partner registration screen. It fills the lookup editors with fixed option lists or
 * with tables read from modelo, then creates a new partner record from default flags, a generated
 * code and configuration parameters, and can prefill that record from an NF-e issuer or recipient.
 * The issuer block runs before the recipient block, so when both are given the recipient's values
 * overwrite the fields they share. The finished record is then bound to the controls through bs,
 * and when cadastrarAutomaticamente is true the button1 click handler runs at once. A separate
 * handler writes entity state changes to Trace.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;
using BancoDados;
using Componentes;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTabbedMdi;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {

        /// <summary>
        /// Both NF-e arguments are optional. Each one is used only when it is non-null and its
        /// xNome is non-empty, so an object with a blank name adds nothing to the new record.
        /// </summary>
        public ucCadParceiro(clNFe.infNFE.emit fornecedor = null, clNFe.infNFE.dest destinatario = null, bool cadastrarAutomaticamente = false)
        {

            InitializeComponent();
            this.Disposed += UcCadParceiro_Disposed;

            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.Parceiro;
            // The lambda runs each time the storage control asks for an issuer, so it reads
            // whoever is logged in at that moment and yields 0 when no issuer is logged in.
            ucStorageArquivos1.ObterIdEmitente = () => ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;

            List<TipoPessoa> tp = new List<TipoPessoa>();


            button4.Enabled = false;



            // These letters are the values stored in pa.tipopessoa, which the NF-e prefill below
            // sets by comparing against "J".
            TipoPessoa tpPessoaFisica = new TipoPessoa() { tipo = "F", descricao = "Física" };
            tp.Add(tpPessoaFisica);

            TipoPessoa tpPessoaJuridica = new TipoPessoa() { tipo = "J", descricao = "Jurídica" };
            tp.Add(tpPessoaJuridica);

            // With ValueMember set to tipo, the editor's value is the letter itself and not the
            // item, so bindings exchange "F" or "J" with the record.
            cbTipoPessoa.Properties.DataSource = tp;
            cbTipoPessoa.Properties.ValueMember = "tipo";
            cbTipoPessoa.Properties.DisplayMember = "descricao";
            cbTipoPessoa.EditValue = 0;


            var ListaSexo = new List<camposSelecao>()
            {
                new camposSelecao { descricao = "Masculino" },
                new camposSelecao { descricao = "Feminino" }

            };

            lueSexo.Properties.DataSource = ListaSexo;

            // The ids 1 to 4 follow the order of the descriptions and are the values that
            // ValueMember-based bindings can read.
            var ListaTipoContrato = new List<camposSelecao>()
         {
             new camposSelecao { id = 1, descricao = "Frota" },
             new camposSelecao { id = 2, descricao = "Cooperado" },
             new camposSelecao { id = 3, descricao = "Agregado" },
             new camposSelecao { id = 4, descricao = "Terceiro" }
         };

            lueTipoContrato.Properties.DataSource = ListaTipoContrato;

            // ToList loads the insurers once, so records added while the screen is open do not
            // appear until a new instance is built.
            lueSeguradoraParceiro.Properties.DataSource = modelo.EmitenteSeguradora.ToList();

            var pais = modelo.pais.ToList();
            // The members come before the list, so the first country selected (Brasil alone in a
            // fresh database) already answers its code to cbPais_SelectedIndexChanged.
            cbPais.ValueMember = "codnacional";
            cbPais.DisplayMember = "descricao";
            cbPais.DataSource = pais;
            // This matches the default pa.idPais set further down, so the combo and the new record
            // start on the same country code.
            cbPais.SelectedValue = 1058;


            var grupos = modelo.parceiroGrupo.ToList();
            cbGrupoParceiro.Properties.DataSource = grupos;
            cbGrupoParceiro.Properties.ValueMember = "id";
            cbGrupoParceiro.Properties.DisplayMember = "descricao";

            List<camposSelecao> listP = new List<camposSelecao>();
            // The values are strings ("0", "1", "2") because ValueMember points at idStr, so any
            // binding on this editor holds text, not an integer.
            listP.Add(new camposSelecao { descricao = "TAC Agregado", idStr = "0" });
            listP.Add(new camposSelecao { descricao = "TAC Independente", idStr = "1" });
            listP.Add(new camposSelecao { descricao = "Outros", idStr = "2" });
            cbTipoProprietario.Properties.DataSource = listP;
            cbTipoProprietario.Properties.ValueMember = "idStr";
            cbTipoProprietario.Properties.DisplayMember = "descricao";

            List<camposSelecao> cOps = new List<camposSelecao>();
            cOps.Add(new camposSelecao { descricao = "VIVO" });
            cOps.Add(new camposSelecao { descricao = "TIM" });
            cOps.Add(new camposSelecao { descricao = "CLARO" });
            cOps.Add(new camposSelecao { descricao = "OI" });
            cOps.Add(new camposSelecao { descricao = "ALGAR" });
            cOps.Add(new camposSelecao { descricao = "NEXTEL" });
            cOps.Add(new camposSelecao { descricao = "SERCOMTEL" });
            cOps.Add(new camposSelecao { descricao = "OUTRAS" });

            cbOperadoras.Properties.DataSource = cOps;
            // Value and display both use descricao, so the stored value is the carrier name text,
            // for example "TIM".
            cbOperadoras.Properties.ValueMember = "descricao";
            cbOperadoras.Properties.DisplayMember = "descricao";

            // Each id equals the leading digit of its description, so the stored value for "5 -
            // Sociedade Cooperativa" is 5.
            List<camposSelecao> listaNatureza = new List<camposSelecao>()
           {
               new camposSelecao{ descricao = "1 - Pessoa Jurídica de Direito Privado", id = 1 },
               new camposSelecao{ descricao = "2 - Órgão, Autarquia ou Fundação Federal", id = 2 },
               new camposSelecao{ descricao = "3 - Demais Entidades da Administração Pública", id = 3 },
               new camposSelecao{ descricao = "4 - Órgão, Autarquia ou Fundação Estadual ou Municipal", id = 4 },
               new camposSelecao{ descricao = "5 - Sociedade Cooperativa", id = 5 },
               new camposSelecao{ descricao = "6 - Fabricante de Veículos e Máquinas", id = 6 },
           };
            cbNaturezaJuridica.Properties.DataSource = listaNatureza;
            cbNaturezaJuridica.Properties.DisplayMember = "descricao";
            cbNaturezaJuridica.Properties.ValueMember = "id";


            // The ids are 1, 2 and 9, not contiguous. They mirror the leading digits, and the same
            // list instance feeds both indicator editors.
            List<camposSelecao> listIE = new List<camposSelecao>()
           {
               new camposSelecao{ descricao = "1 - Contribuinte ICMS (informar a IE do destinatário)", id = 1 },
               new camposSelecao{ descricao = "2 - Contribuinte isento de Inscrição no cadastro de Contribuintes do ICMS", id = 2 },
               new camposSelecao{ descricao = "9 - Não Contribuinte, que pode ou não possuir Inscrição Estadual no Cadastro de Contribuintes do ICMS", id = 9 },
           };
            cbIndIEDestinatario.Properties.DataSource = listIE;
            cbIndIEDestinatario.Properties.DisplayMember = "descricao";
            cbIndIEDestinatario.Properties.ValueMember = "id";

            cbIndIEDestinatario2.Properties.DataSource = listIE;
            cbIndIEDestinatario2.Properties.DisplayMember = "descricao";
            cbIndIEDestinatario2.Properties.ValueMember = "id";

            List<camposSelecao> listaConsumidorFinal = new List<camposSelecao>
           {
               new camposSelecao{ descricao = "0 - Normal", id = 0 },
               new camposSelecao{ descricao = "1 - Consumidor Final", id = 1 },
           };
            // Here the members are set before the data source, and the same list is shared with
            // the second consumer-final editor.
            cbIndConsumidorFinal.Properties.ValueMember = "id";
            cbIndConsumidorFinal.Properties.DisplayMember = "descricao";
            cbIndConsumidorFinal.Properties.DataSource = listaConsumidorFinal;

            cbIndConsumidorFinal2.Properties.ValueMember = "id";
            cbIndConsumidorFinal2.Properties.DisplayMember = "descricao";
            cbIndConsumidorFinal2.Properties.DataSource = listaConsumidorFinal;

            // Ids 1 to 6 mirror the leading digit of each government entity description.
            var listaTipoEnte = new List<camposSelecao>
           {
              new camposSelecao { id = 1, descricao = "1 - União" },
              new camposSelecao { id = 2, descricao = "2 - Estado" },
              new camposSelecao { id = 3, descricao = "3 - Distrito Federal" },
              new camposSelecao { id = 4, descricao = "4 - Município" },
              new camposSelecao { id = 5, descricao = "5 - Consórcio Público" },
              new camposSelecao { id = 6, descricao = "6 - Comitê Gestor do IBS" },
           };
            lueTipoEnteGovernamental.Properties.ValueMember = "id";
            lueTipoEnteGovernamental.Properties.DisplayMember = "descricao";
            lueTipoEnteGovernamental.Properties.DataSource = listaTipoEnte;


            var listaTipoFrete = new List<camposSelecao>
             {
              new camposSelecao { id = 0, descricao = "0 - Por conta do Remetente (CIF)" },
              new camposSelecao { id = 1, descricao = "1 - Por conta do Destinatário (FOB)" },
             };
            lueTipoFrete.Properties.DataSource = listaTipoFrete;

            // One materialized list serves both the edit field and the repository editor
            // rlueEstrutura, so both show the same rows.
            var tipoEstruturaPap = modelo.TipoEstruturaPapel.ToList();
            lueEstruturaPap.Properties.DataSource = tipoEstruturaPap;

            rlueEstrutura.DataSource = tipoEstruturaPap;

            // A new partner starts as a customer only: idnCliente is true, every other role flag
            // listed here is false, the person type is "F" and the country code is 1058.
            pa = new parceiro();
            pa.idnCliente = true;
            pa.idnTransportadora = false;
            pa.idPais = 1058;
            pa.idnCadastroConferido = parceiroNovoNasceConferido();
            pa.tipopessoa = "F";
            pa.idnTecnico = false;
            pa.idnVendedor = false;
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
            // If obtaining the next partner code throws, the id falls back to 1 instead of
            // stopping construction.
            try
            {
                pa.id = Funcoes.obterCodigoParceiro(false);
            }
            catch(Exception)
            {
                pa.id = 1;
            }

            // The city defaults to the logged issuer's city unless the parameter asks not to fill
            // it. The district lookup is then filtered to that city, so idCidade 42 gives
            // "(idCidade = 42)". With no logged issuer, idCidade stays unset and no filter is
            // applied.
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                if (!ConfiguracoesNovo.ValorParametro<bool?>("idnNaoPreencherEstadoCidadeNoCadastroParceiro").GetValueOrDefault(false))
                {
                    pa.idCidade = ConfiguracaoOperador.EmitenteLogado.idCidade; //Inicializar a Cidade de acordo com a do Cliente
                    tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                }
            }

            // A missing parameter counts as false, so the code field is editable only when the
            // parameter is explicitly true.
            if (!ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCampoCodigoParceiroTelaCadastro").GetValueOrDefault(false))
                nuCodParceiro.Enabled = false;

            // The default legal nature is applied only when it is positive, so a null or 0
            // parameter leaves the field unset.
            int? naturezaJuridica = ConfiguracoesNovo.ValorParametro<int?>("naturezaJuridicaPadraoParceiro");
            if (naturezaJuridica.GetValueOrDefault(0) > 0)
                pa.naturezaJuridicaVALNOTEC = naturezaJuridica;

            // Both collection channels default to off when their parameters are missing.
            pa.idnEnviarCobrancaEmail = ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaEmailNovosCadastrosParceiro").GetValueOrDefault(false);
            pa.idnEnviarCobrancaSMS = ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarCobrancaSmsNovosCadastrosParceiro").GetValueOrDefault(false);

            // Issuer prefill: it marks the partner as a supplier and copies the name in upper case
            // into both the company and trade name. A non-empty CNPJ makes the type "J" and stores
            // the CNPJ. Otherwise the type is "F" and the CPF is stored. The country is reset to
            // 1058 because no country is read from the issuer address.
            if(fornecedor != null && !string.IsNullOrEmpty(fornecedor.xNome))
            {
                fornecedorInf = fornecedor;
                if (!string.IsNullOrEmpty(fornecedorInf.xNome))
                {
                    pa.idnFornecedor = true;
                    if (!string.IsNullOrEmpty(fornecedorInf.xNome))
                    {
                        pa.razaosocial = fornecedorInf.xNome.ToUpper();
                        pa.fantasia = fornecedorInf.xNome.ToUpper();
                    }
                    pa.tipopessoa = !string.IsNullOrEmpty(fornecedorInf.CNPJ) ? "J" : "F";
                    pa.cpfcnpj = pa.tipopessoa == "J" ? fornecedorInf.CNPJ : fornecedorInf.CPF;
                    pa.inscricaoestadual = fornecedorInf.IE;
                    pa.telefone = fornecedorInf.EnderEmit.fone;
                    pa.idPais = 1058;
                    // A non-numeric cMun leaves cMun at 0. If no city has the parsed code,
                    // idCidade and the district filter keep the logged issuer's defaults.
                    int.TryParse(fornecedorInf.EnderEmit.cMun, out int cMun);
                    cidade cid = modelo.cidade.Where(c => c.codnacional == cMun).FirstOrDefault();
                    if (cid != null)
                    {
                        pa.idCidade = cid.id;
                        tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                    }
                    // Street, complement and district are copied, upper-cased, only when
                    // non-empty, so blank values keep what the record had. The number and CEP are
                    // copied as they are, even when blank.
                    if (!string.IsNullOrEmpty(fornecedorInf.EnderEmit.xLgr)) pa.logradouro = fornecedorInf.EnderEmit.xLgr.ToUpper();
                    pa.numero = fornecedorInf.EnderEmit.nro;
                    if (!string.IsNullOrEmpty(fornecedorInf.EnderEmit.xCpl)) pa.complemento = fornecedorInf.EnderEmit.xCpl.ToUpper();
                    if (!string.IsNullOrEmpty(fornecedorInf.EnderEmit.xBairro)) pa.bairro = fornecedorInf.EnderEmit.xBairro.ToUpper();
                    pa.cep = fornecedorInf.EnderEmit.CEP;
                }
            }
            // Recipient prefill: it differs from the issuer block by not setting idnFornecedor, by
            // copying the e-mail, and by taking the country from cPais when present. Because it
            // runs second, its values win when both arguments are supplied.
            if(destinatario != null && !string.IsNullOrEmpty(destinatario.xNome))
            {
                destinatarioInf = destinatario;
                if (!string.IsNullOrEmpty(destinatarioInf.xNome))
                {
                    if (!string.IsNullOrEmpty(destinatarioInf.xNome))
                    {
                        pa.razaosocial = destinatarioInf.xNome.ToUpper();
                        pa.fantasia = destinatarioInf.xNome.ToUpper();
                    }
                    pa.tipopessoa = !string.IsNullOrEmpty(destinatarioInf.CNPJ) ? "J" : "F";
                    if (pa.tipopessoa == "J")
                        pa.cpfcnpj = destinatarioInf.CNPJ;
                    else
                        pa.cpfcnpj = destinatarioInf.CPF;
                    pa.inscricaoestadual = destinatarioInf.IE;
                    pa.email = destinatarioInf.email;
                    pa.telefone = destinatarioInf.EnderDest.fone;
                    // cPais is parsed with int.Parse, so a non-numeric code throws here and
                    // construction stops. An empty code keeps the earlier country.
                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.cPais))
                        pa.idPais = int.Parse(destinatarioInf.EnderDest.cPais);
                    int.TryParse(destinatarioInf.EnderDest.cMun, out int cMun);
                    cidade cid = modelo.cidade.Where(c => c.codnacional == cMun).FirstOrDefault();
                    if (cid != null)
                    {
                        pa.idCidade = cid.id;
                        tbDistrito.FiltroSelecao = "(idCidade = " + pa.idCidade + ")";
                    }
                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.xLgr)) pa.logradouro = destinatarioInf.EnderDest.xLgr.ToUpper();
                    pa.numero = destinatarioInf.EnderDest.nro;
                    if (!string.IsNullOrEmpty(destinatarioInf.EnderDest.xCpl)) pa.complemento = destinatarioInf.EnderDest.xCpl.ToUpper();
                    if(!string.IsNullOrEmpty(destinatarioInf.EnderDest.xBairro)) pa.bairro = destinatarioInf.EnderDest.xBairro.ToUpper();
                    pa.cep = destinatarioInf.EnderDest.CEP;
                }
            }

            // The binding is made only after pa is fully filled, and ResetBindings(false)
            // refreshes the values without rereading the schema, so the controls show the defaults
            // and the prefilled data.
            bs.DataSource = pa;
            defineBindings();
            bs.ResetBindings(false);

            // The equipment grid is bound to listaEquipamento and then refreshed so it reflects
            // the list's current contents.
            gcEquipamentos.DataSource = listaEquipamento;
            listaEquipamento.ResetBindings(false);

            // This runs last, so the click handler sees the bound, prefilled record. It receives
            // button1 as sender and a null EventArgs.
            if(cadastrarAutomaticamente) button1_Click(button1, null);
        }

        /// <summary>
        /// Writes the action and element of each state manager change to the Trace listeners as
        /// "action, element".
        /// </summary>
        private void ObjectStateManager_ObjectStateManagerChanged(object sender, CollectionChangeEventArgs e)
        {
            Trace.WriteLine(String.Format("{0}, {1}", e.Action, e.Element));

        }
    }
}
