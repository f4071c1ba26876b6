// Stand-in for the parts of the Magento SOAP web reference (urn:Magento, API v2) that the order import
// calls and that no piece of the generated proxy holds: the login/session calls, the order list/info and
// customer info calls, and their plain SOAP data classes, with only the members the callers use. The class
// attributes repeat those of the proxy's head (MagentoService.cs, out of the build): drop them here if it comes in.
namespace Cadastros.wsMagento {
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Binding", Namespace="urn:Magento")]
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Ends the session that login returned. Each method here passes its arguments to Invoke in
        /// the operation's parameter order and casts the first returned element to its declared
        /// type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("endSessionReturn")]
        public bool endSession(string sessionId) {
            object[] results = this.Invoke("endSession", new object[] {
                        sessionId});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Returns the session id that every other call here takes as its first argument, so login
        /// must run first.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("loginReturn")]
        public string login(string username, string apiKey) {
            object[] results = this.Invoke("login", new object[] {
                        username,
                        apiKey});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Fetches one customer by numeric id; the attributes array is sent as given to select the
        /// returned fields.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("customerInfo")]
        public customerCustomerEntity customerCustomerInfo(string sessionId, int customerId, string[] attributes) {
            object[] results = this.Invoke("customerCustomerInfo", new object[] {
                        sessionId,
                        customerId,
                        attributes});
            return ((customerCustomerEntity)(results[0]));
        }
        
        /// <summary>
        /// Lists the orders that match the filters; only increment_id is mapped for each row, and
        /// that value is passed to salesOrderInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderListEntity[] salesOrderList(string sessionId, filters filters) {
            object[] results = this.Invoke("salesOrderList", new object[] {
                        sessionId,
                        filters});
            return ((salesOrderListEntity[])(results[0]));
        }
        
        /// <summary>
        /// Takes the increment id from salesOrderList, not a numeric entity id, and returns the
        /// full order with its address and items.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public salesOrderEntity salesOrderInfo(string sessionId, string orderIncrementId) {
            object[] results = this.Invoke("salesOrderInfo", new object[] {
                        sessionId,
                        orderIncrementId});
            return ((salesOrderEntity)(results[0]));
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class associativeEntity {
        /// <summary>
        /// A key/value pair; inside a complexFilter, key holds the comparison operator and value
        /// holds its operand.
        /// </summary>
        public string key { get; set; }
        public string value { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class complexFilter {
        /// <summary>
        /// key names the order field to filter on, and value pairs an operator with its operand:
        /// for example, key status with value {eq, pending} selects pending orders.
        /// </summary>
        public string key { get; set; }
        public associativeEntity value { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class filters {
        /// <summary>
        /// An array lets one call carry several conditions.
        /// </summary>
        public complexFilter[] complex_filter { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class customerCustomerEntity {
        /// <summary>
        /// Only these customer fields are mapped; dob and taxvat arrive as plain text.
        /// </summary>
        public string email { get; set; }
        public string firstname { get; set; }
        public string middlename { get; set; }
        public string lastname { get; set; }
        public string taxvat { get; set; }
        public string dob { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderListEntity {
        public string increment_id { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderAddressEntity {
        public string city { get; set; }
        public string country_id { get; set; }
        public string fax { get; set; }
        public string postcode { get; set; }
        public string region { get; set; }
        public string street { get; set; }
        public string telephone { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderItemEntity {
        /// <summary>
        /// Every field here, quantities and prices included, is text as sent in the response, so
        /// the caller must parse numbers using the culture of that text.
        /// </summary>
        public string item_id { get; set; }
        public string product_id { get; set; }
        public string product_type { get; set; }
        /// <summary>
        /// product_options is kept as the raw string the service returns.
        /// </summary>
        public string product_options { get; set; }
        public string sku { get; set; }
        public string name { get; set; }
        public string qty_ordered { get; set; }
        public string price { get; set; }
        public string discount_amount { get; set; }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:Magento")]
    public partial class salesOrderEntity {
        /// <summary>
        /// Amounts such as subtotal, shipping_amount and base_grand_total are strings too.
        /// customer_id is text while customerCustomerInfo takes an int, so it must be converted
        /// first.
        /// </summary>
        public string increment_id { get; set; }
        public string created_at { get; set; }
        public string customer_id { get; set; }
        public string shipping_description { get; set; }
        public string subtotal { get; set; }
        public string shipping_amount { get; set; }
        public string discount_amount { get; set; }
        public string base_grand_total { get; set; }
        /// <summary>
        /// The nested address and item entities are mapped from the same response.
        /// </summary>
        public salesOrderAddressEntity shipping_address { get; set; }
        public salesOrderItemEntity[] items { get; set; }
    }
}
