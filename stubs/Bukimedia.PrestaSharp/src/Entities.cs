// Stand-in for Bukimedia.PrestaSharp (not served by NuGet): the PrestaShop web-service resources that the
// order import reads, with the fields it reads. Property names are the XML element names of the service.
using System.Collections.Generic;
using Bukimedia.PrestaSharp.Entities.AuxEntities;

namespace Bukimedia.PrestaSharp.Entities
{
    public class order
    {
        public long? id { get; set; }
        public long? id_customer { get; set; }
        public long? id_address_invoice { get; set; }
        public string date_add { get; set; }
        public string reference { get; set; }
        public string payment { get; set; }
        public decimal total_descontos { get; set; }
        public decimal total_products { get; set; }
        public decimal total_shipping { get; set; }
        public decimal total_shipping_tax_incl { get; set; }
        public decimal total_paid { get; set; }
        public AssociationsOrder associations { get; set; }
    }

    public class order_row
    {
        public long? id { get; set; }
        public long? product_id { get; set; }
        public string product_ean13 { get; set; }
        public string product_name { get; set; }
        public string product_reference { get; set; }
        public decimal product_price { get; set; }
        public long product_quantity { get; set; }
        public decimal product_total { get; set; }
        public decimal unit_price_tax_incl { get; set; }
    }

    public class customer
    {
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string document { get; set; }
        public string rg_ie { get; set; }
        public string email { get; set; }
        public string birthday { get; set; }
    }

    public class address
    {
        public long? id_country { get; set; }
        public long? id_state { get; set; }
        public string address1 { get; set; }
        public string address2 { get; set; }
        public string number { get; set; }
        public string other { get; set; }
        public string postcode { get; set; }
        public string city { get; set; }
        public string phone { get; set; }
        public string phone_mobile { get; set; }
    }

    public class state
    {
        public string iso_code { get; set; }
    }

    public class country
    {
        public string iso_code { get; set; }
    }
}

namespace Bukimedia.PrestaSharp.Entities.AuxEntities
{
    public class AssociationsOrder
    {
        public AssociationsOrder()
        {
            order_rows = new List<order_row>();
        }

        public List<order_row> order_rows { get; set; }
    }
}
