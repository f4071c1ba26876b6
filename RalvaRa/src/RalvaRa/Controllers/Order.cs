/*
 * Plain data classes that describe an order as a tree. An Order holds header values, status flags
 * and totals, plus lists of OrderProducts and OrderServices. Each OrderProducts holds lists of
 * complements, observations and pizza flavors, and each flavor holds its own complement and
 * observation lists. None of these types has behaviour; they only carry values, and
 * OrderSyncClass.Pedidos is a list of Order. Every list property starts as null, not empty, until
 * something assigns it, so code walking the tree must check each level. Numeric and bool fields
 * default to 0 and false.
 */
using System;
using System.Collections.Generic;

namespace RalvaRa.Controllers
{
    /// <summary>
    /// Root of the tree; the separate id and idBD ints recur on OrderProducts and OrderServices,
    /// which also hold idPedido and idPedidoBD.
    /// </summary>
    public class Order
    {
        public int id { get; set; }
        public int idBD { get; set; }
        public int numeroPedido { get; set; }
        public string numeroMesa { get; set; }
        public int idOperacao { get; set; }
        public int idFilial { get; set; }
        public string descricaoFilial { get; set; }
        public string fantasiaFilial { get; set; }
        public string cnpjFilial { get; set; }
        public string logradouroFilial { get; set; }
        public string emailFilial { get; set; }
        public string telefoneFilial { get; set; }
        public int idParceiro { get; set; }
        public int idParceiroBD { get; set; }
        public string descricaoParceiro { get; set; }
        public string placaVeiculo { get; set; }
        public int idVendedor { get; set; }
        public int idGarcom { get; set; }
        /// <summary>
        /// dataPedido and horaPedido are kept apart as a DateTime and a TimeSpan, so code that
        /// needs one instant has to combine them itself.
        /// </summary>
        public DateTime dataPedido { get; set; }
        public TimeSpan horaPedido { get; set; }
        public int idCondicaoPagamento { get; set; }
        public int idFormaPagamento { get; set; }
        /// <summary>
        /// The idn-prefixed fields are independent bools; nothing in this class stops several of
        /// them, such as idnCancelado and idnConcluido, from being true at once.
        /// </summary>
        public bool idnFaturadoEncerrado { get; set; }
        public bool idnCancelado { get; set; }
        public bool idnConcluido { get; set; }
        public bool idnProducao { get; set; }
        public bool idnExpedicao { get; set; }
        public string observacao { get; set; }
        public bool idnPreVenda { get; set; }
        public bool idnDelivery { get; set; }
        public bool idnOrdemServico { get; set; }
        /// <summary>
        /// Money values use decimal, so adding values like 0.10 and 0.20 gives exactly 0.30 instead
        /// of the rounding drift double would show.
        /// </summary>
        public decimal valorPedido { get; set; }
        public decimal valorDesconto { get; set; }
        public bool idnAlterado { get; set; }
        public bool idnEmFechamento { get; set; }
        public int idRepresentante { get; set; }
        public string numeroProjeto { get; set; }
        public int idParceiroOrigem { get; set; }
        public string descricaoParceiroOrigem { get; set; }
        public int quilometragemPercurso { get; set; }
        public decimal valorComissao { get; set; }
        /// <summary>
        /// When serialized by Json.NET, a byte[] is written as a Base64 string and read back from
        /// one.
        /// </summary>
        public byte[] imagemTicket { get; set; }
        public bool idnBloqueada { get; set; }
        public decimal limiteCreditoParceiro { get; set; }
        public decimal valorEntrada { get; set; }
        /// <summary>
        /// Both child lists stay null unless assigned, so an Order built without items has null
        /// here rather than an empty list.
        /// </summary>
        public List<OrderProducts> orderProducts { get; set; }
        public List<OrderServices> orderServices { get; set; }
    }

    /// <summary>
    /// One line of an order; unlike Order, its dataHora and idVendedor are nullable, so an absent
    /// value is null rather than DateTime.MinValue or 0.
    /// </summary>
    public class OrderProducts
    {
        public int id { get; set; }
        public int idBD { get; set; }
        public int idPedido { get; set; }
        public int idPedidoBD { get; set; }
        public int idProduto { get; set; }
        public int idProdutoClasse { get; set; }
        public int sequenciaClassificacao { get; set; }
        public string descricao { get; set; }
        public string ucom { get; set; }
        /// <summary>
        /// qtd, vlrUnitario, vlrTotal and vlrDesconto are stored independently; nothing in this
        /// class recomputes vlrTotal from the others.
        /// </summary>
        public decimal qtd { get; set; }
        public decimal vlrUnitario { get; set; }
        public decimal vlrTotal { get; set; }
        public decimal vlrDesconto { get; set; }
        public string observacoes { get; set; }
        public bool idnCancelado { get; set; }
        public bool idnPizza { get; set; }
        public string tamanhoPizza { get; set; }
        public DateTime? dataHora { get; set; }
        public int? idVendedor { get; set; }
        public bool idnSeparadoConcluido { get; set; }
        public decimal valorCusto { get; set; }
        public decimal percComissao { get; set; }
        public decimal valorComissao { get; set; }
        public decimal precoVendaMinimo { get; set; }
        public decimal precoVendaTabelado { get; set; }
        public List<OrderProductComplements> orderProductComplements { get; set; }
        public List<OrderProductObservations> orderProductObservations { get; set; }
        public List<OrderProductPizzaFlavors> orderProductPizzaFlavors { get; set; }
    }

    public class OrderProductComplements
    {
        public int id { get; set; }
        public int idProdutoComplemento { get; set; }
        public int idPedidoProduto { get; set; }
        public string descricao { get; set; }
        public decimal valor { get; set; }
    }

    public class OrderProductObservations
    {
        public int id { get; set; }
        public int idProdutoObservacao { get; set; }
        public int idPedidoProduto { get; set; }
        public string descricao { get; set; }
    }

    /// <summary>
    /// Each flavor carries both an int parte and a separate parteString, and nests its own
    /// complement and observation lists one level below the product line.
    /// </summary>
    public class OrderProductPizzaFlavors
    {
        public int id { get; set; }
        public int idPedidoProduto { get; set; }
        public int idProduto { get; set; }
        public string descricao { get; set; }
        public decimal valor { get; set; }
        public decimal valorParte { get; set; }
        public int parte { get; set; }
        public string parteString { get; set; }
        public bool idnSaborProdutoPrincipal { get; set; }
        public List<OrderProductPizzaFlavorsComplements> orderProductPizzaFlavorsComplements { get; set; }
        public List<OrderProductPizzaFlavorsObservations> orderProductPizzaFlavorsObservations { get; set; }
    }

    public class OrderProductPizzaFlavorsComplements
    {
        public int id { get; set; }
        public int idProdutoComplemento { get; set; }
        public int idPedidoProdutoPizzaSabor { get; set; }
        public string descricao { get; set; }
        public decimal valor { get; set; }
    }

    public class OrderProductPizzaFlavorsObservations
    {
        public int id { get; set; }
        public int idProdutoObservacao { get; set; }
        public int idPedidoProdutoPizzaSabor { get; set; }
        public string descricao { get; set; }
    }

    /// <summary>
    /// Service lines mirror product lines in their id pairs and value fields but have no nested
    /// lists.
    /// </summary>
    public class OrderServices
    {
        public int id { get; set; }
        public int idBD { get; set; }
        public int idPedido { get; set; }
        public int idPedidoBD { get; set; }
        public int idServico { get; set; }
        public string descricao { get; set; }
        public decimal qtd { get; set; }
        public decimal vlrUnitario { get; set; }
        public decimal vlrTotal { get; set; }
        public decimal vlrDesconto { get; set; }
        public string observacoes { get; set; }
        public DateTime? dataHora { get; set; }
        public bool idnConcluido { get; set; }
    }
}
