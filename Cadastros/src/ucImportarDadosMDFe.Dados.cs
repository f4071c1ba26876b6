/*
 * Plain data holders that the import handlers fill from NF-e and CT-e XML, one per document, and
 * that the NF-e and CT-e grids bind to. The chosen rows are then copied into the import lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucImportarDadosMDFe : UserControl
    {
        /// <summary>
        /// An NF-e picked for the MDF-e (from a stored note or an XML file).
        /// </summary>
        public class dadosNFe
        {
            public int idNota { get; set; }
            /// <summary>
            /// Duplicate check key: an import skips a document whose key is already in its list.
            /// </summary>
            public string chaveAcesso { get; set; }
            public string numero { get; set; }
            public string serie { get; set; }
            public DateTime dataEmissao { get; set; }
            public string emitenteRazaoSocial { get; set; }
            public string emitenteCpfCnpj { get; set; }
            public string emitenteIE { get; set; }
            public string destinatarioRazaoSocial { get; set; }
            public string destinatarioCpfCnpj { get; set; }
            public string destinatarioIE { get; set; }
            public string ufCarrega { get; set; }
            /// <summary>
            /// Recipient's state, replaced by the delivery place's state when the NF-e has one.
            /// municipioDescarrega follows the same rule.
            /// </summary>
            public string ufDescarrega { get; set; }
            public int municipioCarrega { get; set; }
            public int municipioDescarrega { get; set; }
            public decimal valorTotal { get; set; }
            /// <summary>
            /// Net weight from the transport volume, or 0 when it is absent.
            /// </summary>
            public decimal peso { get; set; }
            /// <summary>
            /// First item's product description. ncmPredominante is that item's NCM.
            /// </summary>
            public string produtoPredominante { get; set; }
            public string ncmPredominante { get; set; }
            public string placaVeiculo { get; set; }
            /// <summary>
            /// At most three plates from the e-mail import, and null when the NF-e lists no
            /// trailers.
            /// </summary>
            public List<string> placaReboque { get; set; }
            /// <summary>
            /// Null when the document has no billing instalments.
            /// </summary>
            public List<duplicataImportar> duplicatas { get; set; }
        }

        /// <summary>
        /// A CT-e picked for the MDF-e (from a stored document or an XML file).
        /// </summary>
        public class dadosCTe
        {
            public int idNota { get; set; }
            public string chaveAcesso { get; set; }
            public string numero { get; set; }
            public string serie { get; set; }
            public DateTime dataEmissao { get; set; }
            public string emitenteRazaoSocial { get; set; }
            /// <summary>
            /// Filled from the CNPJ only. The other parties fall back to CPF when CNPJ is empty.
            /// </summary>
            public string emitenteCpfCnpj { get; set; }
            public string emitenteIE { get; set; }
            public string remetenteRazaoSocial { get; set; }
            public string remetenteCpfCnpj { get; set; }
            public string remetenteIE { get; set; }
            public string destinatarioRazaoSocial { get; set; }
            public string destinatarioCpfCnpj { get; set; }
            public string destinatarioIE { get; set; }
            /// <summary>
            /// The expedidor and recebedor fields stay null when the CT-e omits those parties.
            /// </summary>
            public string expedidorRazaoSocial { get; set; }
            public string expedidorCpfCnpj { get; set; }
            public string expedidorIE { get; set; }
            public string recebedorRazaoSocial { get; set; }
            public string recebedorCpfCnpj { get; set; }
            public string recebedorIE { get; set; }
            /// <summary>
            /// Copied from the party that Toma3 points to, or from Toma4's own data. Null when
            /// neither applies.
            /// </summary>
            public string tomadorRazaoSocial { get; set; }
            public string tomadorCpfCnpj { get; set; }
            public string ufCarrega { get; set; }
            public string ufDescarrega { get; set; }
            public int municipioCarrega { get; set; }
            public int municipioDescarrega { get; set; }
            /// <summary>
            /// Cargo value (vCarga). valorPrestacao and valorReceber are the service total and the
            /// amount to receive, and they stay 0 for version 2.00 files.
            /// </summary>
            public decimal valorTotal { get; set; }
            public decimal valorPrestacao { get; set; }
            public decimal valorReceber { get; set; }
            /// <summary>
            /// Sum of quantities in units "01" and "02", the latter times 1000: 300 and 2.5 give
            /// 2800.
            /// </summary>
            public decimal qtdCarga { get; set; }
            public string produtoPredominante { get; set; }
            public string ncmPredominante { get; set; }
            public string placaVeiculo { get; set; }
            public List<string> placaReboque { get; set; }
            /// <summary>
            /// Filled only from the road modal of version 2.00 files, with one entry per CPF.
            /// </summary>
            public List<motorista> motoristas { get; set; }
            public List<duplicataImportar> duplicatas { get; set; }

            public class motorista
            {
                public string cpf { get; set; }
                public string nome { get; set; }
            }
        }

        /// <summary>
        /// An installment of the freight of a picked document.
        /// </summary>
        public class duplicataImportar
        {
            /// <summary>
            /// Nullable because an empty due date is left unset. An empty value likewise leaves
            /// valor at 0.
            /// </summary>
            public DateTime? dataVencimento { get; set; }
            public decimal valor { get; set; }
        }
    }
}
