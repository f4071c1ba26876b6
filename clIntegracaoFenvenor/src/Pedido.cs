/*
 * Holds the data for placing an order and getting its number back. PedidoRequest gathers the
 * customer tax id, a commercial table, SKU lines with whole quantities, a saved address id,
 * payment, acceptance and invoice data, and coupons. PedidoResponse carries back only an integer
 * order id.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using static clIntegracaoFenvenor.PedidoRequest;

namespace clIntegracaoFenvenor
{
    /// <summary>
    /// Pairs an integer item id with a whole quantity, unlike ProdutoNotaFenvenor, which keys by
    /// SKU and allows fractional quantities.
    /// </summary>
    public class ItemDevolvido {
        public int ItemId { get; set; }
        public int Quantidade { get; set; }
    }

    public class ProdutoNotaFenvenor
    {
        public string sku { get; set; }
        public decimal quantidade { get; set; }
    }

    public class PedidoRequest
    {
        public string customerTaxvat { get; set; } // Consulta CNPJ Cliente
        public int commercialTable { get; set; } // Tabela Comercial
        /// <summary>
        /// Item quantities are whole numbers, unlike the decimal quantidade in ProdutoNotaFenvenor.
        /// </summary>
        public List<Item> items { get; set; } // Itens do Pedido
        /// <summary>
        /// Inside PedidoRequest this resolves to the nested Address below, with
        /// customer_address_id, not the top-level Address with id.
        /// </summary>
        public Address address { get; set; } // Endereço do Pedido
        public PaymentMethod paymentMethod { get; set; } // Método de Pagamento
        public AcceptanceData acceptanceData { get; set; } // Dados da Aceitação
        public InvoiceData invoiceData { get; set; } // Dados da Nota
        public List<string> coupons { get; set; } // Lista de Cupons

        public class Item
        {
            public string sku { get; set; }
            public int qty { get; set; }
        }

        public class Address
        {
            public int customer_address_id { get; set; }
        }

        public class PaymentMethod
        {
            public string method { get; set; }
            /// <summary>
            /// Elements are plain strings; the nested AdditionalData type is not used as the
            /// element type.
            /// </summary>
            public List<string> additional_data { get; set; }

            public class AdditionalData
            {
                public string code { get; set; }
            }
        }

        public class AcceptanceData
        {
            public string accepted_distributor_code { get; set; }
        }

        public class InvoiceData
        {
            public string distributor_invoice_number { get; set; }
            public string distributor_cnpj { get; set; }
            public string distributor_invoice_access_key { get; set; }
            public string distributor_invoice_series_code { get; set; }
            /// <summary>
            /// Nullable, so the processing time can stay unset while the other invoice fields are
            /// filled.
            /// </summary>
            public DateTime? invoice_processed_at { get; set; }
        }
    }

    public class PedidoResponse
    {
        public int order_id { get; set; } // Número do Pedido
    }
}
