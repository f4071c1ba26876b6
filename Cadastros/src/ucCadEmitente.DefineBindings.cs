/*
 * Ties the editors of the ucCadEmitente screen to named members of bs, so values from bs appear in
 * the controls and edits made in the controls go back to bs. defineBindings does this in one pass.
 * For every control it first empties that control's DataBindings and then adds a single binding,
 * so running the method again leaves one binding per control instead of stacking them. The bound
 * property is mostly Text for boxes, EditValue for combos, lookups and spin editors, and Checked
 * for check boxes. Changes are pushed as the property changes, except for tbCEP, tbTelefone and
 * tbCelular, which wait for validation.
 */
using System.Windows.Forms;
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using clIntegracaoFrete;
using clNFe;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Data.SqlClient;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using Cadastros;

namespace Cadastros
{
    public partial class ucCadEmitente : ucCadastro
    {
        /// <summary>
        /// Each Clear and Add pair stands on its own, so order only matters inside a pair, where
        /// Clear must come first. The fourth argument switches formatting. The plain text boxes of
        /// the first block and cbCidade pass false, and every other binding passes true. Passing
        /// true lets the binding convert between the control property's type and the member's type,
        /// and apply its NullValue when the member holds null or DBNull.
        /// </summary>
        private void defineBindings()
        {
            // Clear drops every binding the control has, not only the Text one. Without it, a
            // second call of this method would add another binding to Text, which DataBindings.Add
            // rejects with an ArgumentException.
            tbRazaoSocial.DataBindings.Clear();
            // OnPropertyChanged writes to bs on each change of Text, so typing "AB" sends "A" and
            // then "AB" before the box is ever left. With formatting off, the string goes over
            // without NullValue or format-string handling.
            tbRazaoSocial.DataBindings.Add("Text", bs, "razaosocial", false, DataSourceUpdateMode.OnPropertyChanged);
            tbFantasia.DataBindings.Clear();
            tbFantasia.DataBindings.Add("Text", bs, "fantasia", false, DataSourceUpdateMode.OnPropertyChanged);
            tbCpfCnpj.DataBindings.Clear();
            // The CNPJ field is bound through EditValue instead of Text, so what is stored is
            // whatever value the editor exposes, which may differ from the shown text if the
            // editor applies a display format. Formatting is on so that an empty CNPJ does not stop the
            // screen under Mono, which hands a null to an object property as DBNull.
            tbCpfCnpj.DataBindings.Add("EditValue", bs, "cnpj", true, DataSourceUpdateMode.OnPropertyChanged);
            // inscricaoestadual and inscricaoestadualtrib are separate members, and nothing here
            // copies what is typed in one box into the other.
            tbInscEstadual.DataBindings.Clear();
            tbInscEstadual.DataBindings.Add("Text", bs, "inscricaoestadual", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInscEstadTrib.DataBindings.Clear();
            tbInscEstadTrib.DataBindings.Add("Text", bs, "inscricaoestadualtrib", false, DataSourceUpdateMode.OnPropertyChanged);
            tbCNAE.DataBindings.Clear();
            tbCNAE.DataBindings.Add("Text", bs, "cnae", false, DataSourceUpdateMode.OnPropertyChanged);
            tbInscMunicipal.DataBindings.Clear();
            tbInscMunicipal.DataBindings.Add("Text", bs, "inscricaomunicipal", false, DataSourceUpdateMode.OnPropertyChanged);
            // The address boxes from logradouro to bairro push every keystroke, while tbCEP just
            // after them waits for validation. Until that box validates, which normally happens
            // when focus leaves it, bs still holds the CEP from before the edit.
            tbLogradouro.DataBindings.Clear();
            tbLogradouro.DataBindings.Add("Text", bs, "logradouro", false, DataSourceUpdateMode.OnPropertyChanged);
            tbNumero.DataBindings.Clear();
            tbNumero.DataBindings.Add("Text", bs, "numero", false, DataSourceUpdateMode.OnPropertyChanged);
            tbComplemento.DataBindings.Clear();
            tbComplemento.DataBindings.Add("Text", bs, "complemento", false, DataSourceUpdateMode.OnPropertyChanged);
            tbBairro.DataBindings.Clear();
            tbBairro.DataBindings.Add("Text", bs, "bairro", false, DataSourceUpdateMode.OnPropertyChanged);
            tbCEP.DataBindings.Clear();
            // The masked boxes (CEP, phones) send their value when the field is left: under Mono the text read
            // while a masked box changes still holds the mask's literals, and a null value reaches it only
            // through formatting.
            tbCEP.DataBindings.Add("Text", bs, "cep", true, DataSourceUpdateMode.OnValidation);
            // Unlike the EditValue bindings further down, this one keeps formatting off, so the
            // binding's NullValue and format strings play no part in moving idCidade.
            cbCidade.DataBindings.Clear();
            cbCidade.DataBindings.Add("EditValue", bs, "idCidade", false, DataSourceUpdateMode.OnPropertyChanged);
            tbTelefone.DataBindings.Clear();
            // tbTelefone uses the same OnValidation mode as tbCEP. Code that reads telefone from
            // bs while focus is still in this box gets the value pushed before the current edit.
            tbTelefone.DataBindings.Add("Text", bs, "telefone", true, DataSourceUpdateMode.OnValidation);
            tbEmail.DataBindings.Clear();
            tbEmail.DataBindings.Add("Text", bs, "email", false, DataSourceUpdateMode.OnPropertyChanged);
            tbCelular.DataBindings.Clear();
            // tbCelular follows the same rule, while tbEmail and tbNomeContato around it push on
            // every change.
            tbCelular.DataBindings.Add("Text", bs, "celular", true, DataSourceUpdateMode.OnValidation);
            tbNomeContato.DataBindings.Clear();
            tbNomeContato.DataBindings.Add("Text", bs, "nomeContato", false, DataSourceUpdateMode.OnPropertyChanged);
            cbCRT.DataBindings.Clear();
            // From here on, every binding turns formatting on. For cbCRT, the selected EditValue
            // is converted by the binding to the type of codigoregimetributario before it is
            // stored.
            cbCRT.DataBindings.Add("EditValue", bs, "codigoregimetributario", true, DataSourceUpdateMode.OnPropertyChanged);
            tbRntrc.DataBindings.Clear();
            tbRntrc.DataBindings.Add("Text", bs, "rntrc", false, DataSourceUpdateMode.OnPropertyChanged);
            tbTAF.DataBindings.Clear();
            tbTAF.DataBindings.Add("Text", bs, "TAF", false, DataSourceUpdateMode.OnPropertyChanged);
            tbNumeroRegistroEstadual.DataBindings.Clear();
            tbNumeroRegistroEstadual.DataBindings.Add("Text", bs, "numeroRegistroEstadual", false, DataSourceUpdateMode.OnPropertyChanged);
            cbFilial.DataBindings.Clear();
            // Checked is a bool, so with formatting on, idnFilial is converted to and from bool by
            // the binding. The same holds for the other Checked bindings below.
            cbFilial.DataBindings.Add("Checked", bs, "idnFilial", true, DataSourceUpdateMode.OnPropertyChanged);
            cbBaixado.DataBindings.Clear();
            cbBaixado.DataBindings.Add("Checked", bs, "idnBaixa", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCreditoICMS.DataBindings.Clear();
            cbCreditoICMS.DataBindings.Add("Checked", bs, "idnBeneficiaCreditoICMS", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCooperativa.DataBindings.Clear();
            cbCooperativa.DataBindings.Add("Checked", bs, "idnCooperativa", true, DataSourceUpdateMode.OnPropertyChanged);
            cbConsiderarAliqTributacao.DataBindings.Clear();
            cbConsiderarAliqTributacao.DataBindings.Add("Checked", bs, "idnConsiderarAliqPisCofinsDaTributacaoImpXML", true, DataSourceUpdateMode.OnPropertyChanged);
            cbAtividade.DataBindings.Clear();
            // The combos from cbAtividade to cbPerfilSpedICMS each store the EditValue of the
            // selected item in their own member. The codes kept in bs are those EditValues, which
            // need not equal the text the user reads.
            cbAtividade.DataBindings.Add("EditValue", bs, "indAtividade", true, DataSourceUpdateMode.OnPropertyChanged);
            cbNaturezaPJ.DataBindings.Clear();
            cbNaturezaPJ.DataBindings.Add("EditValue", bs, "indNaturezaPJ", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIncTributaria.DataBindings.Clear();
            cbIncTributaria.DataBindings.Add("EditValue", bs, "codIncidenciaTributaria", true, DataSourceUpdateMode.OnPropertyChanged);
            cbApCred.DataBindings.Clear();
            cbApCred.DataBindings.Add("EditValue", bs, "indApropriacaoCred", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoCont.DataBindings.Clear();
            cbTipoCont.DataBindings.Add("EditValue", bs, "codTipoContribuicao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIndEscrituracao.DataBindings.Clear();
            cbIndEscrituracao.DataBindings.Add("EditValue", bs, "indEscrituracao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCriterioEscrituracao.DataBindings.Clear();
            cbCriterioEscrituracao.DataBindings.Add("EditValue", bs, "indRegCum", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoSociedadeCooperativa.DataBindings.Clear();
            cbTipoSociedadeCooperativa.DataBindings.Add("EditValue", bs, "indTipoSociedadeCooperativa", true, DataSourceUpdateMode.OnPropertyChanged);
            cbAtividadeSpedICMS.DataBindings.Clear();
            cbAtividadeSpedICMS.DataBindings.Add("EditValue", bs, "indAtividadeSpedICMS", true, DataSourceUpdateMode.OnPropertyChanged);
            cbClasEstabSpedICMS.DataBindings.Clear();
            cbClasEstabSpedICMS.DataBindings.Add("EditValue", bs, "clasEstabelecIndustrialICMS", true, DataSourceUpdateMode.OnPropertyChanged);
            cbPerfilSpedICMS.DataBindings.Clear();
            cbPerfilSpedICMS.DataBindings.Add("EditValue", bs, "indPerfilSpedICMS", true, DataSourceUpdateMode.OnPropertyChanged);
            ceControleSerializacao.DataBindings.Clear();
            // ceControleSerializacao and ceControleContaFlex bind EditValue instead of Checked.
            // Their members' values pass as objects rather than as the bool used by cbFilial and
            // the other Checked bindings.
            ceControleSerializacao.DataBindings.Add("EditValue", bs, "idnControleSerializacao", true, DataSourceUpdateMode.OnPropertyChanged);
            ceControleContaFlex.DataBindings.Clear();
            ceControleContaFlex.DataBindings.Add("EditValue", bs, "idnControleCreditoFlex", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDisponivelApp.DataBindings.Clear();
            // ceDisponivelApp returns to Checked, so idnUtilizaNoApp goes through bool conversion
            // again.
            ceDisponivelApp.DataBindings.Add("Checked", bs, "idnUtilizaNoApp", true, DataSourceUpdateMode.OnPropertyChanged);
            ceDesabilitarAtualizacaoEstoque.DataBindings.Clear();
            ceDesabilitarAtualizacaoEstoque.DataBindings.Add("Checked", bs, "idnDesabilitarAtualizacaoEstoque", true, DataSourceUpdateMode.OnPropertyChanged);
            cbeVersaoCTe.DataBindings.Clear();
            // versaoCTe and fusoHorarioDFe below are picked from combos, so bs receives the
            // selected EditValue rather than free text.
            cbeVersaoCTe.DataBindings.Add("EditValue", bs, "versaoCTe", true, DataSourceUpdateMode.OnPropertyChanged);
            cbeFusoHorario.DataBindings.Clear();
            cbeFusoHorario.DataBindings.Add("EditValue", bs, "fusoHorarioDFe", true, DataSourceUpdateMode.OnPropertyChanged);
            ceCalcularIbsCbs.DataBindings.Clear();
            // ceCalcularIbsCbs and ceConsiderarIbsCbsTotalNota are bound to separate members, and
            // nothing in these bindings makes one depend on the other. Each is stored exactly as
            // ticked.
            ceCalcularIbsCbs.DataBindings.Add("Checked", bs, "idnCalcularIbsCbsIS", true, DataSourceUpdateMode.OnPropertyChanged);
            ceConsiderarIbsCbsTotalNota.DataBindings.Clear();
            ceConsiderarIbsCbsTotalNota.DataBindings.Add("Checked", bs, "idnConsiderarIbsCbsTotalNota", true, DataSourceUpdateMode.OnPropertyChanged);
            ceOperaInsumosAgropecuarios.DataBindings.Clear();
            ceOperaInsumosAgropecuarios.DataBindings.Add("Checked", bs, "idnOperaInsumosAgropecuarios", true, DataSourceUpdateMode.OnPropertyChanged);
            cbeVersaoQrCodeNFCe.DataBindings.Clear();
            cbeVersaoQrCodeNFCe.DataBindings.Add("EditValue", bs, "versaoQrCodeNFCe", true, DataSourceUpdateMode.OnPropertyChanged);
            cbClasseEnergia.DataBindings.Clear();
            cbClasseEnergia.DataBindings.Add("EditValue", bs, "indClasseConsumoEnergia", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoLigacao.DataBindings.Clear();
            cbTipoLigacao.DataBindings.Add("EditValue", bs, "indTipoLigacao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbGrupoTensao.DataBindings.Clear();
            cbGrupoTensao.DataBindings.Add("EditValue", bs, "indGrupoTensao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCodigoIcmsRecolher.DataBindings.Clear();
            cbCodigoIcmsRecolher.DataBindings.Add("EditValue", bs, "codIcmsRecolher", true, DataSourceUpdateMode.OnPropertyChanged);
            cbCodigoReceita.DataBindings.Clear();
            // codReceita is bound twice: to cbCodigoReceita's EditValue here and to
            // teCodigoReceita's Text just below. Both controls write the same member, so the last
            // push wins. If the combo pushes 100 and the text box then pushes 200, codReceita
            // holds 200.
            cbCodigoReceita.DataBindings.Add("EditValue", bs, "codReceita", true, DataSourceUpdateMode.OnPropertyChanged);
            teCodigoReceita.DataBindings.Clear();
            // Formatting is on, so the typed text is converted to codReceita's type. Text that
            // cannot be converted raises a binding error instead of being written to bs.
            teCodigoReceita.DataBindings.Add("Text", bs, "codReceita", true, DataSourceUpdateMode.OnPropertyChanged);
            cbEmiteCupomFiscal.DataBindings.Clear();
            cbEmiteCupomFiscal.DataBindings.Add("Checked", bs, "idnEmiteCupomFiscal", true, DataSourceUpdateMode.OnPropertyChanged);
            cbPadrao.DataBindings.Clear();
            cbPadrao.DataBindings.Add("EditValue", bs, "padraoNFSe", true, DataSourceUpdateMode.OnPropertyChanged);
            tbUsuarioWS.DataBindings.Clear();
            tbUsuarioWS.DataBindings.Add("Text", bs, "usuarioNFSeWS", true, DataSourceUpdateMode.OnPropertyChanged);
            tbSenhaWS.DataBindings.Clear();
            tbSenhaWS.DataBindings.Add("Text", bs, "senhaNFSeWS", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCadastroEconomico.DataBindings.Clear();
            tbCadastroEconomico.DataBindings.Add("Text", bs, "cadastroEconomico", true, DataSourceUpdateMode.OnPropertyChanged);
            ceNovaVersaoIPM.DataBindings.Clear();
            ceNovaVersaoIPM.DataBindings.Add("Checked", bs, "idnNovaVersaoSistemaIPM", true, DataSourceUpdateMode.OnPropertyChanged);
            ceConsideraEnderecoXMLNFSeIPM.DataBindings.Clear();
            ceConsideraEnderecoXMLNFSeIPM.DataBindings.Add("Checked", bs, "idnConsideraEnderecoXMLNFSeIPM", true, DataSourceUpdateMode.OnPropertyChanged);
            cbRegimeTributacao.DataBindings.Clear();
            cbRegimeTributacao.DataBindings.Add("EditValue", bs, "indCodRegimeTributacao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbOptanteSimples.DataBindings.Clear();
            cbOptanteSimples.DataBindings.Add("EditValue", bs, "indOptanteSimples", true, DataSourceUpdateMode.OnPropertyChanged);
            cbRegimeApuracaoSN.DataBindings.Clear();
            cbRegimeApuracaoSN.DataBindings.Add("EditValue", bs, "indRegimeApuracaoTributariaSN", true, DataSourceUpdateMode.OnPropertyChanged);
            cbIncentivadorCultural.DataBindings.Clear();
            cbIncentivadorCultural.DataBindings.Add("EditValue", bs, "indIncentivadorCultural", true, DataSourceUpdateMode.OnPropertyChanged);
            cbUtilizarNovaTelaNFSe.DataBindings.Clear();
            cbUtilizarNovaTelaNFSe.DataBindings.Add("Checked", bs, "idnUtilizarNovaTelaNFSe", true, DataSourceUpdateMode.OnPropertyChanged);
            cbUtilizarLayoutNacional.DataBindings.Clear();
            cbUtilizarLayoutNacional.DataBindings.Add("Checked", bs, "idnUtilizarLayoutNacional", true, DataSourceUpdateMode.OnPropertyChanged);
            tbIdnCSC.DataBindings.Clear();
            // The CSC identifier and code are kept twice in four separate members, once without
            // suffix and once with the Homologacao suffix. Filling one pair leaves the other pair
            // untouched.
            tbIdnCSC.DataBindings.Add("Text", bs, "nfceIdnCodigoSegurancaContribuinte", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCSC.DataBindings.Clear();
            tbCSC.DataBindings.Add("Text", bs, "nfceCodigoSegurancaContribuinte", true, DataSourceUpdateMode.OnPropertyChanged);
            tbIdnCSCHomologacao.DataBindings.Clear();
            tbIdnCSCHomologacao.DataBindings.Add("Text", bs, "nfceIdnCodigoSegurancaContribuinteHomologacao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCSCHomologacao.DataBindings.Clear();
            tbCSCHomologacao.DataBindings.Add("Text", bs, "nfceCodigoSegurancaContribuinteHomologacao", true, DataSourceUpdateMode.OnPropertyChanged);
            tbServidorSMTP.DataBindings.Clear();
            // The email settings from tbServidorSMTP to cbFormaEnvioEmail are independent members,
            // each written on every change of its control.
            tbServidorSMTP.DataBindings.Add("Text", bs, "emailServidorSMTP", true, DataSourceUpdateMode.OnPropertyChanged);
            tbEnderecoEmail.DataBindings.Clear();
            tbEnderecoEmail.DataBindings.Add("Text", bs, "emailEndereco", true, DataSourceUpdateMode.OnPropertyChanged);
            tbSenhaEmail.DataBindings.Clear();
            tbSenhaEmail.DataBindings.Add("Text", bs, "emailSenha", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPortaEmail.DataBindings.Clear();
            // nuPortaEmail binds Text rather than a numeric property, so with formatting on, the
            // typed text is parsed into emailPorta's type. If that type is numeric, "25" is stored
            // as the number 25.
            nuPortaEmail.DataBindings.Add("Text", bs, "emailPorta", true, DataSourceUpdateMode.OnPropertyChanged);
            cbServidorNecessitaAutenticacao.DataBindings.Clear();
            cbServidorNecessitaAutenticacao.DataBindings.Add("Checked", bs, "emailNecessitaAutenticacao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbServidorUtilizaSSL.DataBindings.Clear();
            cbServidorUtilizaSSL.DataBindings.Add("Checked", bs, "emailUtilizaSSL", true, DataSourceUpdateMode.OnPropertyChanged);
            cbVersaoTLS.DataBindings.Clear();
            // SelectedIndex stores the position of the chosen item, not its text. With the third
            // item chosen, emailVersaoTLS gets 2, and it gets -1 when nothing is selected.
            // Reordering or inserting items in cbVersaoTLS therefore changes what already saved
            // numbers mean.
            cbVersaoTLS.DataBindings.Add("SelectedIndex", bs, "emailVersaoTLS", true, DataSourceUpdateMode.OnPropertyChanged);
            cbFormaEnvioEmail.DataBindings.Clear();
            cbFormaEnvioEmail.DataBindings.Add("EditValue", bs, "emailPadraoEnvio", true, DataSourceUpdateMode.OnPropertyChanged);
            cbNaoCalcularPartilhaICMS.DataBindings.Clear();
            cbNaoCalcularPartilhaICMS.DataBindings.Add("Checked", bs, "idnNaoCalcularImpostoPartilha", true, DataSourceUpdateMode.OnPropertyChanged);
            cbFallbackAliquotaInternaDifal.DataBindings.Clear();
            // cbNaoCalcularPartilhaICMS and cbFallbackAliquotaInternaDifal are separate flags, and
            // ticking one does not change the other here.
            cbFallbackAliquotaInternaDifal.DataBindings.Add("Checked", bs, "idnUtilizarAliquotaInternaPadraoDifal", true, DataSourceUpdateMode.OnPropertyChanged);

            cbEnviarNotasMetodoSincrono.DataBindings.Clear();
            cbEnviarNotasMetodoSincrono.DataBindings.Add("Checked", bs, "idnUtilizarEnvioSincronoNFCe", true, DataSourceUpdateMode.OnPropertyChanged);
            // teFantasiaSMS writes its own member, nomeEnviarSMS, separate from fantasia bound to
            // tbFantasia, so the two names can differ.
            teFantasiaSMS.DataBindings.Clear();
            teFantasiaSMS.DataBindings.Add("Text", bs, "nomeEnviarSMS", true, DataSourceUpdateMode.OnPropertyChanged);

            lueFormaAverbacao.DataBindings.Clear();
            // lueFormaAverbacao writes the value of the chosen lookup row into
            // formaAverbacaoCarga. The credential boxes below are separate members, and nothing
            // here clears them when that choice changes.
            lueFormaAverbacao.DataBindings.Add("EditValue", bs, "formaAverbacaoCarga", true, DataSourceUpdateMode.OnPropertyChanged);

            teUsuarioATM.DataBindings.Clear();
            teUsuarioATM.DataBindings.Add("Text", bs, "usuarioATM", true, DataSourceUpdateMode.OnPropertyChanged);
            teSenhaATM.DataBindings.Clear();
            teSenhaATM.DataBindings.Add("Text", bs, "senhaATM", true, DataSourceUpdateMode.OnPropertyChanged);
            teCodigoATM.DataBindings.Clear();
            teCodigoATM.DataBindings.Add("Text", bs, "codigoATM", true, DataSourceUpdateMode.OnPropertyChanged);

            teUsuarioAverbePorto.DataBindings.Clear();
            teUsuarioAverbePorto.DataBindings.Add("Text", bs, "usuarioAverbePorto", true, DataSourceUpdateMode.OnPropertyChanged);
            teSenhaAverbePorto.DataBindings.Clear();
            teSenhaAverbePorto.DataBindings.Add("Text", bs, "senhaAverbePorto", true, DataSourceUpdateMode.OnPropertyChanged);

            teUsuarioEfrete.DataBindings.Clear();
            teUsuarioEfrete.DataBindings.Add("Text", bs, "usuarioEfrete", true, DataSourceUpdateMode.OnPropertyChanged);
            teSenhaEfrete.DataBindings.Clear();
            teSenhaEfrete.DataBindings.Add("Text", bs, "senhaEfrete", true, DataSourceUpdateMode.OnPropertyChanged);

            // FTP host, login and file name for the Selteto integration are kept together in the
            // same record.
            teFtpSelteto.DataBindings.Clear();
            teFtpSelteto.DataBindings.Add("Text", bs, "seltetoFtp", true, DataSourceUpdateMode.OnPropertyChanged);
            teUsuarioSelteto.DataBindings.Clear();
            teUsuarioSelteto.DataBindings.Add("Text", bs, "seltetoUserName", true, DataSourceUpdateMode.OnPropertyChanged);
            teSenhaSelteto.DataBindings.Clear();
            teSenhaSelteto.DataBindings.Add("Text", bs, "seltetoPassword", true, DataSourceUpdateMode.OnPropertyChanged);
            teNomeArquivoSelteto.DataBindings.Clear();
            teNomeArquivoSelteto.DataBindings.Add("Text", bs, "seltetoFileName", true, DataSourceUpdateMode.OnPropertyChanged);

            tbContaSelteto.DataBindings.Clear();
            // tbContaSelteto binds its CodigoSelecao property rather than Text.
            // idContaReceberSelteto receives whatever that property holds, converted by the
            // binding, not the text shown in the box.
            tbContaSelteto.DataBindings.Add("CodigoSelecao", bs, "idContaReceberSelteto", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarSpedIcmsSistemaContabil.DataBindings.Clear();
            ceGerarSpedIcmsSistemaContabil.DataBindings.Add("Checked", bs, "idnGerarSpedIcmsSistemaContabil", true, DataSourceUpdateMode.OnPropertyChanged);

            // The spin editors from here to seCofinsSaida each hold one perc member. With
            // OnPropertyChanged, every spin step is written at once, so stepping from 10 to 12
            // writes 11 and then 12.
            seMargemLiquidaPadrao.DataBindings.Clear();
            seMargemLiquidaPadrao.DataBindings.Add("EditValue", bs, "percMargemLucroLiquidaPadrao", true, DataSourceUpdateMode.OnPropertyChanged);
            seMargemLiquidaMinima.DataBindings.Clear();
            seMargemLiquidaMinima.DataBindings.Add("EditValue", bs, "percMargemLucroLiquidaMinima", true, DataSourceUpdateMode.OnPropertyChanged);
            seDespesasOperacionais.DataBindings.Clear();
            seDespesasOperacionais.DataBindings.Add("EditValue", bs, "percDespesasOperacionais", true, DataSourceUpdateMode.OnPropertyChanged);
            seIRCSSL.DataBindings.Clear();
            seIRCSSL.DataBindings.Add("EditValue", bs, "percIrCssl", true, DataSourceUpdateMode.OnPropertyChanged);
            sePisCredito.DataBindings.Clear();
            sePisCredito.DataBindings.Add("EditValue", bs, "percCreditoPisRecuperar", true, DataSourceUpdateMode.OnPropertyChanged);
            seCofinsCredito.DataBindings.Clear();
            seCofinsCredito.DataBindings.Add("EditValue", bs, "percCreditoCofinsRecuperar", true, DataSourceUpdateMode.OnPropertyChanged);
            seICMSSaidas.DataBindings.Clear();
            seICMSSaidas.DataBindings.Add("EditValue", bs, "percIcmsPadraoSaidas", true, DataSourceUpdateMode.OnPropertyChanged);
            seDifalSaida.DataBindings.Clear();
            seDifalSaida.DataBindings.Add("EditValue", bs, "percAliqIcmsDifalUFDestino", true, DataSourceUpdateMode.OnPropertyChanged);
            sePisSaida.DataBindings.Clear();
            sePisSaida.DataBindings.Add("EditValue", bs, "percPisSaidaPrecificacao", true, DataSourceUpdateMode.OnPropertyChanged);
            seCofinsSaida.DataBindings.Clear();
            seCofinsSaida.DataBindings.Add("EditValue", bs, "percCofinsSaidaPrecificacao", true, DataSourceUpdateMode.OnPropertyChanged);

            ceUtilizarACBrLib.DataBindings.Clear();
            // ceUtilizarACBrLib and the three NFSe flags after it are each stored on their own.
            // Nothing in these bindings links them to lueMetodoEnvioNFSe or cbPadrao.
            ceUtilizarACBrLib.DataBindings.Add("Checked", bs, "idnUtilizarACBrLibNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIdnConsultarSituacaoRpsAposEnvioNFSe.DataBindings.Clear();
            ceIdnConsultarSituacaoRpsAposEnvioNFSe.DataBindings.Add("Checked", bs, "idnConsultarSituacaoRPSAposEnvioNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIdnDestacarISSRFRPS.DataBindings.Clear();
            ceIdnDestacarISSRFRPS.DataBindings.Add("Checked", bs, "idnDestacarImpostoIssrfNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIdnDestacarIssqnNfse.DataBindings.Clear();
            ceIdnDestacarIssqnNfse.DataBindings.Add("Checked", bs, "idnDestacarImpostoISSQNNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            lueMetodoEnvioNFSe.DataBindings.Clear();
            // lueMetodoEnvioNFSe stores the value of the chosen lookup row in indMetodoEnvioNFSe,
            // converted by the binding.
            lueMetodoEnvioNFSe.DataBindings.Add("EditValue", bs, "indMetodoEnvioNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            tbFilialFaturamentoNFSe.DataBindings.Clear();
            // tbFilialFaturamentoNFSe, tbFilialMovimentoFlex and tbOperadorCaixaAPI bind
            // CodigoSelecao like tbContaSelteto, each into its own id member.
            tbFilialFaturamentoNFSe.DataBindings.Add("CodigoSelecao", bs, "idFilialFaturamentoNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            tbFilialMovimentoFlex.DataBindings.Clear();
            tbFilialMovimentoFlex.DataBindings.Add("CodigoSelecao", bs, "idFilialMovimentoFlex", true, DataSourceUpdateMode.OnPropertyChanged);

            tbOperadorCaixaAPI.DataBindings.Clear();
            tbOperadorCaixaAPI.DataBindings.Add("CodigoSelecao", bs, "idOperadorAPI", true, DataSourceUpdateMode.OnPropertyChanged);



            cePermitirApenas1Servico.DataBindings.Clear();
            cePermitirApenas1Servico.DataBindings.Add("Checked", bs, "idnPermitirApenasUmServicoNFSe", true, DataSourceUpdateMode.OnPropertyChanged);

            lueVersaoLayout.DataBindings.Clear();
            // lueVersaoLayout writes the chosen lookup value to indVersaoAbrasfACBr, which is
            // independent of the other NFSe settings above.
            lueVersaoLayout.DataBindings.Add("EditValue", bs, "indVersaoAbrasfACBr", true, DataSourceUpdateMode.OnPropertyChanged);

            teResponsavelTecnicoNome.DataBindings.Clear();
            // The extra null argument sets the binding's NullValue, so the box receives null when
            // responsavelTecnicoNome holds null or DBNull. That matches the default NullValue, so
            // this binding behaves like the five-argument ones.
            teResponsavelTecnicoNome.DataBindings.Add("Text", bs, "responsavelTecnicoNome", true, DataSourceUpdateMode.OnPropertyChanged, null);
            teResponsavelTecnicoRegistro.DataBindings.Clear();
            teResponsavelTecnicoRegistro.DataBindings.Add("Text", bs, "responsavelTecnicoRegistro", true, DataSourceUpdateMode.OnPropertyChanged, null);

            tbParceiroEmitente.DataBindings.Clear();
            // tbParceiroEmitente also binds CodigoSelecao, into idParceiroEmitente. Because every
            // pair is independent, a new control can go anywhere in this method as long as its own
            // Clear precedes its Add.
            tbParceiroEmitente.DataBindings.Add("CodigoSelecao", bs, "idParceiroEmitente", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
