/*
 * Exposes catalogue category and product operations of a remote SOAP service as proxy methods on
 * the partial MagentoService client, each in a blocking and an event-based form. A blocking method
 * packs its arguments into an object array in parameter order, calls the inherited Invoke with the
 * remote operation name, and casts the first returned value to the declared type. An Async method
 * lazily creates one SendOrPostCallback per operation, stores it in an instance field, and hands
 * it to InvokeAsync together with the caller's userState. When the call finishes, the matching
 * private On...OperationCompleted handler wraps the InvokeCompletedEventArgs into an
 * operation-specific event args object and raises the public Completed event, if anyone
 * subscribed.
 */
namespace Cadastros.wsMagento {
    
    
    public partial class MagentoService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Convenience overload that starts the move without a caller token; null is forwarded as
        /// userState, so the completion event's UserState will be null.
        /// </summary>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId) {
            this.catalogCategoryMoveAsync(sessionId, categoryId, parentId, afterId, null);
        }
        
        /// <summary>
        /// Starts the move in the background and returns immediately; the outcome arrives only
        /// through catalogCategoryMoveCompleted, so subscribe before calling or the result is
        /// dropped.
        /// </summary>
        public void catalogCategoryMoveAsync(string sessionId, int categoryId, int parentId, string afterId, object userState) {
            // The callback delegate is built on first use and then kept in the field, so later
            // calls reuse the same delegate instead of allocating a new one each time.
            if ((this.catalogCategoryMoveOperationCompleted == null)) {
                this.catalogCategoryMoveOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryMoveOperationCompleted);
            }
            // The four values must stay in this order because Invoke and InvokeAsync pair the
            // array with the proxy method's parameters by position; userState travels with the
            // call and comes back in the completion args.
            this.InvokeAsync("catalogCategoryMove", new object[] {
                        sessionId,
                        categoryId,
                        parentId,
                        afterId}, this.catalogCategoryMoveOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes; arg is the InvokeCompletedEventArgs built by the base
        /// class and carries the results, any error, the cancelled flag and the caller's userState.
        /// </summary>
        private void OncatalogCategoryMoveOperationCompleted(object arg) {
            // With no subscriber the completed call is silently ignored: the error, if any, is not
            // rethrown anywhere.
            if ((this.catalogCategoryMoveCompleted != null)) {
                // The cast holds because this handler is only registered as the completion
                // callback for InvokeAsync, which always passes InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryMoveCompleted(this, new catalogCategoryMoveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style SOAP call; the return attribute tells the serializer to read the answer from
        /// the response part named result.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryDelete(string sessionId, int categoryId) {
            // Invoke blocks until the response arrives; a SOAP fault surfaces as an exception
            // thrown from here, so the cast below runs only on a successful reply.
            object[] results = this.Invoke("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId});
            // results[0] holds the boxed return value; unboxing a missing (null) value to bool
            // would throw rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId) {
            this.catalogCategoryDeleteAsync(sessionId, categoryId, null);
        }
        
        /// <summary>
        /// Queues the delete and returns at once; the boolean answer is read later from
        /// catalogCategoryDeleteCompleted.
        /// </summary>
        public void catalogCategoryDeleteAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryDeleteOperationCompleted == null)) {
                this.catalogCategoryDeleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryDeleteOperationCompleted);
            }
            // Arguments go in the same order as the blocking catalogCategoryDelete so both forms
            // hit the remote operation identically.
            this.InvokeAsync("catalogCategoryDelete", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryDeleteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into catalogCategoryDeleteCompletedEventArgs so
        /// subscribers get a typed result.
        /// </summary>
        private void OncatalogCategoryDeleteOperationCompleted(object arg) {
            if ((this.catalogCategoryDeleteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryDeleteCompleted(this, new catalogCategoryDeleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the products linked to one category as an array read from the result part of the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAssignedProduct[] catalogCategoryAssignedProducts(string sessionId, int categoryId) {
            // Only the session and the category id are sent; the product list comes entirely from
            // the server.
            object[] results = this.Invoke("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId});
            // Casting null to an array type is allowed, so an empty or absent result reaches the
            // caller as null rather than throwing; check for null before iterating.
            return ((catalogAssignedProduct[])(results[0]));
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId) {
            this.catalogCategoryAssignedProductsAsync(sessionId, categoryId, null);
        }
        
        /// <summary>
        /// Event-based variant; the array is delivered through
        /// catalogCategoryAssignedProductsCompleted.
        /// </summary>
        public void catalogCategoryAssignedProductsAsync(string sessionId, int categoryId, object userState) {
            if ((this.catalogCategoryAssignedProductsOperationCompleted == null)) {
                this.catalogCategoryAssignedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignedProductsOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignedProducts", new object[] {
                        sessionId,
                        categoryId}, this.catalogCategoryAssignedProductsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState unchanged into the typed args for
        /// subscribers.
        /// </summary>
        private void OncatalogCategoryAssignedProductsOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignedProductsCompleted(this, new catalogCategoryAssignedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Links a product to a category; product, position and identifierType are passed as plain
        /// strings and no formatting or validation happens on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryAssignProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            // For example catalogCategoryAssignProduct(s, 7, "P1", "2", t) sends the array {s, 7,
            // "P1", "2", t} in that exact order.
            object[] results = this.Invoke("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            // The server's boolean answer is unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Same five inputs as the blocking form, with null as the caller token.
        /// </summary>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            this.catalogCategoryAssignProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <summary>
        /// Starts the assignment asynchronously; the answer comes through
        /// catalogCategoryAssignProductCompleted.
        /// </summary>
        public void catalogCategoryAssignProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            if ((this.catalogCategoryAssignProductOperationCompleted == null)) {
                this.catalogCategoryAssignProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAssignProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAssignProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryAssignProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the assignment call; does nothing when no handler is attached.
        /// </summary>
        private void OncatalogCategoryAssignProductOperationCompleted(object arg) {
            if ((this.catalogCategoryAssignProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAssignProductCompleted(this, new catalogCategoryAssignProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same argument shape as catalogCategoryAssignProduct but targets the remote update
        /// operation for an existing link.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryUpdateProduct(string sessionId, int categoryId, string product, string position, string identifierType) {
            // Argument order mirrors the assign call so callers can switch between the two without
            // reordering values.
            object[] results = this.Invoke("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the update call.
        /// </summary>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType) {
            this.catalogCategoryUpdateProductAsync(sessionId, categoryId, product, position, identifierType, null);
        }
        
        /// <summary>
        /// Asynchronous update; the stored callback field is shared by every async update issued on
        /// this instance.
        /// </summary>
        public void catalogCategoryUpdateProductAsync(string sessionId, int categoryId, string product, string position, string identifierType, object userState) {
            if ((this.catalogCategoryUpdateProductOperationCompleted == null)) {
                this.catalogCategoryUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryUpdateProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryUpdateProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        position,
                        identifierType}, this.catalogCategoryUpdateProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogCategoryUpdateProductCompleted with the typed args when a subscriber
        /// exists.
        /// </summary>
        private void OncatalogCategoryUpdateProductOperationCompleted(object arg) {
            if ((this.catalogCategoryUpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryUpdateProductCompleted(this, new catalogCategoryUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlinks a product from a category; unlike assign and update it sends no position.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogCategoryRemoveProduct(string sessionId, int categoryId, string product, string identifierType) {
            // Four values in parameter order: session, category id, product and identifierType.
            object[] results = this.Invoke("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload of the remove call.
        /// </summary>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType) {
            this.catalogCategoryRemoveProductAsync(sessionId, categoryId, product, identifierType, null);
        }
        
        /// <summary>
        /// Starts removal in the background; the result is reported through
        /// catalogCategoryRemoveProductCompleted.
        /// </summary>
        public void catalogCategoryRemoveProductAsync(string sessionId, int categoryId, string product, string identifierType, object userState) {
            if ((this.catalogCategoryRemoveProductOperationCompleted == null)) {
                this.catalogCategoryRemoveProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryRemoveProductOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryRemoveProduct", new object[] {
                        sessionId,
                        categoryId,
                        product,
                        identifierType}, this.catalogCategoryRemoveProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for removal, registered lazily by the method above.
        /// </summary>
        private void OncatalogCategoryRemoveProductOperationCompleted(object arg) {
            if ((this.catalogCategoryRemoveProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryRemoveProductCompleted(this, new catalogCategoryRemoveProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute reads the answer from a response part named storeView, and the
        /// value is returned as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogCategoryAttributeCurrentStore(string sessionId, string storeView) {
            // The storeView string is sent and the server answers with an integer read from the
            // storeView part.
            object[] results = this.Invoke("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // Unboxes the int; a null reply would throw here instead of returning zero.
            return ((int)(results[0]));
        }
        
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogCategoryAttributeCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <summary>
        /// Async form; the integer reaches subscribers of
        /// catalogCategoryAttributeCurrentStoreCompleted.
        /// </summary>
        public void catalogCategoryAttributeCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogCategoryAttributeCurrentStoreOperationCompleted == null)) {
                this.catalogCategoryAttributeCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogCategoryAttributeCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data in catalogCategoryAttributeCurrentStoreCompletedEventArgs.
        /// </summary>
        private void OncatalogCategoryAttributeCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeCurrentStoreCompleted(this, new catalogCategoryAttributeCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the session id and returns the category attribute descriptions as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeEntity[] catalogCategoryAttributeList(string sessionId) {
            // A single-element argument array, since the remote operation has one parameter.
            object[] results = this.Invoke("catalogCategoryAttributeList", new object[] {
                        sessionId});
            // An absent result casts to a null array, not an empty one.
            return ((catalogAttributeEntity[])(results[0]));
        }
        
        public void catalogCategoryAttributeListAsync(string sessionId) {
            this.catalogCategoryAttributeListAsync(sessionId, null);
        }
        
        /// <summary>
        /// Async attribute listing; delivered through catalogCategoryAttributeListCompleted.
        /// </summary>
        public void catalogCategoryAttributeListAsync(string sessionId, object userState) {
            if ((this.catalogCategoryAttributeListOperationCompleted == null)) {
                this.catalogCategoryAttributeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeListOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeList", new object[] {
                        sessionId}, this.catalogCategoryAttributeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the attribute list.
        /// </summary>
        private void OncatalogCategoryAttributeListOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeListCompleted(this, new catalogCategoryAttributeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches the selectable options of one category attribute, optionally scoped by the
        /// storeView string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public catalogAttributeOptionEntity[] catalogCategoryAttributeOptions(string sessionId, string attributeId, string storeView) {
            object[] results = this.Invoke("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView});
            // The options array is cast directly from the first result slot and may be null.
            return ((catalogAttributeOptionEntity[])(results[0]));
        }
        
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView) {
            this.catalogCategoryAttributeOptionsAsync(sessionId, attributeId, storeView, null);
        }
        
        /// <summary>
        /// Starts the options request; the three values keep the blocking method's order.
        /// </summary>
        public void catalogCategoryAttributeOptionsAsync(string sessionId, string attributeId, string storeView, object userState) {
            if ((this.catalogCategoryAttributeOptionsOperationCompleted == null)) {
                this.catalogCategoryAttributeOptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogCategoryAttributeOptionsOperationCompleted);
            }
            this.InvokeAsync("catalogCategoryAttributeOptions", new object[] {
                        sessionId,
                        attributeId,
                        storeView}, this.catalogCategoryAttributeOptionsOperationCompleted, userState);
        }
        
        private void OncatalogCategoryAttributeOptionsOperationCompleted(object arg) {
            if ((this.catalogCategoryAttributeOptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogCategoryAttributeOptionsCompleted(this, new catalogCategoryAttributeOptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as catalogCategoryAttributeCurrentStore but sent to the product-side
        /// operation; the int is read from the storeView part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public int catalogProductCurrentStore(string sessionId, string storeView) {
            // Sends session and storeView, in that order.
            object[] results = this.Invoke("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView});
            // Unboxes the integer answer; null would throw.
            return ((int)(results[0]));
        }
        
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView) {
            this.catalogProductCurrentStoreAsync(sessionId, storeView, null);
        }
        
        /// <summary>
        /// Async form of the product store call, reported through
        /// catalogProductCurrentStoreCompleted.
        /// </summary>
        public void catalogProductCurrentStoreAsync(string sessionId, string storeView, object userState) {
            if ((this.catalogProductCurrentStoreOperationCompleted == null)) {
                this.catalogProductCurrentStoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCurrentStoreOperationCompleted);
            }
            this.InvokeAsync("catalogProductCurrentStore", new object[] {
                        sessionId,
                        storeView}, this.catalogProductCurrentStoreOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises catalogProductCurrentStoreCompleted with the typed args when subscribed.
        /// </summary>
        private void OncatalogProductCurrentStoreOperationCompleted(object arg) {
            if ((this.catalogProductCurrentStoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCurrentStoreCompleted(this, new catalogProductCurrentStoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists products matching the filters object; the return attribute names the response part
        /// storeView, and the value read there is cast to a product array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("storeView")]
        public catalogProductEntity[] catalogProductList(string sessionId, filters filters, string storeView) {
            object[] results = this.Invoke("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView});
            // The filters object is serialized as given; passing null sends no filter values from
            // this side.
            return ((catalogProductEntity[])(results[0]));
        }
        
        public void catalogProductListAsync(string sessionId, filters filters, string storeView) {
            this.catalogProductListAsync(sessionId, filters, storeView, null);
        }
        
        /// <summary>
        /// Async product listing; the same filters and storeView order is kept.
        /// </summary>
        public void catalogProductListAsync(string sessionId, filters filters, string storeView, object userState) {
            if ((this.catalogProductListOperationCompleted == null)) {
                this.catalogProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductListOperationCompleted);
            }
            this.InvokeAsync("catalogProductList", new object[] {
                        sessionId,
                        filters,
                        storeView}, this.catalogProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback that hands the product array to catalogProductListCompleted
        /// subscribers.
        /// </summary>
        private void OncatalogProductListOperationCompleted(object arg) {
            if ((this.catalogProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductListCompleted(this, new catalogProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one product's details; the answer is read from the response part named info and
        /// returned as a single entity.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("info")]
        public catalogProductReturnEntity catalogProductInfo(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            object[] results = this.Invoke("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType});
            // The entity is cast from the first slot; a missing reply yields null rather than an
            // exception, since this is a reference type.
            return ((catalogProductReturnEntity)(results[0]));
        }
        
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType) {
            this.catalogProductInfoAsync(sessionId, productId, storeView, attributes, identifierType, null);
        }
        
        /// <summary>
        /// Async details request; attributes and identifierType are forwarded untouched.
        /// </summary>
        public void catalogProductInfoAsync(string sessionId, string productId, string storeView, catalogProductRequestAttributes attributes, string identifierType, object userState) {
            if ((this.catalogProductInfoOperationCompleted == null)) {
                this.catalogProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductInfoOperationCompleted);
            }
            this.InvokeAsync("catalogProductInfo", new object[] {
                        sessionId,
                        productId,
                        storeView,
                        attributes,
                        identifierType}, this.catalogProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for product details.
        /// </summary>
        private void OncatalogProductInfoOperationCompleted(object arg) {
            if ((this.catalogProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductInfoCompleted(this, new catalogProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Creates a product from type, set, sku and the data entity, returning the server's
        /// integer answer from the result part.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductCreate(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            object[] results = this.Invoke("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView});
            // Unboxes the int answer; a null reply throws here, so the call never returns a
            // default zero silently.
            return ((int)(results[0]));
        }
        
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView) {
            this.catalogProductCreateAsync(sessionId, type, set, sku, productData, storeView, null);
        }
        
        /// <summary>
        /// Async creation; the six values keep the same order as the blocking method so both map to
        /// the same remote parameters.
        /// </summary>
        public void catalogProductCreateAsync(string sessionId, string type, string set, string sku, catalogProductCreateEntity productData, string storeView, object userState) {
            if ((this.catalogProductCreateOperationCompleted == null)) {
                this.catalogProductCreateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductCreateOperationCompleted);
            }
            this.InvokeAsync("catalogProductCreate", new object[] {
                        sessionId,
                        type,
                        set,
                        sku,
                        productData,
                        storeView}, this.catalogProductCreateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the creation result through catalogProductCreateCompleted when subscribed.
        /// </summary>
        private void OncatalogProductCreateOperationCompleted(object arg) {
            if ((this.catalogProductCreateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductCreateCompleted(this, new catalogProductCreateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Updates one product identified by the product string, with identifierType telling the
        /// server how to read that string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductUpdate(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            object[] results = this.Invoke("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType});
            // Returns the server's boolean answer from the result part.
            return ((bool)(results[0]));
        }
        
        public void catalogProductUpdateAsync(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType) {
            this.catalogProductUpdateAsync(sessionId, product, productData, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Async update; completes through catalogProductUpdateCompleted.
        /// </summary>
        public void catalogProductUpdateAsync(string sessionId, string product, catalogProductCreateEntity productData, string storeView, string identifierType, object userState) {
            if ((this.catalogProductUpdateOperationCompleted == null)) {
                this.catalogProductUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductUpdate", new object[] {
                        sessionId,
                        product,
                        productData,
                        storeView,
                        identifierType}, this.catalogProductUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the single-product update.
        /// </summary>
        private void OncatalogProductUpdateOperationCompleted(object arg) {
            if ((this.catalogProductUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductUpdateCompleted(this, new catalogProductUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of product ids and an array of data entities in one call; note the store
        /// parameter here is named store rather than storeView.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public bool catalogProductMultiUpdate(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            // Both arrays are sent as given, and no check here compares their lengths, so how
            // entries are paired is decided on the server side.
            object[] results = this.Invoke("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType});
            return ((bool)(results[0]));
        }
        
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType) {
            this.catalogProductMultiUpdateAsync(sessionId, productIds, productData, store, identifierType, null);
        }
        
        /// <summary>
        /// Async multi-update, reported through catalogProductMultiUpdateCompleted.
        /// </summary>
        public void catalogProductMultiUpdateAsync(string sessionId, string[] productIds, catalogProductCreateEntity[] productData, string store, string identifierType, object userState) {
            if ((this.catalogProductMultiUpdateOperationCompleted == null)) {
                this.catalogProductMultiUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductMultiUpdateOperationCompleted);
            }
            this.InvokeAsync("catalogProductMultiUpdate", new object[] {
                        sessionId,
                        productIds,
                        productData,
                        store,
                        identifierType}, this.catalogProductMultiUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for the multi-update.
        /// </summary>
        private void OncatalogProductMultiUpdateOperationCompleted(object arg) {
            if ((this.catalogProductMultiUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.catalogProductMultiUpdateCompleted(this, new catalogProductMultiUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sets a special price with an optional date window; price and dates are strings, so the
        /// caller must format them as the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:Action", RequestNamespace="urn:Magento", ResponseNamespace="urn:Magento")]
        [return: System.Xml.Serialization.SoapElementAttribute("result")]
        public int catalogProductSetSpecialPrice(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            object[] results = this.Invoke("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType});
            // Unboxes the int answer from the result part; a null value would throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload carrying all seven inputs.
        /// </summary>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType) {
            this.catalogProductSetSpecialPriceAsync(sessionId, product, specialPrice, fromDate, toDate, storeView, identifierType, null);
        }
        
        /// <summary>
        /// Starts the special-price call in the background; the result is reported through the
        /// completion callback stored in the field below.
        /// </summary>
        public void catalogProductSetSpecialPriceAsync(string sessionId, string product, string specialPrice, string fromDate, string toDate, string storeView, string identifierType, object userState) {
            // As with every operation here, the delegate is created once per client instance and
            // reused.
            if ((this.catalogProductSetSpecialPriceOperationCompleted == null)) {
                this.catalogProductSetSpecialPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OncatalogProductSetSpecialPriceOperationCompleted);
            }
            // The seven values must match the blocking method's parameter order exactly, since
            // they are matched by position.
            this.InvokeAsync("catalogProductSetSpecialPrice", new object[] {
                        sessionId,
                        product,
                        specialPrice,
                        fromDate,
                        toDate,
                        storeView,
                        identifierType}, this.catalogProductSetSpecialPriceOperationCompleted, userState);
        }
    }
}
