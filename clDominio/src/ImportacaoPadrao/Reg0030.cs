/*
 * Every property is a string, including codigoDoMunicipio, so objetoParaTexto only trims each
 * value, turns line breaks into " - " and writes a null as an empty field.
 */
namespace clDominio.ImportacaoPadrao
{
    public class Reg0030
    {
        public string identificacaoDoRegistro { get; set; }
        public string inscricaoCnpjCpfCeiOutrosCaepf { get; set; }
        public string razaoSocial { get; set; }
        public string endereco { get; set; }
        public string codigoDoMunicipio { get; set; }
        public string uf { get; set; }
        public string inscricaoEstadual { get; set; }
        public string tipoInscricao { get; set; }
    }
}
