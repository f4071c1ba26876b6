/*
 * A second, flatter order shape. Orders4aw wraps a list of Order4aw with a single palavraChave.
 * Each Order4aw holds a list of OrderCustomer and a list of OrderProducts4aw, and each customer
 * may carry a separate CustomerAddress for delivery. Product codes here are strings and each line
 * has a single preco, unlike the int ids and split values of Order. SearchOrders is a separate
 * query shape keyed by idFilial, idOperacao, dataUltimaSincronizacao and palavraChave.
 */
using RalvaRa.Models;
using System;
using System.Collections.Generic;

namespace RalvaRa.Controllers
{
    public class Orders4aw
    {
        public List<Order4aw> Pedidos { get; set; }
        public string palavraChave { get; set; }
    }
    public class Order4aw
    {
        public DateTime dataPedido { get; set; }
        public string observacao { get; set; }
        public string codeOrder { get; set; }
        public decimal frete { get; set; }
        public decimal desconto { get; set; }
        public bool idnDelivery { get; set; }
        public string statusPedido { get; set; }
        public int idOperacao { get; set; }
        /// <summary>
        /// orderCustomer is a list even though it sits on one order, so code reading it has to pick
        /// an element and handle null or empty.
        /// </summary>
        public List<OrderCustomer> orderCustomer { get; set; }
        public List<OrderProducts4aw> orderProducts { get; set; }

    }

    public class OrderProducts4aw
    {
        public string codProduto { get; set; }
        public string descricao { get; set; }
        public decimal qtd { get; set; }
        public decimal preco { get; set; }
        public string observacoes { get; set; }
    }

    public class OrderCustomer
    {
        public string razaoSocial { get; set; }
        public string fantasia { get; set; }
        public string cpfCnpj { get; set; }
        public string inscricaoEstadual { get; set; }
        public string telefone { get; set; }
        public string email { get; set; }
        public string logradouro { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string numero { get; set; }
        public string cep { get; set; }
        /// <summary>
        /// codCidadeIbge is an int, so a missing city code reads as 0 rather than null.
        /// </summary>
        public int codCidadeIbge { get; set; }
        /// <summary>
        /// deliveryAddress stays null when not supplied; its fields repeat the customer's own
        /// address fields so the two addresses can differ.
        /// </summary>
        public CustomerAddress deliveryAddress { get; set; }
    }

    public class CustomerAddress
    {
        public string logradouro { get; set; }
        public string numero { get; set; }
        public string complemento { get; set; }
        public string bairro { get; set; }
        public string cep { get; set; }
        public int codCidadeIbge { get; set; }
    }

    public class SearchOrders
    {
        public int idFilial { get; set; }
        public int idOperacao { get; set; }
        public DateTime dataUltimaSincronizacao { get; set; }
        public string palavraChave { get; set; }
    }
}
