/*
 * Nested types of the ucImportarPedidoEcommerce control that hold order data read from a
 * marketplace API and turn it into the control's own order model. The classes with the ML suffix
 * mirror the JSON the API returns; Newtonsoft.Json fills them, and JsonProperty attributes bind
 * the JSON keys. OrderTry and its nested CustomerTry, CustomerAddressTry and OrderProductsTry form
 * the intermediate model. Explicit cast operators copy data into that model from resultsML,
 * BuyerML, Billing_info, UserML and Receiver_addressML. Each cast fills only part of its target,
 * so callers combine several casts and assignments to build one complete order. pedidosImportar
 * wraps a converted order together with flags used while importing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using Componentes;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;
using System.Net.Http.Headers;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.Data.Filtering;
using Cadastros.Servicos;
using DevExpress.XtraScheduler.Outlook;


namespace Cadastros
{
    public partial class ucImportarPedidoEcommerce : Componentes.ucCadastro
    {
        /// <summary>
        /// Private wrapper that pairs a converted OrderTry with import state: a validity flag,
        /// code, status text, platform, date, and pack and grouping flags. None of the casts in
        /// this file set any of these members.
        /// </summary>
        private class pedidosImportar
        {
            public OrderTry Order { get; set; }
            public bool idnPedidoValido { get; set; }
            public string codigo { get; set; }
            public string statusPedido { get; set; }
            public string plataforma { get; set; }
            public DateTime dataPedido { get; set; }
            public bool idnPackOrder { get; set; }
            public bool idnPossuiPedidosAgrupados { get; set; }
        }

        /// <summary>
        /// Platform-neutral order. The cast from resultsML sets only id, status, pack_id,
        /// dataPedido, orderProducts and totalProdutos. Customer, address, the other totals,
        /// payment and shipping text, shipment_id and the grouped fields stay at their defaults
        /// (null or 0) until something assigns them.
        /// </summary>
        public class OrderTry
        {
            public string id { get; set; }
            public string status { get; set; }
            public string pack_id { get; set; }
            public DateTime dataPedido { get; set; }

            public CustomerTry customer { get; set; }
            public CustomerAddressTry customerAddress { get; set; }
            public List<OrderProductsTry> orderProducts { get; set; }

            public string codParceiro { get; set; }
            public decimal totalProdutos { get; set; }
            public decimal totalPago { get; set; }
            public decimal totalDescontos { get; set; }
            public decimal totalFrete { get; set; }
            public string referencia { get; set; }
            public string pagamento { get; set; }
            public string envio { get; set; }

            /// <summary>
            /// The cast never sets this. It stays null unless assigned, even though
            /// resultsML.shipping carries an id.
            /// </summary>
            public string shipment_id { get; set; }

            /// <summary>
            /// Stays null unless assigned, so code reading it must handle null. The four *Agrupados
            /// totals next to it likewise start at 0.
            /// </summary>
            public List<string> pedidosAgrupados { get; set; }
            public decimal totalProdutosAgrupados { get; set; }
            public decimal totalPagoAgrupados { get; set; }
            public decimal totalDescontosAgrupados { get; set; }
            public decimal totalFreteAgrupados { get; set; }



            /// <summary>
            /// Converts one order result. It throws if date_created cannot be parsed or is null, if
            /// order_items is null, or if any item has a null Item.
            /// </summary>
            public static explicit operator OrderTry(resultsML orderInf)
            {
                OrderTry retorno = new OrderTry();
                retorno.id = orderInf.id;
                retorno.status = orderInf.status;
                // DateTime.Parse uses the current culture. An ISO string with an offset is
                // converted to local time, so dataPedido can differ from the raw text by the time
                // zone difference.
                retorno.dataPedido = DateTime.Parse(orderInf.date_created);
                retorno.pack_id = orderInf.pack_id;
                // A fresh list is created even when order_items is empty, so orderProducts is
                // never null after this cast.
                retorno.orderProducts = new List<OrderProductsTry>();

                foreach (OrderItemsML itemInf in orderInf.order_items)
                {
                    OrderProductsTry itemRequest = new OrderProductsTry();
                    // Every product row stores its parent order id, so the row can still be tied
                    // to its order once rows from several orders sit in one list.
                    itemRequest.orderId = orderInf.id;
                    itemRequest.id = itemInf.Item.id;
                    itemRequest.descricao = itemInf.Item.title;
                    itemRequest.quantidade = itemInf.quantity;
                    itemRequest.valorUnitario = itemInf.unit_price;
                    // The line total is quantity times unit_price, e.g. 3 × 19.90 = 59.70.
                    // full_unit_price, sale_fee and any discount or freight are not used, so
                    // valorDesconto and valorFrete stay 0.
                    itemRequest.valorTotal = itemInf.quantity * itemInf.unit_price;
                    retorno.orderProducts.Add(itemRequest);
                }

                // Copies total_amount as the API reports it instead of summing the item totals, so
                // it can differ from the sum of valorTotal across orderProducts.
                retorno.totalProdutos = orderInf.total_amount;


                return retorno;
            }

            /// <summary>
            /// Buyer data in the intermediate model. None of the three casts below sets email or
            /// rgIE, and only the BuyerML and UserML casts set id and telefone.
            /// </summary>
            public class CustomerTry
            {
                public string id { get; set; }
                public string firstName { get; set; }
                public string lastName { get; set; }
                public string email { get; set; }
                public string cpfCnpj { get; set; }
                public string rgIE { get; set; }
                public string telefone { get; set; }


                /// <summary>
                /// Fills id and names from the buyer. It throws if customerInf is null. cpfCnpj is
                /// set only when billing_info is present, and telefone only when a phone number is
                /// present; otherwise both stay null.
                /// </summary>
                public static explicit operator CustomerTry(BuyerML customerInf)
                {
                    CustomerTry retorno = new CustomerTry();
                    retorno.id = customerInf.id;
                    retorno.firstName = customerInf.first_name;
                    retorno.lastName = customerInf.last_name;
                    if (customerInf.billing_info != null)
                        retorno.cpfCnpj = Funcoes.removeFormatacao(customerInf.billing_info.doc_number, "");
                    if (customerInf.phone != null && !string.IsNullOrEmpty(customerInf.phone.number))
                        retorno.telefone =!string.IsNullOrWhiteSpace(customerInf.phone.area_code) ? customerInf.phone.area_code + customerInf.phone.number: customerInf.phone.number;
                    return retorno;
                }

                /// <summary>
                /// Builds a customer from billing data alone, so id and telefone stay null. It
                /// throws if billingInfo is null. When additional_info has entries, names and
                /// document come from entries matched by type; otherwise only the top-level
                /// doc_number is used.
                /// </summary>
                public static explicit operator CustomerTry(Billing_info billingInfo)
                {
                    CustomerTry retorno = new CustomerTry();

                    if (billingInfo.additional_info != null && billingInfo.additional_info.Count > 0)
                    {
                        // FirstOrDefault takes the first entry of each type, so any repeated
                        // entries of the same type after it are ignored.
                        var firstName = billingInfo.additional_info.Where(c => c.type == "FIRST_NAME").FirstOrDefault();
                        if (firstName != null)
                            retorno.firstName = firstName.value;

                        var lastName = billingInfo.additional_info.Where(c => c.type == "LAST_NAME").FirstOrDefault();
                        if (lastName != null)
                            retorno.lastName = lastName.value;

                        // A DOC_NUMBER entry in additional_info wins over the top-level
                        // doc_number. The fallback branch passes doc_number on without the empty
                        // check used in the outer else branch.
                        var cpfCnpj = billingInfo.additional_info.Where(c => c.type == "DOC_NUMBER").FirstOrDefault();
                        if (cpfCnpj != null)
                            retorno.cpfCnpj = Funcoes.removeFormatacao(cpfCnpj.value, "");
                        else
                            retorno.cpfCnpj = Funcoes.removeFormatacao(billingInfo.doc_number, "");
                    }
                    else
                    {
                        // With no additional_info, cpfCnpj is set only for a non-empty doc_number;
                        // otherwise it stays null.
                        if (!string.IsNullOrEmpty(billingInfo.doc_number))
                            retorno.cpfCnpj = Funcoes.removeFormatacao(billingInfo.doc_number, "");
                    }


                    return retorno;

                }


                /// <summary>
                /// Same shape as the BuyerML cast, but the document comes from
                /// identification.number and is set only when that is non-empty. The user's address
                /// member is not read.
                /// </summary>
                public static explicit operator CustomerTry(UserML userInf)
                {
                    CustomerTry retorno = new CustomerTry();
                    retorno.id = userInf.id;
                    retorno.firstName = userInf.first_name;
                    retorno.lastName = userInf.last_name;

                    if (userInf.identification != null && !string.IsNullOrEmpty(userInf.identification.number))
                        retorno.cpfCnpj = Funcoes.removeFormatacao(userInf.identification.number, "");

                    if (userInf.phone != null && !string.IsNullOrEmpty(userInf.phone.number))
                        retorno.telefone =!string.IsNullOrWhiteSpace(userInf.phone.area_code) ? userInf.phone.area_code + userInf.phone.number : userInf.phone.number;
                    return retorno;
                }

            }
            /// <summary>
            /// Delivery address in the intermediate model. The only cast here sets neither telefone
            /// nor celular.
            /// </summary>
            public class CustomerAddressTry
            {
                public string logradouro { get; set; }
                public string numero { get; set; }
                public string bairro { get; set; }
                public string complemento { get; set; }
                public string cep { get; set; }
                public string cidade { get; set; }
                public string estado { get; set; }
                public string pais { get; set; }
                public string telefone { get; set; }
                public string celular { get; set; }


                /// <summary>
                /// It throws if addressInf, city, country or state is null, because it reads each
                /// name with no check. address_line is not used.
                /// </summary>
                public static explicit operator CustomerAddressTry(Receiver_addressML addressInf)
                {
                    CustomerAddressTry retorno = new CustomerAddressTry();
                    retorno.logradouro = addressInf.street_name;
                    // The district is always the literal "CENTRO", whatever the source address
                    // contains; the input type has no district field to copy from.
                    retorno.bairro = "CENTRO";
                    retorno.numero = addressInf.street_number;
                    retorno.cep = addressInf.zip_code;
                    retorno.complemento = addressInf.comment;
                    retorno.cidade = addressInf.city.name;
                    retorno.pais = addressInf.country.name;
                    retorno.estado = addressInf.state.name;
                    return retorno;
                }

            }
            /// <summary>
            /// One order line. The cast from resultsML fills id, descricao, quantidade,
            /// valorUnitario, valorTotal and orderId. The *Sistema members, cean and observacoes
            /// keep their defaults (null, 0, or null for the nullable int) until assigned.
            /// </summary>
            public class OrderProductsTry
            {
                public string DscProdutoSistema { get; set; }
                public int IdProdutoClassificacaoSistema { get; set; }
                public int IdProdutoSistema { get; set; }
                public string UComSistema { get; set; }
                public int? sequenciaClassificacaoSistema { get; set; }


                public string id { get; set; }
                public string descricao { get; set; }
                public string cean { get; set; }
                public decimal quantidade { get; set; }
                public decimal valorUnitario { get; set; }
                public decimal valorTotal { get; set; }
                public decimal valorDesconto { get; set; }
                public decimal valorFrete { get; set; }
                public string observacoes { get; set; }

                public string orderId { get; set; }


            }
        }

        /// <summary>
        /// Deserialization target for a response whose only mapped key is billing_info. Its
        /// Billing_info can be cast to CustomerTry.
        /// </summary>
        public class DadosFaturamentoML
        {
            [JsonProperty("billing_info")]
            public Billing_info billing_info { get; set; }
        }

        /// <summary>
        /// Shared by BuyerML and DadosFaturamentoML, and the source for the CustomerTry cast that
        /// reads additional_info by type.
        /// </summary>
        public class Billing_info {
            public string doc_type { get; set; }
            public string doc_number { get; set; }

            [JsonProperty("additional_info")]
            public List<Additional_info> additional_info { get; set; }

            /// <summary>
            /// One typed key and value pair. The CustomerTry cast reads the types FIRST_NAME,
            /// LAST_NAME and DOC_NUMBER.
            /// </summary>
            public class Additional_info
            {
                public string type { get; set; }
                public string value { get; set; }
            }
        }


        /// <summary>
        /// Shipment details. date_created and last_updated are non-nullable DateTime, so Json.NET
        /// rejects a null in those keys. order_cost and service_id are nullable and take a missing
        /// value as null.
        /// </summary>
        public class ShipmentML
        {
            public string id { get; set; }
            public string mode { get; set; }
            public string created_by { get; set; }
            public string order_id { get; set; }
            public decimal? order_cost { get; set; }
            public string site_id { get; set; }
            public string status { get; set; }
            public string substatus { get; set; }
            [JsonProperty("status_history")]
            public Status_history status_history { get; set; }
            public DateTime date_created { get; set; }
            public DateTime last_updated { get; set; }
            public string tracking_number { get; set; }
            public string tracking_method { get; set; }
            public int? service_id { get; set; }
            public string carrier_info { get; set; }
            public string sender_id { get; set; }
            public string receiver_id { get; set; }

            [JsonProperty("receiver_address")]
            public Receiver_address receiver_address { get; set; }
            [JsonProperty("shipping_items")]
            public List<Shipping_items> shipping_items { get; set; }
            [JsonProperty("shipping_option")]
            public Shipping_option shipping_option { get; set; }

            /// <summary>
            /// The milestone dates are kept as raw strings and are not parsed anywhere in this
            /// file.
            /// </summary>
            public class Status_history
            {
                public string date_cancelled { get; set; }
                public string date_delivered { get; set; }
                public string date_first_visit { get; set; }
                public string date_handling { get; set; }
                public string date_not_delivered { get; set; }
                public string date_ready_to_ship { get; set; }
                public string date_shipped { get; set; }
                public string date_returned { get; set; }
            }

            /// <summary>
            /// Shipment-level address with neighborhood, municipality, agency and receiver fields.
            /// It is a different type from Receiver_addressML, and no cast here accepts it.
            /// </summary>
            public class Receiver_address
            {
                public string id { get; set; }
                public string address_line { get; set; }
                public string street_name { get; set; }
                public string street_number { get; set; }
                public string comment { get; set; }
                public string zip_code { get; set; }

                [JsonProperty("city")]
                public CityML city { get; set; }
                [JsonProperty("state")]
                public StateML state { get; set; }
                [JsonProperty("country")]
                public CountryML country { get; set; }
                [JsonProperty("neighborhood")]
                public NeighborhoodML neighborhood { get; set; }
                [JsonProperty("municipality")]
                public MunicipalityML municipality { get; set; }
                [JsonProperty("agency")]
                public AgencyML agency { get; set; }
                public string receiver_name { get; set; }
                public string receiver_phone { get; set; }

            }

            /// <summary>
            /// One shipped line, linked to an order item by id. Quantity is decimal to match
            /// OrderItemsML.quantity.
            /// </summary>
            public class Shipping_items
            {
                public decimal quantity { get; set; }
                public string description { get; set; }
                public string id { get; set; }
            }

            /// <summary>
            /// Chosen shipping method; list_cost and cost are separate values taken from the
            /// response.
            /// </summary>
            public class Shipping_option
            {
                public string id { get; set; }
                public string shipping_method_id { get; set; }
                public string name { get; set; }
                public string currency_id { get; set; }
                public decimal list_cost { get; set; }
                public decimal cost { get; set; }
            }
        }
        /// <summary>
        /// One page of order search results. Results holds the orders to cast to OrderTry, and
        /// Paging holds the total, offset and limit of that page.
        /// </summary>
        public class RootObject
        {
            public string query { get; set; }
            [JsonProperty("results")]
            public List<resultsML> Results { get; set; }
            [JsonProperty("paging")]
            public pagingML Paging { get; set; }

        }

        public class pagingML
        {
            public int total { get; set; }
            public int offset { get; set; }
            public int limit { get; set; }
        }

        /// <summary>
        /// Raw order as returned by the API. date_created stays a string and is parsed only by the
        /// OrderTry cast. date_closed, Payments, shipping, buyer, seller and tags are not read by
        /// that cast and must be converted separately.
        /// </summary>
        public class resultsML
        {
            public string id { get; set; }
            public string status { get; set; }
            public string pack_id { get; set; }
            public string date_created { get; set; }
            public string date_closed { get; set; }
            [JsonProperty("order_items")]
            public List<OrderItemsML> order_items { get; set; }
            public decimal total_amount { get; set; }
            [JsonProperty("payments")]
            public List<PaymentsML> Payments { get; set; }
            [JsonProperty("shipping")]
            public ShippingML shipping { get; set; }
            [JsonProperty("buyer")]
            public BuyerML buyer { get; set; }
            [JsonProperty("seller")]
            public SellerML seller { get; set; }
            public List<string> tags { get; set; }
        }

        /// <summary>
        /// Only Item, quantity and unit_price feed OrderProductsTry. sale_fee is nullable because
        /// the response may omit it.
        /// </summary>
        public class OrderItemsML
        {
            [JsonProperty("item")]
            public ItemML Item { get; set; }
            public decimal quantity { get; set; }
            public decimal? sale_fee { get; set; }
            public decimal unit_price { get; set; }
            public decimal full_unit_price { get; set; }
        }

        /// <summary>
        /// The cast uses id and title only. seller_sku, category_id, warranty and the variation
        /// attributes are carried but not read here.
        /// </summary>
        public class ItemML
        {
            [JsonProperty("variation_attributes")]
            public List<Variation_attributes> variation_attributes { get; set; }
            public string id { get; set; }
            public string title { get; set; }
            public string category_id { get; set; }
            public string warranty { get; set; }
            public string seller_sku { get; set; }
            public class Variation_attributes
            {
                public string name { get; set; }
                public string id { get; set; }
                public string value_id { get; set; }
                public string value_name { get; set; }
                public decimal quantity { get; set; }
                public decimal unit_price { get; set; }
            }
        }

        /// <summary>
        /// Buyer embedded in an order. Its phone and billing_info are the optional parts the
        /// CustomerTry cast checks for null.
        /// </summary>
        public class BuyerML
        {
            public string id { get; set; }
            public string nickname { get; set; }
            public string email { get; set; }
            [JsonProperty("phone")]
            public PhoneML phone { get; set; }
            public string first_name { get; set; }
            public string last_name { get; set; }

            [JsonProperty("billing_info")]
            public Billing_info billing_info { get; set; }
        }

        /// <summary>
        /// Shared by buyer, user and seller. Casts that read it join area_code and number with no
        /// separator.
        /// </summary>
        public class PhoneML
        {
            public string area_code { get; set; }
            public string number { get; set; }
        }

        /// <summary>
        /// User profile, a second source for CustomerTry. Its document sits under identification
        /// rather than billing_info.
        /// </summary>
        public class UserML
        {
            public string id { get; set; }
            public string nickname { get; set; }
            public string first_name { get; set; }
            public string last_name { get; set; }
            public string email { get; set; }

            [JsonProperty("identification")]
            public IdentificationML identification { get; set; }

            [JsonProperty("phone")]
            public PhoneML phone { get; set; }

            [JsonProperty("address")]
            public UserAddressML address { get; set; }



            public class IdentificationML
            {
                public string type { get; set; }
                public string number { get; set; }
            }

            public class UserAddressML
            {
                public string state { get; set; }
                public string city { get; set; }
                public string address { get; set; }
                public string zip_code { get; set; }
            }
        }

        /// <summary>
        /// Seller block of an order. No cast in this file reads it.
        /// </summary>
        public class SellerML
        {
            public string id { get; set; }
            public string nickname { get; set; }
            public string email { get; set; }
            [JsonProperty("phone")]
            public PhoneML phone { get; set; }
            public string first_name { get; set; }
            public string last_name { get; set; }
        }

        /// <summary>
        /// Payment entry. Every date except date_approved is a non-nullable DateTime, so a null
        /// there fails deserialization, while date_approved can be null.
        /// </summary>
        public class PaymentsML
        {
            public string id { get; set; }
            public string status { get; set; }
            public string status_code { get; set; }
            public string status_detail { get; set; }
            public decimal transaction_amount { get; set; }
            public decimal shipping_cost { get; set; }
            public decimal overpaid_amount { get; set; }
            public decimal total_paid_amount { get; set; }
            public decimal marketplace_fee { get; set; }
            public decimal coupon_amount { get; set; }
            public DateTime date_created { get; set; }
            public DateTime date_last_modified { get; set; }
            public string operation_type { get; set; }
            public string payment_type { get; set; }
            public DateTime? date_approved { get; set; }


        }

        /// <summary>
        /// Order-level shipping. Its receiver_address is the type that casts to CustomerAddressTry.
        /// </summary>
        public class ShippingML
        {
            public string id { get; set; }
            public string shipment_type { get; set; }
            public string status { get; set; }
            public string date_created { get; set; }
            [JsonProperty("receiver_address")]
            public Receiver_addressML receiver_address { get; set; }
        }

        /// <summary>
        /// Address as embedded in an order. state, country and city must be present for the
        /// CustomerAddressTry cast to succeed.
        /// </summary>
        public class Receiver_addressML
        {
            public string id { get; set; }
            public string zip_code { get; set; }
            public string street_number { get; set; }
            public string street_name { get; set; }
            [JsonProperty("state")]
            public StateML state { get; set; }
            public string comment { get; set; }
            public string address_line { get; set; }
            [JsonProperty("country")]
            public CountryML country { get; set; }
            [JsonProperty("city")]
            public CityML city { get; set; }
        }

        /// <summary>
        /// Only name is copied, into CustomerAddressTry.cidade; the id is ignored.
        /// </summary>
        public class CityML
        {
            public string id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Only name is copied, into CustomerAddressTry.estado.
        /// </summary>
        public class StateML
        {
            public string id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Only name is copied, into CustomerAddressTry.pais.
        /// </summary>
        public class CountryML
        {
            public string id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Neighborhood block of the shipment address. No cast here reads it, which is why the
        /// district is set to a fixed value.
        /// </summary>
        public class NeighborhoodML
        {
            public string id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Municipality block of the shipment address. Nothing in this file reads it.
        /// </summary>
        public class MunicipalityML
        {
            public string id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Pickup agency data from the shipment address, kept as plain strings with no conversion.
        /// </summary>
        public class AgencyML
        {
            public string carrier_id { get; set; }
            public string agency_id { get; set; }
            public string description { get; set; }
            public string phone { get; set; }
            public string open_hours { get; set; }
        }

        /// <summary>
        /// Shipment item record tied to an order, seller and optional variation. No other type in
        /// this file refers to it.
        /// </summary>
        public class ShipmentItemsML
        {
            public string item_id { get; set; }
            public string description { get; set; }
            public decimal quantity { get; set; }
            public string variation_id { get; set; }
            public string order_id { get; set; }
            public string sender_id { get; set; }


        }

    }
}
