/*
 * Declares small value types that each pair a key (an int id or a string code) with a description,
 * or a description with a bool. It also holds an empty part of ucDadosNota that adds no members.
 */
using Componentes;
using Componentes.Controles.Geral;
using System.Data.Entity;

namespace Cadastros
{
    /// <summary>
    /// Holds the key in two forms, an int id and a string idStr, so one type can serve lists keyed
    /// either way.
    /// </summary>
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

    /// <summary>
    /// Pairs the description with a bool value instead of a key.
    /// </summary>
    public struct campoSelecaoBoolean
    {
        public string descricao { get; set; }
        public bool valor { get; set; }
    }

    public partial class ucDadosNota : ucCadastro
    {
    }
}
