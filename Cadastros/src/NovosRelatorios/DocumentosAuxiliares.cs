/*
 * Defines the printouts of four fiscal documents on the RelatorioDocumento base, each with a title
 * and its field names. Each class keeps its note id in an idNotaFiscal parameter. Each loads its
 * data through DocumentoFiscal.Carregar, which converts the parameter to an int and fetches the
 * matching notafiscal rows on a fresh context. DACTE receives its note in the constructor; for the
 * other three, the caller sets the parameter.
 */
using System.Collections;
using System.Linq;
using BancoDados;
using DevExpress.XtraReports.Parameters;

namespace Cadastros.NovosRelatorios
{
    /// <summary>
    /// DACTE: the auxiliary print of a CT-e (the note given, or the one idNotaFiscal names). The stub
    /// (canhoto) is printed when exibirCanhoto is set.
    /// </summary>
    public class DACTE : RelatorioDocumento
    {
        public Parameter idNotaFiscal;
        public bool exibirCanhoto;

        public DACTE(notafiscal nf, bool exibirCanhoto)
            : base("DACTE - Documento Auxiliar do Conhecimento de Transporte Eletrônico", "numero", "serie", "chaveacesso", "dataEmissao")
        {
            // The parameter is filled from nf.id straight away, so nf must not be null, and the
            // report is tied to that note from construction.
            idNotaFiscal = NovoParametro("idNotaFiscal", typeof(int));
            idNotaFiscal.Value = nf.id;
            this.exibirCanhoto = exibirCanhoto;
        }

        protected override IList CarregarDados()
        {
            return DocumentoFiscal.Carregar(idNotaFiscal);
        }
    }

    /// <summary>DACTE OS: the auxiliary print of the CT-e OS idNotaFiscal names, for the transport mode idModal.</summary>
    public class DACTEOS : RelatorioDocumento
    {
        public Parameter idNotaFiscal;
        public Parameter idModal;

        public DACTEOS()
            : base("DACTE OS - Documento Auxiliar do Conhecimento de Transporte Eletrônico para Outros Serviços", "numero", "serie", "chaveacesso", "dataEmissao")
        {
            idNotaFiscal = NovoParametro("idNotaFiscal", typeof(int));
            idModal = NovoParametro("idModal", typeof(int));
        }

        protected override IList CarregarDados()
        {
            return DocumentoFiscal.Carregar(idNotaFiscal);
        }
    }

    /// <summary>DAMDFE: the auxiliary print of the MDF-e idNotaFiscal names.</summary>
    public class DAMDFE : RelatorioDocumento
    {
        public Parameter idNotaFiscal;

        public DAMDFE()
            : base("DAMDFE - Documento Auxiliar do Manifesto Eletrônico de Documentos Fiscais", "numero", "serie", "chaveacesso", "dataEmissao")
        {
            idNotaFiscal = NovoParametro("idNotaFiscal", typeof(int));
        }

        protected override IList CarregarDados()
        {
            return DocumentoFiscal.Carregar(idNotaFiscal);
        }
    }

    /// <summary>DANFSE Nacional: the auxiliary print of the NFS-e Nacional idNotaFiscal names.</summary>
    public class DANFSENacional : RelatorioDocumento
    {
        public Parameter idNotaFiscal;
        public bool rascunho;
        public bool destacarIbsCbs;
        public string urlQrCodeConsulta;
        public string descricaoSituacao;

        public DANFSENacional()
            : base("DANFSE - Documento Auxiliar da NFS-e", "numero", "serie", "nfeChave", "dataEmissao")
        {
            idNotaFiscal = NovoParametro("idNotaFiscal", typeof(int));
            // The copy happens at DataSourceDemanded, just before data is requested. So
            // descricaoSituacao and urlQrCodeConsulta set at any time after construction still
            // reach the base fields.
            DataSourceDemanded += (s, e) =>
            {
                descricaoProtocolo = descricaoSituacao;
                descricaoUrlConsultaAmbiente = urlQrCodeConsulta;
            };
        }

        protected override IList CarregarDados()
        {
            return DocumentoFiscal.Carregar(idNotaFiscal);
        }
    }

    internal static class DocumentoFiscal
    {
        public static IList Carregar(Parameter idNotaFiscal)
        {
            // An unset parameter becomes 0, and the query then filters on id 0. Convert also
            // accepts a boxed int or a numeric string.
            int id = System.Convert.ToInt32(idNotaFiscal.Value ?? 0);
            // ToList runs inside the using, so the rows are loaded before the context is disposed.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
                return modelo.notafiscal.Where(c => c.id == id).ToList();
        }
    }
}
