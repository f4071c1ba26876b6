/*
 * Builds the account (Conta) registration screen's data bindings and the bank-specific tabs for
 * Sicredi, Sicoob and SafraPay, and loads the account being edited. defineBindings links each
 * editor to a Conta property by name, fills the ACBr occurrence lookup when a config file exists,
 * and feeds the parameter grid. The CriarAba methods build their tabs in code, assign the editor
 * fields that defineBindings checks for null, and add each tab disabled to
 * tcAdministradorasBoleto. The tabs store credentials in the generic Conta fields also used by the
 * other tabs, so no bank-specific columns are needed.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using DevExpress.XtraEditors;

using BancoDados;
using Componentes;

namespace Cadastros
{
    public partial class ucCadConta : CadastroControl2
    {
        /// <summary>
        /// Binds every editor to a property of the current Conta, always through the "Text"
        /// property. It assumes Objeto is a Conta.
        /// </summary>
        protected override void defineBindings()
        {
            // Each call passes the control, the Conta property name and "Text". The order of these
            // calls does not matter except for the idnRegistrarBoletoAoGerar default further down.
            bind(tbBanco, "idBanco", "Text");
            bind(tbNumeroConta, "numeroConta", "Text");
            bind(tbNumeroContaDV, "numeroContaDV", "Text");
            bind(tbAgencia, "agencia", "Text");
            bind(tbAgenciaDV, "agenciaDV", "Text");
            bind(tbCedente, "nomeCedente", "Text");
            bind(ceInativo, "idnInativo", "Text");
            bind(tbCnpj, "cpfCnpjCedente", "Text");
            bind(tbDescricao, "descricao", "Text");
            bind(tbCodigoCedente, "codigoCedente", "Text");
            bind(tbCodigoCedenteDV, "codigoCedenteDV", "Text");
            bind(tbNumeroConvenio, "numeroConvenio", "Text");
            bind(cbAceite, "aceite", "Text");
            bind(cbProtestoApenasPrimeiroBoleto, "idnProtestarApenasPrimeiroBoleto", "Text");
            bind(cbLayoutBoleto, "layoutBoleto", "Text");
            bind(cbCNAB, "cnab", "Text");
            bind(tbCEP, "cepCedente", "Text");
            bind(tbLogradouro, "logradouroCedente", "Text");
            bind(tbNumero, "numeroLogradouroCedente", "Text");
            bind(tbCidadeCedente, "idCidadeCedente", "Text");
            bind(tbComplementoCedente, "complementoCedente", "Text");
            bind(tbBairro, "bairroCedente", "Text");
            bind(tbSacadorAvalista, "nomeSacadorAvalista", "Text");
            bind(cbCorrespondenteSicoob, "idnCorrespondenteSicoob", "Text");
            bind(cbRegistrado, "idnRegistrado", "Text");
            bind(teNumCorrespondente, "numeroCorrespondente", "Text");
            bind(tbNumeroContrato, "numeroContratoOperacao", "Text");
            bind(seDiasProtesto, "diasProtesto", "Text");
            bind(lueProtestarNegativar, "indProtestarNegativar", "Text");
            bind(seDiasCarenciaMulta, "diasCarenciaMulta", "Text");
            bind(seTaxaMultaPerc, "percTaxaMulta", "Text");
            bind(seJurosMensaisPerc, "percJurosMensais", "Text");
            bind(seTarifa, "tarifaBoleto", "Text");
            bind(tbModalidade, "modalidade", "Text");
            bind(tbInstrucoes, "instrucoesBoleto", "Text");
            bind(tbCarteira, "carteira", "Text");
            bind(tbEspecieDocumento, "especieDocumento", "Text");
            bind(teInstrucao1, "instrucao1", "Text");
            bind(teInstrucao2, "instrucao2", "Text");
            bind(lueTipoCarteira, "tipoCarteira", "Text");
            bind(lueCaracTitulo, "caracteristicaTitulo", "Text");
            bind(ceExibirBoletoAoGravarBoleto, "idnExibirBoletoAoGravar", "Text");
            bind(tbNumeroContaRemessa, "numeroContaRemessa", "Text");
            bind(tbNumeroContaDVRemessa, "numeroContaDVRemessa", "Text");
            bind(tbAgenciaRemessa, "agenciaRemessa", "Text");
            bind(tbAgenciaDVRemessa, "agenciaDVRemessa", "Text");
            bind(ceUtilizarACBrLib, "idnUtilizarACBrLibGeracaoRemessa", "Text");
            bind(ceUtilizarControleNossoNumero, "idnUtilizarControleNossoNumero", "Text");
            bind(tbCodigoCedenteRemessa, "codigoCedenteRemessa", "Text");
            bind(tbCodigoCedenteDVRemessa, "codigoCedenteDVRemessa", "Text");
            bind(cbPadraoSicobCaixa, "idnUtilizarPadraoSicobCaixa", "Text");
            bind(nuSequenciaRemessa, "sequenciaRemessa", "Text");
            bind(seDiasDisponibilidadeRecebimento, "diasDisponibilidadeRecebimento", "Text");
            bind(tbCodigoTransmissao, "codigoTransmissao", "Text");
            bind(tbNumeroContaAntigaIncorporacao, "numeroContaAntigaIncorporacao", "Text");
            bind(tbLocalPagamento, "localPagamento", "Text");
            // tbChaveAPI and teSafraPayMerchantId are both bound to chaveIntegracaoBoletoOnline,
            // so these editors show one stored field, not two.
            bind(tbChaveAPI, "chaveIntegracaoBoletoOnline", "Text");
            bind(cbAdministradoraBoletoOnline, "AdministradoraBoletoOnline", "Text");
            // tokenIntegracaoBoletoOnline is passed for four editors: this one, the Belluno
            // editor, the Sicoob sandbox token and the SafraPay merchant token. They all hold the
            // same Conta field.
            bind(tbTokenIntegracao, "tokenIntegracaoBoletoOnline", "Text");
            bind(tbTokenIntegracaoBelluno, "tokenIntegracaoBoletoOnline", "Text");
            bind(nuMaximoDiasPermitidoPagamentoPosVencimento, "maximoDiasPagamentoPermitidoAposVencimento", "Text");
            // percentualDescontoAntecipado is bound here and again to sePercentualDescAntecipacao
            // below, so both editors share one value.
            bind(nuPercentualDescontoAntecipacao, "percentualDescontoAntecipado", "Text");
            bind(cbExibirFrasePreConfiguradaPainel, "exibirFrasePreConfiguradaPainel", "Text");
            bind(ceNaoLancarTarifas, "idnNaoLancarTarifasLeituraRetorno", "Text");
            bind(seNossoNumero, "nossoNumero", "Text");
            bind(tbParceiroBanco, "idParceiroBanco", "Text");
            bind(sePercentualDescAntecipacao, "percentualDescontoAntecipado", "Text");
            bind(seDiasAntecipacaoDescontoAntesVencimento, "qtdeDiasPrazoLimiteAntesVencimentoDescontoAntecipacao", "Text");
            bind(teChavePixEstatica, "chavePix", "Text");
            bind(lueUsabilidade, "usabilidade", "Text");
            // A null flag is turned into true before the checkbox is bound. The editor therefore
            // starts checked when the account has no value stored. Moving this after the bind call
            // would leave the editor showing the null state.
            if ((Objeto as Conta).idnRegistrarBoletoAoGerar == null) (Objeto as Conta).idnRegistrarBoletoAoGerar = true;
            bind(ceRegistrarBoletoAoGerar, "idnRegistrarBoletoAoGerar", "Text");
            bind(teClientID, "clientID", "Text");
            bind(teClientSecret, "clientSecret", "Text");
            bind(teKeyUser, "keyUser", "Text");
            bind(teScope, "scope", "Text");
            bind(lueAmbiente, "ambiente", "Text");
            // Binding para o Select de Tipo Cobrança
            bind(lueTipoCobranca, "tipoCobranca", "Text");
            bind(seDiasBaixa, "diasBaixa", "Text");
            bind(tbProdCartaoLinkPag, "idCartaoProdutoLinkPagamento", "Text");
            // Bindings das abas Sicredi, Sicoob e SafraPay
            if(cbTipoCobrancaAPI != null) bind(cbTipoCobrancaAPI, "tipoCobrancaAPI", "Text");
            // The Sicredi Username, Password and API Key editors reuse clientID, clientSecret and
            // keyUser. These are the same fields that teClientID, teClientSecret and teKeyUser
            // edit.
            if(teSicrediClientID != null) bind(teSicrediClientID, "clientID", "Text");
            if(teSicrediClientSecret != null) bind(teSicrediClientSecret, "clientSecret", "Text");
            if(teSicrediKeyUser != null) bind(teSicrediKeyUser, "keyUser", "Text");
            if(lueSicrediAmbiente != null) bind(lueSicrediAmbiente, "ambiente", "Text");
            // Cooperativa and Posto are stored in agencia and agenciaDV, shared with tbAgencia and
            // tbAgenciaDV, as the tab's hint label tells the user.
            if(teSicrediAgencia != null) bind(teSicrediAgencia, "agencia", "Text");
            if(teSicrediAgenciaDV != null) bind(teSicrediAgenciaDV, "agenciaDV", "Text");
            if(teSicrediCodigoCedente != null) bind(teSicrediCodigoCedente, "codigoCedente", "Text");
            // Both tipoCobrancaAPI combos write to one field. The Sicredi list offers
            // NORMAL/HIBRIDO and the Sicoob list offers PADRAO/COM_PIX/SEM_PIX, so the stored text
            // depends on which tab set it last.
            if(cbTipoCobrancaAPISicoob != null) bind(cbTipoCobrancaAPISicoob, "tipoCobrancaAPI", "Text");
            // idEmitente refers to a row of the emitente list loaded in CriarAbaSicoob. It selects
            // the certificate owner used in production.
            if(lueEmitenteSicoob != null) bind(lueEmitenteSicoob, "idEmitente", "Text");
            if(teSicoobClientID != null) bind(teSicoobClientID, "clientID", "Text");
            if(lueSicoobAmbiente != null) bind(lueSicoobAmbiente, "ambiente", "Text");
            if(teSicoobCodigoCedente != null) bind(teSicoobCodigoCedente, "codigoCedente", "Text");
            if(teSicoobNumeroConta != null) bind(teSicoobNumeroConta, "numeroConta", "Text");
            // Reutilizar campos genéricos para outros esquemas
            if (teSicoobToken != null) bind(teSicoobToken, "tokenIntegracaoBoletoOnline", "Text");
            if (teSafraPayMerchantId != null) bind(teSafraPayMerchantId, "chaveIntegracaoBoletoOnline", "Text");
            if (teSafraPayMerchantToken != null) bind(teSafraPayMerchantToken, "tokenIntegracaoBoletoOnline", "Text");

            // Only a saved account (id greater than 0) can have a per-account ACBr configuration
            // file, so new records skip the occurrence lookup.
            if ((Objeto as Conta).id > 0)
            {
                // Any failure while checking the file or building the list is swallowed.
                // lueValorParametro then keeps whatever data source it already had.
                try
                {
                    // The file path is built from the cedente CPF/CNPJ, the BoletoIni directory
                    // kind and the account number. Changing either value on the record therefore
                    // points to a different file.
                    if (File.Exists(Funcoes.caminhoConstanteConfigArquivosACBr((Objeto as Conta).cpfCnpjCedente, ACBrBibliotecasDiretorios.BoletoIni, (Objeto as Conta).numeroConta)))
                    {
                        // The returned list must expose id and descricao members, because the
                        // lookup below uses them as value and display members.
                        var bcoOcorrenciaEX = boletoWebServiceApiACBrOcorrenciasEX((Objeto as Conta));
                        lueValorParametro.DataSource = bcoOcorrenciaEX;
                        lueValorParametro.ValueMember = "id";
                        lueValorParametro.DisplayMember = "descricao";
                    }
                }
                catch { }
            }

            // The ContaParametro collection is wrapped in a BindingSource before it is given to
            // gcParametros. The grid then works with the account's own parameter collection.
            var bcsSource = new BindingSource();
            bcsSource.DataSource = (Objeto as Conta).ContaParametro;
            gcParametros.DataSource = bcsSource;
        }

        /// <summary>
        /// Cria a aba Sicredi dinamicamente
        /// </summary>
        private void CriarAbaSicredi()
        {
            // The page is created disabled. It has to be enabled elsewhere before the user can
            // open it, presumably once the matching administrator is chosen.
            tpSicredi = new DevExpress.XtraTab.XtraTabPage();
            tpSicredi.Text = "Sicredi";
            tpSicredi.Name = "tpSicredi";
            tpSicredi.PageEnabled = false;

            // Four columns hold label, editor, label, editor. Labels get a fixed 120 px and the
            // editors split the rest evenly. For example, a 810 px wide panel minus 10 px of
            // padding and 240 px of labels leaves 560 px, so each editor gets 280 px.
            var layout = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 4, RowCount = 6 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            layout.Padding = new Padding(5);

            // linha is the current row index. Each block below adds one label/editor pair per half
            // of the row, then increments it.
            int linha = 0;
            // Linha 1: Username | Ambiente
            layout.Controls.Add(new LabelControl { Text = "Username:" }, 0, linha);
            // MaxLength 500 caps the text at 500 characters. The same cap is used for password and
            // key.
            teSicrediClientID = new TextEdit { Properties = { MaxLength = 500 } };
            layout.Controls.Add(teSicrediClientID, 1, linha); teSicrediClientID.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "Ambiente:" }, 2, linha);
            lueSicrediAmbiente = new LookUpEdit();
            lueSicrediAmbiente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Ambiente"));
            lueSicrediAmbiente.Properties.DisplayMember = "descricao"; lueSicrediAmbiente.Properties.ValueMember = "id"; lueSicrediAmbiente.Properties.NullText = "";
            // The anonymous id/descricao pairs map 1 to "Produção" and 2 to "Homologação".
            // Selecting id 2 therefore displays "Homologação".
            lueSicrediAmbiente.Properties.DataSource = new[] { new { id = 1, descricao = "Produção" }, new { id = 2, descricao = "Homologação" } };
            layout.Controls.Add(lueSicrediAmbiente, 3, linha); lueSicrediAmbiente.Dock = DockStyle.Fill;

            // Linha 2: Password | API Key
            linha++;
            layout.Controls.Add(new LabelControl { Text = "Password:" }, 0, linha);
            // PasswordChar '*' only masks the text on screen. The value bound to clientSecret is
            // the text as typed.
            teSicrediClientSecret = new TextEdit { Properties = { MaxLength = 500, PasswordChar = '*' } };
            layout.Controls.Add(teSicrediClientSecret, 1, linha); teSicrediClientSecret.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "API Key:" }, 2, linha);
            teSicrediKeyUser = new TextEdit { Properties = { MaxLength = 500 } };
            layout.Controls.Add(teSicrediKeyUser, 3, linha); teSicrediKeyUser.Dock = DockStyle.Fill;

            // Linha 3: Cooperativa | Posto
            linha++;
            layout.Controls.Add(new LabelControl { Text = "Cooperativa:" }, 0, linha);
            // Cooperativa is limited to 10 characters and Posto to 5. Longer values already stored
            // in agencia/agenciaDV are not trimmed by this code.
            teSicrediAgencia = new TextEdit { Properties = { MaxLength = 10 } };
            layout.Controls.Add(teSicrediAgencia, 1, linha); teSicrediAgencia.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "Posto:" }, 2, linha);
            teSicrediAgenciaDV = new TextEdit { Properties = { MaxLength = 5 } };
            layout.Controls.Add(teSicrediAgenciaDV, 3, linha); teSicrediAgenciaDV.Dock = DockStyle.Fill;

            // Linha 4: codigoCedente | Tipo Cobrança
            linha++;
            layout.Controls.Add(new LabelControl { Text = "Cód. Beneficiário:" }, 0, linha);
            teSicrediCodigoCedente = new TextEdit { Properties = { MaxLength = 100 } };
            layout.Controls.Add(teSicrediCodigoCedente, 1, linha); teSicrediCodigoCedente.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "Tipo Cobrança:" }, 2, linha);
            cbTipoCobrancaAPI = new ComboBoxEdit { Name = "cbTipoCobrancaAPI" };
            cbTipoCobrancaAPI.Properties.Items.AddRange(new string[] { "NORMAL", "HIBRIDO" });
            // HideTextEditor stops free typing, so only the listed values can be picked.
            cbTipoCobrancaAPI.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            layout.Controls.Add(cbTipoCobrancaAPI, 3, linha); cbTipoCobrancaAPI.Dock = DockStyle.Fill;

            // Linha 5: Dica
            linha++;
            var dica = new LabelControl();
            dica.Text = "Username = código de acesso (ex: 123450100). Password = senha/código de acesso.\r\nCooperativa = campo Agência. Posto = campo DV Agência. Cód. Beneficiário = campo Cód. Cedente.";
            dica.Appearance.ForeColor = System.Drawing.Color.Gray;
            dica.AutoSizeMode = LabelAutoSizeMode.Vertical;
            // The hint spans all four columns. With AutoSizeMode Vertical, its height grows to fit
            // the two-line text within the available width.
            layout.Controls.Add(dica, 0, linha); layout.SetColumnSpan(dica, 4); dica.Dock = DockStyle.Fill;

            tpSicredi.Controls.Add(layout);
            // The page is attached to tcAdministradorasBoleto only at the end, after all of its
            // editors exist.
            tcAdministradorasBoleto.TabPages.Add(tpSicredi);
        }

        /// <summary>
        /// Cria a aba Sicoob dinamicamente
        /// </summary>
        private void CriarAbaSicoob()
        {
            tpSicoob = new DevExpress.XtraTab.XtraTabPage();
            tpSicoob.Text = "Sicoob";
            tpSicoob.Name = "tpSicoob";
            tpSicoob.PageEnabled = false;

            // Same four-column grid as the Sicredi tab, with labels at 120 px and editors sharing
            // the remaining width.
            var layout = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 4, RowCount = 7 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            layout.Padding = new Padding(5);

            int linha = 0;
            // Linha 1: Client ID | Ambiente
            layout.Controls.Add(new LabelControl { Text = "Client ID:" }, 0, linha);
            teSicoobClientID = new TextEdit { Properties = { MaxLength = 500 } };
            layout.Controls.Add(teSicoobClientID, 1, linha); teSicoobClientID.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "Ambiente:" }, 2, linha);
            lueSicoobAmbiente = new LookUpEdit();
            lueSicoobAmbiente.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Ambiente"));
            lueSicoobAmbiente.Properties.DisplayMember = "descricao"; lueSicoobAmbiente.Properties.ValueMember = "id"; lueSicoobAmbiente.Properties.NullText = "";
            lueSicoobAmbiente.Properties.DataSource = new[] { new { id = 1, descricao = "Produção" }, new { id = 2, descricao = "Homologação" } };
            layout.Controls.Add(lueSicoobAmbiente, 3, linha); lueSicoobAmbiente.Dock = DockStyle.Fill;

            // Linha 2: Nº Cliente | Conta Corrente
            linha++;
            layout.Controls.Add(new LabelControl { Text = "Nº Cliente:" }, 0, linha);
            // On this tab, Nº Cliente maps to codigoCedente and Conta Corrente maps to
            // numeroConta, shared with the general account editors.
            teSicoobCodigoCedente = new TextEdit { Properties = { MaxLength = 100 } };
            layout.Controls.Add(teSicoobCodigoCedente, 1, linha); teSicoobCodigoCedente.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "Conta Corrente:" }, 2, linha);
            teSicoobNumeroConta = new TextEdit { Properties = { MaxLength = 20 } };
            layout.Controls.Add(teSicoobNumeroConta, 3, linha); teSicoobNumeroConta.Dock = DockStyle.Fill;

            // Linha 3: Emitente (lueEmitenteSicoob) | Tipo Cobrança API
            linha++;
            layout.Controls.Add(new LabelControl { Text = "Emitente (Cert.):" }, 0, linha);
            // The name is set explicitly. The other Sicoob editors are created without one.
            lueEmitenteSicoob = new LookUpEdit { Name = "lueEmitenteSicoob" };
            lueEmitenteSicoob.Properties.NullText = "[Selecione o Emitente]";
            lueEmitenteSicoob.Properties.DisplayMember = "razaosocial";
            lueEmitenteSicoob.Properties.ValueMember = "id";
            lueEmitenteSicoob.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 300));
            lueEmitenteSicoob.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cnpj", "CNPJ", 150));
            // The emitente list is read once, when the tab is built, ordered by corporate name and
            // reduced to id, razaosocial and cnpj. The context is disposed right after ToList. If
            // the query fails, the lookup stays without data and only the NullText prompt appears.
            try { using (ZalroLixEntities ctxEmit = new ZalroLixEntities()) { lueEmitenteSicoob.Properties.DataSource = ctxEmit.emitente.OrderBy(e => e.razaosocial).Select(e => new { e.id, e.razaosocial, e.cnpj }).ToList(); } } catch { }
            layout.Controls.Add(lueEmitenteSicoob, 1, linha); lueEmitenteSicoob.Dock = DockStyle.Fill;
            layout.Controls.Add(new LabelControl { Text = "Tipo Cobrança:" }, 2, linha);
            cbTipoCobrancaAPISicoob = new ComboBoxEdit { Name = "cbTipoCobrancaAPISicoob" };
            // These three values are the only choices the Sicoob combo allows, because typing is
            // disabled on the next line.
            cbTipoCobrancaAPISicoob.Properties.Items.AddRange(new string[] { "PADRAO", "COM_PIX", "SEM_PIX" });
            cbTipoCobrancaAPISicoob.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            layout.Controls.Add(cbTipoCobrancaAPISicoob, 3, linha); cbTipoCobrancaAPISicoob.Dock = DockStyle.Fill;

            // Linha 4: Token (Sandbox)
            linha++;
            var lblToken = new LabelControl { Text = "Token (Sandbox):" };
            // NullText is a hint shown while the editor is empty. The 3000-character cap leaves
            // room for long tokens.
            teSicoobToken = new TextEdit { Properties = { MaxLength = 3000, NullText = "Informar apenas para Homologação" } };
            layout.Controls.Add(lblToken, 0, linha);
            layout.Controls.Add(teSicoobToken, 1, linha); teSicoobToken.Dock = DockStyle.Fill;
            // The token editor spans columns 1 to 3, so it takes both editor columns plus the
            // middle label column.
            layout.SetColumnSpan(teSicoobToken, 3);

            // Linha 5: Dica
            linha++;
            var dica = new LabelControl();
            // The hint states the rule for this tab: production uses the ICP-Brasil certificate of
            // the selected emitente, and the token is filled only for the sandbox.
            dica.Text = "Produção: autenticação via certificado digital ICP-Brasil (mesmo da NF-e).\r\nHomologação: informar o Token fixo do Portal Developers (não requer certificado).";
            dica.Appearance.ForeColor = System.Drawing.Color.Gray;
            dica.AutoSizeMode = LabelAutoSizeMode.Vertical;
            layout.Controls.Add(dica, 0, linha); layout.SetColumnSpan(dica, 4); dica.Dock = DockStyle.Fill;

            tpSicoob.Controls.Add(layout);
            tcAdministradorasBoleto.TabPages.Add(tpSicoob);
        }

        /// <summary>
        /// Cria a aba SafraPay dinamicamente
        /// </summary>
        private void CriarAbaSafraPay()
        {
            tpSafraPay = new DevExpress.XtraTab.XtraTabPage();
            tpSafraPay.Text = "SafraPay";
            tpSafraPay.Name = "tpSafraPay";
            tpSafraPay.PageEnabled = false;

            // Only two columns are used here: a 120 px label and an editor taking the full
            // remaining width.
            var layout = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, RowCount = 3 };
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 120));
            layout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            layout.Padding = new Padding(5);

            int linha = 0;
            // Linha 1: Merchant Id
            layout.Controls.Add(new LabelControl { Text = "Merchant Id:" }, 0, linha);
            // CharacterCasing Normal keeps the merchant id exactly as typed. No upper or lower
            // casing is applied before the value reaches chaveIntegracaoBoletoOnline.
            teSafraPayMerchantId = new TextEdit { Properties = { MaxLength = 200, CharacterCasing = CharacterCasing.Normal } };
            layout.Controls.Add(teSafraPayMerchantId, 1, linha); teSafraPayMerchantId.Dock = DockStyle.Fill;

            // Linha 2: Merchant Token
            linha++;
            layout.Controls.Add(new LabelControl { Text = "Merchant Token:" }, 0, linha);
            // The merchant token goes into tokenIntegracaoBoletoOnline, the same field other tabs
            // use for their tokens.
            teSafraPayMerchantToken = new TextEdit { Properties = { MaxLength = 3000, CharacterCasing = CharacterCasing.Normal } };
            layout.Controls.Add(teSafraPayMerchantToken, 1, linha); teSafraPayMerchantToken.Dock = DockStyle.Fill;

            tpSafraPay.Controls.Add(layout);
            // As with the other tabs, the page is added disabled and still needs to be enabled
            // before use.
            tcAdministradorasBoleto.TabPages.Add(tpSafraPay);
        }

        /// <summary>
        /// Loads the account to edit by primary key.
        /// </summary>
        protected override object carregarObjeto(int idEditar)
        {
            // FirstOrDefault returns null when no Conta has this id. Id 0, for example, finds
            // nothing unless a row has that id.
            return modelo.Conta.FirstOrDefault(c => c.id == idEditar);
        }

    }
}
