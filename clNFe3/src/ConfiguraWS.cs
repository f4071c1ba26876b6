/*
 * Sends NF-e requests to the tax services. The class builds one SOAP client per service and state
 * route, gives each the certificate and an optional proxy from app settings, and points all
 * clients of a service at the address EnderecoWebService returns for the stored state, environment
 * and emission type. Each request method serializes its document, signs it when needed through
 * AssinaturaDigital, checks it with ValidaXML2Class, saves copies under pastaSalvarXML and picks a
 * client by vUF. It returns either the validator's text or the response XML as a string. The full
 * constructor must have run before any method other than consultaStatusServico, and a vUF
 * rewritten by one call stays in effect for later calls on the same instance.
 */
using System;

namespace clNFe3
{
    /// <summary>
    /// Holds one ASMX client per service and per state or contingency endpoint. A call routes on
    /// vUF and tpEmis to exactly one client.
    /// </summary>
    public class ConfiguraWS
    {
        #region "Web Services da NFe"//3.10
        /// <summary>
        /// Authorization clients used by enviarNFe. The version-3 class serves PR, one class each
        /// serves AM, BA, CE, GO, MG, MS, MT, PE, RS and SP, and the SVAN, SVCAN and SVRS clients
        /// serve the grouped states and the contingency routes. Adding a state means adding a field
        /// here, creating it in the constructor, listing it in the proxy and URL chains, and giving
        /// it a switch case.
        /// </summary>
        private wsNFeAutorizacao3.NfeAutorizacao3 _wsNFeAutorizacao;
        /// <summary>
        /// These properties only have getters. The request methods reach the clients through them,
        /// and a caller can adjust a returned client, such as its Timeout, but cannot replace it
        /// with another instance.
        /// </summary>
        public wsNFeAutorizacao3.NfeAutorizacao3 wsAutorizacao { get { return _wsNFeAutorizacao; } }
        private wsNFeAutorizacaoAM.NfeAutorizacao _wsNFeAutorizacaoAM;
        public wsNFeAutorizacaoAM.NfeAutorizacao wsAutorizacaoAM { get { return _wsNFeAutorizacaoAM; } }
        private wsNFeAutorizacaoBA.NfeAutorizacao _wsNFeAutorizacaoBA;
        public wsNFeAutorizacaoBA.NfeAutorizacao wsAutorizacaoBA { get { return _wsNFeAutorizacaoBA; } }
        private wsNFeAutorizacaoCE.NfeAutorizacao _wsNFeAutorizacaoCE;
        public wsNFeAutorizacaoCE.NfeAutorizacao wsAutorizacaoCE { get { return _wsNFeAutorizacaoCE; } }
        private wsNFeAutorizacaoGO.NfeAutorizacao _wsNFeAutorizacaoGO;
        public wsNFeAutorizacaoGO.NfeAutorizacao wsAutorizacaoGO { get { return _wsNFeAutorizacaoGO; } }
        private wsNFeAutorizacaoMG.NfeAutorizacao _wsNFeAutorizacaoMG;
        public wsNFeAutorizacaoMG.NfeAutorizacao wsAutorizacaoMG { get { return _wsNFeAutorizacaoMG; } }
        private wsNFeAutorizacaoMS.NfeAutorizacao _wsNFeAutorizacaoMS;
        public wsNFeAutorizacaoMS.NfeAutorizacao wsAutorizacaoMS { get { return _wsNFeAutorizacaoMS; } }
        private wsNFeAutorizacaoMT.NfeAutorizacao _wsNFeAutorizacaoMT;
        public wsNFeAutorizacaoMT.NfeAutorizacao wsAutorizacaoMT { get { return _wsNFeAutorizacaoMT; } }
        private wsNFeAutorizacaoPE.NfeAutorizacao _wsNFeAutorizacaoPE;
        public wsNFeAutorizacaoPE.NfeAutorizacao wsAutorizacaoPE { get { return _wsNFeAutorizacaoPE; } }
        private wsNFeAutorizacaoRS.NfeAutorizacao _wsNFeAutorizacaoRS;
        public wsNFeAutorizacaoRS.NfeAutorizacao wsAutorizacaoRS { get { return _wsNFeAutorizacaoRS; } }
        private wsNFeAutorizacaoSP.NfeAutorizacao _wsNFeAutorizacaoSP;
        public wsNFeAutorizacaoSP.NfeAutorizacao wsAutorizacaoSP { get { return _wsNFeAutorizacaoSP; } }
        /// <summary>
        /// SVAN clients serve only PA, MA and PI. No emission type reroutes to them: tpEmis 6 moves
        /// vUF to 32, which selects the SVCAN client instead.
        /// </summary>
        private wsNFeAutorizacaoSVAN.NfeAutorizacao _wsNFeAutorizacaoSVAN;
        public wsNFeAutorizacaoSVAN.NfeAutorizacao wsAutorizacaoSVAN { get { return _wsNFeAutorizacaoSVAN; } }
        /// <summary>
        /// SVCAN clients are chosen by vUF 32, which happens in two ways: an ES issuer, or any
        /// issuer sending with tpEmis 6.
        /// </summary>
        private wsNFeAutorizacaoSVCAN.NfeAutorizacao _wsNFeAutorizacaoSVCAN;
        public wsNFeAutorizacaoSVCAN.NfeAutorizacao wsAutorizacaoSVCAN { get { return _wsNFeAutorizacaoSVCAN; } }
        /// <summary>
        /// SVRS clients serve the twelve states grouped with AC under case 12. They also serve
        /// every request sent with tpEmis 7, because that rewrites vUF to 12.
        /// </summary>
        private wsNFeAutorizacaoSVRS.NfeAutorizacao _wsNFeAutorizacaoSVRS;
        public wsNFeAutorizacaoSVRS.NfeAutorizacao wsAutorizacaoSVRS { get { return _wsNFeAutorizacaoSVRS; } }

        /// <summary>
        /// Receipt-query clients for consultaRetornoNFe. Their layout matches the authorization
        /// group, so with the same vUF and tpEmis a receipt is polled through the same kind of
        /// client that submitted the batch.
        /// </summary>
        private wsNFeRetAutorizacao3.NfeRetAutorizacao3 _wsNFeRetAutorizacao;
        public wsNFeRetAutorizacao3.NfeRetAutorizacao3 wsRetAutorizacao { get { return _wsNFeRetAutorizacao; } }
        private wsNFeRetAutorizacaoAM.NfeRetAutorizacao _wsNFeRetAutorizacaoAM;
        public wsNFeRetAutorizacaoAM.NfeRetAutorizacao wsRetAutorizacaoAM { get { return _wsNFeRetAutorizacaoAM; } }
        private wsNFeRetAutorizacaoBA.NfeRetAutorizacao _wsNFeRetAutorizacaoBA;
        public wsNFeRetAutorizacaoBA.NfeRetAutorizacao wsRetAutorizacaoBA { get { return _wsNFeRetAutorizacaoBA; } }
        private wsNFeRetAutorizacaoCE.NfeRetAutorizacao _wsNFeRetAutorizacaoCE;
        public wsNFeRetAutorizacaoCE.NfeRetAutorizacao wsRetAutorizacaoCE { get { return _wsNFeRetAutorizacaoCE; } }
        private wsNFeRetAutorizacaoGO.NfeRetAutorizacao _wsNFeRetAutorizacaoGO;
        public wsNFeRetAutorizacaoGO.NfeRetAutorizacao wsRetAutorizacaoGO { get { return _wsNFeRetAutorizacaoGO; } }
        private wsNFeRetAutorizacaoMG.NfeRetAutorizacao _wsNFeRetAutorizacaoMG;
        public wsNFeRetAutorizacaoMG.NfeRetAutorizacao wsRetAutorizacaoMG { get { return _wsNFeRetAutorizacaoMG; } }
        private wsNFeRetAutorizacaoMS.NfeRetAutorizacao _wsNFeRetAutorizacaoMS;
        public wsNFeRetAutorizacaoMS.NfeRetAutorizacao wsRetAutorizacaoMS { get { return _wsNFeRetAutorizacaoMS; } }
        private wsNFeRetAutorizacaoMT.NfeRetAutorizacao _wsNFeRetAutorizacaoMT;
        public wsNFeRetAutorizacaoMT.NfeRetAutorizacao wsRetAutorizacaoMT { get { return _wsNFeRetAutorizacaoMT; } }
        private wsNFeRetAutorizacaoPE.NfeRetAutorizacao _wsNFeRetAutorizacaoPE;
        public wsNFeRetAutorizacaoPE.NfeRetAutorizacao wsRetAutorizacaoPE { get { return _wsNFeRetAutorizacaoPE; } }
        private wsNFeRetAutorizacaoRS.NfeRetAutorizacao _wsNFeRetAutorizacaoRS;
        public wsNFeRetAutorizacaoRS.NfeRetAutorizacao wsRetAutorizacaoRS { get { return _wsNFeRetAutorizacaoRS; } }
        private wsNFeRetAutorizacaoSP.NfeRetAutorizacao _wsNFeRetAutorizacaoSP;
        public wsNFeRetAutorizacaoSP.NfeRetAutorizacao wsRetAutorizacaoSP { get { return _wsNFeRetAutorizacaoSP; } }
        private wsNFeRetAutorizacaoSVAN.NfeRetAutorizacao _wsNFeRetAutorizacaoSVAN;
        public wsNFeRetAutorizacaoSVAN.NfeRetAutorizacao wsRetAutorizacaoSVAN { get { return _wsNFeRetAutorizacaoSVAN; } }
        private wsNFeRetAutorizacaoSVCAN.NfeRetAutorizacao _wsNFeRetAutorizacaoSVCAN;
        public wsNFeRetAutorizacaoSVCAN.NfeRetAutorizacao wsRetAutorizacaoSVCAN { get { return _wsNFeRetAutorizacaoSVCAN; } }
        private wsNFeRetAutorizacaoSVRS.NfeRetAutorizacao _wsNFeRetAutorizacaoSVRS;
        public wsNFeRetAutorizacaoSVRS.NfeRetAutorizacao wsRetAutorizacaoSVRS { get { return _wsNFeRetAutorizacaoSVRS; } }

        /// <summary>
        /// Situation-query clients for consultaStatusNFe. Class names differ by route: NfeConsulta2
        /// for most states, NfeConsulta for BA, and NfeConsulta3 for the version-3 field that PR
        /// uses.
        /// </summary>
        private wsNFeConsulta3.NfeConsulta3 _wsNFeConsulta;
        public wsNFeConsulta3.NfeConsulta3 wsConsulta { get { return _wsNFeConsulta; } }
        /// <summary>
        /// Per-state classes are distinct types even when their names match, because each one lives
        /// in its own namespace. A header or client from one namespace cannot stand in for another.
        /// </summary>
        private wsNFeConsultaAM.NfeConsulta2 _wsNFeConsultaAM;
        public wsNFeConsultaAM.NfeConsulta2 wsConsultaAM { get { return _wsNFeConsultaAM; } }
        private wsNFeConsultaBA.NfeConsulta _wsNFeConsultaBA;
        public wsNFeConsultaBA.NfeConsulta wsConsultaBA { get { return _wsNFeConsultaBA; } }
        private wsNFeConsultaCE.NfeConsulta2 _wsNFeConsultaCE;
        public wsNFeConsultaCE.NfeConsulta2 wsConsultaCE { get { return _wsNFeConsultaCE; } }
        private wsNFeConsultaGO.NfeConsulta2 _wsNFeConsultaGO;
        public wsNFeConsultaGO.NfeConsulta2 wsConsultaGO { get { return _wsNFeConsultaGO; } }
        private wsNFeConsultaMG.NfeConsulta2 _wsNFeConsultaMG;
        public wsNFeConsultaMG.NfeConsulta2 wsConsultaMG { get { return _wsNFeConsultaMG; } }
        private wsNFeConsultaMS.NfeConsulta2 _wsNFeConsultaMS;
        public wsNFeConsultaMS.NfeConsulta2 wsConsultaMS { get { return _wsNFeConsultaMS; } }
        private wsNFeConsultaMT.NfeConsulta2 _wsNFeConsultaMT;
        public wsNFeConsultaMT.NfeConsulta2 wsConsultaMT { get { return _wsNFeConsultaMT; } }
        private wsNFeConsultaPE.NfeConsulta2 _wsNFeConsultaPE;
        public wsNFeConsultaPE.NfeConsulta2 wsConsultaPE { get { return _wsNFeConsultaPE; } }
        private wsNFeConsultaRS.NfeConsulta2 _wsNFeConsultaRS;
        public wsNFeConsultaRS.NfeConsulta2 wsConsultaRS { get { return _wsNFeConsultaRS; } }
        private wsNFeConsultaSP.NfeConsulta2 _wsNFeConsultaSP;
        public wsNFeConsultaSP.NfeConsulta2 wsConsultaSP { get { return _wsNFeConsultaSP; } }
        private wsNFeConsultaSVAN.NfeConsulta2 _wsNFeConsultaSVAN;
        public wsNFeConsultaSVAN.NfeConsulta2 wsConsultaSVAN { get { return _wsNFeConsultaSVAN; } }
        private wsNFeConsultaSVCAN.NfeConsulta2 _wsNFeConsultaSVCAN;
        public wsNFeConsultaSVCAN.NfeConsulta2 wsConsultaSVCAN { get { return _wsNFeConsultaSVCAN; } }
        private wsNFeConsultaSVRS.NfeConsulta2 _wsNFeConsultaSVRS;
        public wsNFeConsultaSVRS.NfeConsulta2 wsConsultaSVRS { get { return _wsNFeConsultaSVRS; } }

        /// <summary>
        /// Voiding clients for inutilizarNFe. This group has no SVCAN member, so the 32 route of
        /// that method has no client to call.
        /// </summary>
        private wsNFeInutilizacao3.NfeInutilizacao3 _wsNFeInutilizacao;
        public wsNFeInutilizacao3.NfeInutilizacao3 wsInutilizacao { get { return _wsNFeInutilizacao; } }
        private wsNFeInutilizacaoAM.NfeInutilizacao2 _wsNFeInutilizacaoAM;
        public wsNFeInutilizacaoAM.NfeInutilizacao2 wsInutilizacaoAM { get { return _wsNFeInutilizacaoAM; } }
        private wsNFeInutilizacaoBA.NfeInutilizacao _wsNFeInutilizacaoBA;
        public wsNFeInutilizacaoBA.NfeInutilizacao wsInutilizacaoBA { get { return _wsNFeInutilizacaoBA; } }
        private wsNFeInutilizacaoCE.NfeInutilizacao2 _wsNFeInutilizacaoCE;
        public wsNFeInutilizacaoCE.NfeInutilizacao2 wsInutilizacaoCE { get { return _wsNFeInutilizacaoCE; } }
        private wsNFeInutilizacaoGO.NfeInutilizacao2 _wsNFeInutilizacaoGO;
        public wsNFeInutilizacaoGO.NfeInutilizacao2 wsInutilizacaoGO { get { return _wsNFeInutilizacaoGO; } }
        private wsNFeInutilizacaoMG.NfeInutilizacao2 _wsNFeInutilizacaoMG;
        public wsNFeInutilizacaoMG.NfeInutilizacao2 wsInutilizacaoMG { get { return _wsNFeInutilizacaoMG; } }
        private wsNFeInutilizacaoMS.NfeInutilizacao2 _wsNFeInutilizacaoMS;
        public wsNFeInutilizacaoMS.NfeInutilizacao2 wsInutilizacaoMS { get { return _wsNFeInutilizacaoMS; } }
        private wsNFeInutilizacaoMT.NfeInutilizacao2 _wsNFeInutilizacaoMT;
        public wsNFeInutilizacaoMT.NfeInutilizacao2 wsInutilizacaoMT { get { return _wsNFeInutilizacaoMT; } }
        private wsNFeInutilizacaoPE.NfeInutilizacao2 _wsNFeInutilizacaoPE;
        public wsNFeInutilizacaoPE.NfeInutilizacao2 wsInutilizacaoPE { get { return _wsNFeInutilizacaoPE; } }
        private wsNFeInutilizacaoRS.NfeInutilizacao2 _wsNFeInutilizacaoRS;
        public wsNFeInutilizacaoRS.NfeInutilizacao2 wsInutilizacaoRS { get { return _wsNFeInutilizacaoRS; } }
        private wsNFeInutilizacaoSP.NfeInutilizacao2 _wsNFeInutilizacaoSP;
        public wsNFeInutilizacaoSP.NfeInutilizacao2 wsInutilizacaoSP { get { return _wsNFeInutilizacaoSP; } }
        private wsNFeInutilizacaoSVAN.NfeInutilizacao2 _wsNFeInutilizacaoSVAN;
        public wsNFeInutilizacaoSVAN.NfeInutilizacao2 wsInutilizacaoSVAN { get { return _wsNFeInutilizacaoSVAN; } }
        private wsNFeInutilizacaoSVRS.NfeInutilizacao2 _wsNFeInutilizacaoSVRS;
        public wsNFeInutilizacaoSVRS.NfeInutilizacao2 wsInutilizacaoSVRS { get { return _wsNFeInutilizacaoSVRS; } }

        /// <summary>
        /// Event clients shared by cancelarNFeEvento and enviaCCe, whose switches route the same
        /// way. A routing change in one of those methods needs the same change in the other. This
        /// first field holds the NFeRecepcaoEvento4 class and is the PR route.
        /// </summary>
        private wsNFeRecepcaoEvento3.NFeRecepcaoEvento4 _wsNFeRecepcaoEvento;
        public wsNFeRecepcaoEvento3.NFeRecepcaoEvento4 wsRecepcaoEvento { get { return _wsNFeRecepcaoEvento; } }
        private wsNFeRecepcaoEventoAM.RecepcaoEvento _wsNFeRecepcaoEventoAM;
        public wsNFeRecepcaoEventoAM.RecepcaoEvento wsRecepcaoEventoAM { get { return _wsNFeRecepcaoEventoAM; } }
        /// <summary>
        /// AN event client. Only enviaEpecNFe uses it, and no vUF switch selects it, so EPEC events
        /// reach it whatever vUF and tpEmis hold.
        /// </summary>
        private wsNFeRecepcaoEventoAN.RecepcaoEvento _wsNFeRecepcaoEventoAN;
        public wsNFeRecepcaoEventoAN.RecepcaoEvento wsRecepcaoEventoAN { get { return _wsNFeRecepcaoEventoAN; } }
        private wsNFeRecepcaoEventoBA.RecepcaoEvento _wsNFeRecepcaoEventoBA;
        public wsNFeRecepcaoEventoBA.RecepcaoEvento wsRecepcaoEventoBA { get { return _wsNFeRecepcaoEventoBA; } }
        private wsNFeRecepcaoEventoCE.RecepcaoEvento _wsNFeRecepcaoEventoCE;
        public wsNFeRecepcaoEventoCE.RecepcaoEvento wsRecepcaoEventoCE { get { return _wsNFeRecepcaoEventoCE; } }
        private wsNFeRecepcaoEventoGO.RecepcaoEvento _wsNFeRecepcaoEventoGO;
        public wsNFeRecepcaoEventoGO.RecepcaoEvento wsRecepcaoEventoGO { get { return _wsNFeRecepcaoEventoGO; } }
        private wsNFeRecepcaoEventoMG.RecepcaoEvento _wsNFeRecepcaoEventoMG;
        public wsNFeRecepcaoEventoMG.RecepcaoEvento wsRecepcaoEventoMG { get { return _wsNFeRecepcaoEventoMG; } }
        private wsNFeRecepcaoEventoMS.RecepcaoEvento _wsNFeRecepcaoEventoMS;
        public wsNFeRecepcaoEventoMS.RecepcaoEvento wsRecepcaoEventoMS { get { return _wsNFeRecepcaoEventoMS; } }
        private wsNFeRecepcaoEventoMT.RecepcaoEvento _wsNFeRecepcaoEventoMT;
        public wsNFeRecepcaoEventoMT.RecepcaoEvento wsRecepcaoEventoMT { get { return _wsNFeRecepcaoEventoMT; } }
        private wsNFeRecepcaoEventoPE.RecepcaoEvento _wsNFeRecepcaoEventoPE;
        public wsNFeRecepcaoEventoPE.RecepcaoEvento wsRecepcaoEventoPE { get { return _wsNFeRecepcaoEventoPE; } }
        private wsNFeRecepcaoEventoRS.RecepcaoEvento _wsNFeRecepcaoEventoRS;
        public wsNFeRecepcaoEventoRS.RecepcaoEvento wsRecepcaoEventoRS { get { return _wsNFeRecepcaoEventoRS; } }
        private wsNFeRecepcaoEventoSP.RecepcaoEvento _wsNFeRecepcaoEventoSP;
        public wsNFeRecepcaoEventoSP.RecepcaoEvento wsRecepcaoEventoSP { get { return _wsNFeRecepcaoEventoSP; } }
        private wsNFeRecepcaoEventoSVAN.RecepcaoEvento _wsNFeRecepcaoEventoSVAN;
        public wsNFeRecepcaoEventoSVAN.RecepcaoEvento wsRecepcaoEventoSVAN { get { return _wsNFeRecepcaoEventoSVAN; } }
        private wsNFeRecepcaoEventoSVCAN.RecepcaoEvento _wsNFeRecepcaoEventoSVCAN;
        public wsNFeRecepcaoEventoSVCAN.RecepcaoEvento wsRecepcaoEventoSVCAN { get { return _wsNFeRecepcaoEventoSVCAN; } }
        private wsNFeRecepcaoEventoSVRS.RecepcaoEvento _wsNFeRecepcaoEventoSVRS;
        public wsNFeRecepcaoEventoSVRS.RecepcaoEvento wsRecepcaoEventoSVRS { get { return _wsNFeRecepcaoEventoSVRS; } }

        /// <summary>
        /// Status clients. This group has no version-3 field, and PR has its own NfeStatusServico3
        /// class instead. Both constructors build this group, which is why consultaStatusServico is
        /// the one request that works after the short constructor.
        /// </summary>
        private wsNFeStatusServicoAM.NfeStatusServico2 _wsNFeStatusServicoAM;
        public wsNFeStatusServicoAM.NfeStatusServico2 wsStatusServicoAM { get { return _wsNFeStatusServicoAM; } }
        private wsNFeStatusServicoBA.NfeStatusServico _wsNFeStatusServicoBA;
        public wsNFeStatusServicoBA.NfeStatusServico wsStatusServicoBA { get { return _wsNFeStatusServicoBA; } }
        private wsNFeStatusServicoCE.NfeStatusServico2 _wsNFeStatusServicoCE;
        public wsNFeStatusServicoCE.NfeStatusServico2 wsStatusServicoCE { get { return _wsNFeStatusServicoCE; } }
        private wsNFeStatusServicoGO.NfeStatusServico2 _wsNFeStatusServicoGO;
        public wsNFeStatusServicoGO.NfeStatusServico2 wsStatusServicoGO { get { return _wsNFeStatusServicoGO; } }
        private wsNFeStatusServicoMG.NfeStatusServico2 _wsNFeStatusServicoMG;
        public wsNFeStatusServicoMG.NfeStatusServico2 wsStatusServicoMG { get { return _wsNFeStatusServicoMG; } }
        private wsNFeStatusServicoMS.NfeStatusServico2 _wsNFeStatusServicoMS;
        public wsNFeStatusServicoMS.NfeStatusServico2 wsStatusServicoMS { get { return _wsNFeStatusServicoMS; } }
        private wsNFeStatusServicoMT.NfeStatusServico2 _wsNFeStatusServicoMT;
        public wsNFeStatusServicoMT.NfeStatusServico2 wsStatusServicoMT { get { return _wsNFeStatusServicoMT; } }
        private wsNFeStatusServicoPE.NfeStatusServico2 _wsNFeStatusServicoPE;
        public wsNFeStatusServicoPE.NfeStatusServico2 wsStatusServicoPE { get { return _wsNFeStatusServicoPE; } }
        private wsNFeStatusServicoPR.NfeStatusServico3 _wsNFeStatusServicoPR;
        public wsNFeStatusServicoPR.NfeStatusServico3 wsStatusServicoPR { get { return _wsNFeStatusServicoPR; } }
        private wsNFeStatusServicoRS.NfeStatusServico2 _wsNFeStatusServicoRS;
        public wsNFeStatusServicoRS.NfeStatusServico2 wsStatusServicoRS { get { return _wsNFeStatusServicoRS; } }
        private wsNFeStatusServicoSP.NfeStatusServico2 _wsNFeStatusServicoSP;
        public wsNFeStatusServicoSP.NfeStatusServico2 wsStatusServicoSP { get { return _wsNFeStatusServicoSP; } }
        private wsNFeStatusServicoSVAN.NfeStatusServico2 _wsNFeStatusServicoSVAN;
        public wsNFeStatusServicoSVAN.NfeStatusServico2 wsStatusServicoSVAN { get { return _wsNFeStatusServicoSVAN; } }
        private wsNFeStatusServicoSVCAN.NfeStatusServico2 _wsNFeStatusServicoSVCAN;
        public wsNFeStatusServicoSVCAN.NfeStatusServico2 wsStatusServicoSVCAN { get { return _wsNFeStatusServicoSVCAN; } }
        private wsNFeStatusServicoSVRS.NfeStatusServico2 _wsNFeStatusServicoSVRS;
        public wsNFeStatusServicoSVRS.NfeStatusServico2 wsStatusServicoSVRS { get { return _wsNFeStatusServicoSVRS; } }

        /// <summary>
        /// DPEC client, used only by enviarDPEC. Its header type is sceCabecMsg, not the
        /// nfeCabecMsg used by every other group.
        /// </summary>
        private wsNFeDPEC.SCERecepcaoRFB _wsNFeDPEC;
        public wsNFeDPEC.SCERecepcaoRFB wsDPEC { get { return _wsNFeDPEC; } }
        #endregion

        #region "Web Services da Consulta Cadastral"
        /// <summary>
        /// Cadastro clients, all of class CadConsultaCadastro2. Only the full constructor creates
        /// them, and only ConfiguracaoWSConsultaCadastro gives them a proxy.
        /// </summary>
        private wsConsultaCadastroAM2.CadConsultaCadastro2 _wsConsultaCadastroAM2;
        public wsConsultaCadastroAM2.CadConsultaCadastro2 wsConsultaCadastroAM2 { get { return _wsConsultaCadastroAM2; } }
        private wsConsultaCadastroBA2.CadConsultaCadastro2 _wsConsultaCadastroBA2;
        public wsConsultaCadastroBA2.CadConsultaCadastro2 wsConsultaCadastroBA2 { get { return _wsConsultaCadastroBA2; } }
        private wsConsultaCadastroCE2.CadConsultaCadastro2 _wsConsultaCadastroCE2;
        public wsConsultaCadastroCE2.CadConsultaCadastro2 wsConsultaCadastroCE2 { get { return _wsConsultaCadastroCE2; } }
        private wsConsultaCadastroES2.CadConsultaCadastro2 _wsConsultaCadastroES2;
        public wsConsultaCadastroES2.CadConsultaCadastro2 wsConsultaCadastroES2 { get { return _wsConsultaCadastroES2; } }
        private wsConsultaCadastroGO2.CadConsultaCadastro2 _wsConsultaCadastroGO2;
        public wsConsultaCadastroGO2.CadConsultaCadastro2 wsConsultaCadastroGO2 { get { return _wsConsultaCadastroGO2; } }
        private wsConsultaCadastroMG2.CadConsultaCadastro2 _wsConsultaCadastroMG2;
        public wsConsultaCadastroMG2.CadConsultaCadastro2 wsConsultaCadastroMG2 { get { return _wsConsultaCadastroMG2; } }
        private wsConsultaCadastroMS2.CadConsultaCadastro2 _wsConsultaCadastroMS2;
        public wsConsultaCadastroMS2.CadConsultaCadastro2 wsConsultaCadastroMS2 { get { return _wsConsultaCadastroMS2; } }
        private wsConsultaCadastroMT2.CadConsultaCadastro2 _wsConsultaCadastroMT2;
        public wsConsultaCadastroMT2.CadConsultaCadastro2 wsConsultaCadastroMT2 { get { return _wsConsultaCadastroMT2; } }
        private wsConsultaCadastroPE2.CadConsultaCadastro2 _wsConsultaCadastroPE2;
        public wsConsultaCadastroPE2.CadConsultaCadastro2 wsConsultaCadastroPE2 { get { return _wsConsultaCadastroPE2; } }
        private wsConsultaCadastroPR2.CadConsultaCadastro2 _wsConsultaCadastroPR2;
        public wsConsultaCadastroPR2.CadConsultaCadastro2 wsConsultaCadastroPR2 { get { return _wsConsultaCadastroPR2; } }
        private wsConsultaCadastroRS2.CadConsultaCadastro2 _wsConsultaCadastroRS2;
        public wsConsultaCadastroRS2.CadConsultaCadastro2 wsConsultaCadastroRS2 { get { return _wsConsultaCadastroRS2; } }
        private wsConsultaCadastroSVRS2.CadConsultaCadastro2 _wsConsultaCadastroSVRS2;
        public wsConsultaCadastroSVRS2.CadConsultaCadastro2 wsConsultaCadastroSVRS2 { get { return _wsConsultaCadastroSVRS2; } }
        private wsConsultaCadastroSP2.CadConsultaCadastro2 _wsConsultaCadastroSP2;
        public wsConsultaCadastroSP2.CadConsultaCadastro2 wsConsultaCadastroSP2 { get { return _wsConsultaCadastroSP2; } }
        #endregion

        /// <summary>
        /// Certificate used both for TLS client authentication on every client and for XML signing.
        /// Only the full constructor sets it.
        /// </summary>
        public System.Security.Cryptography.X509Certificates.X509Certificate2 oCertificado { get; set; }
        /// <summary>
        /// State code as used in the switch cases, e.g. 35 for SP and 43 for RS. The send methods
        /// overwrite it when contingency is active, so the value persists for later calls on the
        /// same instance.
        /// </summary>
        public int vUF { get; set; }
        /// <summary>
        /// Environment value passed unchanged to EnderecoWebService to choose the endpoint set.
        /// </summary>
        public int vAmbiente { get; set; }
        /// <summary>
        /// Emission type. 6 reroutes the send methods to case 32 (SVCAN) and 7 reroutes them to
        /// case 12 (SVRS group). The status-service query only reacts to 7.
        /// </summary>
        public int tpEmis { get; set; }

        /// <summary>
        /// Full setup: builds every client, attaches the certificate, applies the optional proxy,
        /// then resolves all URLs. vUF, vAmbiente and tpEmis must be stored before
        /// configuraWebServices runs, because it reads them.
        /// </summary>
        public ConfiguraWS(int _vUF, int _vAmbiente, int _vtpEmis, System.Security.Cryptography.X509Certificates.X509Certificate2 _certificado, Boolean envioContingenciaEPEC = false)
        { 
            // Stored before any client is built so the signing methods can use it even when no
            // proxy is configured.
            oCertificado = _certificado;

            #region "Inicializa os WS da NF"
            // Each client gets the certificate at creation. A client without it would open the
            // HTTPS session without a client certificate.
            _wsNFeAutorizacao = new wsNFeAutorizacao3.NfeAutorizacao3();
            // The same _certificado object goes to every client for TLS and to oCertificado for
            // signing. Setting oCertificado later changes only the signing certificate; the
            // clients keep the one added here.
            _wsNFeAutorizacao.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoAM = new wsNFeAutorizacaoAM.NfeAutorizacao();
            _wsNFeAutorizacaoAM.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoBA = new wsNFeAutorizacaoBA.NfeAutorizacao();
            _wsNFeAutorizacaoBA.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoCE = new wsNFeAutorizacaoCE.NfeAutorizacao();
            _wsNFeAutorizacaoCE.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoGO = new wsNFeAutorizacaoGO.NfeAutorizacao();
            _wsNFeAutorizacaoGO.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoMG = new wsNFeAutorizacaoMG.NfeAutorizacao();
            _wsNFeAutorizacaoMG.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoMS = new wsNFeAutorizacaoMS.NfeAutorizacao();
            _wsNFeAutorizacaoMS.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoMT = new wsNFeAutorizacaoMT.NfeAutorizacao();
            _wsNFeAutorizacaoMT.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoPE = new wsNFeAutorizacaoPE.NfeAutorizacao();
            _wsNFeAutorizacaoPE.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoRS = new wsNFeAutorizacaoRS.NfeAutorizacao();
            _wsNFeAutorizacaoRS.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoSP = new wsNFeAutorizacaoSP.NfeAutorizacao();
            _wsNFeAutorizacaoSP.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoSVAN = new wsNFeAutorizacaoSVAN.NfeAutorizacao();
            _wsNFeAutorizacaoSVAN.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoSVCAN = new wsNFeAutorizacaoSVCAN.NfeAutorizacao();
            _wsNFeAutorizacaoSVCAN.ClientCertificates.Add(_certificado);
            _wsNFeAutorizacaoSVRS = new wsNFeAutorizacaoSVRS.NfeAutorizacao();
            _wsNFeAutorizacaoSVRS.ClientCertificates.Add(_certificado);

            // The order of the client groups can change freely, but every client must exist before
            // the proxy chain and configuraWebServices run, since both dereference all of them.
            _wsNFeRetAutorizacao = new wsNFeRetAutorizacao3.NfeRetAutorizacao3();
            _wsNFeRetAutorizacao.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoAM = new wsNFeRetAutorizacaoAM.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoAM.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoBA = new wsNFeRetAutorizacaoBA.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoBA.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoCE = new wsNFeRetAutorizacaoCE.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoCE.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoGO = new wsNFeRetAutorizacaoGO.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoGO.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoMG = new wsNFeRetAutorizacaoMG.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoMG.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoMS = new wsNFeRetAutorizacaoMS.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoMS.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoMT = new wsNFeRetAutorizacaoMT.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoMT.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoPE = new wsNFeRetAutorizacaoPE.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoPE.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoRS = new wsNFeRetAutorizacaoRS.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoRS.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoSP = new wsNFeRetAutorizacaoSP.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoSP.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoSVAN = new wsNFeRetAutorizacaoSVAN.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoSVAN.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoSVCAN = new wsNFeRetAutorizacaoSVCAN.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoSVCAN.ClientCertificates.Add(_certificado);
            _wsNFeRetAutorizacaoSVRS = new wsNFeRetAutorizacaoSVRS.NfeRetAutorizacao();
            _wsNFeRetAutorizacaoSVRS.ClientCertificates.Add(_certificado);

            // The version-3 consulta field is the PR route. It gets its certificate the same way
            // as the state clients.
            _wsNFeConsulta = new wsNFeConsulta3.NfeConsulta3();
            _wsNFeConsulta.ClientCertificates.Add(_certificado);
            _wsNFeConsultaAM = new wsNFeConsultaAM.NfeConsulta2();
            _wsNFeConsultaAM.ClientCertificates.Add(_certificado);
            _wsNFeConsultaBA = new wsNFeConsultaBA.NfeConsulta();
            _wsNFeConsultaBA.ClientCertificates.Add(_certificado);
            _wsNFeConsultaCE = new wsNFeConsultaCE.NfeConsulta2();
            _wsNFeConsultaCE.ClientCertificates.Add(_certificado);
            _wsNFeConsultaGO = new wsNFeConsultaGO.NfeConsulta2();
            _wsNFeConsultaGO.ClientCertificates.Add(_certificado);
            _wsNFeConsultaMG = new wsNFeConsultaMG.NfeConsulta2();
            _wsNFeConsultaMG.ClientCertificates.Add(_certificado);
            _wsNFeConsultaMS = new wsNFeConsultaMS.NfeConsulta2();
            _wsNFeConsultaMS.ClientCertificates.Add(_certificado);
            _wsNFeConsultaMT = new wsNFeConsultaMT.NfeConsulta2();
            _wsNFeConsultaMT.ClientCertificates.Add(_certificado);
            _wsNFeConsultaPE = new wsNFeConsultaPE.NfeConsulta2();
            _wsNFeConsultaPE.ClientCertificates.Add(_certificado);
            _wsNFeConsultaRS = new wsNFeConsultaRS.NfeConsulta2();
            _wsNFeConsultaRS.ClientCertificates.Add(_certificado);
            _wsNFeConsultaSP = new wsNFeConsultaSP.NfeConsulta2();
            _wsNFeConsultaSP.ClientCertificates.Add(_certificado);
            _wsNFeConsultaSVAN = new wsNFeConsultaSVAN.NfeConsulta2();
            _wsNFeConsultaSVAN.ClientCertificates.Add(_certificado);
            _wsNFeConsultaSVCAN = new wsNFeConsultaSVCAN.NfeConsulta2();
            _wsNFeConsultaSVCAN.ClientCertificates.Add(_certificado);
            _wsNFeConsultaSVRS = new wsNFeConsultaSVRS.NfeConsulta2();
            _wsNFeConsultaSVRS.ClientCertificates.Add(_certificado);

            // Thirteen voiding clients are built here, one fewer than the authorization group,
            // because there is no SVCAN voiding client.
            _wsNFeInutilizacao = new wsNFeInutilizacao3.NfeInutilizacao3();
            _wsNFeInutilizacao.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoAM = new wsNFeInutilizacaoAM.NfeInutilizacao2();
            _wsNFeInutilizacaoAM.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoBA = new wsNFeInutilizacaoBA.NfeInutilizacao();
            _wsNFeInutilizacaoBA.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoCE = new wsNFeInutilizacaoCE.NfeInutilizacao2();
            _wsNFeInutilizacaoCE.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoGO = new wsNFeInutilizacaoGO.NfeInutilizacao2();
            _wsNFeInutilizacaoGO.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoMG = new wsNFeInutilizacaoMG.NfeInutilizacao2();
            _wsNFeInutilizacaoMG.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoMS = new wsNFeInutilizacaoMS.NfeInutilizacao2();
            _wsNFeInutilizacaoMS.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoMT = new wsNFeInutilizacaoMT.NfeInutilizacao2();
            _wsNFeInutilizacaoMT.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoPE = new wsNFeInutilizacaoPE.NfeInutilizacao2();
            _wsNFeInutilizacaoPE.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoRS = new wsNFeInutilizacaoRS.NfeInutilizacao2();
            _wsNFeInutilizacaoRS.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoSP = new wsNFeInutilizacaoSP.NfeInutilizacao2();
            _wsNFeInutilizacaoSP.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoSVAN = new wsNFeInutilizacaoSVAN.NfeInutilizacao2();
            _wsNFeInutilizacaoSVAN.ClientCertificates.Add(_certificado);
            _wsNFeInutilizacaoSVRS = new wsNFeInutilizacaoSVRS.NfeInutilizacao2();
            _wsNFeInutilizacaoSVRS.ClientCertificates.Add(_certificado);

            // The AN client built here belongs only to the event group; no other service has one.
            _wsNFeRecepcaoEvento = new wsNFeRecepcaoEvento3.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEvento.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoAM = new wsNFeRecepcaoEventoAM.RecepcaoEvento();
            _wsNFeRecepcaoEventoAM.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoAN = new wsNFeRecepcaoEventoAN.RecepcaoEvento();
            _wsNFeRecepcaoEventoAN.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoBA = new wsNFeRecepcaoEventoBA.RecepcaoEvento();
            _wsNFeRecepcaoEventoBA.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoCE = new wsNFeRecepcaoEventoCE.RecepcaoEvento();
            _wsNFeRecepcaoEventoCE.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoGO = new wsNFeRecepcaoEventoGO.RecepcaoEvento();
            _wsNFeRecepcaoEventoGO.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoMG = new wsNFeRecepcaoEventoMG.RecepcaoEvento();
            _wsNFeRecepcaoEventoMG.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoMS = new wsNFeRecepcaoEventoMS.RecepcaoEvento();
            _wsNFeRecepcaoEventoMS.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoMT = new wsNFeRecepcaoEventoMT.RecepcaoEvento();
            _wsNFeRecepcaoEventoMT.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoPE = new wsNFeRecepcaoEventoPE.RecepcaoEvento();
            _wsNFeRecepcaoEventoPE.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoRS = new wsNFeRecepcaoEventoRS.RecepcaoEvento();
            _wsNFeRecepcaoEventoRS.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoSP = new wsNFeRecepcaoEventoSP.RecepcaoEvento();
            _wsNFeRecepcaoEventoSP.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoSVAN = new wsNFeRecepcaoEventoSVAN.RecepcaoEvento();
            _wsNFeRecepcaoEventoSVAN.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoSVCAN = new wsNFeRecepcaoEventoSVCAN.RecepcaoEvento();
            _wsNFeRecepcaoEventoSVCAN.ClientCertificates.Add(_certificado);
            _wsNFeRecepcaoEventoSVRS = new wsNFeRecepcaoEventoSVRS.RecepcaoEvento();
            _wsNFeRecepcaoEventoSVRS.ClientCertificates.Add(_certificado);

            // These status clients carry the certificate. The short constructor builds the same
            // fourteen clients without it.
            _wsNFeStatusServicoAM = new wsNFeStatusServicoAM.NfeStatusServico2();
            _wsNFeStatusServicoAM.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoBA = new wsNFeStatusServicoBA.NfeStatusServico();
            _wsNFeStatusServicoBA.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoCE = new wsNFeStatusServicoCE.NfeStatusServico2();
            _wsNFeStatusServicoCE.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoGO = new wsNFeStatusServicoGO.NfeStatusServico2();
            _wsNFeStatusServicoGO.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoMG = new wsNFeStatusServicoMG.NfeStatusServico2();
            _wsNFeStatusServicoMG.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoMS = new wsNFeStatusServicoMS.NfeStatusServico2();
            _wsNFeStatusServicoMS.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoMT = new wsNFeStatusServicoMT.NfeStatusServico2();
            _wsNFeStatusServicoMT.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoPE = new wsNFeStatusServicoPE.NfeStatusServico2();
            _wsNFeStatusServicoPE.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoPR = new wsNFeStatusServicoPR.NfeStatusServico3();
            _wsNFeStatusServicoPR.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoRS = new wsNFeStatusServicoRS.NfeStatusServico2();
            _wsNFeStatusServicoRS.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoSP = new wsNFeStatusServicoSP.NfeStatusServico2();
            _wsNFeStatusServicoSP.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoSVAN = new wsNFeStatusServicoSVAN.NfeStatusServico2();
            _wsNFeStatusServicoSVAN.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoSVCAN = new wsNFeStatusServicoSVCAN.NfeStatusServico2();
            _wsNFeStatusServicoSVCAN.ClientCertificates.Add(_certificado);
            _wsNFeStatusServicoSVRS = new wsNFeStatusServicoSVRS.NfeStatusServico2();
            _wsNFeStatusServicoSVRS.ClientCertificates.Add(_certificado);

            // The DPEC client also gets the certificate here, and later the shared proxy and the
            // endDPEC address.
            _wsNFeDPEC = new wsNFeDPEC.SCERecepcaoRFB();
            _wsNFeDPEC.ClientCertificates.Add(_certificado);
            #endregion

            #region "Inicializa os WS da Cadastro"
            // Cadastro clients get the certificate here but no proxy in this constructor. A caller
            // that uses a proxy must call ConfiguracaoWSConsultaCadastro before consultarCadastro.
            _wsConsultaCadastroAM2 = new wsConsultaCadastroAM2.CadConsultaCadastro2();
            _wsConsultaCadastroAM2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroBA2 = new wsConsultaCadastroBA2.CadConsultaCadastro2();
            _wsConsultaCadastroBA2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroCE2 = new wsConsultaCadastroCE2.CadConsultaCadastro2();
            _wsConsultaCadastroCE2.ClientCertificates.Add(_certificado);
            // ES appears only in this group. In the other services vUF 32 selects SVCAN or, for
            // voiding, an exception.
            _wsConsultaCadastroES2 = new wsConsultaCadastroES2.CadConsultaCadastro2();
            _wsConsultaCadastroES2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroGO2 = new wsConsultaCadastroGO2.CadConsultaCadastro2();
            _wsConsultaCadastroGO2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroMG2 = new wsConsultaCadastroMG2.CadConsultaCadastro2();
            _wsConsultaCadastroMG2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroMS2 = new wsConsultaCadastroMS2.CadConsultaCadastro2();
            _wsConsultaCadastroMS2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroMT2 = new wsConsultaCadastroMT2.CadConsultaCadastro2();
            _wsConsultaCadastroMT2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroPE2 = new wsConsultaCadastroPE2.CadConsultaCadastro2();
            _wsConsultaCadastroPE2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroPR2 = new wsConsultaCadastroPR2.CadConsultaCadastro2();
            _wsConsultaCadastroPR2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroRS2 = new wsConsultaCadastroRS2.CadConsultaCadastro2();
            _wsConsultaCadastroRS2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroSP2 = new wsConsultaCadastroSP2.CadConsultaCadastro2();
            _wsConsultaCadastroSP2.ClientCertificates.Add(_certificado);
            _wsConsultaCadastroSVRS2 = new wsConsultaCadastroSVRS2.CadConsultaCadastro2();
            _wsConsultaCadastroSVRS2.ClientCertificates.Add(_certificado);
            #endregion

            

            #region "Proxy"
            // With the proxy on ("S"), a missing key, a non-numeric port or another failure is
            // passed to the caller; otherwise the clients are left without an explicit proxy.
            try
            {
                // A missing "proxyUtilizar" key makes ToString throw, which the catch
                // absorbs, so the proxy is treated as off.
                string proxyUtilizar = System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                // Only the exact uppercase "S" turns the proxy on. "s" or "Sim" leave it off.
                if (proxyUtilizar == "S")
                {
                    // The two-argument WebProxy constructor builds an http URI from host and port,
                    // so proxyEndereco takes a bare host name rather than a full URL.
                    string proxyEndereco = System.Configuration.ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    // The port must parse as an int. Otherwise the catch passes the error to the
                    // caller.
                    int proxyPorta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    // The login and password keys are required whenever the flag is "S". A missing
                    // one fails the whole constructor, even for a proxy that needs no
                    // authentication.
                    string proxyLogin = System.Configuration.ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string proxySenha = System.Configuration.ConfigurationManager.AppSettings["proxySenha"].ToString();

                    // A single WebProxy instance is shared by all clients assigned below, so its
                    // credentials apply to all of them.
                    System.Net.WebProxy proxy = new System.Net.WebProxy(proxyEndereco, proxyPorta);

                    proxy.Credentials = new System.Net.NetworkCredential(proxyLogin, proxySenha);

                    // The chained assignment gives the same proxy to every listed client. The
                    // status and cadastro clients are not in this chain.
                    _wsNFeAutorizacao.Proxy = _wsNFeAutorizacaoAM.Proxy = _wsNFeAutorizacaoBA.Proxy = _wsNFeAutorizacaoCE.Proxy = _wsNFeAutorizacaoGO.Proxy = _wsNFeAutorizacaoMG.Proxy = _wsNFeAutorizacaoMS.Proxy = _wsNFeAutorizacaoMT.Proxy
                    = _wsNFeAutorizacaoPE.Proxy = _wsNFeAutorizacaoRS.Proxy = _wsNFeAutorizacaoSP.Proxy = _wsNFeAutorizacaoSVAN.Proxy = _wsNFeAutorizacaoSVCAN.Proxy = _wsNFeAutorizacaoSVRS.Proxy
                    = _wsNFeConsulta.Proxy = _wsNFeConsultaAM.Proxy = _wsNFeConsultaBA.Proxy = _wsNFeConsultaCE.Proxy = _wsNFeConsultaGO.Proxy = _wsNFeConsultaMG.Proxy = _wsNFeConsultaMS.Proxy = _wsNFeConsultaMT.Proxy
                    = _wsNFeConsultaPE.Proxy = _wsNFeConsultaRS.Proxy = _wsNFeConsultaSP.Proxy = _wsNFeConsultaSVAN.Proxy = _wsNFeConsultaSVCAN.Proxy = _wsNFeConsultaSVRS.Proxy
                    = _wsNFeDPEC.Proxy = _wsNFeInutilizacao.Proxy = _wsNFeInutilizacaoAM.Proxy = _wsNFeInutilizacaoBA.Proxy = _wsNFeInutilizacaoCE.Proxy = _wsNFeInutilizacaoGO.Proxy = _wsNFeInutilizacaoMG.Proxy
                    = _wsNFeInutilizacaoMS.Proxy = _wsNFeInutilizacaoMT.Proxy = _wsNFeInutilizacaoPE.Proxy = _wsNFeInutilizacaoRS.Proxy = _wsNFeInutilizacaoSP.Proxy = _wsNFeInutilizacaoSVAN.Proxy = _wsNFeInutilizacaoSVRS.Proxy
                    = _wsNFeRecepcaoEvento.Proxy = _wsNFeRecepcaoEventoAM.Proxy = _wsNFeRecepcaoEventoAN.Proxy = _wsNFeRecepcaoEventoBA.Proxy = _wsNFeRecepcaoEventoCE.Proxy = _wsNFeRecepcaoEventoGO.Proxy = _wsNFeRecepcaoEventoMG.Proxy
                    = _wsNFeRecepcaoEventoMS.Proxy = _wsNFeRecepcaoEventoMT.Proxy = _wsNFeRecepcaoEventoPE.Proxy = _wsNFeRecepcaoEventoRS.Proxy = _wsNFeRecepcaoEventoSP.Proxy = _wsNFeRecepcaoEventoSVAN.Proxy = _wsNFeRecepcaoEventoSVCAN.Proxy 
                    = _wsNFeRecepcaoEventoSVRS.Proxy = _wsNFeRetAutorizacao.Proxy = _wsNFeRetAutorizacaoAM.Proxy = _wsNFeRetAutorizacaoBA.Proxy = _wsNFeRetAutorizacaoCE.Proxy = _wsNFeRetAutorizacaoGO.Proxy = _wsNFeRetAutorizacaoMG.Proxy
                    = _wsNFeRetAutorizacaoMS.Proxy = _wsNFeRetAutorizacaoMT.Proxy = _wsNFeRetAutorizacaoPE.Proxy = _wsNFeRetAutorizacaoRS.Proxy = _wsNFeRetAutorizacaoSP.Proxy = _wsNFeRetAutorizacaoSVAN.Proxy
                    = _wsNFeRetAutorizacaoSVCAN.Proxy = _wsNFeRetAutorizacaoSVRS.Proxy = proxy;
                }
            }
            catch (Exception e)
            {
                // The flag is read again because proxyUtilizar is out of scope in the catch. A
                // missing key gives null, which is not "S", so failures with the proxy off are
                // absorbed. When the error is rethrown, only the original Message survives,
                // without its stack trace.
                if (System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }
            #endregion


            // Set after the proxy block and before configuraWebServices, which reads these three
            // fields.
            vUF = _vUF;
            // vAmbiente is only passed on to EnderecoWebService; no request method branches on it.
            vAmbiente = _vAmbiente;
            // Only 6 and 7 change routing in the request methods, and the status query reacts to 7
            // alone. Any other value leaves vUF as the state code.
            tpEmis = _vtpEmis;
            // Passing true makes EnderecoWebService pick the EPEC contingency addresses.
            configuraWebServices(envioContingenciaEPEC);
        }

        /// <summary>
        /// Lighter setup for the status query only: builds just the status clients, with no
        /// certificate attached. tpEmis is not set here, so it stays 0 and no contingency rerouting
        /// applies.
        /// </summary>
        public ConfiguraWS(int _vUF, int _vAmbiente)
        {
            #region "Inicializa os WS da NF"
            // No certificate is attached here, and oCertificado stays null. Every field outside
            // the status group stays null, so a request method other than consultaStatusServico
            // dereferences null if it gets as far as its client.
            _wsNFeStatusServicoAM = new wsNFeStatusServicoAM.NfeStatusServico2();
            _wsNFeStatusServicoBA = new wsNFeStatusServicoBA.NfeStatusServico();
            _wsNFeStatusServicoCE = new wsNFeStatusServicoCE.NfeStatusServico2();
            _wsNFeStatusServicoGO = new wsNFeStatusServicoGO.NfeStatusServico2();
            _wsNFeStatusServicoMG = new wsNFeStatusServicoMG.NfeStatusServico2();
            _wsNFeStatusServicoMS = new wsNFeStatusServicoMS.NfeStatusServico2();
            _wsNFeStatusServicoMT = new wsNFeStatusServicoMT.NfeStatusServico2();
            _wsNFeStatusServicoPE = new wsNFeStatusServicoPE.NfeStatusServico2();
            // PR's status class is NfeStatusServico3, the only one in this group outside the
            // NfeStatusServico2 and NfeStatusServico classes.
            _wsNFeStatusServicoPR = new wsNFeStatusServicoPR.NfeStatusServico3();
            _wsNFeStatusServicoRS = new wsNFeStatusServicoRS.NfeStatusServico2();
            _wsNFeStatusServicoSP = new wsNFeStatusServicoSP.NfeStatusServico2();
            _wsNFeStatusServicoSVAN = new wsNFeStatusServicoSVAN.NfeStatusServico2();
            _wsNFeStatusServicoSVCAN = new wsNFeStatusServicoSVCAN.NfeStatusServico2();
            _wsNFeStatusServicoSVRS = new wsNFeStatusServicoSVRS.NfeStatusServico2();
            #endregion
           

            #region "Proxy"
            // Same proxy handling as the full constructor.
            try
            {
                // Each of the three proxy blocks reads the settings itself, so a change to the
                // keys or their parsing must be made in all three.
                string proxyUtilizar = System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                if (proxyUtilizar == "S")
                {
                    string proxyEndereco = System.Configuration.ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    // int.Parse accepts surrounding whitespace, so " 8080" gives 8080. A value
                    // like "8080a" or an empty value throws and, with the flag on, becomes the
                    // proxy error.
                    int proxyPorta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    string proxyLogin = System.Configuration.ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string proxySenha = System.Configuration.ConfigurationManager.AppSettings["proxySenha"].ToString();

                    System.Net.WebProxy proxy = new System.Net.WebProxy(proxyEndereco, proxyPorta);

                    proxy.Credentials = new System.Net.NetworkCredential(proxyLogin, proxySenha);
                    // Only the status clients exist in this setup, so only they receive the proxy.
                    _wsNFeStatusServicoAM.Proxy = _wsNFeStatusServicoBA.Proxy = _wsNFeStatusServicoCE.Proxy = _wsNFeStatusServicoGO.Proxy = _wsNFeStatusServicoMG.Proxy = _wsNFeStatusServicoMS.Proxy = _wsNFeStatusServicoMT.Proxy
                    = _wsNFeStatusServicoPE.Proxy = _wsNFeStatusServicoPR.Proxy = _wsNFeStatusServicoRS.Proxy = _wsNFeStatusServicoSP.Proxy = _wsNFeStatusServicoSVAN.Proxy = _wsNFeStatusServicoSVCAN.Proxy = _wsNFeStatusServicoSVRS.Proxy = proxy;
                }
            }
            catch (Exception e)
            {
                // As in the full constructor, a failure is rethrown only when the flag reads "S".
                if (System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }
            #endregion

            // Both fields must be set before configuraWebServicesStatusServico, which reads them
            // for the address lookup.
            vUF = _vUF;
            vAmbiente = _vAmbiente;
            // Resolves only the status-service URLs. The other clients stay null after this
            // constructor.
            configuraWebServicesStatusServico();
        }

        /// <summary>
        /// Configura os Endereços dos Web Services de Status de serviço (quando não está selecionando o certificado)
        /// </summary>
        private void configuraWebServicesStatusServico()
        {
            // Called with tpEmis as stored. From the short constructor that value is 0, and EPEC
            // is always false here.
            EnderecoWebService endWS = new EnderecoWebService();
            // EnderecoWebService fills its end* properties from these four values; only
            // endStatusServicoNFe is read here.
            endWS.GetEnderecoWebService(vUF, vAmbiente, tpEmis, false);

            // Status URLs are resolved once, at construction. If consultaStatusServico later
            // rewrites vUF, for example 29 to 43 under tpEmis 7, it picks the RS class and header,
            // but the request still goes to the address resolved here for the original values.
            _wsNFeStatusServicoAM.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoBA.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoCE.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoGO.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoMG.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoMS.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoMT.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoPE.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoPR.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoRS.Url = endWS.endStatusServicoNFe;
            _wsNFeStatusServicoSP.Url = endWS.endStatusServicoNFe;
            // The contingency status clients share the same resolved URL.
            _wsNFeStatusServicoSVAN.Url = _wsNFeStatusServicoSVCAN.Url = _wsNFeStatusServicoSVRS.Url = endWS.endStatusServicoNFe;
        }

        //Consulta Cadastro
        public void ConfiguracaoWSConsultaCadastro(int _vUF, int _vAmbiente)
        {
            #region "Proxy"
            // Failures in reading or parsing the proxy settings are handled as in the
            // constructors.
            try
            {
                // The settings are read on every call, and each call builds a new WebProxy for the
                // cadastro clients.
                string proxyUtilizar = System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                if (proxyUtilizar == "S")
                {
                    string proxyEndereco = System.Configuration.ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    // Port, login and password must all be present, and the port must be numeric.
                    // Any failure while the flag is "S" aborts the method before vUF and vAmbiente
                    // change.
                    int proxyPorta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    string proxyLogin = System.Configuration.ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string proxySenha = System.Configuration.ConfigurationManager.AppSettings["proxySenha"].ToString();

                    System.Net.WebProxy proxy = new System.Net.WebProxy(proxyEndereco, proxyPorta);

                    proxy.Credentials = new System.Net.NetworkCredential(proxyLogin, proxySenha);

                    // Every cadastro client, AM included, receives the same proxy.
                    _wsConsultaCadastroAM2.Proxy = _wsConsultaCadastroBA2.Proxy = _wsConsultaCadastroCE2.Proxy = _wsConsultaCadastroES2.Proxy = _wsConsultaCadastroGO2.Proxy
                    = _wsConsultaCadastroMG2.Proxy = _wsConsultaCadastroMS2.Proxy = _wsConsultaCadastroMT2.Proxy = _wsConsultaCadastroPE2.Proxy = _wsConsultaCadastroPR2.Proxy
                    = _wsConsultaCadastroRS2.Proxy = _wsConsultaCadastroSP2.Proxy = _wsConsultaCadastroSVRS2.Proxy = proxy;
                }
            }
            catch (Exception e)
            {
                if (System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }
            #endregion

            // Overwrites the values given to the constructor. Later routing on this instance uses
            // the new state.
            vUF = _vUF;
            // No address is recomputed here. The cadastro clients keep the endConsultaCadastro URL
            // the constructor resolved for the original state and environment, while
            // consultarCadastro's switch follows the new vUF.
            vAmbiente = _vAmbiente;
        }

        /// <summary>
        /// Configura os Endereços dos Web Services
        /// </summary>
        private void configuraWebServices(Boolean envioContingenciaEPEC=false)
        {
            // Resolves every address from one lookup, so all clients of a service point to the
            // same URL. The per-state switch only picks the client class and SOAP header, not the
            // address.
            EnderecoWebService endWS = new EnderecoWebService();
            // The EPEC flag must be the constructor's argument; the fields alone do not carry it.
            endWS.GetEnderecoWebService(vUF, vAmbiente, tpEmis, envioContingenciaEPEC);

            //Autorizacao NF
            _wsNFeAutorizacao.Url = _wsNFeAutorizacaoAM.Url = _wsNFeAutorizacaoBA.Url = _wsNFeAutorizacaoCE.Url = _wsNFeAutorizacaoGO.Url = _wsNFeAutorizacaoMG.Url = _wsNFeAutorizacaoMS.Url = _wsNFeAutorizacaoMT.Url
            = _wsNFeAutorizacaoPE.Url = _wsNFeAutorizacaoRS.Url = _wsNFeAutorizacaoSP.Url = _wsNFeAutorizacaoSVAN.Url = _wsNFeAutorizacaoSVCAN.Url = _wsNFeAutorizacaoSVRS.Url = endWS.endAutorizacaoNFe;

            //RetAutorizacao NF
            _wsNFeRetAutorizacao.Url = _wsNFeRetAutorizacaoAM.Url = _wsNFeRetAutorizacaoBA.Url = _wsNFeRetAutorizacaoCE.Url = _wsNFeRetAutorizacaoGO.Url = _wsNFeRetAutorizacaoMG.Url = _wsNFeRetAutorizacaoMS.Url
            = _wsNFeRetAutorizacaoMT.Url = _wsNFeRetAutorizacaoPE.Url = _wsNFeRetAutorizacaoRS.Url = _wsNFeRetAutorizacaoSP.Url = _wsNFeRetAutorizacaoSVAN.Url = _wsNFeRetAutorizacaoSVCAN.Url = _wsNFeRetAutorizacaoSVRS.Url = endWS.endRetAutorizacaoNFe;

            //Consulta NF
            _wsNFeConsulta.Url = _wsNFeConsultaAM.Url = _wsNFeConsultaBA.Url = _wsNFeConsultaCE.Url = _wsNFeConsultaGO.Url = _wsNFeConsultaMG.Url = _wsNFeConsultaMS.Url = _wsNFeConsultaMT.Url = _wsNFeConsultaPE.Url
                = _wsNFeConsultaRS.Url = _wsNFeConsultaSP.Url = _wsNFeConsultaSVAN.Url = _wsNFeConsultaSVCAN.Url = _wsNFeConsultaSVRS.Url = endWS.endConsultaNFe;

            //Inutilizacao NFe
            _wsNFeInutilizacao.Url = _wsNFeInutilizacaoAM.Url = _wsNFeInutilizacaoBA.Url = _wsNFeInutilizacaoCE.Url = _wsNFeInutilizacaoGO.Url = _wsNFeInutilizacaoMG.Url = _wsNFeInutilizacaoMS.Url = _wsNFeInutilizacaoMT.Url
                = _wsNFeInutilizacaoPE.Url = _wsNFeInutilizacaoRS.Url = _wsNFeInutilizacaoSP.Url = _wsNFeInutilizacaoSVAN.Url = _wsNFeInutilizacaoSVRS.Url = endWS.endInutilizacaoNFe;

            //RecepcaoEvento NFe
            _wsNFeRecepcaoEvento.Url = _wsNFeRecepcaoEventoAM.Url = _wsNFeRecepcaoEventoAN.Url = _wsNFeRecepcaoEventoBA.Url = _wsNFeRecepcaoEventoCE.Url = _wsNFeRecepcaoEventoGO.Url = _wsNFeRecepcaoEventoMG.Url
                = _wsNFeRecepcaoEventoMS.Url = _wsNFeRecepcaoEventoMT.Url = _wsNFeRecepcaoEventoPE.Url = _wsNFeRecepcaoEventoRS.Url = _wsNFeRecepcaoEventoSP.Url = _wsNFeRecepcaoEventoSVAN.Url = _wsNFeRecepcaoEventoSVCAN.Url
                = _wsNFeRecepcaoEventoSVRS.Url = endWS.endRecepcaoEventoNFe;

            //StatusServico NF
            _wsNFeStatusServicoAM.Url = _wsNFeStatusServicoBA.Url = _wsNFeStatusServicoCE.Url = _wsNFeStatusServicoGO.Url = _wsNFeStatusServicoMG.Url = _wsNFeStatusServicoMS.Url = _wsNFeStatusServicoMT.Url
                = _wsNFeStatusServicoPE.Url = _wsNFeStatusServicoPR.Url = _wsNFeStatusServicoRS.Url = _wsNFeStatusServicoSP.Url = _wsNFeStatusServicoSVAN.Url = _wsNFeStatusServicoSVCAN.Url = _wsNFeStatusServicoSVRS.Url = endWS.endStatusServicoNFe;

            //Consulta Cadastro
            _wsConsultaCadastroAM2.Url = _wsConsultaCadastroBA2.Url = _wsConsultaCadastroCE2.Url = _wsConsultaCadastroES2.Url = _wsConsultaCadastroGO2.Url = _wsConsultaCadastroMG2.Url = _wsConsultaCadastroMS2.Url = _wsConsultaCadastroMT2.Url
                = _wsConsultaCadastroPE2.Url = _wsConsultaCadastroPR2.Url = _wsConsultaCadastroRS2.Url = _wsConsultaCadastroSP2.Url = _wsConsultaCadastroSVRS2.Url = endWS.endConsultaCadastro;

            //EnvioDPEC
            _wsNFeDPEC.Url = endWS.endDPEC;
        }

        /// <summary>
        /// Executa a consulta cadastro de contribuinte na respectiva UF
        /// </summary>
        /// <param name="consCad"></param>
        /// <returns>retorno do xml em string</returns>
        public string consultarCadastro(ConsCad consCad)
        {
            // A null document is rejected with an exception, while schema errors are returned as
            // text. Callers must handle both.
            if (consCad == null)
                throw new System.Exception("XML de Consulta de Cadastro não carregado");

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            // TipoArquivoXML must run first, because it sets cArquivoSchema, which ValidarXML
            // reads next.
            validarXML.TipoArquivoXML(consCad.obterXmlDocument(), "3.10");
            // Validation and sending use separate serializations of consCad, because
            // obterXmlDocument and obterXMLStream each call obterXML again. The object must not
            // change between these calls, or the XML sent would differ from the XML validated.
            validarXML.ValidarXML(consCad.obterXMLStream(), validarXML.cArquivoSchema);
            string arquivoXMLAssinado = consCad.obterXML();
            // A non-zero Retorno returns the validator's message instead of contacting the
            // service.
            if (validarXML.Retorno != 0)
            {
                // On failure nothing is saved and no client is touched, so validation errors do
                // not depend on the proxy or address setup.
                return validarXML.RetornoString;
            }
            else
            {
                // The pastaSalvarXML setting is joined directly to the file name, so it needs a
                // trailing path separator. A missing key throws here, since this read is outside
                // any try.
                consCad.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + consCad.InfCons.CNPJ + " -cons.xml");
                // The document is parsed again after the save, with whitespace preserved, and
                // passed as the SOAP body argument.
                System.Xml.XmlDocument docXml = consCad.obterXmlDocument();
                System.Xml.XmlNode retornoXml = null;
                // No tpEmis rerouting happens here, but vUF may hold a value a send method wrote
                // on this instance. After tpEmis 6 it is 32 and reaches the ES client below; after
                // tpEmis 7 it is 12 and reaches SVRS.
                switch (vUF)
                {
                    // AM is the only state here whose header declares layout "3.10". The others
                    // declare "2.00".
                    case 13: //AM
                        wsConsultaCadastroAM2.nfeCabecMsg cabecAM = new wsConsultaCadastroAM2.nfeCabecMsg();
                        cabecAM.versaoDados = "3.10";
                        // The header cUF comes from the query document, not from vUF.
                        cabecAM.cUF = consCad.InfCons.cUF;
                        // The header is a property of the client object, so it stays set after the
                        // call. Each case assigns a new header, so a header from an earlier
                        // request is never reused.
                        this.wsConsultaCadastroAM2.nfeCabecMsgValue = cabecAM;
                        retornoXml = this.wsConsultaCadastroAM2.consultaCadastro2(docXml);
                        break;
                    //OS ESTADOS ABAIXO AINDA NÃO FORAM ATUALIZADOS PARA O LAYOUT 3.10
                    case 29: //BA
                        // Each remaining case repeats the same four steps with its own namespace's
                        // header class. The header types are distinct, so one built for one state
                        // cannot be assigned to another state's client.
                        wsConsultaCadastroBA2.nfeCabecMsg cabecBA = new wsConsultaCadastroBA2.nfeCabecMsg();
                        cabecBA.versaoDados = "2.00";
                        cabecBA.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroBA2.nfeCabecMsgValue = cabecBA;
                        retornoXml = this.wsConsultaCadastroBA2.consultaCadastro2(docXml);
                        break;
                    case 23: //CE
                        wsConsultaCadastroCE2.nfeCabecMsg cabecCE = new wsConsultaCadastroCE2.nfeCabecMsg();
                        cabecCE.versaoDados = "2.00";
                        cabecCE.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroCE2.nfeCabecMsgValue = cabecCE;
                        retornoXml = this.wsConsultaCadastroCE2.consultaCadastro2(docXml);
                        break;
                    case 32: //ES
                        wsConsultaCadastroES2.nfeCabecMsg cabecES = new wsConsultaCadastroES2.nfeCabecMsg();
                        cabecES.versaoDados = "2.00";
                        cabecES.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroES2.nfeCabecMsgValue = cabecES;
                        retornoXml = this.wsConsultaCadastroES2.consultaCadastro2(docXml);
                        break;
                    case 52: //GO
                        wsConsultaCadastroGO2.nfeCabecMsg cabecGO = new wsConsultaCadastroGO2.nfeCabecMsg();
                        cabecGO.versaoDados = "2.00";
                        cabecGO.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroGO2.nfeCabecMsgValue = cabecGO;
                        retornoXml = this.wsConsultaCadastroGO2.consultaCadastro2(docXml);
                        break;
                    case 51: //MT
                        wsConsultaCadastroMT2.nfeCabecMsg cabecMT = new wsConsultaCadastroMT2.nfeCabecMsg();
                        cabecMT.versaoDados = "2.00";
                        cabecMT.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroMT2.nfeCabecMsgValue = cabecMT;
                        retornoXml = this.wsConsultaCadastroMT2.consultaCadastro2(docXml);
                        break;
                    case 26: //PE
                        wsConsultaCadastroPE2.nfeCabecMsg cabecPE = new wsConsultaCadastroPE2.nfeCabecMsg();
                        cabecPE.versaoDados = "2.00";
                        cabecPE.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroPE2.nfeCabecMsgValue = cabecPE;
                        retornoXml = this.wsConsultaCadastroPE2.consultaCadastro2(docXml);
                        break;
                    // PR has its own cadastro client here. In the authorization, receipt,
                    // situation and voiding groups, PR uses the generic version-3 field instead.
                    case 41: //PR 
                        wsConsultaCadastroPR2.nfeCabecMsg cabecPR = new wsConsultaCadastroPR2.nfeCabecMsg();
                        cabecPR.versaoDados = "2.00";
                        cabecPR.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroPR2.nfeCabecMsgValue = cabecPR;
                        retornoXml = this.wsConsultaCadastroPR2.consultaCadastro2(docXml);
                        break;
                    case 43: //RS
                        wsConsultaCadastroRS2.nfeCabecMsg cabecRS = new wsConsultaCadastroRS2.nfeCabecMsg();
                        cabecRS.versaoDados = "2.00";
                        cabecRS.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroRS2.nfeCabecMsgValue = cabecRS;
                        retornoXml = this.wsConsultaCadastroRS2.consultaCadastro2(docXml);
                        break;
                    case 35: //SP
                        wsConsultaCadastroSP2.nfeCabecMsg cabecSP = new wsConsultaCadastroSP2.nfeCabecMsg();
                        cabecSP.versaoDados = "2.00";
                        cabecSP.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroSP2.nfeCabecMsgValue = cabecSP;
                        retornoXml = this.wsConsultaCadastroSP2.consultaCadastro2(docXml);
                        break;
                    // These states share the SVRS cadastro client.
                    case 12: //AC
                    // Only AC, RN, PB and SC share SVRS here. Other states in the send methods'
                    // SVRS group, such as RO or DF, fall through to the default text.
                    case 24: //RN
                    case 25: //PB
                    case 42: //SC
                        wsConsultaCadastroSVRS2.nfeCabecMsg cabecSVRS = new wsConsultaCadastroSVRS2.nfeCabecMsg();
                        cabecSVRS.versaoDados = "2.00";
                        cabecSVRS.cUF = consCad.InfCons.cUF;
                        this.wsConsultaCadastroSVRS2.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = this.wsConsultaCadastroSVRS2.consultaCadastro2(docXml);
                        break;
                    // Returns plain text, not XML, for states without a client here. Callers
                    // cannot tell it from a response by type alone.
                    default:
                        // This line runs only after validation passed, so the request file is
                        // already saved even though no service is called.
                        return "Serviço não disponível para a UF. O Cadastro deste cliente, deverá ser feito manualmente.";
                }

                // The raw response node is returned as a string with no parsing of its status.
                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Executa o método inutilização de NFe
        /// </summary>
        /// <param name="InutNFe"></param>
        /// <returns>retorno do xml em string</returns>
        public string inutilizarNFe(inutNFe InutNFe)
        {
            // Voiding flow: sign infInut, validate, save "<Id>-inut.xml", apply contingency
            // rerouting and send through the state's client. Because ref rebinds only this
            // parameter, the signed object stays inside the method and the caller's instance is
            // left as it was.
            if (InutNFe == null)
                throw new System.Exception("XML de Inutilização não carregado");

            //assinar
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            // Signing must come before validation, because the schema checks the signed document
            // including its Signature.
            assinaturaDigital.Assinar(ref InutNFe, "infInut", oCertificado);
            
            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            // Sets the schema file that the next line validates against.
            validarXML.TipoArquivoXML(InutNFe.obterXmlDocument(), "3.10");
            // Assinar's vResultado is not read. When signing fails, InutNFe is left as it was
            // passed in, and this check runs on the unsigned document.
            validarXML.ValidarXML(InutNFe.obterXMLStream(), validarXML.cArquivoSchema);
            string arquivoXMLAssinado = InutNFe.obterXML();
            if (validarXML.Retorno != 0)
            {
                // This return comes before the contingency rewrite below, so a rejected request
                // leaves vUF unchanged.
                return validarXML.RetornoString;
            }
            else
            {
                // The file name uses the signed document's Id, e.g. "<Id>-inut.xml" in the
                // configured folder.
                InutNFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + InutNFe.InfInut.Id + "-inut.xml");
                // The document is parsed after the save, so the SOAP body and the saved file come
                // from the same signed object.
                System.Xml.XmlDocument docXml = InutNFe.obterXmlDocument();
                System.Xml.XmlNode retornoXml = null;

                //Caso a contingência esteja ativa, então o webservice a ser utilizado é o SVAN.
                if (tpEmis == 6) vUF = 32;
                //Caso a contingência do Ambiente Nacional - SVAN esteja Inativa e a contingência SVC-RS esteja ativa
                else if (tpEmis == 7) vUF = 12;
                
                // A state not listed leaves retornoXml null, and OuterXml below then throws
                // NullReferenceException.
                switch (vUF)
                {
                    // Under tpEmis 6 or 7, vUF has already been rewritten to 32 or 12, so these
                    // SVAN cases run only without contingency.
                    case 15://PA
                    case 21://MA
                    case 22://PI
                        wsNFeInutilizacaoSVAN.nfeCabecMsg cabecSVAN = new wsNFeInutilizacaoSVAN.nfeCabecMsg();
                        cabecSVAN.versaoDados = "3.10";
                        // cUF comes from the document, so after a reroute to 12 the SVRS client
                        // still gets the issuer's state in the header.
                        cabecSVAN.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoSVAN.nfeCabecMsgValue = cabecSVAN;
                        retornoXml = wsInutilizacaoSVAN.nfeInutilizacaoNF2(docXml);
                        break;
                    // Twelve states share SVRS, and every tpEmis 7 voiding request also lands here
                    // through vUF 12.
                    case 11://RO
                    case 12://AC
                    case 14://RR
                    case 16://AP
                    case 17://TO
                    case 24://RN
                    case 25://PB
                    case 27://AL
                    case 28://SE
                    case 33://RJ
                    case 42://SC
                    case 53://DF
                        wsNFeInutilizacaoSVRS.nfeCabecMsg cabecSVRS = new wsNFeInutilizacaoSVRS.nfeCabecMsg();
                        cabecSVRS.versaoDados = "3.10";
                        cabecSVRS.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoSVRS.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = wsInutilizacaoSVRS.nfeInutilizacaoNF2(docXml);
                        break;
                    case 32://ES
                        // Throws rather than returning text, so callers see an exception for this
                        // route.
                        throw new System.Exception("Endereço Web Service para Inutilização não disponível para SVCAN");
                    // From here on, each state has its own client and header class, and a few use
                    // a different operation name. Each case must call the operation its own class
                    // exposes.
                    case 13://AM
                        wsNFeInutilizacaoAM.nfeCabecMsg cabecAM = new wsNFeInutilizacaoAM.nfeCabecMsg();
                        cabecAM.versaoDados = "3.10";
                        cabecAM.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoAM.nfeCabecMsgValue = cabecAM;
                        retornoXml = wsInutilizacaoAM.nfeInutilizacaoNF2(docXml);
                        break;
                    case 29://BA
                        wsNFeInutilizacaoBA.nfeCabecMsg cabecBA = new wsNFeInutilizacaoBA.nfeCabecMsg();
                        cabecBA.versaoDados = "3.10";
                        cabecBA.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoBA.nfeCabecMsgValue = cabecBA;
                        // The BA and PR clients expose nfeInutilizacaoNF, not nfeInutilizacaoNF2.
                        retornoXml = wsInutilizacaoBA.nfeInutilizacaoNF(docXml);
                        break;
                    case 23://CE
                        wsNFeInutilizacaoCE.nfeCabecMsg cabecCE = new wsNFeInutilizacaoCE.nfeCabecMsg();
                        cabecCE.versaoDados = "3.10";
                        cabecCE.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoCE.nfeCabecMsgValue = cabecCE;
                        retornoXml = wsInutilizacaoCE.nfeInutilizacaoNF2(docXml);
                        break;
                    case 52://GO
                        wsNFeInutilizacaoGO.nfeCabecMsg cabecGO = new wsNFeInutilizacaoGO.nfeCabecMsg();
                        cabecGO.versaoDados = "3.10";
                        cabecGO.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoGO.nfeCabecMsgValue = cabecGO;
                        retornoXml = wsInutilizacaoGO.nfeInutilizacaoNF2(docXml);
                        break;
                    case 31://MG
                        wsNFeInutilizacaoMG.nfeCabecMsg cabecMG = new wsNFeInutilizacaoMG.nfeCabecMsg();
                        cabecMG.versaoDados = "3.10";
                        cabecMG.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoMG.nfeCabecMsgValue = cabecMG;
                        retornoXml = wsInutilizacaoMG.nfeInutilizacaoNF2(docXml);
                        break;
                    case 50://MS
                        wsNFeInutilizacaoMS.nfeCabecMsg cabecMS = new wsNFeInutilizacaoMS.nfeCabecMsg();
                        cabecMS.versaoDados = "3.10";
                        cabecMS.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoMS.nfeCabecMsgValue = cabecMS;
                        retornoXml = wsInutilizacaoMS.nfeInutilizacaoNF2(docXml);
                        break;
                    case 51://MT
                        wsNFeInutilizacaoMT.nfeCabecMsg cabecMT = new wsNFeInutilizacaoMT.nfeCabecMsg();
                        cabecMT.versaoDados = "3.10";
                        cabecMT.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoMT.nfeCabecMsgValue = cabecMT;
                        retornoXml = wsInutilizacaoMT.nfeInutilizacaoNF2(docXml);
                        break;
                    case 26://PE
                        wsNFeInutilizacaoPE.nfeCabecMsg cabecPE = new wsNFeInutilizacaoPE.nfeCabecMsg();
                        cabecPE.versaoDados = "3.10";
                        cabecPE.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoPE.nfeCabecMsgValue = cabecPE;
                        retornoXml = wsInutilizacaoPE.nfeInutilizacaoNF2(docXml);
                        break;
                    case 41://PR
                        // PR uses the generic version-3 client class rather than a state-specific
                        // one.
                        wsNFeInutilizacao3.nfeCabecMsg cabecPR = new wsNFeInutilizacao3.nfeCabecMsg();
                        cabecPR.versaoDados = "3.10";
                        cabecPR.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacao.nfeCabecMsgValue = cabecPR;
                        retornoXml = wsInutilizacao.nfeInutilizacaoNF(docXml);
                        break;
                    case 43://RS
                        wsNFeInutilizacaoRS.nfeCabecMsg cabecRS = new wsNFeInutilizacaoRS.nfeCabecMsg();
                        cabecRS.versaoDados = "3.10";
                        cabecRS.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoRS.nfeCabecMsgValue = cabecRS;
                        retornoXml = wsInutilizacaoRS.nfeInutilizacaoNF2(docXml);
                        break;
                    // SP uses nfeInutilizacaoNF2, like most per-state voiding clients.
                    case 35://SP
                        wsNFeInutilizacaoSP.nfeCabecMsg cabecSP = new wsNFeInutilizacaoSP.nfeCabecMsg();
                        cabecSP.versaoDados = "3.10";
                        cabecSP.cUF = InutNFe.InfInut.cUF;
                        wsInutilizacaoSP.nfeCabecMsgValue = cabecSP;
                        retornoXml = wsInutilizacaoSP.nfeInutilizacaoNF2(docXml);
                        break;
                }
                
                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Gerar o evento de Epec e envia para o Ambiente Nacional
        /// </summary>
        /// <param name="eventoEPEC"></param>
        /// <returns></returns>
        public string enviaEpecNFe(ref envEvento eventoEPEC)
        {
            // Signs and sends an EPEC event to the AN event client. Unlike the other event
            // methods, it does no tpEmis rerouting and leaves vUF untouched. The envelope passed
            // by ref is changed in place: its Evento becomes the signed event, while the ref
            // variable itself is never reassigned.
            if (eventoEPEC == null)
                throw new System.Exception("Evento não carregado, não é possível continuar");

            //assinar
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            // cOrgao is read before signing, and it becomes the header cUF for the AN call.
            string cOrgao = eventoEPEC.Evento.InfEvento.cOrgao;
            // The event is copied into a local because a property cannot be passed by ref. It is
            // assigned back after signing so the envelope holds the signed version.
            evento ev = eventoEPEC.Evento;
            // On success, ev becomes a new evento deserialized from the signed XML. On failure,
            // Assinar returns early and ev keeps the unsigned event, which the next line still
            // writes back.
            assinaturaDigital.Assinar(ref ev, "infEvento", oCertificado);
            eventoEPEC.Evento = ev;
            // Saves a fixed-name file on every call, overwriting the previous one.
            eventoEPEC.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +"testando-EpecNFe.xml");

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            // Sets the schema file used by the next line.
            validarXML.TipoArquivoXML(eventoEPEC.obterXmlDocument(), "3.10"); 
            // Validation covers the whole envelope and runs after the fixed-name save, so that
            // file exists even when the schema rejects the event.
            validarXML.ValidarXML(eventoEPEC.obterXMLStream(), validarXML.cArquivoSchema);
            // On rejection, the "<chNFe>-EpecNFe.xml" copy is not written.
            if (validarXML.Retorno != 0)
                return validarXML.RetornoString;
            // Saved under the access key, e.g. "<chNFe>-EpecNFe.xml".
            eventoEPEC.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +eventoEPEC.Evento.InfEvento.chNFe +"-EpecNFe.xml");

            // There is one route and no switch, so this call always reaches the AN client.
            wsNFeRecepcaoEventoAN.nfeCabecMsg cabecRS = new wsNFeRecepcaoEventoAN.nfeCabecMsg();
            // Event services use header version "1.00", not the document layout "3.10".
            cabecRS.versaoDados = "1.00";
            cabecRS.cUF = cOrgao;
            wsRecepcaoEventoAN.nfeCabecMsgValue = cabecRS;
            System.Xml.XmlDocument docXml = eventoEPEC.obterXmlDocument();
            // The envelope is parsed again after the second save, so the body sent matches that
            // file.
            System.Xml.XmlNode retornoXml = wsRecepcaoEventoAN.nfeRecepcaoEvento(docXml);

            return retornoXml.OuterXml;
        }

        /// <summary>
        /// Gerar o evento de cancelamento e envia para SEFAZ de origem
        /// </summary>
        /// <param name="CancNFe"></param>
        /// <returns></returns>
        public string cancelarNFeEvento(ref envEvento CancNFe)
        {
            // Cancellation flow: sign infEvento, save a debug copy, validate, save
            // "<chNFe>-EventoCancelamento.xml", reroute for contingency and send through the
            // state's event client. The envelope passed by ref is changed in place and keeps the
            // signed event even when validation fails.
            if (CancNFe == null)
                throw new System.Exception("XML de Cancelamento não carregado, não é possível continuar");

            //assinar
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            // Copied to a local because a property cannot be passed by ref. It is written back so
            // later serialization includes the signature.
            evento ev = CancNFe.Evento;
            // Assinar gives ev a new signed evento on success and leaves it unchanged on failure;
            // the write-back below runs either way.
            assinaturaDigital.Assinar(ref ev, "infEvento", oCertificado);
            CancNFe.Evento = ev;
            // Fixed-name file, overwritten on every call.
            CancNFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamento.xml");

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            validarXML.TipoArquivoXML(CancNFe.obterXmlDocument(), "3.10");
            // Validation covers the whole envelope, including the signed event.
            validarXML.ValidarXML(CancNFe.obterXMLStream(), validarXML.cArquivoSchema);
            // On schema errors the validator text is returned and nothing is sent.
            if (validarXML.Retorno != 0)
            {
                // This return comes before any route is chosen, so vUF is not rewritten when
                // validation fails.
                return validarXML.RetornoString;
            }
            else
            {
                // The "<chNFe>-EventoCancelamento.xml" copy is written only after validation
                // passes, before any service call.
                CancNFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +CancNFe.Evento.InfEvento.chNFe +"-EventoCancelamento.xml");
                // This parse, taken after the saves, becomes the SOAP body.
                System.Xml.XmlDocument docXml = CancNFe.obterXmlDocument();
                System.Xml.XmlNode retornoXml = null;

                //Caso a contingência esteja ativa, então o webservice a ser utilizado é o SVAN.
                if (tpEmis == 6) vUF = 32;
                //Caso a contingência do Ambiente Nacional - SVAN esteja Inativa e a contingência SVC-RS esteja ativa
                else if (tpEmis == 7) vUF = 12;

                // A state with no case leaves retornoXml null, and the return line throws.
                switch (vUF)
                {
                    // These cases run only when tpEmis is neither 6 nor 7, since those values
                    // rewrite vUF first.
                    case 15://PA
                    case 21://MA
                    case 22://PI
                        wsNFeRecepcaoEventoSVAN.nfeCabecMsg cabecSVAN = new wsNFeRecepcaoEventoSVAN.nfeCabecMsg();
                        cabecSVAN.versaoDados = "1.00";
                        // The header cUF is the event's cOrgao, not vUF, so it stays correct after
                        // contingency rerouting.
                        cabecSVAN.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSVAN.nfeCabecMsgValue = cabecSVAN;
                        retornoXml = wsRecepcaoEventoSVAN.nfeRecepcaoEvento(docXml);
                        break;
                    // tpEmis 7 requests land in this group through vUF 12, along with the twelve
                    // listed states.
                    case 11://RO
                    case 12://AC
                    case 14://RR
                    case 16://AP
                    case 17://TO
                    case 24://RN
                    case 25://PB
                    case 27://AL
                    case 28://SE
                    case 33://RJ
                    case 42://SC
                    case 53://DF
                        wsNFeRecepcaoEventoSVRS.nfeCabecMsg cabecSVRS = new wsNFeRecepcaoEventoSVRS.nfeCabecMsg();
                        cabecSVRS.versaoDados = "1.00";
                        cabecSVRS.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSVRS.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = wsRecepcaoEventoSVRS.nfeRecepcaoEvento(docXml);
                        break;
                    // Case 32 reaches SVCAN both for an ES issuer and for any issuer under tpEmis
                    // 6. The header still carries the event's cOrgao.
                    case 32://ES
                        wsNFeRecepcaoEventoSVCAN.nfeCabecMsg cabecSVCAN = new wsNFeRecepcaoEventoSVCAN.nfeCabecMsg();
                        cabecSVCAN.versaoDados = "1.00";
                        cabecSVCAN.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSVCAN.nfeCabecMsgValue = cabecSVCAN;
                        retornoXml = wsRecepcaoEventoSVCAN.nfeRecepcaoEvento(docXml);
                        break;
                    // From here on, each state has its own event client and header class, all
                    // sending version "1.00" headers.
                    case 13://AM
                        wsNFeRecepcaoEventoAM.nfeCabecMsg cabecAM = new wsNFeRecepcaoEventoAM.nfeCabecMsg();
                        cabecAM.versaoDados = "1.00";
                        cabecAM.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoAM.nfeCabecMsgValue = cabecAM;
                        retornoXml = wsRecepcaoEventoAM.nfeRecepcaoEvento(docXml);
                        break;
                    case 29://BA
                        wsNFeRecepcaoEventoBA.nfeCabecMsg cabecBA = new wsNFeRecepcaoEventoBA.nfeCabecMsg();
                        cabecBA.versaoDados = "1.00";
                        cabecBA.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoBA.nfeCabecMsgValue = cabecBA;
                        retornoXml = wsRecepcaoEventoBA.nfeRecepcaoEvento(docXml);
                        break;
                    case 23://CE
                        wsNFeRecepcaoEventoCE.nfeCabecMsg cabecCE = new wsNFeRecepcaoEventoCE.nfeCabecMsg();
                        cabecCE.versaoDados = "1.00";
                        cabecCE.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoCE.nfeCabecMsgValue = cabecCE;
                        retornoXml = wsRecepcaoEventoCE.nfeRecepcaoEvento(docXml);
                        break;
                    case 52://GO
                        wsNFeRecepcaoEventoGO.nfeCabecMsg cabecGO = new wsNFeRecepcaoEventoGO.nfeCabecMsg();
                        cabecGO.versaoDados = "1.00";
                        cabecGO.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoGO.nfeCabecMsgValue = cabecGO;
                        retornoXml = wsRecepcaoEventoGO.nfeRecepcaoEvento(docXml);
                        break;
                    case 31://MG
                        wsNFeRecepcaoEventoMG.nfeCabecMsg cabecMG = new wsNFeRecepcaoEventoMG.nfeCabecMsg();
                        cabecMG.versaoDados = "1.00";
                        cabecMG.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoMG.nfeCabecMsgValue = cabecMG;
                        retornoXml = wsRecepcaoEventoMG.nfeRecepcaoEvento(docXml);
                        break;
                    case 50://MS
                        wsNFeRecepcaoEventoMS.nfeCabecMsg cabecMS = new wsNFeRecepcaoEventoMS.nfeCabecMsg();
                        cabecMS.versaoDados = "1.00";
                        cabecMS.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoMS.nfeCabecMsgValue = cabecMS;
                        retornoXml = wsRecepcaoEventoMS.nfeRecepcaoEvento(docXml);
                        break;
                    case 51://MT
                        wsNFeRecepcaoEventoMT.nfeCabecMsg cabecMT = new wsNFeRecepcaoEventoMT.nfeCabecMsg();
                        cabecMT.versaoDados = "1.00";
                        cabecMT.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoMT.nfeCabecMsgValue = cabecMT;
                        retornoXml = wsRecepcaoEventoMT.nfeRecepcaoEvento(docXml);
                        break;
                    case 26://PE
                        wsNFeRecepcaoEventoPE.nfeCabecMsg cabecPE = new wsNFeRecepcaoEventoPE.nfeCabecMsg();
                        cabecPE.versaoDados = "1.00";
                        cabecPE.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoPE.nfeCabecMsgValue = cabecPE;
                        retornoXml = wsRecepcaoEventoPE.nfeRecepcaoEvento(docXml);
                        break;
                    case 41://PR
                        // PR uses the version-4 client through nfeRecepcaoEventoNF. No header is
                        // assigned on this path.
                        retornoXml = wsRecepcaoEvento.nfeRecepcaoEventoNF(docXml);
                        break;
                    case 43://RS
                        wsNFeRecepcaoEventoRS.nfeCabecMsg cabecRS = new wsNFeRecepcaoEventoRS.nfeCabecMsg();
                        cabecRS.versaoDados = "1.00";
                        cabecRS.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoRS.nfeCabecMsgValue = cabecRS;
                        retornoXml = wsRecepcaoEventoRS.nfeRecepcaoEvento(docXml);
                        break;
                    case 35://SP
                        wsNFeRecepcaoEventoSP.nfeCabecMsg cabecSP = new wsNFeRecepcaoEventoSP.nfeCabecMsg();
                        cabecSP.versaoDados = "1.00";
                        cabecSP.cUF = CancNFe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSP.nfeCabecMsgValue = cabecSP;
                        retornoXml = wsRecepcaoEventoSP.nfeRecepcaoEvento(docXml);
                        break;
                }
                
                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Método Carta de Correção Eletrônica.
        /// </summary>
        /// <param name="eventoCCe"></param>
        /// <returns></returns>
        public string enviaCCe(envEvento eventoCCe)
        {
            // Uses the same route table as cancelarNFeEvento. The parameter is not ref, but
            // envEvento is a reference type, so the caller's envelope still ends up holding the
            // signed event.
            if (eventoCCe == null)
                throw new System.Exception("Evento não carregado, não é possível continuar");

            //assinar
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            evento ev = eventoCCe.Evento;
            // Signing covers infEvento inside the single evento; the envelope itself is not
            // signed.
            assinaturaDigital.Assinar(ref ev, "infEvento", oCertificado);
            eventoCCe.Evento = ev;
            // Fixed-name file, overwritten on every call.
            eventoCCe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-CCe.xml");

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            validarXML.TipoArquivoXML(eventoCCe.obterXmlDocument(), "3.10");
            // The schema is chosen by TipoArquivoXML from the envelope, not from the bare event.
            validarXML.ValidarXML(eventoCCe.obterXMLStream(), validarXML.cArquivoSchema);
            if (validarXML.Retorno != 0)
            {
                // This return comes before the contingency rewrite, so vUF is unchanged when
                // validation fails.
                return validarXML.RetornoString;
            }
            else
            {
                // Saved as "<chNFe>-CCe.xml", so repeated corrections for one access key overwrite
                // the same file.
                eventoCCe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoCCe.Evento.InfEvento.chNFe + "-CCe.xml");
                System.Xml.XmlDocument docXml = eventoCCe.obterXmlDocument();
                System.Xml.XmlNode retornoXml = null;

                //Caso a contingência esteja ativa, então o webservice a ser utilizado é o SVAN.
                if (tpEmis == 6) vUF = 32;
                //Caso a contingência do Ambiente Nacional - SVAN esteja Inativa e a contingência SVC-RS esteja ativa
                else if (tpEmis == 7) vUF = 12;

                // A state with no case leaves retornoXml null, and the return line throws.
                switch (vUF)
                {
                    // PA, MA and PI reach SVAN only without contingency.
                    case 15://PA
                    case 21://MA
                    case 22://PI
                        wsNFeRecepcaoEventoSVAN.nfeCabecMsg cabecSVAN = new wsNFeRecepcaoEventoSVAN.nfeCabecMsg();
                        cabecSVAN.versaoDados = "1.00";
                        cabecSVAN.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSVAN.nfeCabecMsgValue = cabecSVAN;
                        retornoXml = wsRecepcaoEventoSVAN.nfeRecepcaoEvento(docXml);
                        break;
                    // The SVRS group also receives every tpEmis 7 correction through vUF 12.
                    case 11://RO
                    case 12://AC
                    case 14://RR
                    case 16://AP
                    case 17://TO
                    case 24://RN
                    case 25://PB
                    case 27://AL
                    case 28://SE
                    case 33://RJ
                    case 42://SC
                    case 53://DF
                        wsNFeRecepcaoEventoSVRS.nfeCabecMsg cabecSVRS = new wsNFeRecepcaoEventoSVRS.nfeCabecMsg();
                        cabecSVRS.versaoDados = "1.00";
                        cabecSVRS.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSVRS.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = wsRecepcaoEventoSVRS.nfeRecepcaoEvento(docXml);
                        break;
                    // Here 32 means SVCAN, for an ES issuer and for tpEmis 6.
                    case 32://ES
                        wsNFeRecepcaoEventoSVCAN.nfeCabecMsg cabecSVCAN = new wsNFeRecepcaoEventoSVCAN.nfeCabecMsg();
                        cabecSVCAN.versaoDados = "1.00";
                        cabecSVCAN.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSVCAN.nfeCabecMsgValue = cabecSVCAN;
                        retornoXml = wsRecepcaoEventoSVCAN.nfeRecepcaoEvento(docXml);
                        break;
                    case 13://AM
                        wsNFeRecepcaoEventoAM.nfeCabecMsg cabecAM = new wsNFeRecepcaoEventoAM.nfeCabecMsg();
                        cabecAM.versaoDados = "1.00";
                        cabecAM.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoAM.nfeCabecMsgValue = cabecAM;
                        retornoXml = wsRecepcaoEventoAM.nfeRecepcaoEvento(docXml);
                        break;
                    case 29://BA
                        wsNFeRecepcaoEventoBA.nfeCabecMsg cabecBA = new wsNFeRecepcaoEventoBA.nfeCabecMsg();
                        cabecBA.versaoDados = "1.00";
                        cabecBA.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoBA.nfeCabecMsgValue = cabecBA;
                        retornoXml = wsRecepcaoEventoBA.nfeRecepcaoEvento(docXml);
                        break;
                    case 23://CE
                        wsNFeRecepcaoEventoCE.nfeCabecMsg cabecCE = new wsNFeRecepcaoEventoCE.nfeCabecMsg();
                        cabecCE.versaoDados = "1.00";
                        cabecCE.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoCE.nfeCabecMsgValue = cabecCE;
                        retornoXml = wsRecepcaoEventoCE.nfeRecepcaoEvento(docXml);
                        break;
                    case 52://GO
                        wsNFeRecepcaoEventoGO.nfeCabecMsg cabecGO = new wsNFeRecepcaoEventoGO.nfeCabecMsg();
                        cabecGO.versaoDados = "1.00";
                        cabecGO.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoGO.nfeCabecMsgValue = cabecGO;
                        retornoXml = wsRecepcaoEventoGO.nfeRecepcaoEvento(docXml);
                        break;
                    case 31://MG
                        wsNFeRecepcaoEventoMG.nfeCabecMsg cabecMG = new wsNFeRecepcaoEventoMG.nfeCabecMsg();
                        cabecMG.versaoDados = "1.00";
                        cabecMG.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoMG.nfeCabecMsgValue = cabecMG;
                        retornoXml = wsRecepcaoEventoMG.nfeRecepcaoEvento(docXml);
                        break;
                    case 50://MS
                        wsNFeRecepcaoEventoMS.nfeCabecMsg cabecMS = new wsNFeRecepcaoEventoMS.nfeCabecMsg();
                        cabecMS.versaoDados = "1.00";
                        cabecMS.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoMS.nfeCabecMsgValue = cabecMS;
                        retornoXml = wsRecepcaoEventoMS.nfeRecepcaoEvento(docXml);
                        break;
                    case 51://MT
                        wsNFeRecepcaoEventoMT.nfeCabecMsg cabecMT = new wsNFeRecepcaoEventoMT.nfeCabecMsg();
                        cabecMT.versaoDados = "1.00";
                        cabecMT.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoMT.nfeCabecMsgValue = cabecMT;
                        retornoXml = wsRecepcaoEventoMT.nfeRecepcaoEvento(docXml);
                        break;
                    case 26://PE
                        wsNFeRecepcaoEventoPE.nfeCabecMsg cabecPE = new wsNFeRecepcaoEventoPE.nfeCabecMsg();
                        cabecPE.versaoDados = "1.00";
                        cabecPE.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoPE.nfeCabecMsgValue = cabecPE;
                        retornoXml = wsRecepcaoEventoPE.nfeRecepcaoEvento(docXml);
                        break;
                    case 41://PR
                        // PR uses the version-4 client without a header, as in the cancellation
                        // path.
                        retornoXml = wsRecepcaoEvento.nfeRecepcaoEventoNF(docXml);
                        break;
                    case 43://RS
                        wsNFeRecepcaoEventoRS.nfeCabecMsg cabecRS = new wsNFeRecepcaoEventoRS.nfeCabecMsg();
                        cabecRS.versaoDados = "1.00";
                        cabecRS.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoRS.nfeCabecMsgValue = cabecRS;
                        retornoXml = wsRecepcaoEventoRS.nfeRecepcaoEvento(docXml);
                        break;
                    case 35://SP
                        wsNFeRecepcaoEventoSP.nfeCabecMsg cabecSP = new wsNFeRecepcaoEventoSP.nfeCabecMsg();
                        cabecSP.versaoDados = "1.00";
                        cabecSP.cUF = eventoCCe.Evento.InfEvento.cOrgao;
                        wsRecepcaoEventoSP.nfeCabecMsgValue = cabecSP;
                        retornoXml = wsRecepcaoEventoSP.nfeRecepcaoEvento(docXml);
                        break;
                }
                
                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Método Consulta Status de NF-e
        /// </summary>
        /// <param name="ConsSitNFe"></param>
        /// <returns>XML de retorno em string</returns>
        public string consultaStatusNFe(consSitNFe ConsSitNFe)
        {
            // Situation query: no signing and no file copy, only validation, contingency rerouting
            // and the call. The response XML is returned as text.
            if (ConsSitNFe == null)
                throw new System.Exception("Consulta de situação não carregada, não é possível continuar");

            // The result is not used afterwards; the document sent is re-read below.
            string arquivoXMLAssinado = ConsSitNFe.obterXML();

            //Criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            // Must run before ValidarXML so cArquivoSchema is set.
            validarXML.TipoArquivoXML(ConsSitNFe.obterXmlDocument(), "3.10");
            // Validation uses its own serialization, and the body parsed below is yet another
            // serialization of the same object.
            validarXML.ValidarXML(ConsSitNFe.obterXMLStream(), validarXML.cArquivoSchema);
            if (validarXML.Retorno != 0)
            {
                return validarXML.RetornoString;
            }
            else
            {
                // This document is the SOAP body; it is not saved to pastaSalvarXML.
                System.Xml.XmlDocument docXml = ConsSitNFe.obterXmlDocument();
                System.Xml.XmlNode retornoXml = null;

                //Caso a contingência esteja ativa, então o webservice a ser utilizado é o SVAN.
                if (tpEmis == 6) vUF = 32;
                //Caso a contingência do Ambiente Nacional - SVAN esteja Inativa e a contingência SVC-RS esteja ativa
                else if (tpEmis == 7) vUF = 12;

                // A state with no case leaves retornoXml null, and the return line throws.
                switch (vUF)
                {
                    // SVAN routes run only without contingency.
                    case 15://PA
                    case 21://MA
                    case 22://PI
                        wsNFeConsultaSVAN.nfeCabecMsg cabecSVAN = new wsNFeConsultaSVAN.nfeCabecMsg();
                        cabecSVAN.versaoDados = "3.10";
                        // The header cUF is the query's own cUF, so it stays right after
                        // rerouting.
                        cabecSVAN.cUF = ConsSitNFe.cUF;
                        wsConsultaSVAN.nfeCabecMsgValue = cabecSVAN;
                        retornoXml = wsConsultaSVAN.nfeConsultaNF2(docXml);
                        break;
                    // SVRS takes these states and every tpEmis 7 query.
                    case 11://RO
                    case 12://AC
                    case 14://RR
                    case 16://AP
                    case 17://TO
                    case 24://RN
                    case 25://PB
                    case 27://AL
                    case 28://SE
                    case 33://RJ
                    case 42://SC
                    case 53://DF
                        wsNFeConsultaSVRS.nfeCabecMsg cabecSVRS = new wsNFeConsultaSVRS.nfeCabecMsg();
                        cabecSVRS.versaoDados = "3.10";
                        cabecSVRS.cUF = ConsSitNFe.cUF;
                        wsConsultaSVRS.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = wsConsultaSVRS.nfeConsultaNF2(docXml);
                        break;
                    // 32 selects SVCAN, for an ES issuer and for tpEmis 6.
                    case 32://ES
                        wsNFeConsultaSVCAN.nfeCabecMsg cabecSVCAN = new wsNFeConsultaSVCAN.nfeCabecMsg();
                        cabecSVCAN.versaoDados = "3.10";
                        cabecSVCAN.cUF = ConsSitNFe.cUF;
                        wsConsultaSVCAN.nfeCabecMsgValue = cabecSVCAN;
                        retornoXml = wsConsultaSVCAN.nfeConsultaNF2(docXml);
                        break;
                    // AM and the per-state clients after it call nfeConsultaNF2, except BA and PR.
                    case 13://AM
                        wsNFeConsultaAM.nfeCabecMsg cabecAM = new wsNFeConsultaAM.nfeCabecMsg();
                        cabecAM.versaoDados = "3.10";
                        cabecAM.cUF = ConsSitNFe.cUF;
                        wsConsultaAM.nfeCabecMsgValue = cabecAM;
                        retornoXml = wsConsultaAM.nfeConsultaNF2(docXml);
                        break;                      
                    case 29://BA
                        wsNFeConsultaBA.nfeCabecMsg cabecBA = new wsNFeConsultaBA.nfeCabecMsg();
                        cabecBA.versaoDados = "3.10";
                        cabecBA.cUF = ConsSitNFe.cUF;
                        wsConsultaBA.nfeCabecMsgValue = cabecBA;
                        // The BA and PR clients expose nfeConsultaNF rather than nfeConsultaNF2.
                        retornoXml = wsConsultaBA.nfeConsultaNF(docXml);
                        break;
                    case 23://CE
                        wsNFeConsultaCE.nfeCabecMsg cabecCE = new wsNFeConsultaCE.nfeCabecMsg();
                        cabecCE.versaoDados = "3.10";
                        cabecCE.cUF = ConsSitNFe.cUF;
                        wsConsultaCE.nfeCabecMsgValue = cabecCE;
                        retornoXml = wsConsultaCE.nfeConsultaNF2(docXml);
                        break;
                    case 52://GO
                        wsNFeConsultaGO.nfeCabecMsg cabecGO = new wsNFeConsultaGO.nfeCabecMsg();
                        cabecGO.versaoDados = "3.10";
                        cabecGO.cUF = ConsSitNFe.cUF;
                        wsConsultaGO.nfeCabecMsgValue = cabecGO;
                        retornoXml = wsConsultaGO.nfeConsultaNF2(docXml);
                        break;
                    case 31://MG
                        wsNFeConsultaMG.nfeCabecMsg cabecMG = new wsNFeConsultaMG.nfeCabecMsg();
                        cabecMG.versaoDados = "3.10";
                        cabecMG.cUF = ConsSitNFe.cUF;
                        wsConsultaMG.nfeCabecMsgValue = cabecMG;
                        retornoXml = wsConsultaMG.nfeConsultaNF2(docXml);
                        break;
                    case 50://MS
                        wsNFeConsultaMS.nfeCabecMsg cabecMS = new wsNFeConsultaMS.nfeCabecMsg();
                        cabecMS.versaoDados = "3.10";
                        cabecMS.cUF = ConsSitNFe.cUF;
                        wsConsultaMS.nfeCabecMsgValue = cabecMS;
                        retornoXml = wsConsultaMS.nfeConsultaNF2(docXml);
                        break;
                    case 51://MT
                        wsNFeConsultaMT.nfeCabecMsg cabecMT = new wsNFeConsultaMT.nfeCabecMsg();
                        cabecMT.versaoDados = "3.10";
                        cabecMT.cUF = ConsSitNFe.cUF;
                        wsConsultaMT.nfeCabecMsgValue = cabecMT;
                        retornoXml = wsConsultaMT.nfeConsultaNF2(docXml);
                        break;
                    case 26://PE
                        wsNFeConsultaPE.nfeCabecMsg cabecPE = new wsNFeConsultaPE.nfeCabecMsg();
                        cabecPE.versaoDados = "3.10";
                        cabecPE.cUF = ConsSitNFe.cUF;
                        wsConsultaPE.nfeCabecMsgValue = cabecPE;
                        retornoXml = wsConsultaPE.nfeConsultaNF2(docXml);
                        break;
                    // PR goes through the version-3 field wsConsulta and its nfeConsultaNF
                    // operation.
                    case 41://PR
                        wsNFeConsulta3.nfeCabecMsg cabecPR = new wsNFeConsulta3.nfeCabecMsg();
                        cabecPR.versaoDados = "3.10";
                        cabecPR.cUF = ConsSitNFe.cUF;
                        wsConsulta.nfeCabecMsgValue = cabecPR;
                        retornoXml = wsConsulta.nfeConsultaNF(docXml);
                        break;
                    case 43://RS
                        wsNFeConsultaRS.nfeCabecMsg cabecRS = new wsNFeConsultaRS.nfeCabecMsg();
                        cabecRS.versaoDados = "3.10";
                        cabecRS.cUF = ConsSitNFe.cUF;
                        wsConsultaRS.nfeCabecMsgValue = cabecRS;
                        retornoXml = wsConsultaRS.nfeConsultaNF2(docXml);
                        break;
                    case 35://SP
                        wsNFeConsultaSP.nfeCabecMsg cabecSP = new wsNFeConsultaSP.nfeCabecMsg();
                        cabecSP.versaoDados = "3.10";
                        cabecSP.cUF = ConsSitNFe.cUF;
                        wsConsultaSP.nfeCabecMsgValue = cabecSP;
                        retornoXml = wsConsultaSP.nfeConsultaNF2(docXml);
                        break;
                }

                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Método Consulta Retorno da NF-e
        /// </summary>
        /// <param name="ConsReciNFe"></param>
        /// <returns>XML de retorno em string</returns>
        public string consultaRetornoNFe(consReciNFe ConsReciNFe)
        {
            // Polls a batch receipt: validation, a "<nRec>-rec.xml" copy, contingency rerouting
            // and the call. Because vUF persists on the instance, a receipt polled after enviarNFe
            // on the same instance follows the route the batch took.
            if (ConsReciNFe == null)
                throw new System.Exception("Recibo não carregado, não é possível continuar");

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            validarXML.TipoArquivoXML(ConsReciNFe.obterXmlDocument(), "3.10");
            validarXML.ValidarXML(ConsReciNFe.obterXMLStream(), validarXML.cArquivoSchema);
            if (validarXML.Retorno != 0)
            {
                return validarXML.RetornoString;
            }
            else
            {
                // Saved as "<nRec>-rec.xml" before the call, so a copy exists even if the call
                // fails.
                ConsReciNFe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciNFe.nRec + "-rec.xml");
                // The document is parsed after the save and used as the SOAP body.
                System.Xml.XmlDocument docXml = ConsReciNFe.obterXmlDocument();
                System.Xml.XmlNode retornoXml = null;

                //Caso a contingência esteja ativa, então o webservice a ser utilizado é o SVAN.
                if (tpEmis == 6) vUF = 32;
                //Caso a contingência do Ambiente Nacional - SVAN esteja Inativa e a contingência SVC-RS esteja ativa
                else if (tpEmis == 7) vUF = 12;

                // A state with no case leaves retornoXml null, and the return line throws.
                switch (vUF)
                {
                    // SVAN here runs only without contingency.
                    case 15://PA
                    case 21://MA
                    case 22://PI
                        wsNFeRetAutorizacaoSVAN.nfeCabecMsg cabecSVAN = new wsNFeRetAutorizacaoSVAN.nfeCabecMsg();
                        cabecSVAN.versaoDados = "3.10";
                        cabecSVAN.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoSVAN.nfeCabecMsgValue = cabecSVAN;
                        retornoXml = wsRetAutorizacaoSVAN.nfeRetAutorizacaoLote(docXml);
                        break;
                    // tpEmis 7 requests also land in this SVRS group through vUF 12.
                    case 11://RO
                    case 12://AC
                    case 14://RR
                    case 16://AP
                    case 17://TO
                    case 24://RN
                    case 25://PB
                    case 27://AL
                    case 28://SE
                    case 33://RJ
                    case 42://SC
                    case 53://DF
                        wsNFeRetAutorizacaoSVRS.nfeCabecMsg cabecSVRS = new wsNFeRetAutorizacaoSVRS.nfeCabecMsg();
                        cabecSVRS.versaoDados = "3.10";
                        cabecSVRS.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoSVRS.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = wsRetAutorizacaoSVRS.nfeRetAutorizacaoLote(docXml);
                        break;
                    // 32 selects SVCAN, for ES issuers and for tpEmis 6.
                    case 32://ES
                        wsNFeRetAutorizacaoSVCAN.nfeCabecMsg cabecSVCAN = new wsNFeRetAutorizacaoSVCAN.nfeCabecMsg();
                        cabecSVCAN.versaoDados = "3.10";
                        cabecSVCAN.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoSVCAN.nfeCabecMsgValue = cabecSVCAN;
                        retornoXml = wsRetAutorizacaoSVCAN.nfeRetAutorizacaoLote(docXml);
                        break;
                    // The per-state receipt clients follow, each with version "3.10" headers and
                    // nfeRetAutorizacaoLote, except PR.
                    case 13://AM
                        wsNFeRetAutorizacaoAM.nfeCabecMsg cabecAM = new wsNFeRetAutorizacaoAM.nfeCabecMsg();
                        cabecAM.versaoDados = "3.10";
                        cabecAM.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoAM.nfeCabecMsgValue = cabecAM;
                        retornoXml = wsRetAutorizacaoAM.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 29://BA
                        wsNFeRetAutorizacaoBA.nfeCabecMsg cabecBA = new wsNFeRetAutorizacaoBA.nfeCabecMsg();
                        cabecBA.versaoDados = "3.10";
                        cabecBA.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoBA.nfeCabecMsgValue = cabecBA;
                        retornoXml = wsRetAutorizacaoBA.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 23://CE
                        wsNFeRetAutorizacaoCE.nfeCabecMsg cabecCE = new wsNFeRetAutorizacaoCE.nfeCabecMsg();
                        cabecCE.versaoDados = "3.10";
                        cabecCE.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoCE.nfeCabecMsgValue = cabecCE;
                        retornoXml = wsRetAutorizacaoCE.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 52://GO
                        wsNFeRetAutorizacaoGO.nfeCabecMsg cabecGO = new wsNFeRetAutorizacaoGO.nfeCabecMsg();
                        cabecGO.versaoDados = "3.10";
                        cabecGO.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoGO.nfeCabecMsgValue = cabecGO;
                        retornoXml = wsRetAutorizacaoGO.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 31://MG
                        wsNFeRetAutorizacaoMG.nfeCabecMsg cabecMG = new wsNFeRetAutorizacaoMG.nfeCabecMsg();
                        cabecMG.versaoDados = "3.10";
                        cabecMG.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoMG.nfeCabecMsgValue = cabecMG;
                        retornoXml = wsRetAutorizacaoMG.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 50://MS
                        wsNFeRetAutorizacaoMS.nfeCabecMsg cabecMS = new wsNFeRetAutorizacaoMS.nfeCabecMsg();
                        cabecMS.versaoDados = "3.10";
                        cabecMS.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoMS.nfeCabecMsgValue = cabecMS;
                        retornoXml = wsRetAutorizacaoMS.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 51://MT
                        wsNFeRetAutorizacaoMT.nfeCabecMsg cabecMT = new wsNFeRetAutorizacaoMT.nfeCabecMsg();
                        cabecMT.versaoDados = "3.10";
                        cabecMT.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoMT.nfeCabecMsgValue = cabecMT;
                        retornoXml = wsRetAutorizacaoMT.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 26://PE
                        wsNFeRetAutorizacaoPE.nfeCabecMsg cabecPE = new wsNFeRetAutorizacaoPE.nfeCabecMsg();
                        cabecPE.versaoDados = "3.10";
                        cabecPE.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoPE.nfeCabecMsgValue = cabecPE;
                        retornoXml = wsRetAutorizacaoPE.nfeRetAutorizacaoLote(docXml);
                        break;
                    // PR uses the generic version-3 field wsRetAutorizacao and its own header
                    // class.
                    case 41://PR
                        wsNFeRetAutorizacao3.nfeCabecMsg cabecPR = new wsNFeRetAutorizacao3.nfeCabecMsg();
                        cabecPR.versaoDados = "3.10";
                        cabecPR.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacao.nfeCabecMsgValue = cabecPR;
                        // The PR client's operation is nfeRetAutorizacao, not
                        // nfeRetAutorizacaoLote.
                        retornoXml = wsRetAutorizacao.nfeRetAutorizacao(docXml);
                        break;
                    case 43://RS
                        wsNFeRetAutorizacaoRS.nfeCabecMsg cabecRS = new wsNFeRetAutorizacaoRS.nfeCabecMsg();
                        cabecRS.versaoDados = "3.10";
                        cabecRS.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoRS.nfeCabecMsgValue = cabecRS;
                        retornoXml = wsRetAutorizacaoRS.nfeRetAutorizacaoLote(docXml);
                        break;
                    case 35://SP
                        wsNFeRetAutorizacaoSP.nfeCabecMsg cabecSP = new wsNFeRetAutorizacaoSP.nfeCabecMsg();
                        cabecSP.versaoDados = "3.10";
                        cabecSP.cUF = ConsReciNFe.cUF;
                        wsRetAutorizacaoSP.nfeCabecMsgValue = cabecSP;
                        retornoXml = wsRetAutorizacaoSP.nfeRetAutorizacaoLote(docXml);
                        break;
                }

                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Gerar o XML da NFe (LoteNFe), assiná-lo e  mandá-lo pra SEFAZ respectiva.
        /// </summary>
        /// <param name="nfe"></param>
        /// <param name="nfeAssinada"></param>
        /// <param name="indSinc"></param>
        /// <returns></returns>
        public string enviarNFe(NFe nfe, out NFe nfeAssinada, int indSinc = 0)
        {
            // Submission flow: debug save, sign infNFe, validate, save "<Id>-nfe.xml", wrap in an
            // enviNFe batch, reroute for contingency and send through the state's authorization
            // client. The caller's nfe variable keeps the unsigned object; the signed one reaches
            // the caller only through nfeAssinada.
            if (nfe == null)
                throw new System.Exception("NFe não carregada, não é possível continuar");

            // Saves the unsigned invoice to a fixed-name file, overwritten on every call.
            nfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() +"testandoXML.xml");
            
            // Set before signing, so on a validation failure the caller receives an empty NFe
            // instead of the signed one.
            nfeAssinada = new NFe();

            //assinar
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            // The signature must be present before schema validation, because the schema requires
            // the Signature element.
            assinaturaDigital.Assinar(ref nfe, "infNFe", oCertificado);

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            // Sets the schema file that ValidarXML uses next.
            validarXML.TipoArquivoXML(nfe.obterXmlDocument(), "3.10");
            // Assinar's vResultado is not read, so after a signing failure nfe goes into this
            // check as it was.
            validarXML.ValidarXML(nfe.obterXMLStream(), validarXML.cArquivoSchema);
            if (validarXML.Retorno != 0)
            {
                // This return comes before the contingency rewrite, so a rejected invoice leaves
                // vUF unchanged.
                return validarXML.RetornoString;
            }
            else
            {
                // Saved as "<Id>-nfe.xml" only when validation passes.
                nfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.InfNFe.Id + "-nfe.xml");
                // From here on the caller's out parameter refers to the same signed object that is
                // sent.
                nfeAssinada = nfe;
                // GerarLoteNFe replaces this document's content with the batch, so the bare
                // invoice is not what gets sent.
                System.Xml.XmlDocument docXml = nfe.obterXmlDocument();

                //gerar XML com LoteNFe
                GerarLoteNFe(ref docXml, nfe, indSinc);

                // The batch sent is docXml as GerarLoteNFe rewrote it; nfe itself is not changed
                // by that step.
                System.Xml.XmlNode retornoXml = null;

                //Caso a contingência esteja ativa, então o webservice a ser utilizado é o SVAN.
                if (tpEmis == 6) vUF = 32;

                //Caso a contingência do Ambiente Nacional - SVAN esteja Inativa e a contingência SVC-RS esteja ativa

                else if (tpEmis == 7) vUF = 12;

                // A state with no case leaves retornoXml null, and the return line throws after
                // the invoice was already saved.
                switch (vUF)
                {
                    // Example: vUF 35 with tpEmis 6 becomes 32 and lands on SVCAN below; with any
                    // tpEmis other than 6 or 7, it stays 35 and reaches SP. These SVAN cases run
                    // only when tpEmis is neither 6 nor 7.
                    case 15://PA
                    case 21://MA
                    case 22://PI
                        wsNFeAutorizacaoSVAN.nfeCabecMsg cabecSVAN = new wsNFeAutorizacaoSVAN.nfeCabecMsg();
                        cabecSVAN.versaoDados = "3.10";
                        // The header cUF comes from the invoice's ide/cUF, so it keeps the
                        // issuer's state even after contingency rerouting.
                        cabecSVAN.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoSVAN.nfeCabecMsgValue = cabecSVAN;
                        retornoXml = wsAutorizacaoSVAN.nfeAutorizacaoLote(docXml);
                        break;
                    // The SVRS group also takes every tpEmis 7 submission, since vUF becomes 12.
                    case 11://RO
                    case 12://AC
                    case 14://RR
                    case 16://AP
                    case 17://TO
                    case 24://RN
                    case 25://PB
                    case 27://AL
                    case 28://SE
                    case 33://RJ
                    case 42://SC
                    case 53://DF
                        wsNFeAutorizacaoSVRS.nfeCabecMsg cabecSVRS = new wsNFeAutorizacaoSVRS.nfeCabecMsg();
                        cabecSVRS.versaoDados = "3.10";
                        cabecSVRS.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoSVRS.nfeCabecMsgValue = cabecSVRS;
                        retornoXml = wsAutorizacaoSVRS.nfeAutorizacaoLote(docXml);
                        break;
                    // 32 selects SVCAN for an ES issuer and for any issuer under tpEmis 6.
                    case 32://ES
                        wsNFeAutorizacaoSVCAN.nfeCabecMsg cabecSVCAN = new wsNFeAutorizacaoSVCAN.nfeCabecMsg();
                        cabecSVCAN.versaoDados = "3.10";
                        cabecSVCAN.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoSVCAN.nfeCabecMsgValue = cabecSVCAN;
                        retornoXml = wsAutorizacaoSVCAN.nfeAutorizacaoLote(docXml);
                        break;
                    // The per-state authorization clients follow. All of them call
                    // nfeAutorizacaoLote with version "3.10" headers.
                    case 13://AM
                        wsNFeAutorizacaoAM.nfeCabecMsg cabecAM = new wsNFeAutorizacaoAM.nfeCabecMsg();
                        cabecAM.versaoDados = "3.10";
                        cabecAM.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoAM.nfeCabecMsgValue = cabecAM;
                        retornoXml = wsAutorizacaoAM.nfeAutorizacaoLote(docXml);
                        break;
                    case 29://BA
                        wsNFeAutorizacaoBA.nfeCabecMsg cabecBA = new wsNFeAutorizacaoBA.nfeCabecMsg();
                        cabecBA.versaoDados = "3.10";
                        cabecBA.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoBA.nfeCabecMsgValue = cabecBA;
                        retornoXml = wsAutorizacaoBA.nfeAutorizacaoLote(docXml);
                        break;
                    case 23://CE
                        wsNFeAutorizacaoCE.nfeCabecMsg cabecCE = new wsNFeAutorizacaoCE.nfeCabecMsg();
                        cabecCE.versaoDados = "3.10";
                        cabecCE.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoCE.nfeCabecMsgValue = cabecCE;
                        retornoXml = wsAutorizacaoCE.nfeAutorizacaoLote(docXml);
                        break;
                    case 52://GO
                        wsNFeAutorizacaoGO.nfeCabecMsg cabecGO = new wsNFeAutorizacaoGO.nfeCabecMsg();
                        cabecGO.versaoDados = "3.10";
                        cabecGO.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoGO.nfeCabecMsgValue = cabecGO;
                        retornoXml = wsAutorizacaoGO.nfeAutorizacaoLote(docXml);
                        break;
                    case 31://MG
                        wsNFeAutorizacaoMG.nfeCabecMsg cabecMG = new wsNFeAutorizacaoMG.nfeCabecMsg();
                        cabecMG.versaoDados = "3.10";
                        cabecMG.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoMG.nfeCabecMsgValue = cabecMG;
                        retornoXml = wsAutorizacaoMG.nfeAutorizacaoLote(docXml);
                        break;
                    case 50://MS
                        wsNFeAutorizacaoMS.nfeCabecMsg cabecMS = new wsNFeAutorizacaoMS.nfeCabecMsg();
                        cabecMS.versaoDados = "3.10";
                        cabecMS.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoMS.nfeCabecMsgValue = cabecMS;
                        retornoXml = wsAutorizacaoMS.nfeAutorizacaoLote(docXml);
                        break;
                    case 51://MT
                        wsNFeAutorizacaoMT.nfeCabecMsg cabecMT = new wsNFeAutorizacaoMT.nfeCabecMsg();
                        cabecMT.versaoDados = "3.10";
                        cabecMT.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoMT.nfeCabecMsgValue = cabecMT;
                        retornoXml = wsAutorizacaoMT.nfeAutorizacaoLote(docXml);
                        break;
                    case 26://PE
                        wsNFeAutorizacaoPE.nfeCabecMsg cabecPE = new wsNFeAutorizacaoPE.nfeCabecMsg();
                        cabecPE.versaoDados = "3.10";
                        cabecPE.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoPE.nfeCabecMsgValue = cabecPE;
                        retornoXml = wsAutorizacaoPE.nfeAutorizacaoLote(docXml);
                        break;
                    // PR uses the generic version-3 field wsAutorizacao, with the same operation
                    // name as the state clients.
                    case 41://PR
                        wsNFeAutorizacao3.nfeCabecMsg cabecPR = new wsNFeAutorizacao3.nfeCabecMsg();
                        cabecPR.versaoDados = "3.10";
                        cabecPR.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacao.nfeCabecMsgValue = cabecPR;
                        retornoXml = wsAutorizacao.nfeAutorizacaoLote(docXml);
                        break;
                    case 43://RS
                        wsNFeAutorizacaoRS.nfeCabecMsg cabecRS = new wsNFeAutorizacaoRS.nfeCabecMsg();
                        cabecRS.versaoDados = "3.10";
                        cabecRS.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoRS.nfeCabecMsgValue = cabecRS;
                        retornoXml = wsAutorizacaoRS.nfeAutorizacaoLote(docXml);
                        break;
                    case 35://SP
                        wsNFeAutorizacaoSP.nfeCabecMsg cabecSP = new wsNFeAutorizacaoSP.nfeCabecMsg();
                        cabecSP.versaoDados = "3.10";
                        cabecSP.cUF = nfe.InfNFe.Ide.cUF;
                        wsAutorizacaoSP.nfeCabecMsgValue = cabecSP;
                        retornoXml = wsAutorizacaoSP.nfeAutorizacaoLote(docXml);
                        break;
                }
                
                // retornoXml is the raw response node. No status code inside it is checked before
                // returning.
                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Gerar o XML da NFe (DPEC), assiná-lo e  mandá-lo pra SEFAZ respectiva.
        /// </summary>
        /// <param name="nfe"></param>
        /// <returns></returns>
        public string enviarDPEC(NFe nfe)
        {
            // DPEC flow: build the DPEC document from the invoice, sign it with AssinarDPEC,
            // validate, save "<Id>-DPEC.xml" and send to the DPEC client. It ignores vUF and
            // tpEmis and leaves both unchanged.
            if (nfe == null)
                throw new System.Exception("NFe não carregada, não é possível continuar");

            // Fixed-name debug files, overwritten on every call.
            nfe.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");
            
            // gerar XML DPEC
            System.Xml.XmlDocument documentoDPEC = nfe.GerarDPEC();
            // The unsigned DPEC document is saved to a fixed-name file on every call.
            documentoDPEC.Save(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXMLDPEC.xml");
            
            //Assinar XML do DPEC
            AssinaturaDigital assinaturaDigital = new AssinaturaDigital();
            // The signature reference Id is "DPEC" followed by the issuer CNPJ, e.g.
            // "DPEC12345678000199". The signed document is a new object and is the one validated
            // and sent.
            System.Xml.XmlDocument docDPEC = assinaturaDigital.AssinarDPEC(documentoDPEC, "infDPEC", oCertificado, "DPEC" + nfe.InfNFe.Emit.CNPJ);

            //criticar
            ValidaXML2Class validarXML = new ValidaXML2Class();
            // Validation here takes the XmlDocument directly instead of a stream.
            validarXML.TipoArquivoXML(docDPEC, "3.10");
            // This overload takes the signed XmlDocument directly, so the document validated is
            // the same object that is sent later.
            validarXML.ValidarXML(docDPEC, validarXML.cArquivoSchema);
            if (validarXML.Retorno != 0)
            {
                return validarXML.RetornoString;
            }
            else
            {
                // The file name uses the invoice Id, and the file is written only after validation
                // passes.
                docDPEC.Save(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.InfNFe.Id + "-DPEC.xml");
                wsNFeDPEC.sceCabecMsg cabec = new wsNFeDPEC.sceCabecMsg();
                // The DPEC header uses version "1.01", and no cUF is set.
                cabec.versaoDados = "1.01";
                wsDPEC.sceCabecMsgValue = cabec;                
                // There is a single route: the request always goes to wsDPEC.
                System.Xml.XmlNode retornoXml = wsDPEC.sceRecepcaoDPEC(docDPEC);
                return retornoXml.OuterXml;
            }
        }

        /// <summary>
        /// Status do Serviço
        /// </summary>
        /// <param name="statusServico"></param>
        /// <returns>Xml de retorno da Consulta Status Serviço</returns>
        public string consultaStatusServico(consStatServ statusServico)
        {
            // Service-status query: no signing and no validation. The request is saved to a
            // fixed-name file, rerouted only for BA and PR under tpEmis 7, and sent through the
            // state's status client. It touches only status clients, so it also works after the
            // short constructor, provided pastaSalvarXML is configured.
            if (statusServico == null)
                throw new System.Exception("Consulta de Status de Serviço não carregado, não é possível continuar");

            // Fixed-name file, overwritten on every call.
            statusServico.salvarArquivoXML(System.Configuration.ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoStatusServico.xml");

            // The document is parsed after the save and used as the SOAP body.
            System.Xml.XmlDocument docXml = statusServico.obterXmlDocument();
            System.Xml.XmlNode retornoXml = null;

            //Caso a contingência SVC-RS esteja ativa, especificamente para algumas UF's
            if (tpEmis == 7 && (vUF == 29 || vUF == 41))
                vUF = 43;

            // Any unlisted state leaves retornoXml null, so the return line throws.
            switch (vUF)
            {
                // tpEmis 6 does not reroute here, so vUF keeps whatever value an earlier send
                // left. After enviarNFe with tpEmis 6, vUF is 32 and the SVCAN case below answers.
                case 15://PA
                case 21://MA 
                case 22://PI
                    wsNFeStatusServicoSVAN.nfeCabecMsg cabecSVAN = new wsNFeStatusServicoSVAN.nfeCabecMsg();
                    cabecSVAN.versaoDados = "3.10";
                    cabecSVAN.cUF = statusServico.cUF;
                    wsStatusServicoSVAN.nfeCabecMsgValue = cabecSVAN;
                    retornoXml = wsStatusServicoSVAN.nfeStatusServicoNF2(docXml);
                    break;
                // Under tpEmis 7, these states keep their own vUF here unless an earlier send
                // rewrote it to 12; either way they reach SVRS.
                case 11://RO
                case 12://AC
                case 14://RR
                case 16://AP
                case 17://TO
                case 24://RN
                case 25://PB
                case 27://AL
                case 28://SE
                case 33://RJ
                case 42://SC
                case 53://DF
                    wsNFeStatusServicoSVRS.nfeCabecMsg cabecSVRS = new wsNFeStatusServicoSVRS.nfeCabecMsg();
                    cabecSVRS.versaoDados = "3.10";
                    cabecSVRS.cUF = statusServico.cUF;
                    wsStatusServicoSVRS.nfeCabecMsgValue = cabecSVRS;
                    retornoXml = wsStatusServicoSVRS.nfeStatusServicoNF2(docXml);
                    break;
                case 32://ES
                    wsNFeStatusServicoSVCAN.nfeCabecMsg cabecSVCAN = new wsNFeStatusServicoSVCAN.nfeCabecMsg();
                    cabecSVCAN.versaoDados = "3.10";
                    cabecSVCAN.cUF = statusServico.cUF;
                    wsStatusServicoSVCAN.nfeCabecMsgValue = cabecSVCAN;
                    retornoXml = wsStatusServicoSVCAN.nfeStatusServicoNF2(docXml);
                    break;
                case 13://AM
                    wsNFeStatusServicoAM.nfeCabecMsg cabecAM = new wsNFeStatusServicoAM.nfeCabecMsg();
                    cabecAM.versaoDados = "3.10";
                    cabecAM.cUF = statusServico.cUF;
                    wsStatusServicoAM.nfeCabecMsgValue = cabecAM;
                    retornoXml = wsStatusServicoAM.nfeStatusServicoNF2(docXml);
                    break;
                // BA is reached only when tpEmis is not 7; under 7 it was moved to the RS case.
                case 29://BA
                    wsNFeStatusServicoBA.nfeCabecMsg cabecBA = new wsNFeStatusServicoBA.nfeCabecMsg();
                    cabecBA.versaoDados = "3.10";
                    cabecBA.cUF = statusServico.cUF;
                    wsStatusServicoBA.nfeCabecMsgValue = cabecBA;
                    retornoXml = wsStatusServicoBA.nfeStatusServicoNF(docXml);
                    break;
                case 23://CE
                    wsNFeStatusServicoCE.nfeCabecMsg cabecCE = new wsNFeStatusServicoCE.nfeCabecMsg();
                    cabecCE.versaoDados = "3.10";
                    cabecCE.cUF = statusServico.cUF;
                    wsStatusServicoCE.nfeCabecMsgValue = cabecCE;
                    retornoXml = wsStatusServicoCE.nfeStatusServicoNF2(docXml);
                    break;
                case 52://GO
                    wsNFeStatusServicoGO.nfeCabecMsg cabecGO = new wsNFeStatusServicoGO.nfeCabecMsg();
                    cabecGO.versaoDados = "3.10";
                    cabecGO.cUF = statusServico.cUF;
                    wsStatusServicoGO.nfeCabecMsgValue = cabecGO;
                    retornoXml = wsStatusServicoGO.nfeStatusServicoNF2(docXml);
                    break;
                case 31://MG
                    wsNFeStatusServicoMG.nfeCabecMsg cabecMG = new wsNFeStatusServicoMG.nfeCabecMsg();
                    cabecMG.versaoDados = "3.10";
                    cabecMG.cUF = statusServico.cUF;
                    wsStatusServicoMG.nfeCabecMsgValue = cabecMG;
                    retornoXml = wsStatusServicoMG.nfeStatusServicoNF2(docXml);
                    break;
                case 50://MS
                    wsNFeStatusServicoMS.nfeCabecMsg cabecMS = new wsNFeStatusServicoMS.nfeCabecMsg();
                    cabecMS.versaoDados = "3.10";
                    cabecMS.cUF = statusServico.cUF;
                    wsStatusServicoMS.nfeCabecMsgValue = cabecMS;
                    retornoXml = wsStatusServicoMS.nfeStatusServicoNF2(docXml);
                    break;
                case 51://MT
                    wsNFeStatusServicoMT.nfeCabecMsg cabecMT = new wsNFeStatusServicoMT.nfeCabecMsg();
                    cabecMT.versaoDados = "3.10";
                    cabecMT.cUF = statusServico.cUF;
                    wsStatusServicoMT.nfeCabecMsgValue = cabecMT;
                    retornoXml = wsStatusServicoMT.nfeStatusServicoNF2(docXml);
                    break;
                case 26://PE
                    wsNFeStatusServicoPE.nfeCabecMsg cabecPE = new wsNFeStatusServicoPE.nfeCabecMsg();
                    cabecPE.versaoDados = "3.10";
                    cabecPE.cUF = statusServico.cUF;
                    wsStatusServicoPE.nfeCabecMsgValue = cabecPE;
                    retornoXml = wsStatusServicoPE.nfeStatusServicoNF2(docXml);
                    break;
                // The same holds for PR: under tpEmis 7 it goes to RS instead. PR's client calls
                // nfeStatusServicoNF.
                case 41://PR
                    wsNFeStatusServicoPR.nfeCabecMsg cabecPR = new wsNFeStatusServicoPR.nfeCabecMsg();
                    cabecPR.versaoDados = "3.10";
                    cabecPR.cUF = statusServico.cUF;
                    wsStatusServicoPR.nfeCabecMsgValue = cabecPR;
                    retornoXml = wsStatusServicoPR.nfeStatusServicoNF(docXml);
                    break;
                // RS answers for its own issuers and, under tpEmis 7, for BA and PR. The header
                // cUF still comes from the request, so a BA request keeps its own cUF in the RS
                // header.
                case 43://RS
                    wsNFeStatusServicoRS.nfeCabecMsg cabecRS = new wsNFeStatusServicoRS.nfeCabecMsg();
                    cabecRS.versaoDados = "3.10";
                    cabecRS.cUF = statusServico.cUF;
                    wsStatusServicoRS.nfeCabecMsgValue = cabecRS;
                    retornoXml = wsStatusServicoRS.nfeStatusServicoNF2(docXml);
                    break;
                case 35://SP
                    wsNFeStatusServicoSP.nfeCabecMsg cabecSP = new wsNFeStatusServicoSP.nfeCabecMsg();
                    cabecSP.versaoDados = "3.10";
                    cabecSP.cUF = statusServico.cUF;
                    wsStatusServicoSP.nfeCabecMsgValue = cabecSP;
                    retornoXml = wsStatusServicoSP.nfeStatusServicoNF2(docXml);
                    break;
            }

            return retornoXml.OuterXml;
        }

        /// <summary>
        /// Gerar o LoteNFe para envio dos documentos fiscais para a SEFAZ
        /// </summary>
        /// <param name="documentoXML"></param>
        /// <param name="nfeInf"></param>
        /// <param name="indSincInf"></param>
        public void GerarLoteNFe(ref System.Xml.XmlDocument documentoXML, NFe nfeInf, int indSincInf = 0)
        {
            // Wraps one serialized invoice in an enviNFe batch and loads it into documentoXML,
            // replacing that document's content. The layout version is fixed at "3.10" and idLote
            // at 1 for every batch.
            string versao = "3.10";

            // The invoice is serialized again here. Its text matches what obterXmlDocument
            // produced only if nfeInf has not changed since.
            string NFeString = nfeInf.obterXML();

            //propriedades padrões
            Int32 idLote = 1;

            // If "<NFe" does not occur, IndexOf returns -1 and the Substring below throws
            // ArgumentOutOfRangeException.
            int posIni = NFeString.IndexOf("<NFe");
            // Takes the rest of the string from "<NFe" onward. E.g. a declaration of 38 characters
            // followed by "<NFe..." gives posIni 38 and keeps Length - 38 characters.
            int tamString = NFeString.Length - posIni;
            // Everything from the first "<NFe" to the end is kept, so the XML declaration is
            // dropped and the invoice element, signature included, is inserted as text.
            string xmlNFe = NFeString.Substring(posIni, tamString);
            string nfeENVIO = string.Empty;
            // The declaration names UTF-8, but LoadXml reads from a string, so the declared
            // encoding does not affect parsing here.
            nfeENVIO += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            // The batch element declares the portal namespace as its default. The inserted NFe
            // text keeps whatever namespace declaration obterXML gave it.
            nfeENVIO += "<enviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"" + versao + "\">";
            // Padded to 15 digits, so 1 becomes "000000000000001".
            nfeENVIO += "<idLote>" + idLote.ToString("000000000000000") + "</idLote>";
            // indSinc is written as its decimal value, so the default 0 gives
            // <indSinc>0</indSinc>. No range check is applied.
            nfeENVIO += "<indSinc>" + indSincInf.ToString() + "</indSinc>";
            nfeENVIO += xmlNFe;
            nfeENVIO += "</enviNFe>";

            //grava string no objeto XML
            documentoXML.LoadXml(nfeENVIO);
        }
    }
}
