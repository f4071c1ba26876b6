/*
 * Declares plain property classes for Fenvenor integration data with no logic of their own: an
 * invoice record, an order request split into nested item, address, payment, acceptance and
 * invoice sections, the order id that comes back, and a customer search result carrying addresses,
 * search criteria and a total count.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using clIntegracaoFenvenor;

namespace Cadastros
{
    /// <summary>
    /// Quantity and number are nullable here, but the order request keeps the invoice number as a
    /// string, so filling InvoiceData from this class needs a conversion and a choice for null.
    /// </summary>
    public class NotaFiscalFenvenor
    {
        public string cnpjCliente { get; set; }
        public string sku { get; set; }
        public decimal? quantidade { get; set; }
        public string cnpjDistribuidor { get; set; }
        public int? numero { get; set; }
        public string chave { get; set; }
        public string serie { get; set; }
        /// <summary>
        /// Being a non-nullable DateTime, an unset issue date stays at DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime dataEmissao { get; set; }
        public string condicaoPagamento { get; set; }
        public string formaPagamento { get; set; }
    }

    public class PedidoRequest
    {
        public string customerTaxvat { get; set; }  // Deste cliente
        /// <summary>
        /// An unset table id stays at 0, since int has no null state.
        /// </summary>
        public int commercialTable { get; set; }
        /// <summary>
        /// The list starts out null, so callers must create it before adding items.
        /// </summary>
        public List<Item> items { get; set; }  // Mais de um
        public Address address { get; set; } // Endereço de entrega
        public PaymentMethod paymentMethod { get; set; }
        public AcceptanceData acceptanceData { get; set; }
        public InvoiceData invoiceData { get; set; }

        public class Item
        {
            public string sku { get; set; }
            /// <summary>
            /// A null qty is allowed and is passed along as null, not as zero.
            /// </summary>
            public decimal? qty { get; set;}
        }
        public class Address
        {
            /// <summary>
            /// Unless set, this id stays at 0.
            /// </summary>
            public int customer_address_id { get; set; } //idEndereco
        }
        public class PaymentMethod
        {
            public string method { get; set; }
            public AdditionalData additional_data { get; set;}

            public class AdditionalData
            { 
                public string condition_code { get; set; }
            }
        }

        public class AcceptanceData
        {
            public string accepted_distributor_code { get; set; } // PARAMETRO DO DISTRIBUIDOR
        }

        public class InvoiceData
        {
            public string distributor_invoice_number { get; set; }  //Nota Fiscal
            public string distributor_cnpj { get; set; } //CNPJ do distribuidor
            public string distributor_invoice_access_key { get; set; } // Chave Acesso
            public string distributor_invoice_series_code { get; set; } // Serie da nota fiscal
            public DateTime invoice_processed_at { get; set; } // Data de emissao
        }
    }

    public class PedidoResponse
    {
        public int order_id { get; set; } // Pedido criado pela Fenvenor
    }

    public class CustomerResponse // Resgate de endereço
    {
        public List<ItemFenvenor> items { get; set; }
        public SearchCriteria search_criteria { get; set; }
        /// <summary>
        /// The list holds the returned items, so its length can differ from total_count.
        /// </summary>
        public int total_count { get; set; }
    }
    public class ItemFenvenor
    {
        public List<Address> addresses { get; set; }
    }

    public class SearchCriteria
    {
        public List<FilterGroup> filter_groups { get; set; }
    }
    public class FilterGroup
    {
        public List<Filter> filters { get; set; }
    }
    public class Filter
    {
        public string field { get; set; }
        public string value { get; set; }
        public string condition_type { get; set; }
    }
}
