/*
 * Holds one record of plain properties that objetoParaTexto writes as a pipe-separated line. With
 * no formatting attributes, each field takes the default rendering for its type.
 */
using System;

namespace clDominio.ImportacaoPadrao
{
    public class Reg0020
    {
        public string identificacaoDoRegistro { get; set; }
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
        public string cep { get; set; }
        public string inscricaoEstadual { get; set; }
        public string inscricaoMunicipal { get; set; }
        public string inscricaoSuframa { get; set; }
        public string ddd { get; set; }
        public string telefone { get; set; }
        public string fax { get; set; }
        /// <summary>
        /// An unset date is written as an empty field, and any other date as ddMMyyyy.
        /// </summary>
        public DateTime dataDoCadastro { get; set; }
        public int contaContabil { get; set; }
        public int contaContabilCliente { get; set; }
        public string agropecuario { get; set; }
        public string naturezaJuridica { get; set; }
        public string regimeDeApuracao { get; set; }
        public string contribuinteIcms { get; set; }
        /// <summary>
        /// Printed with two decimals and a comma, e.g. 12 becomes 12,00 and 0 becomes 0,00.
        /// </summary>
        public decimal aliquotaIcms { get; set; }
        public string categoriaDoEstabelecimento { get; set; }
        public string inscricaoEstadualSt { get; set; }
        /// <summary>
        /// A null email leaves an empty field, and any line breaks inside it become " - ".
        /// </summary>
        public string email { get; set; }
        public string interdependenciaComAEmpresa { get; set; }
        public string contribuinteDaCprb { get; set; }
    }
}
