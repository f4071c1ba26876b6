/*
 * Holds one record of plain properties that objetoParaTexto writes as a pipe-separated line. No
 * property has a formatting attribute, so strings and ints are trimmed, decimals use ###0.00 with
 * the pt-BR comma, and dates use ddMMyyyy.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0010
    {
        public string identificacao { get; set; }
        public string inscricao { get; set; }
        public string razaoSocial { get; set; }
        public string apelido { get; set; }
        public string endereco { get; set; }
        /// <summary>
        /// Because this is an int, an unset number prints as 0 rather than an empty field.
        /// </summary>
        public int numeroDoEndereco { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public int codigoDoMunicipio { get; set; }
        public string uf { get; set; }
        public int codigoDoPais { get; set; }
        /// <summary>
        /// Held as a string, so leading zeros are kept and only surrounding spaces are trimmed.
        /// </summary>
        public string cep { get; set; }
        public string inscricaoEstadual { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string inscricaoSuframa { get; set; }
        public string ddd { get; set; }
        public string telefone { get; set; }
        public string fax { get; set; }
        /// <summary>
        /// An unset date is written as an empty field; any other date becomes eight digits, day
        /// first.
        /// </summary>
        public DateTime dataDoCadastro { get; set; }
        public int contaContabil { get; set; }
        public int contaContabilFornecedor { get; set; }
        public string agropecuario { get; set; }
        public string naturezaJuridica { get; set; }
        public string regimeDeApuracao { get; set; }
        public string contribuinteIcms { get; set; }
        /// <summary>
        /// Printed with two decimals and a comma, e.g. 18 becomes 18,00, and 0 becomes 0,00 since
        /// PermiteNulo is absent.
        /// </summary>
        public decimal aliquotaIcms { get; set; }
        public string categoriaDoEstabelecimento { get; set; }
        public string interdependenciaComAEmpresa { get; set; }
        public decimal mtPercentualCargaMedia { get; set; }
        public string inscritoNoProgramaDeAquisicaoDeAlimentos { get; set; }
        public string tipoInscricao { get; set; }
        public string processoAdministrativoJudicial { get; set; }
    }    
}
