/*
 * Small value types that pair an id or code with a description, for use as list items; they hold
 * only properties. camposSelecao carries both an int id and a string idStr.
 */
using BancoDados;
using Cadastros;

namespace VallaRel 
{
    public struct camposSelecao
    {
        public int id { get; set; }
        public string idStr { get; set; }
        public string descricao { get; set; }
    }

    public struct listaCSOSN
    {
        public string id { get; set; }
        public string descricao { get; set; }
    }

    public struct TipoPessoa
    {
        public string tipo { get; set; }
        public string descricao { get; set; }
    }

    public struct Origem
    {
        public int id { get; set; }
        public string descricao { get; set; }
    }

    public struct ModalidadeDeterminacaoBaseCalculo
    {
        public int id { get; set; }
        public string descricao { get; set; }
    }
}
