/*
 * Holds one imported order, its customer and its delivery address in a single internal shape,
 * whether the data came from PrestaShop webservice entities or from Magento SOAP entities. Each
 * class has one explicit conversion operator per source, and each operator copies only the subset
 * of fields the import needs, leaving the rest at their defaults. Magento sends numbers as
 * strings, so its operators swap '.' for ',' before calling decimal.Parse. That parsing only gives
 * the intended value when the current culture uses a comma as its decimal separator.
 * pedidosImportar groups one converted order, customer and address together with a validity flag,
 * a code and a status text.
 */
using Bukimedia.PrestaSharp.Factories;
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Componentes;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Cadastros.wsMagento;
using Bukimedia.PrestaSharp.Entities;
using System.Web.Script.Serialization;
using Newtonsoft.Json;

namespace Cadastros
{
    public partial class ucImportarPedidoPrestaShop : ucCadastro
    {
        /// <summary>
        /// Groups the three converted objects for one order. None of the conversions below set the
        /// flag, code or status, so they stay false, 0 and null until they are assigned.
        /// </summary>
        private class pedidosImportar
        {
            public OrderClass Order { get; set; }
            public CustomerClass Customer { get; set; }
            public CustomerAddressClass CustomerAddress { get; set; }
            public Boolean idnPedidoValido { get; set; }
            public int codigo { get; set; }
            public string statusPedido { get; set; }
        }

        /// <summary>
        /// Superset of the PrestaShop order fields. Both conversions fill only the identifiers,
        /// date, payment text, rows and a few totals, so the other members keep their defaults (0
        /// or null).
        /// </summary>
        private class OrderClass
        {
            public AssociationsOrder associations { get; set; }
            public decimal Carrier_tax_rate { get; set; }
            public decimal Conversion_rate { get; set; }
            public int? Current_state { get; set; }
            public string Date_add { get; set; }
            public string Date_upd { get; set; }
            public string Delivery_date { get; set; }
            public int Delivery_number { get; set; }
            public int Gift { get; set; }
            public string Gift_message { get; set; }
            public int? Id { get; set; }
            public int? Id_address_delivery { get; set; }
            public int? Id_address_invoice { get; set; }
            public int? Id_carrier { get; set; }
            public int? Id_cart { get; set; }
            public int? Id_currency { get; set; }
            public int? Id_customer { get; set; }
            public int? Id_lang { get; set; }
            public int Id_shop { get; set; }
            public int Id_shop_group { get; set; }
            public string Invoice_date { get; set; }
            public int Invoice_number { get; set; }
            public int Mobile_theme { get; set; }
            public string Module { get; set; }
            public string Payment { get; set; }
            public int Recyclable { get; set; }
            public string Reference { get; set; }
            public string Secure_key { get; set; }
            public string Shipping_number { get; set; }
            /// <summary>
            /// The discount total that both conversions set. Total_discounts and its tax variants
            /// are left at 0 by them.
            /// </summary>
            public decimal Total_descontos { get; set; }
            public decimal Total_discounts { get; set; }
            public decimal Total_discounts_tax_excl { get; set; }
            public decimal Total_discounts_tax_incl { get; set; }
            public decimal Total_paid { get; set; }
            public decimal Total_paid_real { get; set; }
            public decimal Total_paid_tax_excl { get; set; }
            public decimal Total_paid_tax_incl { get; set; }
            public decimal Total_products { get; set; }
            public decimal Total_products_wt { get; set; }
            public decimal Total_shipping { get; set; }
            public decimal Total_shipping_tax_excl { get; set; }
            public decimal Total_shipping_tax_incl { get; set; }
            public decimal Total_wrapping { get; set; }
            public decimal Total_wrapping_tax_excl { get; set; }
            public decimal Total_wrapping_tax_incl { get; set; }
            public int Valid { get; set; }

            public class AssociationsOrder
            {
                /// <summary>
                /// Both conversions create this list before adding rows, so it is non-null and in
                /// source order afterwards, and empty when the source has no rows.
                /// </summary>
                public List<OrderRows> order_rows { get; set; }
                public class OrderRows
                {
                    /// <summary>
                    /// These four system-side fields are not filled by either conversion and start
                    /// as null or 0.
                    /// </summary>
                    public string DscProdutoSistema { get; set; }
                    public int IdProdutoClassificacaoSistema { get; set; }
                    public int IdProdutoSistema { get; set; }
                    public string UComSistema { get; set; }

                    public int? Id { get; set; }
                    public string Product_ean13 { get; set; }
                    public int? Product_id { get; set; }
                    public string Product_name { get; set; }
                    public decimal Product_price { get; set; }
                    public decimal Product_quantity { get; set; }
                    public string Product_reference { get; set; }
                    public decimal Product_total { get; set; }
                    public decimal Unit_price_tax_incl { get; set; }
                    /// <summary>
                    /// Discount and Options are set only by the Magento conversion. PrestaShop rows
                    /// leave them at 0 and null.
                    /// </summary>
                    public decimal Discount { get; set; }
                    public string Options { get; set; }
                }

            }
            /// <summary>
            /// Builds an order from a PrestaShop order entity. The nullable ids are read with
            /// .Value, so a row or order whose id, product_id or id_customer is null throws
            /// InvalidOperationException.
            /// </summary>
            public static explicit operator OrderClass (order orderInf)
            {
                OrderClass retorno = new OrderClass();
                retorno.associations = new AssociationsOrder();
                retorno.associations.order_rows = new List<OrderClass.AssociationsOrder.OrderRows>();
                foreach (order_row rowInf in orderInf.associations.order_rows)
                {
                    OrderClass.AssociationsOrder.OrderRows prodPedido = new OrderClass.AssociationsOrder.OrderRows();
                    prodPedido.Id               = (int)rowInf.id.Value;
                    prodPedido.Product_ean13    = rowInf.product_ean13;
                    prodPedido.Product_id       = (int)rowInf.product_id.Value;
                    prodPedido.Product_name     = rowInf.product_name;
                    prodPedido.Product_price    = rowInf.product_price;
                    prodPedido.Product_quantity = rowInf.product_quantity;
                    prodPedido.Product_reference= rowInf.product_reference;
                    prodPedido.Product_total    = rowInf.product_total;
                    prodPedido.Unit_price_tax_incl = rowInf.unit_price_tax_incl;
                    retorno.associations.order_rows.Add(prodPedido);
                }
                // Only these header fields are copied. Total_shipping_tax_incl comes straight from
                // the entity, unlike the Magento path, which reuses shipping_amount.
                retorno.Date_add = orderInf.date_add;
                retorno.Id = (int)orderInf.id.Value;
                retorno.Id_customer = (int)orderInf.id_customer.Value;
                retorno.Reference = orderInf.reference;
                retorno.Payment = orderInf.payment;
                retorno.Total_descontos = orderInf.total_descontos;
                retorno.Total_products = orderInf.total_products;
                retorno.Total_shipping = orderInf.total_shipping;
                retorno.Total_shipping_tax_incl = orderInf.total_shipping_tax_incl;
                retorno.Total_paid = orderInf.total_paid;
                return retorno;
             }
            /// <summary>
            /// Builds an order from a Magento sales order entity. String fields are parsed with
            /// int.Parse and decimal.Parse, so a null, empty or malformed value throws instead of
            /// defaulting.
            /// </summary>
            public static explicit operator OrderClass(Cadastros.wsMagento.salesOrderEntity orderInf)
            {
                OrderClass retorno = new OrderClass();
                retorno.associations = new AssociationsOrder();
                retorno.associations.order_rows = new List<OrderClass.AssociationsOrder.OrderRows>();
                foreach (Cadastros.wsMagento.salesOrderItemEntity rowInf in orderInf.items)
                {
                    // A "simple" item whose price string is exactly "0.0000" is not added as a
                    // row; it only overwrites the Product_id of the row added just before it.
                    // Example: an item at "59.9000" followed by a simple item at "0.0000" with
                    // product_id "812" yields one row priced 59.90 with Product_id 812. The match
                    // is on the exact text, so "0.00" would become its own row, and a leading
                    // zero-price item with no previous row is dropped.
                    if(rowInf.product_type == "simple" && rowInf.price == "0.0000")
                    {
                        var prod = retorno.associations.order_rows.LastOrDefault();
                        if (prod != null)
                            prod.Product_id = int.Parse(rowInf.product_id);
                    }
                    else
                    {
                        AssociationsOrder.OrderRows prodPedido = new OrderClass.AssociationsOrder.OrderRows();
                        prodPedido.Id = int.Parse(rowInf.item_id);
                        prodPedido.Product_id = int.Parse(rowInf.product_id);
                        // The name is the trimmed Magento name, a space, then the sku, e.g.
                        // "Camiseta " and "CM-01" give "Camiseta CM-01".
                        prodPedido.Product_name = rowInf.name.Trim() + " " + rowInf.sku;
                        // "59.9000" becomes "59,9000" before parsing, which reads as 59.9 only
                        // under a comma-decimal culture.
                        prodPedido.Product_price = decimal.Parse(rowInf.price.Replace('.', ','));
                        prodPedido.Product_quantity = decimal.Parse(rowInf.qty_ordered.Replace('.', ','));
                        prodPedido.Product_reference = rowInf.sku;
                        // The total is computed rather than read from Magento: quantity 2 at 59.90
                        // gives 119.80. The row discount is kept apart and not subtracted here.
                        prodPedido.Product_total = prodPedido.Product_quantity * prodPedido.Product_price;
                        prodPedido.Unit_price_tax_incl = prodPedido.Product_price;
                        // Per-row discount is stored as parsed, with the sign Magento sent. Only
                        // the order-level discount below is made positive.
                        prodPedido.Discount = decimal.Parse(rowInf.discount_amount.Replace('.', ','));
                        prodPedido.Options = Funcoes.DeserializarOptionsMagento(rowInf.product_options);
                        retorno.associations.order_rows.Add(prodPedido);
                    }
                }
                retorno.Date_add = orderInf.created_at;
                // The order id comes from increment_id, so an increment id that is not purely
                // numeric, or that exceeds int range, makes int.Parse throw. A null customer_id
                // throws ArgumentNullException on the next line.
                retorno.Id = int.Parse(orderInf.increment_id);
                retorno.Id_customer = int.Parse(orderInf.customer_id);
                // The Payment field takes its text from the Magento shipping description.
                retorno.Payment = orderInf.shipping_description;
                // The discount is stored as a positive amount: "-10.0000" parses to -10 and is
                // flipped to 10, while a positive value is kept as is.
                retorno.Total_descontos = decimal.Parse(orderInf.discount_amount.Replace('.', ','));
                if(retorno.Total_descontos < 0)
                    retorno.Total_descontos = retorno.Total_descontos * -1;
                retorno.Total_products = decimal.Parse(orderInf.subtotal.Replace('.', ','));
                retorno.Total_shipping = decimal.Parse(orderInf.shipping_amount.Replace('.', ','));
                // Both shipping fields get the same shipping_amount value.
                retorno.Total_shipping_tax_incl = decimal.Parse(orderInf.shipping_amount.Replace('.', ','));
                // Total_paid takes the base-currency grand total.
                retorno.Total_paid = decimal.Parse(orderInf.base_grand_total.Replace('.', ','));
                return retorno;
            }

        }
        /// <summary>
        /// Superset of the PrestaShop customer fields. Either conversion sets at most six of them:
        /// names, document, email, birthday and, for PrestaShop only, Rg_ie.
        /// </summary>
        private class CustomerClass
        {
            public int Active { get; set; }
            public string Ape { get; set; }
            public string Birthday { get; set; }
            public string Company { get; set; }
            public string Date_add { get; set; }
            public string Date_upd { get; set; }
            public int Deleted { get; set; }
            public string Doc_type { get; set; }
            public string Document { get; set; }
            public string Email { get; set; }
            public string Firstname { get; set; }
            public int? Id { get; set; }
            public int? Id_default_group { get; set; }
            public int? Id_gender { get; set; }
            public int? Id_lang { get; set; }
            public int? Id_risk { get; set; }
            public int? Id_shop { get; set; }
            public int? Id_shop_group { get; set; }
            public string Ip_registration_newsletter { get; set; }
            public int Is_guest { get; set; }
            public string Last_passwd_gen { get; set; }
            public string Lastname { get; set; }
            public int Max_payment_days { get; set; }
            public int Newsletter { get; set; }
            public string Newsletter_date_add { get; set; }
            public string Note { get; set; }
            public int Optin { get; set; }
            public decimal Outstanding_allow_amount { get; set; }
            public string Passwd { get; set; }
            public string Rg_ie { get; set; }
            public string Secure_key { get; set; }
            public int Show_public_prices { get; set; }
            public string Siret { get; set; }
            public string Website { get; set; }
            /// <summary>
            /// Copies the six customer fields directly from the PrestaShop customer, with no
            /// trimming or null handling.
            /// </summary>
            public static explicit operator CustomerClass(customer customerInf)
            {
                CustomerClass retorno = new CustomerClass();
                retorno.Firstname = customerInf.firstname;
                retorno.Lastname = customerInf.lastname;
                retorno.Document = customerInf.document;
                retorno.Rg_ie = customerInf.rg_ie;
                retorno.Email = customerInf.email;
                retorno.Birthday = customerInf.birthday;
                return retorno;
            }
            public static explicit operator CustomerClass(Cadastros.wsMagento.customerCustomerEntity customerInf)
            {
                CustomerClass retorno = new CustomerClass();
                retorno.Firstname = customerInf.firstname;
                // A non-empty middle name is trimmed and appended after a space, e.g. "Ana" and "
                // Maria " give "Ana Maria". The first name itself is not trimmed.
                if (!string.IsNullOrEmpty(customerInf.middlename))
                    retorno.Firstname += " " + customerInf.middlename.Trim();
                retorno.Lastname = customerInf.lastname;
                // The Magento taxvat value goes into Document, and Rg_ie stays null for Magento
                // customers.
                retorno.Document = customerInf.taxvat;
                retorno.Email = customerInf.email;
                retorno.Birthday = customerInf.dob;
                return retorno;
            }
        }

        /// <summary>
        /// Address shape shared by both sources. The PrestaShop conversion fills the numeric
        /// Id_country and Id_state, while the Magento conversion fills the text Country and State
        /// instead.
        /// </summary>
        private class CustomerAddressClass
        {
            public string Address1 { get; set; }
            public string Address2 { get; set; }
            public string Alias { get; set; }
            public string City { get; set; }
            public string Company { get; set; }
            public string Date_add { get; set; }
            public string Date_upd { get; set; }
            public int Deleted { get; set; }
            public string Dni { get; set; }
            public string Firstname { get; set; }
            public int? Id { get; set; }
            public int? Id_country { get; set; }
            public int? Id_customer { get; set; }
            public int? Id_manufacturer { get; set; }
            public int? Id_state { get; set; }
            public int? Id_supplier { get; set; }
            public int? Id_warehouse { get; set; }
            public string Lastname { get; set; }
            public string Number { get; set; }
            public string Other { get; set; }
            public string Phone { get; set; }
            public string Phone_mobile { get; set; }
            public string Postcode { get; set; }
            public string Vat_number { get; set; }
            public string Country { get; set; }
            public string State { get; set; }
            /// <summary>
            /// Copies the PrestaShop address fields. id_country and id_state are read with .Value,
            /// so a null on either throws InvalidOperationException.
            /// </summary>
            public static explicit operator CustomerAddressClass(address addressInf)
            {
                CustomerAddressClass retorno = new CustomerAddressClass();
                retorno.Address1 = addressInf.address1;
                retorno.Address2 = addressInf.address2;
                retorno.Number = addressInf.number;
                retorno.Postcode = addressInf.postcode;
                retorno.Other = addressInf.other;
                retorno.City = addressInf.city;
                retorno.Id_country = (int)addressInf.id_country.Value;
                retorno.Id_state = (int)addressInf.id_state.Value;
                retorno.Phone = addressInf.phone;
                retorno.Phone_mobile = addressInf.phone_mobile;
                return retorno;
            }
            public static explicit operator CustomerAddressClass(Cadastros.wsMagento.salesOrderAddressEntity addressInf)
            {
                CustomerAddressClass retorno = new CustomerAddressClass();
                // Magento puts the whole street in one string, and the lines are mapped by
                // position: 0 to Address1, 1 to Number, 2 to Other, 3 to Address2. "Rua
                // A\n100\nApto 2\nCentro" gives Address1 "Rua A", Number "100", Other "Apto 2",
                // Address2 "Centro". A street with fewer than four lines throws
                // IndexOutOfRangeException, and with "\r\n" endings each part except the last
                // keeps a trailing '\r'.
                var resultado = addressInf.street.Split('\n');
                retorno.Address1 = resultado[0];
                retorno.Address2 = resultado[3];
                retorno.Number = resultado[1];
                retorno.Postcode = addressInf.postcode;
                retorno.Other = resultado[2];
                retorno.City = addressInf.city;
                // Only the code "BR" maps to "BRASIL". Any other country code, including null,
                // becomes "EX".
                retorno.Country = addressInf.country_id == "BR" ? "BRASIL" : "EX";
                retorno.State = addressInf.region;
                retorno.Phone = addressInf.telephone;
                // The mobile phone slot is filled from the Magento fax field.
                retorno.Phone_mobile = addressInf.fax;
                return retorno;
            }            
        }

    }
}
