using System;
using System.Configuration;
using System.Net;
using System.Net.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace clNFe4
{
    /// <summary>
    /// Disponibiliza Classes com objetos que podem ser utilizados na comunicação
    /// com o WebServices da Receita Federal
    /// </summary>
    public class ConfiguraWS
    {
        /// <summary>
        /// Objeto que carrega o certificado a ser utilizado para acessar os WS
        /// </summary>
        public X509Certificate2 oCertificado { get; set; }

        #region Propriedades
        private wsNFeAutorizacaoMG.NFeAutorizacao4 _wsNFeAutorizacaoMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeAutorizacaoMG.NFeAutorizacao4 wsAutorizacaoMG { get { return _wsNFeAutorizacaoMG; } }

        private wsNFeAutorizacaoMS.NFeAutorizacao4 _wsNFeAutorizacaoMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeAutorizacaoMS.NFeAutorizacao4 wsAutorizacaoMS { get { return _wsNFeAutorizacaoMS; } }

        private wsNFeAutorizacaoPR.NFeAutorizacao4 _wsNFeAutorizacao;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeAutorizacaoPR.NFeAutorizacao4 wsAutorizacao { get { return _wsNFeAutorizacao; } }

        private wsNFeAutorizacaoSVAN.NFeAutorizacao4 _wsNFeAutorizacaoSVAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeAutorizacaoSVAN.NFeAutorizacao4 wsAutorizacaoSVAN { get { return _wsNFeAutorizacaoSVAN; } }

        private wsNFeAutorizacaoSVCAN.NFeAutorizacao4 _wsNFeAutorizacaoSVCAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeAutorizacaoSVCAN.NFeAutorizacao4 wsAutorizacaoSVCAN { get { return _wsNFeAutorizacaoSVCAN; } }


        private wsNFeConsultaCadastroMG.CadConsultaCadastro4 _wsNFeConsultaCadastroMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaCadastroMG.CadConsultaCadastro4 wsConsultaCadastroMG { get { return _wsNFeConsultaCadastroMG; } }

        private wsNFeConsultaCadastroMS.CadConsultaCadastro4 _wsNFeConsultaCadastroMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaCadastroMS.CadConsultaCadastro4 wsConsultaCadastroMS { get { return _wsNFeConsultaCadastroMS; } }

        private wsNFeConsultaCadastroMT.CadConsultaCadastro4 _wsNFeConsultaCadastroMT;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaCadastroMT.CadConsultaCadastro4 wsConsultaCadastroMT { get { return _wsNFeConsultaCadastroMT; } }

        private wsNFeConsultaCadastroRS.CadConsultaCadastro4 _wsNFeConsultaCadastroRS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaCadastroRS.CadConsultaCadastro4 wsConsultaCadastroRS { get { return _wsNFeConsultaCadastroRS; } }

        private wsNFeConsultaCadastroSVRS.CadConsultaCadastro4 _wsNFeConsultaCadastroSVRS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaCadastroSVRS.CadConsultaCadastro4 wsConsultaCadastroSVRS { get { return _wsNFeConsultaCadastroSVRS; } }

        private wsNFeConsultaCadastroPR.CadConsultaCadastro4 _wsNFeConsultaCadastro;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaCadastroPR.CadConsultaCadastro4 wsConsultaCadastro { get { return _wsNFeConsultaCadastro; } }

        private wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4 _wsNFeConsultaProtocoloMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4 wsConsultaProtocoloMG { get { return _wsNFeConsultaProtocoloMG; } }

        private wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4 _wsNFeConsultaProtocoloMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4 wsConsultaProtocoloMS { get { return _wsNFeConsultaProtocoloMS; } }

        private wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4 _wsNFeConsultaProtocolo;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4 wsConsultaProtocolo { get { return _wsNFeConsultaProtocolo; } }

        private wsNFeConsultaProtocoloSVAN.NFeConsultaProtocolo4 _wsNFeConsultaProtocoloSVAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaProtocoloSVAN.NFeConsultaProtocolo4 wsConsultaProtocoloSVAN { get { return _wsNFeConsultaProtocoloSVAN; } }

        private wsNFeConsultaProtocoloSVCAN.NFeConsultaProtocolo4 _wsNFeConsultaProtocoloSVCAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeConsultaProtocoloSVCAN.NFeConsultaProtocolo4 wsConsultaProtocoloSVCAN { get { return _wsNFeConsultaProtocoloSVCAN; } }

        private wsNFeInutilizacaoMG.NFeInutilizacao4 _wsNFeInutilizacaoMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeInutilizacaoMG.NFeInutilizacao4 wsInutilizacaoMG { get { return _wsNFeInutilizacaoMG; } }

        private wsNFeInutilizacaoMS.NFeInutilizacao4 _wsNFeInutilizacaoMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeInutilizacaoMS.NFeInutilizacao4 wsInutilizacaoMS { get { return _wsNFeInutilizacaoMS; } }

        private wsNFeInutilizacaoPR.NFeInutilizacao4 _wsNFeInutilizacao;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeInutilizacaoPR.NFeInutilizacao4 wsInutilizacao { get { return _wsNFeInutilizacao; } }

        private wsNFeInutilizacaoSVAN.NFeInutilizacao4 _wsNFeInutilizacaoSVAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeInutilizacaoSVAN.NFeInutilizacao4 wsInutilizacaoSVAN { get { return _wsNFeInutilizacaoSVAN; } }

        private wsNFeRecepcaoEventoAN.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRecepcaoEventoAN.NFeRecepcaoEvento4 wsRecepcaoEventoAN { get { return _wsNFeRecepcaoEventoAN; } }

        private wsNFeRecepcaoEventoMG.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRecepcaoEventoMG.NFeRecepcaoEvento4 wsRecepcaoEventoMG { get { return _wsNFeRecepcaoEventoMG; } }

        private wsNFeRecepcaoEventoMS.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRecepcaoEventoMS.NFeRecepcaoEvento4 wsRecepcaoEventoMS { get { return _wsNFeRecepcaoEventoMS; } }

        private wsNFeRecepcaoEventoPR.NFeRecepcaoEvento4 _wsNFeRecepcaoEvento;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRecepcaoEventoPR.NFeRecepcaoEvento4 wsRecepcaoEvento { get { return _wsNFeRecepcaoEvento; } }

        private wsNFeRecepcaoEventoSVAN.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoSVAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRecepcaoEventoSVAN.NFeRecepcaoEvento4 wsRecepcaoEventoSVAN { get { return _wsNFeRecepcaoEventoSVAN; } }

        private wsNFeRecepcaoEventoSVCAN.NFeRecepcaoEvento4 _wsNFeRecepcaoEventoSVCAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRecepcaoEventoSVCAN.NFeRecepcaoEvento4 wsRecepcaoEventoSVCAN { get { return _wsNFeRecepcaoEventoSVCAN; } }

        private wsNFeRetAutorizacaoMG.NFeRetAutorizacao4 _wsNFeRetAutorizacaoMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRetAutorizacaoMG.NFeRetAutorizacao4 wsRetAutorizacaoMG { get { return _wsNFeRetAutorizacaoMG; } }

        private wsNFeRetAutorizacaoMS.NFeRetAutorizacao4 _wsNFeRetAutorizacaoMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRetAutorizacaoMS.NFeRetAutorizacao4 wsRetAutorizacaoMS { get { return _wsNFeRetAutorizacaoMS; } }

        private wsNFeRetAutorizacaoPR.NFeRetAutorizacao4 _wsNFeRetAutorizacao;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRetAutorizacaoPR.NFeRetAutorizacao4 wsRetAutorizacao { get { return _wsNFeRetAutorizacao; } }

        private wsNFeRetAutorizacaoSVAN.NFeRetAutorizacao4 _wsNFeRetAutorizacaoSVAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRetAutorizacaoSVAN.NFeRetAutorizacao4 wsRetAutorizacaoSVAN { get { return _wsNFeRetAutorizacaoSVAN; } }

        private wsNFeRetAutorizacaoSVCAN.NFeRetAutorizacao4 _wsNFeRetAutorizacaoSVCAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeRetAutorizacaoSVCAN.NFeRetAutorizacao4 wsRetAutorizacaoSVCAN { get { return _wsNFeRetAutorizacaoSVCAN; } }

        private wsNFeStatusServicoMG.NFeStatusServico4 _wsNFeStatusServicoMG;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeStatusServicoMG.NFeStatusServico4 wsStatusServicoMG { get { return _wsNFeStatusServicoMG; } }

        private wsNFeStatusServicoMS.NFeStatusServico4 _wsNFeStatusServicoMS;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeStatusServicoMS.NFeStatusServico4 wsStatusServicoMS { get { return _wsNFeStatusServicoMS; } }

        private wsNFeStatusServicoPR.NFeStatusServico4 _wsNFeStatusServico;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeStatusServicoPR.NFeStatusServico4 wsStatusServico { get { return _wsNFeStatusServico; } }

        private wsNFeStatusServicoSVAN.NFeStatusServico4 _wsNFeStatusServicoSVAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeStatusServicoSVAN.NFeStatusServico4 wsStatusServicoSVAN { get { return _wsNFeStatusServicoSVAN; } }

        private wsNFeStatusServicoSVCAN.NFeStatusServico4 _wsNFeStatusServicoSVCAN;
        /// <summary>
        /// Objeto que aponta para o WebService (Xml na WEB) disponibilizado pela Receita Federal
        /// Para esse objeto existe o lembrete: Handle this event to set the proxy. 
        /// When the proxy has not been set this event provides an opportunity to set the proxy dynamically.</remarks>
        /// </summary>
        public wsNFeStatusServicoSVCAN.NFeStatusServico4 wsStatusServicoSVCAN { get { return _wsNFeStatusServicoSVCAN; } }

        /// <summary>
        /// Os webservices irão fornecer o endereço de consulta de Ambiente para esse estado?
        /// </summary>
        public int vUF { get; set; }

        /// <summary>
        /// Environment code passed to the address lookup; the protocol-only constructor fixes it at
        /// 1.
        /// </summary>
        public int vAmbiente { get; set; }

        /// <summary>
        /// Define qual tipo de emissão está ativo. Se tiver desativado para um certo estado, ele irá usar a SVAN
        /// </summary>
        public int tpEmis { get; set; }
        #endregion

        #region Construtores
        /// <summary>
        /// Construtor que apenas incializa 
        /// </summary>
        public ConfiguraWS(int _vUF, int _vAmbiente, int _vtpEmis, X509Certificate2 _certificado, bool _envioContingenciaEPEC = false)
        {
            oCertificado = _certificado;

            #region Aponta para ao WS da Receita Federal que serão executados
            #region Autorização
            // Autorização
            _wsNFeAutorizacaoMG = new clNFe4.wsNFeAutorizacaoMG.NFeAutorizacao4();
            // Each client gets the company certificate for TLS client authentication; the same
            // object is also used later for signing.
            _wsNFeAutorizacaoMG.ClientCertificates.Add(_certificado);

            _wsNFeAutorizacaoMS = new wsNFeAutorizacaoMS.NFeAutorizacao4();
            _wsNFeAutorizacaoMS.ClientCertificates.Add(_certificado);

            _wsNFeAutorizacao = new wsNFeAutorizacaoPR.NFeAutorizacao4();
            _wsNFeAutorizacao.ClientCertificates.Add(_certificado);

            _wsNFeAutorizacaoSVAN = new wsNFeAutorizacaoSVAN.NFeAutorizacao4();
            _wsNFeAutorizacaoSVAN.ClientCertificates.Add(_certificado);

            _wsNFeAutorizacaoSVCAN = new wsNFeAutorizacaoSVCAN.NFeAutorizacao4();
            _wsNFeAutorizacaoSVCAN.ClientCertificates.Add(_certificado);
            #endregion Autorização
            #region Consulta Cadastro
            // Consulta Cadastro
            _wsNFeConsultaCadastroMG = new clNFe4.wsNFeConsultaCadastroMG.CadConsultaCadastro4();
            _wsNFeConsultaCadastroMG.ClientCertificates.Add(_certificado);

            _wsNFeConsultaCadastroMS = new wsNFeConsultaCadastroMS.CadConsultaCadastro4();
            _wsNFeConsultaCadastroMS.ClientCertificates.Add(_certificado);

            _wsNFeConsultaCadastroMT = new wsNFeConsultaCadastroMT.CadConsultaCadastro4();
            _wsNFeConsultaCadastroMT.ClientCertificates.Add(_certificado);

            _wsNFeConsultaCadastroRS = new wsNFeConsultaCadastroRS.CadConsultaCadastro4();
            _wsNFeConsultaCadastroRS.ClientCertificates.Add(_certificado);

            _wsNFeConsultaCadastroSVRS = new wsNFeConsultaCadastroSVRS.CadConsultaCadastro4();
            _wsNFeConsultaCadastroSVRS.ClientCertificates.Add(_certificado);

            _wsNFeConsultaCadastro = new wsNFeConsultaCadastroPR.CadConsultaCadastro4();
            _wsNFeConsultaCadastro.ClientCertificates.Add(_certificado);
            #endregion Consulta Cadastro
            #region Consulta Protocolo
            // Consulta Protocolo
            _wsNFeConsultaProtocoloMG = new clNFe4.wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloMG.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocoloMS = new clNFe4.wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloMS.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocolo = new clNFe4.wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocolo.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocoloSVAN = new clNFe4.wsNFeConsultaProtocoloSVAN.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloSVAN.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocoloSVCAN = new clNFe4.wsNFeConsultaProtocoloSVCAN.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloSVCAN.ClientCertificates.Add(_certificado);
            #endregion Consulta Protocolo
            #region Inutiliza
            // Inutiliza
            _wsNFeInutilizacaoMG = new clNFe4.wsNFeInutilizacaoMG.NFeInutilizacao4();
            _wsNFeInutilizacaoMG.ClientCertificates.Add(_certificado);

            _wsNFeInutilizacaoMS = new clNFe4.wsNFeInutilizacaoMS.NFeInutilizacao4();
            _wsNFeInutilizacaoMS.ClientCertificates.Add(_certificado);

            _wsNFeInutilizacao = new clNFe4.wsNFeInutilizacaoPR.NFeInutilizacao4();
            _wsNFeInutilizacao.ClientCertificates.Add(_certificado);

            _wsNFeInutilizacaoSVAN = new clNFe4.wsNFeInutilizacaoSVAN.NFeInutilizacao4();
            _wsNFeInutilizacaoSVAN.ClientCertificates.Add(_certificado);
            #endregion Inutiliza
            #region Recepção Evento
            // Recepção Evento
            _wsNFeRecepcaoEventoAN = new clNFe4.wsNFeRecepcaoEventoAN.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoAN.ClientCertificates.Add(_certificado);

            _wsNFeRecepcaoEventoMG = new clNFe4.wsNFeRecepcaoEventoMG.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoMG.ClientCertificates.Add(_certificado);

            _wsNFeRecepcaoEventoMS = new clNFe4.wsNFeRecepcaoEventoMS.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoMS.ClientCertificates.Add(_certificado);

            _wsNFeRecepcaoEvento = new clNFe4.wsNFeRecepcaoEventoPR.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEvento.ClientCertificates.Add(_certificado);

            _wsNFeRecepcaoEventoSVAN = new clNFe4.wsNFeRecepcaoEventoSVAN.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoSVAN.ClientCertificates.Add(_certificado);

            _wsNFeRecepcaoEventoSVCAN = new clNFe4.wsNFeRecepcaoEventoSVCAN.NFeRecepcaoEvento4();
            _wsNFeRecepcaoEventoSVCAN.ClientCertificates.Add(_certificado);
            #endregion Recepção Evento
            #region Retorno Autorizacao
            // Retorno Autorizacao
            _wsNFeRetAutorizacaoMG = new clNFe4.wsNFeRetAutorizacaoMG.NFeRetAutorizacao4();
            _wsNFeRetAutorizacaoMG.ClientCertificates.Add(_certificado);

            _wsNFeRetAutorizacaoMS = new clNFe4.wsNFeRetAutorizacaoMS.NFeRetAutorizacao4();
            _wsNFeRetAutorizacaoMS.ClientCertificates.Add(_certificado);

            _wsNFeRetAutorizacao = new clNFe4.wsNFeRetAutorizacaoPR.NFeRetAutorizacao4();
            _wsNFeRetAutorizacao.ClientCertificates.Add(_certificado);

            _wsNFeRetAutorizacaoSVAN = new clNFe4.wsNFeRetAutorizacaoSVAN.NFeRetAutorizacao4();
            _wsNFeRetAutorizacaoSVAN.ClientCertificates.Add(_certificado);

            _wsNFeRetAutorizacaoSVCAN = new clNFe4.wsNFeRetAutorizacaoSVCAN.NFeRetAutorizacao4();
            _wsNFeRetAutorizacaoSVCAN.ClientCertificates.Add(_certificado);
            #endregion Retorno Autorizacao
            #region Status Servico
            // Status Servico
            _wsNFeStatusServicoMG = new clNFe4.wsNFeStatusServicoMG.NFeStatusServico4();
            _wsNFeStatusServicoMG.ClientCertificates.Add(_certificado);

            _wsNFeStatusServicoMS = new clNFe4.wsNFeStatusServicoMS.NFeStatusServico4();
            _wsNFeStatusServicoMS.ClientCertificates.Add(_certificado);

            _wsNFeStatusServico = new clNFe4.wsNFeStatusServicoPR.NFeStatusServico4();
            _wsNFeStatusServico.ClientCertificates.Add(_certificado);

            _wsNFeStatusServicoSVAN = new clNFe4.wsNFeStatusServicoSVAN.NFeStatusServico4();
            _wsNFeStatusServicoSVAN.ClientCertificates.Add(_certificado);

            _wsNFeStatusServicoSVCAN = new clNFe4.wsNFeStatusServicoSVCAN.NFeStatusServico4();
            _wsNFeStatusServicoSVCAN.ClientCertificates.Add(_certificado);
            #endregion Status Servico
            #endregion Aponta para ao WS

            #region Proxy
            // A failure while reading the proxy settings, such as a missing key (null ToString)
            // or a non-numeric port, is passed to the caller when the proxy is on ("S").
            try
            {
                string utilizaProxy = System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"].ToString();

                // Only the exact value "S" turns the proxy on; any other value, including
                // lowercase "s", leaves it off.
                if (utilizaProxy == "S")
                {
                    string endereco = System.Configuration.ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                    int porta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["proxyPorta"].ToString());
                    string login = System.Configuration.ConfigurationManager.AppSettings["proxyLogin"].ToString();
                    string senha = System.Configuration.ConfigurationManager.AppSettings["proxySenha"].ToString();

                    // A single WebProxy instance is shared by all clients, so a change to it
                    // affects every service.
                    WebProxy proxy = new WebProxy(endereco, porta);
                    proxy.Credentials = new NetworkCredential(login, senha);

                    _wsNFeAutorizacao.Proxy = proxy;
                    _wsNFeAutorizacaoMG.Proxy = proxy;
                    _wsNFeAutorizacaoMS.Proxy = proxy;
                    _wsNFeAutorizacaoSVAN.Proxy = proxy;
                    _wsNFeAutorizacaoSVCAN.Proxy = proxy;
                    _wsNFeConsultaCadastro.Proxy = proxy;
                    _wsNFeConsultaCadastroMG.Proxy = proxy;
                    _wsNFeConsultaCadastroMS.Proxy = proxy;
                    _wsNFeConsultaCadastroMT.Proxy = proxy;
                    _wsNFeConsultaCadastroRS.Proxy = proxy;
                    _wsNFeConsultaCadastroSVRS.Proxy = proxy;
                    _wsNFeConsultaProtocolo.Proxy = proxy;
                    _wsNFeConsultaProtocoloMG.Proxy = proxy;
                    _wsNFeConsultaProtocoloMS.Proxy = proxy;
                    _wsNFeConsultaProtocoloSVAN.Proxy = proxy;
                    _wsNFeConsultaProtocoloSVCAN.Proxy = proxy;
                    _wsNFeInutilizacao.Proxy = proxy;
                    _wsNFeInutilizacaoMG.Proxy = proxy;
                    _wsNFeInutilizacaoMS.Proxy = proxy;
                    _wsNFeInutilizacaoSVAN.Proxy = proxy;
                    _wsNFeRecepcaoEventoAN.Proxy = proxy;
                    _wsNFeRecepcaoEvento.Proxy = proxy;
                    _wsNFeRecepcaoEventoMG.Proxy = proxy;
                    _wsNFeRecepcaoEventoMS.Proxy = proxy;
                    _wsNFeRecepcaoEventoSVAN.Proxy = proxy;
                    _wsNFeRecepcaoEventoSVCAN.Proxy = proxy;
                    _wsNFeRetAutorizacao.Proxy = proxy;
                    _wsNFeRetAutorizacaoMG.Proxy = proxy;
                    _wsNFeRetAutorizacaoMS.Proxy = proxy;
                    _wsNFeRetAutorizacaoSVAN.Proxy = proxy;
                    _wsNFeRetAutorizacaoSVCAN.Proxy = proxy;
                    _wsNFeStatusServico.Proxy = proxy;
                    _wsNFeStatusServicoMG.Proxy = proxy;
                    _wsNFeStatusServicoMS.Proxy = proxy;
                    _wsNFeStatusServicoSVAN.Proxy = proxy;
                    _wsNFeStatusServicoSVCAN.Proxy = proxy;
                }
            }
            catch (Exception e)
            {
                if (ConfigurationManager.AppSettings["proxyUtilizar"] == "S")
                    throw new Exception("Erro na configuração do proxy, detalhes: " + e.Message);
            }
            #endregion Proxy

            vUF = _vUF;
            vAmbiente = _vAmbiente;

            tpEmis = _vtpEmis;

            // URLs are assigned last because they depend on vUF, vAmbiente and tpEmis, which must
            // be set first.
            configuraWebServices(_envioContingenciaEPEC);
        }

        /// <summary>
        /// Contrutor que inicializa apenas os objetos necessário para a busca do protocolo
        /// </summary>
        /// <param name="_vUF">em qual UF vamos buscar o Protocolo</param>
        public ConfiguraWS(int _vUF, X509Certificate2 _certificado)
        {
            oCertificado = _certificado;

            #region Aponta para ao WS da Receita Federal que serão executados
            // Consulta Protocolo
            _wsNFeConsultaProtocoloMG = new clNFe4.wsNFeConsultaProtocoloMG.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloMG.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocoloMS = new clNFe4.wsNFeConsultaProtocoloMS.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloMS.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocolo = new clNFe4.wsNFeConsultaProtocoloPR.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocolo.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocoloSVAN = new clNFe4.wsNFeConsultaProtocoloSVAN.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloSVAN.ClientCertificates.Add(_certificado);

            _wsNFeConsultaProtocoloSVCAN = new clNFe4.wsNFeConsultaProtocoloSVCAN.NFeConsultaProtocolo4();
            _wsNFeConsultaProtocoloSVCAN.ClientCertificates.Add(_certificado);
            #endregion Aponta para ao WS

            vUF = _vUF;
            // This constructor always targets environment 1 and leaves tpEmis at its default of 0
            // when the address is looked up.
            vAmbiente = 1;

            EnderecoWebService EnderecoWS = new EnderecoWebService();
            // Only the protocol query URL is set here; the other client fields stay null, so
            // calling any method other than consultaProtocoloNFe on this instance throws
            // NullReferenceException.
            EnderecoWS.GetEnderecoWebService(vUF, vAmbiente, tpEmis, false);

            // Consulta Protocolo
            _wsNFeConsultaProtocolo.Url = _wsNFeConsultaProtocoloMG.Url = _wsNFeConsultaProtocoloMS.Url = _wsNFeConsultaProtocoloSVAN.Url = _wsNFeConsultaProtocoloSVCAN.Url = EnderecoWS.endConsultaProtocoloNFe;
        }
        #endregion Construtores

        #region Métodos de Configuração
        /// <summary>
        /// Método responsável por configurar os Webservices (estado, endereços, urls, etc..)
        /// </summary>
        /// <param name="envioContingenciaEPEC">Caso seja True indica que o evento a ser transmitido trata-se de um Evento EPEC para a Receita Federal</param>
        private void configuraWebServices(bool envioContingenciaEPEC = false)
        {
            EnderecoWebService EnderecoWS = new EnderecoWebService();
            // A single address lookup gives one URL per service, and every client of that service,
            // whatever state its proxy class was generated for, receives the same URL.
            EnderecoWS.GetEnderecoWebService(vUF, vAmbiente, tpEmis, envioContingenciaEPEC);

            // Autorizacao
            #region Autorização
            _wsNFeAutorizacao.Url = _wsNFeAutorizacaoMG.Url = _wsNFeAutorizacaoMS.Url = _wsNFeAutorizacaoSVAN.Url = _wsNFeAutorizacaoSVCAN.Url = EnderecoWS.endAutorizacaoNFe;
            #endregion Autorização

            // Consulta Cadastro
            #region Consulta Cadastro
            _wsNFeConsultaCadastro.Url = _wsNFeConsultaCadastroMG.Url = _wsNFeConsultaCadastroMS.Url = _wsNFeConsultaCadastroMT.Url = _wsNFeConsultaCadastroRS.Url = _wsNFeConsultaCadastroSVRS.Url = EnderecoWS.endConsultaCadastro;
            #endregion Consulta Cadastro

            // Consulta Protocolo
            #region Consulta Protocolo
            _wsNFeConsultaProtocolo.Url = _wsNFeConsultaProtocoloMG.Url = _wsNFeConsultaProtocoloMS.Url = _wsNFeConsultaProtocoloSVAN.Url = _wsNFeConsultaProtocoloSVCAN.Url = EnderecoWS.endConsultaProtocoloNFe;
            #endregion Consulta Protocolo

            // Inutiliza
            #region Inutiliza
            _wsNFeInutilizacao.Url = _wsNFeInutilizacaoMG.Url = _wsNFeInutilizacaoMS.Url = _wsNFeInutilizacaoSVAN.Url = EnderecoWS.endInutilizacaoNFe;
            #endregion Inutiliza

            // Recepção Evento
            #region Recepção Evento
            _wsNFeRecepcaoEvento.Url = _wsNFeRecepcaoEventoAN.Url = _wsNFeRecepcaoEventoMG.Url = _wsNFeRecepcaoEventoMS.Url = _wsNFeRecepcaoEventoSVAN.Url = _wsNFeRecepcaoEventoSVCAN.Url = EnderecoWS.endRecepcaoEventoNFe;
            #endregion Recepção Evento

            // Retorno Autorizacao
            #region Retorno Autorizacao
            _wsNFeRetAutorizacao.Url = _wsNFeRetAutorizacaoMG.Url = _wsNFeRetAutorizacaoMS.Url = _wsNFeRetAutorizacaoSVAN.Url = _wsNFeRetAutorizacaoSVCAN.Url = EnderecoWS.endRetAutorizacaoNFe;
            #endregion Retorno Autorizacao

            // Status Servico
            #region Status Servico
            _wsNFeStatusServico.Url = _wsNFeStatusServicoMG.Url = _wsNFeStatusServicoMS.Url = _wsNFeStatusServicoSVAN.Url = _wsNFeStatusServicoSVCAN.Url = EnderecoWS.endStatusServicoNFe;
            #endregion Status Servico
        }
        #endregion Métodos de Configuração

        #region Métodos de comunicação do PAF-NFC com os WebServices da Receita Federal
        #region Consulta Cadastro
        /// <summary>
        /// Método para efetuar a consulta ao Cadastro do Contribuinte
        /// </summary>
        /// <param name="consCad">Documento Xml contendo o objeto da consulta</param>
        /// <returns>Xml de retorno do WebService ou a mensagem de erro</returns>
        public string consultaCadastro(ConsCad consCad)
        {
            // Verifica se o objeto foi carregado
            if (consCad == null)
                throw new Exception("XML de Consulta de Cadastro não carregado");

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            ValidaXML2Class Valida = new ValidaXML2Class();
            // TipoArquivoXML is called first so that Valida.cArquivoSchema is chosen from the
            // document type before ValidarXML uses it.
            Valida.TipoArquivoXML(consCad.obterXmlDocument());
            Valida.ValidarXML(consCad.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salvar o arquivo
            consCad.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ((!String.IsNullOrEmpty(consCad.InfCons.CNPJ)) ? consCad.InfCons.CNPJ : consCad.InfCons.IE) + "-consultaCadastro.xml");

            // --- Serialize e Comunicação com o Web Service do PAF-NFC ---
            // Passa o objeto para o XML e envia o mesmo para o Web service
            XmlDocument xmlCad = consCad.obterXmlDocument();
            XmlNode result = null;

            // Envia o dado para o Web Service retorna o resultado
            if (vUF == 31)
            {
                wsNFeConsultaCadastroMG.nfeCabecMsg Cabec = new wsNFeConsultaCadastroMG.nfeCabecMsg();
                // The header is fixed at version "2.00" for the MG registry query, matching the
                // retConsCad wrapper built below.
                Cabec.versaoDados = "2.00";
                Cabec.cUF = consCad.InfCons.cUF;

                _wsNFeConsultaCadastroMG.nfeCabecMsgValue = Cabec;

                object oRetorno = wsConsultaCadastroMG.consultaCadastro(xmlCad);
                if (oRetorno != null)
                {
                    System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(oRetorno.GetType());
                    using (System.IO.StringWriter sw = new System.IO.StringWriter())
                    {
                        using (XmlWriter writer = XmlWriter.Create(sw))
                        {
                            ser.Serialize(writer, oRetorno);

                            XmlDocument xmlRetorno = new XmlDocument();
                            xmlRetorno.LoadXml(sw.ToString());
                            // The XmlSerializer output for an object array has ArrayOfAnyType as
                            // root with anyType children; only the first child is kept.
                            XmlNodeList lstRetorno = xmlRetorno.DocumentElement.SelectNodes("/ArrayOfAnyType/anyType");
                            if (lstRetorno.Count > 0)
                            {
                                // Its inner XML is wrapped in a retConsCad element in the NFe
                                // namespace so callers get the same root shape as from other
                                // states; if the list is empty, result stays null and the error
                                // text is returned.
                                xmlRetorno.LoadXml("<retConsCad versao=\"2.00\" xmlns=\"http://www.portalfiscal.inf.br/nfe\">" + lstRetorno[0].InnerXml + "</retConsCad>");
                                result = xmlRetorno.DocumentElement;
                            }
                        }
                    }
                }
            }
            else if (vUF == 50)
            {
                result = wsConsultaCadastroMS.consultaCadastro(xmlCad);
            }
            else if (vUF == 51)
            {
                // WS_NFeConsultaCadastroMT - homologação e Producão
                result = wsConsultaCadastroMT.consultaCadastro(xmlCad);
            }
            else if (vUF == 43)
            {
                result = wsConsultaCadastroRS.consultaCadastro(xmlCad);
            }
            else if (vUF == 12 || vUF == 24 || vUF == 25 || vUF == 42)
            {
                result = wsConsultaCadastroSVRS.consultaCadastro(xmlCad);
            }
            else
            {
                result = wsConsultaCadastro.consultaCadastro(xmlCad);
            }

            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion Consulta Cadastro

        #region Inutilização
        /// <summary>
        /// Método para efetuar a Inutilização de números da NFe
        /// </summary>
        /// <param name="InutNFe">Documento Xml contendo o objeto da inutilização</param>
        /// <returns>Xml de retorno do WebService ou a mensagem de erro</returns>
        public string inutilizaNFe(ref inutNFe InutNFe)
        {
            //Verifica se o objeto foi carregado
            if (InutNFe == null)
                throw new Exception("XML de Inutilização não carregado");

            // --- Assinatura ---
            // Aqui a DLL irá fazer a assinatura do arquivo caso ele esteja válido
            // Dessa forma não vamos precisar assinar no momento de gerar o Xml
            AssinaturaDigital Assinatura = new AssinaturaDigital();
            // Inutilization is signed over the infInut element before validation, since the schema
            // expects the Signature.
            Assinatura.Assinar(ref InutNFe, "infInut", oCertificado);

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            ValidaXML2Class Valida = new ValidaXML2Class();
            Valida.TipoArquivoXML(InutNFe.obterXmlDocument());
            Valida.ValidarXML(InutNFe.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salvar o arquivo          
            InutNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + InutNFe.InfInut.Id + "-inut.xml");

            //-----------------------
            // Envia o objeto para o método que faz a construção do objeto no formato do Xml
            // e realiza a chamada do método que envia o Xml do CFe para o webservice.
            XmlDocument xmlInut = new XmlDocument();
            xmlInut = InutNFe.obterXmlDocument();
            XmlNode result = null;
            // Envia o dado para o Web Service e retorna o resultado
            if (vUF == 31)
            {
                result = wsInutilizacaoMG.nfeInutilizacao4(xmlInut);
            }
            else if (vUF == 50)
            {
                result = wsInutilizacaoMS.nfeInutilizacaoNF(xmlInut);
            }
            else if (vUF == 15 || vUF == 21)
            {
                // States 15 and 21 use SVAN for inutilization; note that there is no SVCAN branch
                // for this service.
                result = wsInutilizacaoSVAN.nfeInutilizacaoNF(xmlInut);
            }
            else
            {
                result = wsInutilizacao.nfeInutilizacaoNF(xmlInut);
            }

            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion Inutilização

        #region Evento EPEC
        /// <summary>
        /// Envia o Evento de Emissão EPEC para a Receita Federal
        /// </summary>
        /// <param name="eventoEPEC">Objeto tipo EnvEvento</param>
        /// <returns>Retorno do Evento EPEC</returns>
        public string enviaEpecNFe(ref envEvento eventoEPEC)
        {
            //Verifica se o objeto foi carregado
            if (eventoEPEC == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            //assinando o arquivp
            AssinaturaDigital Assinatura = new AssinaturaDigital();
            // Same local copy as in the other event methods, needed to pass the event by ref to
            // Assinar and store the signed result back.
            evento _evento = eventoEPEC.Evento;
            Assinatura.Assinar(ref _evento, "infEvento", oCertificado);
            eventoEPEC.Evento = _evento;
            eventoEPEC.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-EpecNFe.xml");

            // Validando o Arquivo
            ValidaXML2Class Valida = new ValidaXML2Class();
            Valida.TipoArquivoXML(eventoEPEC.obterXmlDocument());
            // As in the other senders, the validation result is checked before the EPEC event is
            // saved and sent.
            Valida.ValidarXML(eventoEPEC.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salvando o Arquivo assinado depois da validação
            eventoEPEC.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoEPEC.Evento.InfEvento.chNFe + "-EpecNFe.xml");


            //-----------------------
            // Envia o objeto para o método que faz a construção do objeto no formato do Xml
            // e realiza a chamada do método que envia o Xml do CFe para o webservice.
            XmlDocument xmlEPEC = new XmlDocument();
            xmlEPEC = eventoEPEC.obterXmlDocument();
            XmlNode result = null;
            //envia o arquivo para o Web Service e retorna o resultado
            result = wsRecepcaoEventoAN.nfeRecepcaoEventoNF(xmlEPEC);


            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion Evento EPEC

        #region Cancelamento
        /// <summary>
        /// Método para efetuar o cancelamento da da NFe
        /// </summary>
        /// <param name="CancNFe">Recebe um Objeto do tipo EnvEvento</param>
        /// <returns></returns>
        public string cancelaNFe(ref envEvento CancNFe)
        {
            // Verifica se o objeto foi carregado
            if (CancNFe == null)
                throw new Exception("XML de Cancelamento não carregado, não é possível continuar");

            // --- Assinatura ---
            // Aqui a DLL irá fazer a assinatura do arquivo caso ele esteja válido
            AssinaturaDigital Assinatura = new AssinaturaDigital();
            evento _evento = CancNFe.Evento;
            // The event is copied to a local because a property cannot be passed by ref; the
            // signed instance is then stored back on the envelope.
            Assinatura.Assinar(ref _evento, "infEvento", oCertificado);
            CancNFe.Evento = _evento;
            // This file is written before validation, so it is overwritten on every call and
            // exists even when the event is rejected by the schema.
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-eventoCancelamento.xml");

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            ValidaXML2Class Valida = new ValidaXML2Class();
            Valida.TipoArquivoXML(CancNFe.obterXmlDocument());
            Valida.ValidarXML(CancNFe.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salva o Arquivo após passar pela validação
            CancNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + CancNFe.Evento.InfEvento.chNFe + "-EventoCancelamento.xml");

            //-----------------------
            // Envia o objeto para o método que faz a construção do objeto no formato do Xml
            // e realiza a chamada do método que envia o Xml do CFe para o webservice.
            XmlDocument xmlCANC = new XmlDocument();
            xmlCANC = CancNFe.obterXmlDocument();
            XmlNode result = null;
            // O Evento de Cancelamento deve ser enviado sempre para o mesmo estado onde se deu a emissão da NFe, portanto o bloco abaixo
            // irá sobrepor o estado ativo
            if (tpEmis == 6)
                vUF = 0;
            // Envia o dado para o Web Service e retorna o resultado
            switch (vUF)
            {
                case 0:
                    result = wsRecepcaoEventoSVCAN.nfeRecepcaoEvento(xmlCANC);
                    break;
                case 15:
                case 21:
                    result = wsRecepcaoEventoSVAN.nfeRecepcaoEvento(xmlCANC);
                    break;
                case 31:
                    result = wsRecepcaoEventoMG.nfeRecepcaoEvento(xmlCANC);
                    break;
                case 50:
                    result = wsRecepcaoEventoMS.nfeRecepcaoEvento(xmlCANC);
                    break;
                default:
                    // The default client is called through nfeRecepcaoEventoNF, while the SVCAN,
                    // SVAN, MG and MS clients use nfeRecepcaoEvento.
                    result = wsRecepcaoEvento.nfeRecepcaoEventoNF(xmlCANC);
                    break;
            }

            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion Cancelamento

        #region EnviaCCE
        /// <summary>
        /// Envia o Evento de Carta de Correção (CCe) para a Receita Federal
        /// </summary>
        /// <param name="eventoCCe">Objeto tipo EnvEvento</param>
        /// <returns>Retorno do Evento CCe</returns>
        public string enviaCCe(ref envEvento eventoCCe)
        {
            // Verifica se o objeto foi carregado
            if (eventoCCe == null)
                throw new Exception("Evento não carregado, não é possível continuar");

            // --- Assinatura ---
            // Aqui a DLL irá fazer a assinatura do arquivo caso ele esteja válido
            AssinaturaDigital Assinatura = new AssinaturaDigital();
            evento _evento = eventoCCe.Evento;
            Assinatura.Assinar(ref _evento, "infEvento", oCertificado);
            eventoCCe.Evento = _evento;
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testando-CCe.xml");

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            ValidaXML2Class Valida = new ValidaXML2Class();
            Valida.TipoArquivoXML(eventoCCe.obterXmlDocument());
            Valida.ValidarXML(eventoCCe.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salva o Arquivo assinado e validado
            eventoCCe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + eventoCCe.Evento.InfEvento.chNFe + "-CCe.xml");

            //-----------------------
            // Envia o objeto para o método que faz a construção do objeto no formato do Xml
            // e realiza a chamada do método que envia o Xml do CFe para o webservice.
            XmlDocument xmlCANC = new XmlDocument();
            xmlCANC = eventoCCe.obterXmlDocument();
            XmlNode result = null;

            // O Evento de Cancelamento deve ser enviado sempre para o mesmo estado onde se deu a emissão da NFe, portanto o bloco abaixo
            // irá sobrepor o estado ativo
            if (tpEmis == 6)
                vUF = 0;
            // Envia o dado para o Web Service e retorna o resultado
            switch (vUF)
            {
                case 0:
                    result = wsRecepcaoEventoSVCAN.nfeRecepcaoEvento(xmlCANC);
                    break;
                case 15:
                case 21:
                    result = wsRecepcaoEventoSVAN.nfeRecepcaoEvento(xmlCANC);
                    break;
                case 31:
                    result = wsRecepcaoEventoMG.nfeRecepcaoEvento(xmlCANC);
                    break;
                case 50:
                    result = wsRecepcaoEventoMS.nfeRecepcaoEvento(xmlCANC);
                    break;
                default:
                    result = wsRecepcaoEvento.nfeRecepcaoEventoNF(xmlCANC);
                    break;
            }
            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion EnviaCCE

        #region ConsultaProtocoloNFe
        /// <summary>
        /// Consulta de protocolo de uma NFe transmitida anteriormente
        /// </summary>
        /// <param name="ConsSitNFe">Objeto carregado do tipo consSitNFe</param>
        /// <param name="validarXML">Indica se o Xml deve ser validado antes do envio</param>
        public string consultaProtocoloNFe(consSitNFe ConsSitNFe, bool validarXML = true)
        {
            // Verifica se o objeto foi carregado
            if (ConsSitNFe == null)
                throw new Exception("Consulta de situação não carregada, não é possível continuar");

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            if (validarXML)
            {
                ValidaXML2Class Valida = new ValidaXML2Class();
                Valida.TipoArquivoXML(ConsSitNFe.obterXmlDocument());
                Valida.ValidarXML(ConsSitNFe.obterXMLStream(), Valida.cArquivoSchema);

                // Retorna mensagem salva na DLL de validação
                if (Valida.Retorno != 0)
                    return Valida.RetornoString;
            }

            //-----------------------
            // Envia o objeto para o método que faz a construção do objeto no formato do Xml
            // e realiza a chamada do método que envia o Xml do CFe para o webservice.
            XmlDocument xmlCANC = new XmlDocument();
            xmlCANC = ConsSitNFe.obterXmlDocument();
            XmlNode result = null;

            // O Evento de Cancelamento deve ser enviado sempre para o mesmo estado onde se deu a emissão da NFe, portanto o bloco abaixo
            // irá sobrepor o estado ativo
            if (tpEmis == 6)
                vUF = 0;
            // Envia o dado para o Web Service e retorna o resultado
            switch (vUF)
            {
                case 0:
                    result = wsConsultaProtocoloSVCAN.nfeConsultaNF(xmlCANC);
                    break;
                case 15:
                case 21:
                    result = wsConsultaProtocoloSVAN.nfeConsultaNF(xmlCANC);
                    break;
                case 31:
                    result = wsConsultaProtocoloMG.nfeConsultaNF(xmlCANC);
                    break;
                case 50:
                    result = wsConsultaProtocoloMS.nfeConsultaNF(xmlCANC);
                    break;
                default:
                    result = wsConsultaProtocolo.nfeConsultaNF(xmlCANC);
                    break;
            }

            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion ConsultaProtocoloNFe

        #region ConsultaRetornoNFe
        /// <summary>
        /// Consulta se uma NFe foi autorizada ou rejeitada, caso haja rejeição, será exibido o código e o erro da rejeição
        /// </summary>
        /// <param name="ConsReciNFe">Objeto do tipo consReciNFe</param>
        public string consultaRetornoNFe(consReciNFe ConsReciNFe)
        {
            // Verifica se o objeto foi carregado
            if (ConsReciNFe == null)
                throw new Exception("Recibo não carregado, não é possível continuar");

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            ValidaXML2Class Valida = new ValidaXML2Class();
            Valida.TipoArquivoXML(ConsReciNFe.obterXmlDocument());
            Valida.ValidarXML(ConsReciNFe.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salva o Arquivo assinado e validado
            ConsReciNFe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + ConsReciNFe.nRec + "-rec.xml");

            //-----------------------
            // Envia o objeto para o método que faz a construção do objeto no formato do Xml
            // e realiza a chamada do método que envia o Xml do CFe para o webservice.
            XmlDocument xmlCANC = new XmlDocument();
            xmlCANC = ConsReciNFe.obterXmlDocument();
            XmlNode result = null;

            // O Evento de Cancelamento deve ser enviado sempre para o mesmo estado onde se deu a emissão da NFe, portanto o bloco abaixo
            // irá sobrepor o estado ativo
            if (tpEmis == 6)
                vUF = 0;
            // Envia o dado para o Web Service e retorna o resultado
            switch (vUF)
            {
                case 0:
                    result = wsRetAutorizacaoSVCAN.nfeRetAutorizacaoLote(xmlCANC);
                    break;
                case 15:
                case 21:
                    result = wsRetAutorizacaoSVAN.nfeRetAutorizacaoLote(xmlCANC);
                    break;
                case 31:
                    // The MG return client's operation is named differently from the other
                    // clients.
                    result = wsRetAutorizacaoMG.nfeRetAutorizacao4(xmlCANC);
                    break;
                case 50:
                    result = wsRetAutorizacaoMS.nfeRetAutorizacaoLote(xmlCANC);
                    break;
                default:
                    result = wsRetAutorizacao.nfeRetAutorizacaoLote(xmlCANC);
                    break;
            }

            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion ConsultaRetornoNFe

        #region EnviaNFe
        /// <summary>
        /// Envio de NFe para a Sefaz
        /// </summary>
        /// <param name="nfe">Objeto carregado do tipo NFe</param>
        /// <param name="nfeAssinada">Retorno de objeto contendo a NFe assinada no formato do schema da NFe</param>
        /// <returns>Resultado do envio da NFe no formato de string</returns>
        public string enviaNFe(NFe nfe, out NFe nfeAssinada, int indSinc = 0)
        {
            // Verifica se o objeto foi carregado
            if (nfe == null)
                throw new Exception("NFe não carregada, não é possível continuar");

            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoXML.xml");
            // The out parameter must be assigned on every return path, including the early return
            // on validation failure.
            nfeAssinada = new NFe();

            // --- Assinatura ---
            // Aqui a DLL irá fazer a assinatura do arquivo caso ele esteja válido
            AssinaturaDigital Assinatura = new AssinaturaDigital();
            // Signing happens before validation because the schema check covers the Signature
            // element; an unsigned NFe would fail validation.
            Assinatura.Assinar(ref nfe, "infNFe", oCertificado);

            // --- Validação ---
            // Aqui a DLL irá verificar se o objeto carregado previamente está de acordo com o Schema XML
            // em caso de inconsistência, ele salvará o erro na variável strErro e gerará a exceção.
            ValidaXML2Class Valida = new ValidaXML2Class();
            Valida.TipoArquivoXML(nfe.obterXmlDocument());
            Valida.ValidarXML(nfe.obterXMLStream(), Valida.cArquivoSchema);

            // Retorna mensagem salva na DLL de validação
            if (Valida.Retorno != 0)
                return Valida.RetornoString;

            // Salva o Arquivo assinado e validado
            nfe.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + nfe.InfNFe.Id + "-nfe.xml");
            // nfeAssinada is set only once validation passes; on a validation failure the caller
            // receives an empty NFe created above rather than the signed one.
            nfeAssinada = nfe;

            // --- Serialize e Comunicação com o Web Service ---
            // Carrega com documento no formato do shema XML para serialização posterior        
            XmlDocument xmlNFe = nfe.obterXmlDocument();
            // The batch is built only after signing and validation, because the signature must be
            // computed over infNFe before the NFe is embedded in enviNFe.
            GerarLoteNFe(ref xmlNFe, nfe, indSinc);

            XmlNode result = null;

            // With tpEmis 6 the UF is overwritten to 0 so the switch picks the SVCAN endpoint;
            // this change to vUF persists on the instance and affects every later call on the same
            // object.
            if (tpEmis == 6)
                vUF = 0;
            // Envia o dado para o Web Service e retorna o resultado
            switch (vUF)
            {
                case 0:
                    result = wsAutorizacaoSVCAN.nfeAutorizacaoLote(xmlNFe);
                    break;
                case 15:
                case 21:
                    result = wsAutorizacaoSVAN.nfeAutorizacaoLote(xmlNFe);
                    break;
                case 31:
                    // The MG authorization client uses its own method name; keep this case
                    // separate when adding states.
                    result = wsAutorizacaoMG.NFeAutorizacao4Lote(xmlNFe);
                    break;
                case 50:
                    result = wsAutorizacaoMS.nfeAutorizacaoLote(xmlNFe);
                    break;
                default:
                    result = wsAutorizacao.nfeAutorizacaoLote(xmlNFe);
                    break;
            }

            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion EnviaNFe

        #region ConsultaStatusServico
        /// <summary>
        /// Pergunta se o Web Services do Estado está pronto para receber e processar o XML da NFe
        /// </summary>
        /// <remarks>Se aparecer erro na leitura do retorno "ret_nfeStatusServicoNF_NFeStatusServicoNFResult1" 
        /// possivelmente seja devido ao conjunto de certificados para a NFe estiverem desatualizados</remarks>
        public string consultaStatusServico(consStatServ statusServico)
        {
            // Verifica se o objeto foi carregado
            if (statusServico == null)
                throw new Exception("Consulta de Status de Serviço não carregado, não é possível continuar");

            statusServico.salvarArquivoXML(ConfigurationManager.AppSettings["pastaSalvarXML"].ToString() + "testandoStatusServico.xml");

            //-----------------------
            //Passa o objeto para o XML e envia o mesmo para o Web service
            XmlDocument xmlSS = statusServico.obterXmlDocument();
            XmlNode result = null;

            // Same override as the other senders: tpEmis 6 forces vUF to 0 for the rest of this
            // instance's life, so status checks go to SVCAN.
            if (tpEmis == 6)
                vUF = 0;
            // Envia o dado para o Web Service e retorna o resultado
            switch (vUF)
            {
                // Cases 15 and 21 go to SVAN, 31 and 50 have their own clients, and any other code
                // falls to the default client; all clients share the single URL set in
                // configuraWebServices, so the switch chooses the proxy class and method name, not
                // the address.
                case 0:
                    result = wsStatusServicoSVCAN.nfeStatusServicoNF(xmlSS);
                    break;
                case 15:
                case 21:
                    result = wsStatusServicoSVAN.nfeStatusServicoNF(xmlSS);
                    break;
                case 31:
                    // The MG client exposes a differently named operation, so this case cannot be
                    // merged with the others.
                    result = wsStatusServicoMG.nfeStatusServico4(xmlSS);
                    break;
                case 50:
                    result = wsStatusServicoMS.nfeStatusServicoNF(xmlSS);
                    break;
                default:
                    result = wsStatusServico.nfeStatusServicoNF(xmlSS);
                    break;
            }
            return (result != null) ? result.OuterXml : "Erro ao enviar documento. O Servidor da Receita não retornou nada!";
        }
        #endregion ConsultaStatusServico
        #endregion

        public void GerarLoteNFe(ref XmlDocument documentoXML, NFe nfeInf, int indSincInf = 0)
        {
            string _versao = "4.00";
            string nfeXML = nfeInf.obterXML();

            // The lot id is fixed at 1 and formatted to fifteen digits, so every batch goes out as
            // "000000000000001"; only one NFe is ever wrapped per call, so the id does not need to
            // be unique here.
            int _idLote = 1;
            int _indSinc = indSincInf;

            // Everything from the first "<NFe" to the end of the serialized text is kept, which
            // drops any XML declaration or leading text that obterXML produces; if "<NFe" is
            // absent, IndexOf returns -1 and Substring throws.
            int pos = nfeXML.IndexOf("<NFe");
            // Example: for a 5000-character string whose "<NFe" starts at position 38, tam is 4962
            // and the substring runs to the last character.
            int tam = nfeXML.Length - pos;
            string nfeEnvio = nfeXML.Substring(pos, tam);

            string retorno = string.Empty;
            retorno += "<?xml version=\"1.0\" encoding=\"UTF-8\"?>";
            // The enviNFe wrapper carries the default NFe namespace, so the inner NFe element
            // keeps its own namespace declaration as serialized and the signed infNFe is not
            // altered.
            retorno += "<enviNFe xmlns=\"http://www.portalfiscal.inf.br/nfe\" versao=\"" + _versao + "\">";
            retorno += "<idLote>" + _idLote.ToString("000000000000000") + "</idLote>";
            retorno += "<indSinc>" + _indSinc.ToString() + "</indSinc>";
            retorno += nfeEnvio;
            retorno += "</enviNFe>";

            // The caller's document is replaced in place through the ref parameter, so after this
            // call xmlNFe holds the whole enviNFe batch instead of the bare NFe.
            documentoXML.LoadXml(retorno);
        }

    }
}
