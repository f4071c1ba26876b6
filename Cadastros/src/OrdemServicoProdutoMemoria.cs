/*
 * Plain in-memory records for the product and service lines of a service order, holding identity,
 * pricing, technician, stock and tax figures with no behaviour of their own. The adapters in
 * Cadastros wrap these records. They read prices and quantities and write computed totals and
 * taxes back into the same instances, so the caller's record shows the results.
 */
using Estoque;
using System;
using System.Collections.Generic;

namespace Cadastros
{
    /// <summary>
    /// Classe auxiliar para armazenar produtos da OS em memória
    /// </summary>
    public class OrdemServicoProdutoMemoria
    {
        public int id { get; set; }
        public int idProduto { get; set; }
        public string descricaoProduto { get; set; }
        public string ucom { get; set; }
        public decimal quantidade { get; set; }
        public decimal precoUnitario { get; set; }
        public decimal valor { get; set; }
        public decimal desconto { get; set; }
        /// <summary>
        /// total is written back by OrdemServicoProdutoMemoriaAdapter, as are valorIpi and
        /// valorIcmsST further down.
        /// </summary>
        public decimal total { get; set; }
        public int? idTecnico { get; set; }
        public string nomeTecnico { get; set; }
        public int idOperador { get; set; }
        public DateTime dataHora { get; set; }
        public string observacao { get; set; }
        public int idOrdemServico { get; set; }
        public int? idProdutoClassificacao { get; set; }
        /// <summary>
        /// Nullable, unlike custoTotal on the service line, so an unknown cost stays distinct from
        /// a cost of zero.
        /// </summary>
        public decimal? custoTotal { get; set; }
        public string fornecedorProduto { get; set; }
        public bool? idnProdutoControlaLote { get; set; }
        /// <summary>
        /// Not initialised by the class, so it stays null until assigned.
        /// </summary>
        public List<BancoDados.ProdutoLoteMovimento> produtoLoteMovimento { get; set; }
        public decimal precoVendaMinimo { get; set; }
        public string eixoVeiculo { get; set; }
        public string descricaoMarca { get; set; }
        public string codigoBarras { get; set; }
        public decimal qtdEstoque { get; set; }
        public decimal qtdEstoqueMinima { get; set; }
        public decimal saldoEstoque { get; set; }
        public bool estoqueCalculado { get; set; }
        public string localizacaoProduto { get; set; }
        public decimal valorIcmsST { get; set; }
        public decimal valorIpi { get; set; }
        /// <summary>
        /// Read by the product adapter; the service record has no such field, and its adapter
        /// reports zero instead.
        /// </summary>
        public decimal acrescimo { get; set; }
    }

    /// <summary>
    /// Classe auxiliar para armazenar serviços da OS em memória
    /// </summary>
    public class OrdemServicoServicoMemoria
    {
        public int id { get; set; }
        public int idServico { get; set; }
        public string descricaoServico { get; set; }
        public decimal quantidade { get; set; }
        public decimal precoUnitario { get; set; }
        public decimal valor { get; set; }
        public decimal desconto { get; set; }
        /// <summary>
        /// total and the tax amounts from valorPis to valorCsll are written back by
        /// OrdemServicoServicoMemoriaAdapter.
        /// </summary>
        public decimal total { get; set; }
        public decimal custoTotal { get; set; }
        public int? idTecnico { get; set; }
        public string nomeTecnico { get; set; }
        public int idOperador { get; set; }
        public DateTime dataHora { get; set; }
        public string observacao { get; set; }
        public int idOrdemServico { get; set; }
        public string fornecedorServico { get; set; }
        public int? quilometragemProximoServico { get; set; }
        public DateTime? dataPrevistaProximoServico { get; set; }
        public string eixoVeiculo { get; set; }
        public DateTime? dataHoraInicio { get; set; }
        public DateTime? dataHoraTermino { get; set; }
        /// <summary>
        /// Not initialised by the class, so it stays null until assigned.
        /// </summary>
        public List<BancoDados.OrdemServicoServicoIntervalo> servicoIntervalos { get; set; }
        public decimal valorPis { get; set; }
        public decimal valorCofins { get; set; }
        public decimal valorIssRetido { get; set; }
        public decimal valorInss { get; set; }
        public decimal valorIr { get; set; }
        public decimal valorCsll { get; set; }
    }
}
