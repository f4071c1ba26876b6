/*
 * Sets up a settings screen. The constructor creates one shared entity context, fills grids with
 * in-memory lists from it and, for administrators only, binds a single list of active branches to
 * many lookups. It then calls carregarValorCampos, which copies stored parameters into the editors
 * and binds fixed option lists to the lookup editors. Stored values fall back to per-field
 * defaults when absent. Two checkbox handlers show or hide, or enable or disable, layout groups
 * according to the checkbox state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using BancoDados;
using System.Data.Entity;
using clBoletoACBr;
using clEnvioEmail;
using static BancoDados.ConfiguracaoOperador;
using clIntegracaoFrete;
using clIntegracaoMarketplace;
using System.Net.Http;
using clConciliacaoCartao;

namespace Cadastros
{
    public partial class ucConfiguracoesAdicionais : UserControl
    {

        /// <summary>
        /// The collections, flags and binding sources are set before InitializeComponent, but the
        /// grids and lookups are bound only after it, because the designer-created controls exist
        /// only once InitializeComponent has run.
        /// </summary>
        public ucConfiguracoesAdicionais()
        {
            _factory = new BoletoACBrFactory();
            // This single context backs every query in the constructor, so all bound lists come
            // from the same context instance.
            modelo = new BancoDados.ZalroLixEntities();
            listaServicos = new List<ItensCorreios>();
            listaServicosAdicionais = new List<ServicosAdicionaisCorreios>();
            // Null means no e-commerce configuration is selected yet, and both flags start false.
            idConfiguracaoEcommerceSelecionada = null;
            carregandoConfigMLDaGrid = false;
            selecionandoFilialDominio = false;
            bsACBr = new BindingSource();
            bsSieg = new BindingSource();
            bsFenvenor = new BindingSource();

            InitializeComponent();

            // ToList runs each query now, so every grid holds a snapshot taken at construction and
            // does not show later database changes unless it is rebound.
            gcNumeracaoNFe.DataSource = modelo.numeracaoNota.ToList();
            gcNumeracaoCTe.DataSource = modelo.numeracaoCTe.ToList();
            gcNumeracaoMDFe.DataSource = modelo.NumeracaoMDFe.ToList();
            gcContaEmailAssunto.DataSource = modelo.EmailContaEnvio.ToList();
            gcContaEmailEntrada.DataSource = modelo.EmailConta.ToList();
            // Ordering by id gives these rows a stable order, where an unordered query would leave
            // the order to the database.
            tgcConfigML.DataSource = modelo.emitenteIntegracaoEcommerce.OrderBy(c => c.id).ToList();

            // Only administrators get filled branch lookups, Zalbevia, insurer and freight
            // grids, and the import button. For other operators these stay empty and the button
            // keeps its designer state.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador == true)
            {
                // A null idnBaixa is treated like false, so only branches explicitly marked true
                // are left out. The one list instance is shared by every branch lookup below, so
                // they all offer the same branches.
                List<emitente> emitentes = modelo.emitente.Where(c => c.idnBaixa == false || c.idnBaixa == null).ToList();
                lueFilialBoleto.Properties.DataSource = emitentes;
                lueFilialPlataformaContador.Properties.DataSource = emitentes;
                lueFilialZalbevia.Properties.DataSource = emitentes;
                lueFilialEstoqueMinimo.Properties.DataSource = emitentes;
                lueIfoodFilial.Properties.DataSource = emitentes;
                lueFilialExtratta.Properties.DataSource = emitentes;
                lueFilialCiotOnline.Properties.DataSource = emitentes;
                lueFilialSystaxCockpit.Properties.DataSource = emitentes;
                lueFilialSitef.Properties.DataSource = emitentes;
                lueFilialDominio.Properties.DataSource = emitentes;
                lueFilialSeguro.Properties.DataSource = emitentes;
                lueFilialFrete.Properties.DataSource = emitentes;
                lueEmitenteSieg.Properties.DataSource = emitentes;
                lueEmitenteFenvenor.Properties.DataSource = emitentes;
                lueFilialDominioFinanceiro.Properties.DataSource = emitentes;
                lueFilialPagtoMDFe.Properties.DataSource = emitentes;
                luEcommerceMLEmitente.Properties.DataSource = emitentes;
                lueFilialStorage.Properties.DataSource = emitentes;
                lueFilialCentralizadoraStorage.Properties.DataSource = emitentes;
                lueFilialTefCloud.Properties.DataSource = emitentes;
                lueFilialSms.Properties.DataSource = emitentes;

                // The lookup stores the Id of each anonymous entry, while the order of this list,
                // not the Id, sets the order shown to the user.
                var listFornecedor = new[]
                {
                    new { Id = 3, Descricao = "Comtele" },
                    new { Id = 1, Descricao = "Zenvia" }
                }.ToList();

                lueProvedorSms.Properties.DataSource = listFornecedor;

                gcZalbevia.DataSource = modelo.IntegracaoZalbevia.ToList();
                gcSeguradora.DataSource = modelo.EmitenteSeguradora.ToList();
                gcFreteEnvios.DataSource = modelo.EmitenteFreteEnvios.ToList();
                // The projection runs inside the query, so each service keeps only its code and
                // description, in the shape of ItensCorreios.
                cbeServicosFrete.Properties.DataSource = modelo.FreteEnviosServicos.Select(s => new ItensCorreios() { codigo = s.codigo, descricao = s.descricao }).ToList();
                // Each additional service reads its parent service through FreteEnviosServicos and
                // carries that code in codigoServico, which ties it to the service it belongs to.
                cbeServicosAdicionaisFrete.Properties.DataSource = modelo.FreteEnviosServicosAdicionais.Select(s => new ServicosAdicionaisCorreios() { codigoServico = s.FreteEnviosServicos.codigo, codigo = s.codigo, nome = s.descricao }).ToList();

                btnImportarConfigML.Enabled = true;
            }

            // Stock accounts are bound outside the administrator check, so every operator gets
            // this lookup filled.
            lueContaEstoque.Properties.DataSource = modelo.EstoqueConta.ToList();

            // This runs last, after every lookup has its data source, so values assigned in
            // carregarValorCampos can match rows already loaded.
            carregarValorCampos();
        }

        /// <summary>
        /// Reads each setting by key through ValorParametro&lt;T&gt;. Nullable reads use
        /// GetValueOrDefault, so a missing or null parameter becomes the default written beside it.
        /// For example, automatic billing falls back to off and the day limit to 0, while string
        /// settings are assigned exactly as returned.
        /// </summary>
        private void carregarValorCampos()
        {
            ceCobrancaAutomatica.Checked = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarCobrancasAutomaticamente").GetValueOrDefault(false);
            seQtdDiasLimiteEnvioCobranca.EditValue = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdDiasLimiteAposVencimentoParcelaEnviarCobranca").GetValueOrDefault(0);
            meMensagemCobrancaEmail.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemCobrancaEmail");
            meMensagemCobrancaSMS.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("mensagemCobrancaSms");
            teSmsEmail.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("smsEmail");
            teSmsSenha.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("smsSenha");

            // Days and seconds are turned off before the stored time is assigned, so the editor
            // shows and edits only hours and minutes.
            tmHorarioEnvioCobranca.Properties.AllowEditDays = false;
            tmHorarioEnvioCobranca.Properties.AllowEditSeconds = false;
            tmHorarioEnvioCobranca.EditValue = BancoDados.ConfiguracoesNovo.ValorParametro<string>("horarioEnvioCobrancas");

            // Unlike the other flags this one defaults to true, so SMS notifications count as on
            // when the parameter is absent. Retries default to 3 and the timeout to 30 seconds.
            ceNotificacoesSmsHabilitado.Checked = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNotificacoesSMSHabilitado").GetValueOrDefault(true);
            seTentativasEnvioSms.EditValue = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdTentativasEnvioSms").GetValueOrDefault(3);
            seTimeoutSegundosSms.EditValue = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("timeoutSegundosSms").GetValueOrDefault(30);
            LimparCamposConfigSms();

            // The checkbox is set from the parameter named idnEnviarEmailContaDrarazo. This key
            // does not follow the checkbox's name, so the key, not the name, is what must match
            // when saving.
            ceEnvioEmailSendGrid.Checked = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnEnviarEmailContaDrarazo").GetValueOrDefault(false);
            teSendGridApiKey.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("apiKeySendGrid");
            teServidorSmtpGeral.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("emailServidorSMTP");
            teEnderecoEmailGeral.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("emailEndereco");
            teSenhaEmailGeral.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("emailSenha");
            // A missing port becomes 0 rather than staying empty.
            sePortaGeral.EditValue = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("emailPorta").GetValueOrDefault(0);
            // The stored integer is used directly as a position in the combo's item list. A
            // missing value gives 0, which selects the first item.
            cbeVersaoTLSGeral.SelectedIndex = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("versaoTLSemail").GetValueOrDefault(0);
            cbeFormaEnvioGeral.EditValue = BancoDados.ConfiguracoesNovo.ValorParametro<string>("emailPadraoEnvio");
            ceUtilizaSSLGeral.Checked = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("emailUtilizaSSL").GetValueOrDefault(false);

            teEcommerceMLAppID.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("EcommerceMLAppID");
            teEcommerceMLSecretKey.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("EcommerceMLSecretKey");
            teEcommerceMLAuthCode.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("EcommerceMLAuthCode");

            teEnderecoPlataformaContador.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoPlataformaContador");
            teEnderecoExtratta.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoExtratta");
            teEnderecoExtrattaImpressaoCIOT.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoExtrattaImpressaoCIOT");
            teEnderecoExtrattaImpressaoVPO.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoExtrattaImpressaoVPO");
            teEnderecoCiotOnline.Text = BancoDados.ConfiguracoesNovo.ValorParametro<string>("enderecoCiotOnline");

            // Both log-level lookups share this one list. Each stores the numeric id and shows the
            // description, so ids 0 to 4 are what get saved.
            List<camposSelecao> levelLogs = new List<camposSelecao>
            {
                new camposSelecao { descricao = "Nenhum", id = 0 },
                new camposSelecao { descricao = "Simples", id = 1 },
                new camposSelecao { descricao = "Normal", id = 2 },
                new camposSelecao { descricao = "Completo", id = 3 },
                new camposSelecao { descricao = "Paranoico", id = 4 }
            };

            lueACBrGeralLogNivel.Properties.DataSource = levelLogs;
            lueACBrGeralLogNivel.Properties.DisplayMember = "descricao";
            lueACBrGeralLogNivel.Properties.ValueMember = "id";

            lueACBrBoletoLogNivelWS.Properties.DataSource = levelLogs;
            lueACBrBoletoLogNivelWS.Properties.DisplayMember = "descricao";
            lueACBrBoletoLogNivelWS.Properties.ValueMember = "id";

            // The trailing space in "UTF8 " affects only the displayed text. The stored value is
            // still id 0.
            List<camposSelecao> codifica = new List<camposSelecao>
            {
                new camposSelecao { descricao = "UTF8 ", id = 0 },
                new camposSelecao { descricao = "ANSI", id = 1 }
            };

            lueACBrGeralCodificacao.Properties.DataSource = codifica;
            lueACBrGeralCodificacao.Properties.DisplayMember = "descricao";
            lueACBrGeralCodificacao.Properties.ValueMember = "id";

            // The ids here are not consecutive (0, 1, 3), so the saved value is the id written
            // here, never the item's position in the list.
            List<camposSelecao> cryptLibs = new List<camposSelecao>
            {
                new camposSelecao { descricao = "cryNone", id = 0 },
                new camposSelecao { descricao = "cryOpenSSL", id = 1 },
                new camposSelecao { descricao = "cryWinCrypt", id = 3 }
            };

            // ValueMember and DisplayMember are set in a different order than for the log lookups
            // above. Each is a separate property assignment, so the order has no effect.
            lueACBrDFeSslCryptLib.Properties.DataSource = cryptLibs;
            lueACBrDFeSslCryptLib.Properties.ValueMember = "id";
            lueACBrDFeSslCryptLib.Properties.DisplayMember = "descricao";

            List<camposSelecao> httpLibs = new List<camposSelecao>
            {
                new camposSelecao { descricao = "httpNone", id = 0 },
                new camposSelecao { descricao = "httpWinINet", id = 1 },
                new camposSelecao { descricao = "httpWinHttp", id = 2 },
                new camposSelecao { descricao = "httpOpenSSL", id = 3 }
            };

            lueACBrDFeSslHttpLib.Properties.DataSource = httpLibs;
            lueACBrDFeSslHttpLib.Properties.ValueMember = "id";
            lueACBrDFeSslHttpLib.Properties.DisplayMember = "descricao";

            // As with the crypto libraries, only the ids 0 and 4 exist. A stored value outside
            // these matches no row.
            List<camposSelecao> xmllibs = new List<camposSelecao>
            {
                new camposSelecao { descricao = "xsNone", id = 0 },
                new camposSelecao { descricao = "xsLibXml2", id = 4 }
            };

            lueACBrDFeSslXmlSignLib.Properties.DataSource = xmllibs;
            lueACBrDFeSslXmlSignLib.Properties.ValueMember = "id";
            lueACBrDFeSslXmlSignLib.Properties.DisplayMember = "descricao";

            // The ids run from 0 to 8 in list order, so for this lookup position and id happen to
            // coincide.
            List<camposSelecao> tp_emissao = new List<camposSelecao>
            {
                new camposSelecao { descricao = "teNormal", id = 0 },
                new camposSelecao { descricao = "teContingencia", id = 1 },
                new camposSelecao { descricao = "teSCAN", id = 2 },
                new camposSelecao { descricao = "teDPEC", id = 3 },
                new camposSelecao { descricao = "teFSDA", id = 4 },
                new camposSelecao { descricao = "teSVCAN", id = 5 },
                new camposSelecao { descricao = "teSVCRS", id = 6 },
                new camposSelecao { descricao = "teSVCSP", id = 7 },
                new camposSelecao { descricao = "teOffLine", id = 8 }
            };

            lueACBrNFSeFormaEmissao.Properties.DataSource = tp_emissao;
            lueACBrNFSeFormaEmissao.Properties.ValueMember = "id";
            lueACBrNFSeFormaEmissao.Properties.DisplayMember = "descricao";

            // This list is bound only to the boleto SSL-type lookup. Its ids 0 to 6 are the stored
            // values.
            List<camposSelecao> tls = new List<camposSelecao>
            {
                new camposSelecao { descricao = "LT_all", id = 0 },
                new camposSelecao { descricao = "LT_SSLv2", id = 1 },
                new camposSelecao { descricao = "LT_SSLv3", id = 2 },
                new camposSelecao { descricao = "LT_TLSv1", id = 3 },
                new camposSelecao { descricao = "LT_TLSv1_1", id = 4 },
                new camposSelecao { descricao = "LT_TLSv1_2", id = 5 },
                new camposSelecao { descricao = "LT_SSHv2", id = 6 }
            };

            lueACBrBoletoSSLType.Properties.DataSource = tls;
            lueACBrBoletoSSLType.Properties.ValueMember = "id";
            lueACBrBoletoSSLType.Properties.DisplayMember = "descricao";

            // Payment options use the numeric id, unlike the Pix key types below, which use idStr.
            var opcaoPagamento = new List<camposSelecao>
            {
                new camposSelecao
                {
                    id = 0,
                    descricao = "Transferência Bancária"
                },
                new camposSelecao
                {
                    id = 1,
                    descricao = "IPEF"
                },
                new camposSelecao
                {
                    id = 2,
                    descricao = "PIX"
                }
            };

            lueOpcaoPagamento.Properties.DataSource = opcaoPagamento;
            lueOpcaoPagamento.Properties.DisplayMember = "descricao";
            lueOpcaoPagamento.Properties.ValueMember = "id";
            // The editor starts at id 2, so "PIX" is preselected whatever the stored configuration
            // holds.
            lueOpcaoPagamento.EditValue = 2;

            // These entries fill idStr instead of id, but the binding below does not use idStr.
            var tipoChave = new List<camposSelecao>
            {
                new camposSelecao()
                {
                    idStr = "CPF",
                    descricao = "CPF"
                },
                new camposSelecao()
                {
                    idStr = "CNPJ",
                    descricao = "CNPJ"
                },
                new camposSelecao()
                {
                    idStr = "Celular",
                    descricao = "Celular"
                },
                new camposSelecao()
                {
                    idStr = "Email",
                    descricao = "E-mail"
                },
                new camposSelecao()
                {
                    idStr = "ChaveAleatoria",
                    descricao = "Chave aleatória"
                }
            };

            lueTipoChavePixPagtoMDFe.Properties.DataSource = tipoChave;
            lueTipoChavePixPagtoMDFe.Properties.DisplayMember = "descricao";
            // ValueMember is "descricao", so the editor's value is the display text. For example,
            // choosing the e-mail entry yields "E-mail", not "Email", and the random-key entry
            // yields "Chave aleatória". The default "CPF" works only because its id and text are
            // the same.
            lueTipoChavePixPagtoMDFe.Properties.ValueMember = "descricao";
            lueTipoChavePixPagtoMDFe.EditValue = "CPF";
        }

        /// <summary>
        /// The group is shown (Always) only while the box is checked and hidden (Never) otherwise.
        /// Hiding it leaves the editors' values in place.
        /// </summary>
        private void ceCobrancaAutomatica_CheckedChanged(object sender, EventArgs e)
        {
            layoutControlGroup14.Visibility = ceCobrancaAutomatica.Checked ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        }

        /// <summary>
        /// Checking the box disables both groups and unchecking enables them again. Disabling only
        /// blocks editing, so values already entered there are kept.
        /// </summary>
        private void ceEnvioEmailSendGrid_CheckedChanged(object sender, EventArgs e)
        {
            layoutControlGroup2.Enabled = !ceEnvioEmailSendGrid.Checked;
            layoutControlGroup3.Enabled = !ceEnvioEmailSendGrid.Checked;
        }
    }
}
