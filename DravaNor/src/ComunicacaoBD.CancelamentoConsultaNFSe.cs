/*
 * Builds each municipal provider's NFS-e request objects (sending a lot, consulting a lot, its
 * situation or a note by RPS, cancelling, the viewing URL) and reads the emitter's web service
 * login, all from a note looked up by id. Each such method goes through comNota, which opens a
 * ZalroLixEntities context and loads the note. It hands the note, and the context when a builder
 * needs it, to the matching builder in clServicosDFe.Funcoes and returns what that builder
 * returns. The context lives only for that one call, so each request reflects the note as stored
 * at that moment. Duplicating a note for contingency goes straight to the library without a
 * context here.
 */
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// The NFS-e requests of each municipal provider and the contingency copy of a note: the same work, under the
    /// same names, as the program's current services library (clServicosDFe.Funcoes), which fills them from the
    /// note on the current model; the server asks it for the note it has queued.
    /// </summary>
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Loads the note with First, so an unknown id throws InvalidOperationException before
        /// preencher runs. The context is disposed as soon as preencher returns or throws, and the
        /// db argument lets a builder run further queries on the same context.
        /// </summary>
        private static T comNota<T>(int nota_id, Func<notafiscal, ZalroLixEntities, T> preencher)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                return preencher(db.notafiscal.First(c => c.id == nota_id), db);
            }
        }

        // The provider's web service user and password of the note's emitter.
        public string UsuarioNFSeWS(int nota_id)
        {
            // The user name is read through the note's nfEmitente and its emitente while the
            // context is still open.
            return comNota(nota_id, (n, db) => n.nfEmitente.emitente.usuarioNFSeWS);
        }

        public string SenhaNFSeWS(int nota_id)
        {
            // Same path as the user name, for the password column.
            return comNota(nota_id, (n, db) => n.nfEmitente.emitente.senhaNFSeWS);
        }

        public int duplicaNotaParaEnvioEmContingencia(int nota_id, bool EPEC)
        {
            // Doesn't go through comNota; the library gets the id and the EPEC flag, and its int
            // result is returned as is.
            return clServicosDFe.Funcoes.duplicaNotaParaEnvioEmContingencia(nota_id, EPEC);
        }

        public clNFSe.nfseCancelamento obterDadosCancelamentoNFSeIPM(int nota_id)
        {
            // Cancellation requests start here: each provider has its own builder and return type,
            // and each builder receives only the loaded note.
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeIPM(n));
        }

        public clNFSe.CancelarNfseEnvio obterDadosCancelamentoNFSeBETHA(int nota_id)
        {
            // BETHA's cancellation type sits directly in clNFSe, not in a provider namespace such
            // as IssNet or Pronin.
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeBETHA(n));
        }

        public clNFSe.esCancelarNfseEnvio obterDadosCancelamentoNFSeEQUIPLANO(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeEQUIPLANO(n));
        }

        public clNFSe.IssCuritiba.CancelarNfseEnvio obterDadosCancelamentoNFSeISSCURITIBA(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeISSCURITIBA(n));
        }

        public clNFSe.IssNet.CancelarNfseEnvio obterDadosCancelamentoNFSeISSNET(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeISSNET(n));
        }

        public clNFSe.IssSJP.CancelarNfseEnvio obterDadosCancelamentoNFSeISSSJP(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeISSSJP(n));
        }

        public clNFSe.Pronin.CancelarNfseEnvio obterDadosCancelamentoNFSePRONIN(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSePRONIN(n));
        }

        /// <summary>
        /// TALNEDEX uses its own CancelarNfseEnvio2 type, like the 2-suffixed consult and send
        /// types further down.
        /// </summary>
        public clNFSe.Talnedex.CancelarNfseEnvio2 obterDadosCancelamentoNFSeTALNEDEX(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeTALNEDEX(n));
        }

        public clNFSe.WebISS.CancelarNfseEnvio obterDadosCancelamentoNFSeWebISS(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosCancelamentoNFSeWebISS(n));
        }

        /// <summary>
        /// Lot consultation requests follow, BETHA's lot situation first and then each provider's
        /// RPS lot; the note alone feeds each builder.
        /// </summary>
        public clNFSe.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaLoteNFSeBETHA(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteNFSeBETHA(n));
        }

        /// <summary>
        /// EQUIPLANO's types carry an es prefix (esConsultarLoteRpsEnvio, esCancelarNfseEnvio and
        /// the others), except its send type enviarLoteRpsEnvio.
        /// </summary>
        public clNFSe.esConsultarLoteRpsEnvio obterDadosConsultaLoteRpsEQUIPLANO(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsEQUIPLANO(n));
        }

        public clNFSe.Ginfes.ConsultarLoteRpsEnvio obterDadosConsultaLoteRpsGINFES(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsGINFES(n));
        }

        public clNFSe.IssCuritiba.ConsultarLoteRpsEnvio obterDadosConsultaLoteRpsISSCURITIBA(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsISSCURITIBA(n));
        }

        public clNFSe.IssNet.ConsultarLoteRpsEnvio obterDadosConsultaLoteRpsISSNET(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsISSNET(n));
        }

        public clNFSe.IssSJP.ConsultarLoteRpsEnvio obterDadosConsultaLoteRpsISSSJP(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsISSSJP(n));
        }

        public clNFSe.Pronin.ConsultarLoteRpsEnvio obterDadosConsultaLoteRpsPRONIN(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsPRONIN(n));
        }

        public clNFSe.SalvadorBA.ConsultarLoteRpsEnvio obterDadosConsultaLoteRpsSALVADOR(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsSALVADOR(n));
        }

        public clNFSe.Talnedex.ConsultarLoteRpsEnvio2 obterDadosConsultaLoteRpsTALNEDEX(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaLoteRpsTALNEDEX(n));
        }

        /// <summary>
        /// Consultations of one note by its RPS start here, one builder per provider, each given
        /// the note only.
        /// </summary>
        public clNFSe.Ginfes.ConsultarNfseRpsEnvio obterDadosConsultaNFSeGINFES(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeGINFES(n));
        }

        public clNFSe.nfseConsulta obterDadosConsultaNFSeIPM(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeIPM(n));
        }

        public clNFSe.IssCuritiba.ConsultarNfseRpsEnvio obterDadosConsultaNFSeISSCURITIBA(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeISSCURITIBA(n));
        }

        public clNFSe.IssNet.ConsultarNfseRpsEnvio obterDadosConsultaNFSeISSNET(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeISSNET(n));
        }

        public clNFSe.IssSJP.ConsultarNfseRpsEnvio obterDadosConsultaNFSeISSSJP(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeISSSJP(n));
        }

        public clNFSe.ConsultarNfseRpsEnvio obterDadosConsultaNFSePorRpsBETHA(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSePorRpsBETHA(n));
        }

        public clNFSe.esConsultarNfsePorRpsEnvio obterDadosConsultaNFSePorRpsEQUIPLANO(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSePorRpsEQUIPLANO(n));
        }

        public clNFSe.Pronin.ConsultarNfseRpsEnvio obterDadosConsultaNFSePRONIN(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSePRONIN(n));
        }

        public clNFSe.Talnedex.ConsultarNfseRpsEnvio2 obterDadosConsultaNFSeRpsTALNEDEX(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeRpsTALNEDEX(n));
        }

        public clNFSe.SalvadorBA.ConsultarNfseRpsEnvio obterDadosConsultaNFSeSALVADOR(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeSALVADOR(n));
        }

        public clNFSe.WebISS.ConsultarNfseRpsEnvio obterDadosConsultaNFSeWebISS(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaNFSeWebISS(n));
        }

        /// <summary>
        /// Lot situation requests for EQUIPLANO, GINFES and the rest; these builders also take the
        /// note only.
        /// </summary>
        public clNFSe.esConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSeEQUIPLANO(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSeEQUIPLANO(n));
        }

        public clNFSe.Ginfes.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSeGINFES(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSeGINFES(n));
        }

        public clNFSe.IssCuritiba.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSeISSCURITIBA(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSeISSCURITIBA(n));
        }

        public clNFSe.IssNet.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSeISSNET(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSeISSNET(n));
        }

        public clNFSe.IssSJP.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSeISSSJP(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSeISSSJP(n));
        }

        public clNFSe.Pronin.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSePRONIN(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSePRONIN(n));
        }

        public clNFSe.SalvadorBA.ConsultarSituacaoLoteRpsEnvio obterDadosConsultaSituacaoLoteNFSeSALVADOR(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaSituacaoLoteNFSeSALVADOR(n));
        }

        /// <summary>
        /// ISSNET's viewing URL request, built from the note alone.
        /// </summary>
        public clNFSe.IssNet.ConsultarUrlVisualizacaoNfseEnvio obterDadosConsultaUrlISSNET(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.ObterDadosConsultaUrlISSNET(n));
        }

        /// <summary>
        /// Send requests start here; BETHA, ISSNET and TALNEDEX pass the certificate on to their
        /// builders.
        /// </summary>
        public clNFSe.EnviarLoteRpsEnvio preencheNFSeBETHA(int nota_id, X509Certificate2 oCertificado)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeBETHA(n, oCertificado));
        }

        public clNFSe.enviarLoteRpsEnvio preencheNFSeEQUIPLANO(int nota_id)
        {
            // EQUIPLANO's send request takes no certificate parameter at all.
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeEQUIPLANO(n));
        }

        public clNFSe.Ginfes.EnviarLoteRpsEnvio preencheNFSeGINFES(int nota_id, X509Certificate2 oCertificado)
        {
            // The GINFES, IPM and SALVADOR builders get the open context along with the note, so
            // they can read more rows before comNota disposes it.
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeGINFES(n, db));
        }

        public clNFSe.nfse preencheNFSeIPM(int nota_id)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeIPM(n, db));
        }

        public clNFSe.IssNet.EnviarLoteRpsEnvio preencheNFSeISSNET(int nota_id, X509Certificate2 oCertificado)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeISSNET(n, oCertificado));
        }

        public clNFSe.IssSJP.EnviarLoteRpsEnvio preencheNFSeISSSJP(int nota_id, X509Certificate2 oCertificado)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeISSSJP(n));
        }

        public clNFSe.SalvadorBA.EnviarLoteRpsEnvio preencheNFSeSALVADOR(int nota_id, X509Certificate2 oCertificado)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeSALVADOR(n, db));
        }

        public clNFSe.Talnedex.EnviarLoteRpsEnvio2 preencheNFSeTALNEDEX(int nota_id, X509Certificate2 oCertificado)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeTALNEDEX(n, oCertificado));
        }

        /// <summary>
        /// WebISS's send request is the synchronous lot type, EnviarLoteRpsSincronoEnvio.
        /// </summary>
        public clNFSe.WebISS.EnviarLoteRpsSincronoEnvio preencheNFSeWebISS(int nota_id, X509Certificate2 oCertificado)
        {
            return comNota(nota_id, (n, db) => clServicosDFe.Funcoes.PreencheNFSeWebISS(n));
        }
    }
}
