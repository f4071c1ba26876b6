using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace Cadastros
{
    /// <summary>
    /// A row of the NCM table read by ucImportarPlanilhaNCM (spreadsheet, Siscomex JSON or the
    /// JSON with annexes), compared with ProdutoNCM; NCMNovo marks a code not yet registered.
    /// </summary>
    public class DadosTabelaNCM
    {
        public string NCM { get; set; }
        public string Descricao { get; set; }
        public string UnidadeMedida { get; set; }
        public DateTime DataInicioVigencia { get; set; }
        public DateTime? DataFimVigencia { get; set; }
        public bool NCMNovo { get; set; }
        public string Anexos { get; set; }
        public JArray ListaAnexos { get; set; }
    }

    /// <summary>
    /// The Siscomex NCM table JSON: its list of nomenclatures.
    /// </summary>
    public class DadosTabelaNCMJsonSiscomex
    {
        public List<NomenclaturaNCMJson> Nomenclaturas { get; set; }
    }

    /// <summary>
    /// The NCM table JSON with the tax annexes of each code.
    /// </summary>
    public class DadosTabelaNCMJsonUnimake
    {
        public List<NomenclaturaNCMJson> Nomenclaturas { get; set; }
    }

    public class NomenclaturaNCMJson
    {
        public string Codigo { get; set; }
        public string Descricao { get; set; }
        public string Data_Inicio { get; set; }
        public string Data_Fim { get; set; }
        public JArray Anexos { get; set; }
    }
}
