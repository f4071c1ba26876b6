/*
 * Searches an online store for orders, classifies each one as importable or not, and shows them in
 * a grid from which one can be loaded into the import tabs. The search handler checks settings and
 * filters, then takes either the PrestaShop path through PrestaSharp factories or the Magento path
 * through a SOAP session. Both paths append pedidosImportar rows to the shared pedidos list, which
 * is then bound to the grid. Each order is checked against the database model and against the list
 * itself before any customer data is fetched. Loading a row fills pedidoCarregado and the binding
 * sources, and the row-style handlers colour the order, status and product grids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.OleDb;
using Newtonsoft.Json;
using Bukimedia.PrestaSharp.Entities.AuxEntities;
using Bukimedia.PrestaSharp.Entities;
using Bukimedia.PrestaSharp.Factories;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using BancoDados;
using Cadastros.wsMagento;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Design;
using DevExpress.XtraGrid;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
using System.Data.Entity;

namespace Cadastros
{
    public partial class ucImportarPedidoPrestaShop : Componentes.ucCadastro
    {
        /// <summary>
        /// Runs the whole search: validation first, then one platform path, then grid binding and
        /// saving the chosen platform as the default. Every early return happens before the wait
        /// form is shown, so no splash needs closing on those exits. Rows accumulate in pedidos
        /// across clicks, because nothing here clears the list, so repeated searches add to what is
        /// already shown.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            int idFilial;
            int idOperacao;

            // Connection settings are read again on every click, so a change in configuration
            // takes effect on the next search. Only the address and the user are required here;
            // the password may be blank.
            BaseUrl = ConfiguracoesNovo.ValorParametro<string>("EcommerceEndereco");
            Account = ConfiguracoesNovo.ValorParametro<string>("EcommerceUsuario");
            Password = ConfiguracoesNovo.ValorParametro<string>("EcommerceSenha");

            if (string.IsNullOrWhiteSpace(BaseUrl) || string.IsNullOrWhiteSpace(Account))
            {
                MessageBox.Show("Informe o Endereço da URL, e o Usuário para acesso ao Sistema de Ecommerce, nas configurações!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The tab is switched before Focus so that the empty control is on the visible page
            // when it receives focus.
            if(tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;
                tbFilial.Focus();
                return;
            }

            if(tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;
                tbOperacao.Focus();
                return;
            }

            // Range mode needs at least one status and a final number above zero, and the start
            // may not exceed the end. A start of 5 and an end of 5 passes; a start of 10 and an
            // end of 5 is rejected. Single mode only needs a positive order number.
            if(rbNumeroStatus.Checked)
            {
                if (string.IsNullOrEmpty(Convert.ToString(cbStatusPesquisar.EditValue)))
                {
                    MessageBox.Show("Selecione o(s) Status que deseja Consultar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    cbStatusPesquisar.Focus();
                    return;
                }

                if(nuNumeroFinal.Value <= 0)
                {
                    MessageBox.Show("Informe o Número Final do Pedido a ser Pesquisado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nuNumeroFinal.Focus();
                    return;
                }
                if(nuNumeroInicial.Value > nuNumeroFinal.Value)
                {
                    MessageBox.Show("O Número Final deve ser maior que o Inicial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nuNumeroFinal.Focus();
                    return;
                }
            }
            else
            {
                if (nuNumeroPedido.Value <= 0)
                {
                    MessageBox.Show("Informe o Número do Pedido que deseja Pesquisar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    nuNumeroPedido.Focus();
                    return;
                }
            }

            // These parses rely on the Vazio checks above, which return when a selection is empty.
            idFilial = int.Parse(tbFilial.CodigoSelecao);
            idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            // A new model is created for each search, so the duplicate lookups below query the
            // database as it stands now.
            modelo = new ZalroLixEntities();

            if (rbPrestaShop.Checked)
            {
                try
                {
                    // The wait form opened here has to be closed on each exit from the try block.
                    // Each branch and the catch call CloseForm before showing any message box.
                    // With false, CloseForm does not throw when the form is already closed.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Pesquisando Pedidos...", true, true);

                    // The order factory is built from the credentials read above. Each lookup
                    // inside the loop creates its own factory from the same three values.
                    OrderFactory prestaSharpOrder = new OrderFactory(BaseUrl, Account, Password);

                    if(rbNumeroStatus.Checked)
                    {
                        // The PrestaShop webservice filter syntax reads [a,b] as an id interval
                        // and [x|y] as a list of alternatives. A status value of "2, 3" from the
                        // editor becomes "[2|3]", and numbers 10 to 20 become "[10,20]".
                        Dictionary<string, string> parametros = new Dictionary<string, string>();

                        string cStatus = cbStatusPesquisar.EditValue.ToString().Replace(", ", "|");

                        parametros.Add("id", "[" + nuNumeroInicial.Value.ToString() + "," + nuNumeroFinal.Value.ToString() + "]");
                        parametros.Add("current_state", "[" + cStatus + "]");

                        // A limit of zero or less leaves cLimite null, so no limit is passed to
                        // GetByFilter.
                        string cLimite = null;
                        if (nuLimite.Value > 0) cLimite = nuLimite.Value.ToString();

                        List<order> lstOrders = prestaSharpOrder.GetByFilter(parametros, null, cLimite);

                        // An empty result closes the wait form and shows a warning. Nothing is
                        // added, but the grid is still rebound further down.
                        if (lstOrders.Count > 0)
                        {
                            foreach (order Order in lstOrders)
                            {
                                // Orders without an id cannot be compared with the database or the
                                // list, so they are skipped without adding a row.
                                if (!Order.id.HasValue) continue;

                                pedidosImportar pedido = new pedidosImportar();
                                pedido.codigo = (int)Order.id.Value;

                                // An order counts as already imported only when the number, the
                                // filial and the operação all match. The same store order under
                                // another filial or operação passes this check.
                                BancoDados.pedido pedidoExistente = modelo.pedido.Where(c => c.numeroPedido == Order.id.Value && c.idEmitente == idFilial && c.idOperacao == idOperacao).FirstOrDefault();

                                if (pedidoExistente != null)
                                {
                                    pedido.idnPedidoValido = false;
                                    pedido.statusPedido = "O Pedido já foi importado no sistema";
                                }
                                else
                                {
                                    // This check is reached only when the database has no match,
                                    // so an order that is already imported gets a new invalid row
                                    // on every search. Any row with the same code blocks the
                                    // order, whether that row is valid or not.
                                    pedidosImportar pedidoNaLista = pedidos.Where(c => c.codigo == pedido.codigo).FirstOrDefault();

                                    if (pedidoNaLista != null)
                                    {
                                        pedido.idnPedidoValido = false;
                                        pedido.statusPedido = "O Pedido já está na Lista";
                                    }
                                    else
                                    {
                                        // Customer, invoice address, state and country are each
                                        // fetched with a separate webservice request, so one order
                                        // can cost up to four calls beyond the order itself.
                                        if (Order.id_customer.HasValue)
                                        {
                                            CustomerFactory prestaSharpCustomers = new CustomerFactory(BaseUrl, Account, Password);
                                            customer prestaSharpCustomer = prestaSharpCustomers.Get(Order.id_customer.Value);

                                            AddressFactory prestaSharpAddress = new AddressFactory(BaseUrl, Account, Password);
                                            address prestaSharpAddressInvoice = prestaSharpAddress.Get(Order.id_address_invoice.Value);

                                            pedido.idnPedidoValido = true;
                                            pedido.statusPedido = "Pedido Válido";
                                            // The library objects are converted to the screen's
                                            // own types through explicit casts before they are
                                            // stored on the row.
                                            pedido.Customer = (CustomerClass)prestaSharpCustomer;
                                            pedido.CustomerAddress = (CustomerAddressClass)prestaSharpAddressInvoice;

                                            if(prestaSharpAddressInvoice != null)
                                            {
                                                StateFactory prestaSharpState = new StateFactory(BaseUrl, Account, Password);
                                                state prestaSharpStateInvoice = prestaSharpState.Get(prestaSharpAddressInvoice.id_state.Value);

                                                CountryFactory prestaSharpCountry = new CountryFactory(BaseUrl, Account, Password);
                                                country prestaSharpCountryInvoice = prestaSharpCountry.Get(prestaSharpAddressInvoice.id_country.Value);

                                                // State takes the store's ISO code directly. Country
                                                // is reduced to two values: "BR" gives "BRASIL" and
                                                // any other code gives "EX".
                                                if (prestaSharpStateInvoice != null) pedido.CustomerAddress.State = prestaSharpStateInvoice.iso_code;
                                                if (prestaSharpCountryInvoice != null) pedido.CustomerAddress.Country = (prestaSharpCountryInvoice.iso_code == "BR" ? "BRASIL" : "EX");
                                            }
                                        }
                                        else
                                        {
                                            // The row is still added, flagged invalid, so the user
                                            // can see why the order cannot be imported.
                                            pedido.idnPedidoValido = false;
                                            pedido.statusPedido = "Parceiro não informado, não será possível importar o Pedido";
                                        }

                                        // Order is attached whether or not a customer was found.
                                        // The Magento path leaves it unset when the customer is
                                        // missing.
                                        pedido.Order = (OrderClass)Order;
                                    }
                                }

                                // Every order with an id gets a row, valid or not, and
                                // gvPedidos_RowCellStyle colours it by idnPedidoValido.
                                pedidos.Add(pedido);
                            }

                            SplashScreenManager.CloseForm(false);
                        }
                        else
                        {
                            SplashScreenManager.CloseForm(false);
                            MessageBox.Show("Nenhum Pedido encontrado com os dados informados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        int iNumPedido = int.Parse(nuNumeroPedido.Value.ToString());
                        // A null result is reported as not found.
                        order Order = prestaSharpOrder.Get(iNumPedido);

                        if (Order != null)
                        {
                            // If the returned order has no id, the wait form is closed with no row
                            // added and no message shown.
                            if (Order.id.HasValue)
                            {
                                pedidosImportar pedido = new pedidosImportar();
                                pedido.codigo = (int)Order.id.Value;

                                // The single order goes through the same classification as the
                                // range search: database first, then the list, then the customer
                                // lookups.
                                BancoDados.pedido pedidoExistente = modelo.pedido.Where(c => c.numeroPedido == Order.id.Value && c.idEmitente == idFilial && c.idOperacao == idOperacao).FirstOrDefault();

                                if (pedidoExistente != null)
                                {
                                    pedido.idnPedidoValido = false;
                                    pedido.statusPedido = "O Pedido já foi importado no sistema";
                                }
                                else
                                {
                                    pedidosImportar pedidoNaLista = pedidos.Where(c => c.codigo == pedido.codigo).FirstOrDefault();

                                    if (pedidoNaLista != null)
                                    {
                                        pedido.idnPedidoValido = false;
                                        pedido.statusPedido = "O Pedido já está na Lista";
                                    }
                                    else
                                    {
                                        if (Order.id_customer.HasValue)
                                        {
                                            CustomerFactory prestaSharpCustomers = new CustomerFactory(BaseUrl, Account, Password);
                                            customer prestaSharpCustomer = prestaSharpCustomers.Get(Order.id_customer.Value);

                                            AddressFactory prestaSharpAddress = new AddressFactory(BaseUrl, Account, Password);
                                            address prestaSharpAddressInvoice = prestaSharpAddress.Get(Order.id_address_invoice.Value);

                                            pedido.idnPedidoValido = true;
                                            pedido.statusPedido = "Pedido Válido";
                                            pedido.Customer = (CustomerClass)prestaSharpCustomer;
                                            pedido.CustomerAddress = (CustomerAddressClass)prestaSharpAddressInvoice;

                                            if (prestaSharpAddressInvoice != null)
                                            {
                                                StateFactory prestaSharpState = new StateFactory(BaseUrl, Account, Password);
                                                state prestaSharpStateInvoice = prestaSharpState.Get(prestaSharpAddressInvoice.id_state.Value);

                                                CountryFactory prestaSharpCountry = new CountryFactory(BaseUrl, Account, Password);
                                                country prestaSharpCountryInvoice = prestaSharpCountry.Get(prestaSharpAddressInvoice.id_country.Value);

                                                if (prestaSharpStateInvoice != null) pedido.CustomerAddress.State = prestaSharpStateInvoice.iso_code;
                                                if (prestaSharpCountryInvoice != null) pedido.CustomerAddress.Country = (prestaSharpCountryInvoice.iso_code == "BR" ? "BRASIL" : "EX");
                                            }
                                        }
                                        else
                                        {
                                            pedido.idnPedidoValido = false;
                                            pedido.statusPedido = "Parceiro não informado, não será possível importar o Pedido";
                                        }

                                        pedido.Order = (OrderClass)Order;
                                    }
                                }

                                pedidos.Add(pedido);
                            }

                            SplashScreenManager.CloseForm(false);
                        }
                        else
                        {
                            SplashScreenManager.CloseForm(false);
                            MessageBox.Show("Pedido não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                catch(Exception ex)
                {
                    // Any failure in a request or in the classification closes the wait form and
                    // reports the message. Rows appended before the failure stay in pedidos and
                    // are still bound below.
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro ao Pesquisar Pedidos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (rbMagento.Checked)
            {
                try
                {
                    // Login runs in its own try block, so a failed login returns before the search
                    // and leaves no session to end.
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Iniciando Sessão...", true, true);

                    wsMagentoService.Url = BaseUrl;
                    session = wsMagentoService.login(Account, Password);

                    SplashScreenManager.CloseForm(false);
                }
                catch (Exception ex)
                {
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro ao realizar login. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                try
                {
                    Funcoes.ShowFormAguarde(typeof(FAguarde), "Pesquisando Pedidos...", true, true);

                    if (rbNumeroStatus.Checked)
                    {
                        // Magento's "in" filter takes a comma-separated list, so "a, b" from the
                        // editor becomes "a,b".
                        string cStatus = cbStatusPesquisar.EditValue.ToString().Replace(", ", ",");
                        string numIni = nuNumeroInicial.Value.ToString();

                        // The number is padded to nine digits and its first digit is replaced by
                        // 1. For example, 42 becomes "000000042" and then "100000042". The value
                        // 200000005 becomes "100000005", while 123456789 is unchanged because its
                        // first digit is already 1.
                        numIni = numIni.PadLeft(9, '0');
                        numIni = "1" + numIni.Substring(1, 8);

                        string numFim = nuNumeroFinal.Value.ToString();

                        numFim = numFim.PadLeft(9, '0');
                        numFim = "1" + numFim.Substring(1, 8);

                        // addFilter returns the same filters object it was given. The three calls
                        // therefore build one filter set: status in the list, and increment_id
                        // between the two padded bounds.
                        filters wFiltros = new filters();
                        wFiltros = addFilter(wFiltros, "status", FiltrosMagento.In.ToString().ToLower(), cStatus);
                        wFiltros = addFilter(wFiltros, "increment_id", FiltrosMagento.from.ToString(), numIni);
                        wFiltros = addFilter(wFiltros, "increment_id", FiltrosMagento.to.ToString(), numFim);

                        // The list call returns summaries only. Each summary is fetched again in
                        // full with salesOrderInfo so that the customer and shipping data are
                        // available.
                        salesOrderListEntity[] salesOrderListEntity = wsMagentoService.salesOrderList(session, wFiltros);

                        if(salesOrderListEntity.Count() > 0)
                        {
                            foreach (salesOrderListEntity pedidoLista in salesOrderListEntity)
                            {
                                salesOrderEntity pedidoMgto = wsMagentoService.salesOrderInfo(session, pedidoLista.increment_id);

                                pedidosImportar pedido = new pedidosImportar();
                                // The parsed increment_id becomes the row code and is used for
                                // both the database lookup and the list check.
                                pedido.codigo = int.Parse(pedidoMgto.increment_id);

                                BancoDados.pedido pedidoExistente = modelo.pedido.Where(c => c.numeroPedido == pedido.codigo && c.idEmitente == idFilial && c.idOperacao == idOperacao).FirstOrDefault();

                                if (pedidoExistente != null)
                                {
                                    pedido.idnPedidoValido = false;
                                    pedido.statusPedido = "O Pedido já foi importado no sistema";
                                }
                                else
                                {
                                    pedidosImportar pedidoNaLista = pedidos.Where(c => c.codigo == pedido.codigo).FirstOrDefault();

                                    if (pedidoNaLista != null)
                                    {
                                        pedido.idnPedidoValido = false;
                                        pedido.statusPedido = "O Pedido já está na Lista";
                                    }
                                    else
                                    {
                                        // An empty customer_id marks the row invalid and leaves
                                        // Customer, CustomerAddress and Order unset on it.
                                        if (!string.IsNullOrEmpty(pedidoMgto.customer_id))
                                        {
                                            customerCustomerEntity customerCustomerEntity = wsMagentoService.customerCustomerInfo(session, int.Parse(pedidoMgto.customer_id), null);
                                            // Magento takes the shipping address from the order
                                            // itself, whereas the PrestaShop path fetches the
                                            // invoice address separately. No state or country
                                            // lookup is done here.
                                            salesOrderAddressEntity pedidoAddres = pedidoMgto.shipping_address;

                                            pedido.idnPedidoValido = true;
                                            pedido.statusPedido = "Pedido Válido";
                                            pedido.Customer = (CustomerClass)customerCustomerEntity;
                                            pedido.CustomerAddress = (CustomerAddressClass)pedidoAddres;
                                            pedido.Order = (OrderClass)pedidoMgto;
                                        }
                                        else
                                        {
                                            pedido.idnPedidoValido = false;
                                            pedido.statusPedido = "Parceiro não informado, não será possível importar o Pedido";
                                        }
                                    }
                                }

                                pedidos.Add(pedido);
                            }

                            SplashScreenManager.CloseForm(false);
                        }
                        else
                        {
                            SplashScreenManager.CloseForm(false);
                            MessageBox.Show("Nenhum Pedido encontrado com os dados informados!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        // The same padding rule as the range search applies here, so order 42 is
                        // requested as "100000042".
                        string numIni = nuNumeroPedido.Value.ToString();

                        numIni = numIni.PadLeft(9, '0');
                        numIni = "1" + numIni.Substring(1, 8);

                        salesOrderEntity pedidoMgto = wsMagentoService.salesOrderInfo(session, numIni);

                        // The row is classified the same way as in the Magento range search. The
                        // single row is added even when it is invalid.
                        if (pedidoMgto != null)
                        {
                            pedidosImportar pedido = new pedidosImportar();
                            pedido.codigo = int.Parse(pedidoMgto.increment_id);

                            BancoDados.pedido pedidoExistente = modelo.pedido.Where(c => c.numeroPedido == pedido.codigo && c.idEmitente == idFilial && c.idOperacao == idOperacao).FirstOrDefault();

                            if (pedidoExistente != null)
                            {
                                pedido.idnPedidoValido = false;
                                pedido.statusPedido = "O Pedido já foi importado no sistema";
                            }
                            else
                            {
                                pedidosImportar pedidoNaLista = pedidos.Where(c => c.codigo == pedido.codigo).FirstOrDefault();

                                if (pedidoNaLista != null)
                                {
                                    pedido.idnPedidoValido = false;
                                    pedido.statusPedido = "O Pedido já está na Lista";
                                }
                                else
                                {
                                    if (!string.IsNullOrEmpty(pedidoMgto.customer_id))
                                    {
                                        customerCustomerEntity customerCustomerEntity = wsMagentoService.customerCustomerInfo(session, int.Parse(pedidoMgto.customer_id), null);
                                        salesOrderAddressEntity pedidoAddres = pedidoMgto.shipping_address;

                                        pedido.idnPedidoValido = true;
                                        pedido.statusPedido = "Pedido Válido";
                                        pedido.Customer = (CustomerClass)customerCustomerEntity;
                                        pedido.CustomerAddress = (CustomerAddressClass)pedidoAddres;
                                        pedido.Order = (OrderClass)pedidoMgto;
                                    }
                                    else
                                    {
                                        pedido.idnPedidoValido = false;
                                        pedido.statusPedido = "Parceiro não informado, não será possível importar o Pedido";
                                    }
                                }
                            }

                            pedidos.Add(pedido);

                            SplashScreenManager.CloseForm(false);
                        }
                        else
                        {
                            SplashScreenManager.CloseForm(false);
                            MessageBox.Show("Pedido não encontrado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The wait form is closed and the message shown. The code then falls through,
                    // so the session is still ended below.
                    SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro ao Pesquisar Pedidos. Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                // The session is ended after the search whether it succeeded or failed, because
                // the catch above does not return.
                bool encerrado = wsMagentoService.endSession(session);
            }

            // pedidos is a plain list, so ResetBindings(false) makes the grid read its items
            // again. The false argument means only values changed, not the schema.
            bsPedidos.DataSource = pedidos;
            tryGridControl2.DataSource = bsPedidos;
            bsPedidos.ResetBindings(false);

            // This runs on every path that got past validation. That includes searches that found
            // nothing or failed, and the case where neither platform option is checked.
            tcPrincipal.SelectedTabPage = tpPedidos;
            tryGridControl2.Focus();

            // Once the list holds rows, filial and operação are locked. Later searches then check
            // duplicates against the same pair that the existing rows were checked against.
            if(pedidos.Count > 0)
            {
                tbFilial.Enabled = false;
                tbOperacao.Enabled = false;
            }

            // Saves the selected platform as the default. Any state other than PrestaShop being
            // checked is saved as Magento.
            ConfiguracoesNovo.AtualizarValorParametro("indPlataformaEcommercePadrao", rbPrestaShop.Checked ? "PrestaShop" : "Magento");
        }

        /// <summary>
        /// Appends one complexFilter to the given set, with key as its key and with op and value
        /// held in its associativeEntity. A null set is replaced by a new one. The existing array
        /// is copied to a list, extended and written back, so the filters keep their call order.
        /// The same object is changed and returned.
        /// </summary>
        private filters addFilter(filters filtresIn, string key, string op, string value)
        {
            filters filtros;
            filtros = filtresIn;

            if (filtros == null)
                filtros = new filters();

            complexFilter filtro = new complexFilter();
            filtro.key = key;

            associativeEntity valor = new associativeEntity();
            valor.key = op;
            valor.value = value;

            filtro.value = valor;

            List<complexFilter> valores;

            if (filtros.complex_filter != null)
                valores = filtros.complex_filter.ToList();
            else
                valores = new List<complexFilter>();

            valores.Add(filtro);

            filtros.complex_filter = valores.ToArray();

            return filtros;
        }


        /// <summary>
        /// F3 runs the search as if the button had been clicked. The handler ignores its arguments,
        /// so null is enough. The key still goes on to the base processing afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    simpleButton1_Click(simpleButton1, null);
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Alt with numeric keypad 1 to 5 jumps to the orders, order, inclusion, products and
        /// partner tabs, in that order. Other keys are ignored.
        /// </summary>
        private void ucImportarPedidoPrestaShop_KeyDown(object sender, KeyEventArgs e)
        {
            if(e.Alt)
            {
                switch(e.KeyCode)
                {
                    case Keys.NumPad1:
                        tcPrincipal.SelectedTabPage = tpPedidos;
                        break;
                    case Keys.NumPad2:
                        tcPrincipal.SelectedTabPage = tpInfPedido;
                        break;
                    case Keys.NumPad3:
                        tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;
                        break;
                    case Keys.NumPad4:
                        tcPrincipal.SelectedTabPage = tpProdutos;
                        break;
                    case Keys.NumPad5:
                        tcPrincipal.SelectedTabPage = tpParceiro;
                        break;
                }
            }
        }

        /// <summary>
        /// The shortcut handler is attached to the parent's KeyDown event, so this relies on Parent
        /// being set when Load fires.
        /// </summary>
        private void ucImportarPedidoPrestaShop_Load(object sender, EventArgs e)
        {
            this.Parent.KeyDown += new KeyEventHandler(ucImportarPedidoPrestaShop_KeyDown);
        }

        /// <summary>
        /// Loads the focused grid row into the detail tabs. pedidoCarregado is cleared first, so
        /// after an invalid row is picked no earlier order stays loaded. preparaDadosImportacao
        /// still runs in that case.
        /// </summary>
        private void btnCarregarPedido_Click(object sender, EventArgs e)
        {
            pedidosImportar pedido = gvPedidos.GetRow(gvPedidos.FocusedRowHandle) as pedidosImportar;

            if(pedido != null)
            {
                pedidoCarregado = null;

                if (!pedido.idnPedidoValido)
                {
                    MessageBox.Show("Pedido não pode ser carregado. Verifique seu Status!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    preparaDadosImportacao();
                }
                else
                {
                    pedidoCarregado = pedido;

                    // The three binding sources receive the row's order, customer and address
                    // before the binding methods run.
                    bsOrdem.DataSource = pedido.Order;
                    bsParceiro.DataSource = pedido.Customer;
                    bsParceiroEndereco.DataSource = pedido.CustomerAddress;
                    
                    defineBindings();
                    defineBindigsProdutos();
                    preparaDadosImportacao();

                    tcPrincipal.SelectedTabPage = tpInfPedido;
                }
            }
        }

        /// <summary>
        /// Negative handles belong to rows that do not map to a list item, such as group rows, so
        /// they are left unstyled. Valid orders show pale green and all others show coral.
        /// </summary>
        private void gvPedidos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            pedidosImportar pedido = gvPedidos.GetRow(e.RowHandle) as pedidosImportar;

            if (pedido != null)
            {
                if (pedido.idnPedidoValido)
                    e.Appearance.BackColor = Color.PaleGreen;
                else
                    e.Appearance.BackColor = Color.Coral;
            }
        }

        /// <summary>
        /// Verde gives light green, Amarelo gives light yellow, and any other value gives tomato.
        /// </summary>
        private void gvStatus_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            statusSistema status = gvStatus.GetRow(e.RowHandle) as statusSistema;

            if (status != null)
            {
                switch (status.status)
                {
                    case TipoStatus.Verde:
                        e.Appearance.BackColor = Color.LightGreen;
                        break;
                    case TipoStatus.Amarelo:
                        e.Appearance.BackColor = Color.LightYellow;
                        break;
                    default:
                        e.Appearance.BackColor = Color.Tomato;
                        break;
                }
            }
        }

        /// <summary>
        /// Product rows with a positive IdProdutoSistema show light green; rows with zero or a
        /// negative value show coral.
        /// </summary>
        private void gvProdutos_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.RowHandle < 0)
                return;

            OrderClass.AssociationsOrder.OrderRows produto = gvProdutos.GetRow(e.RowHandle) as OrderClass.AssociationsOrder.OrderRows;

            if (produto != null)
            {
                if (produto.IdProdutoSistema > 0)
                    e.Appearance.BackColor = Color.LightGreen;
                else
                    e.Appearance.BackColor = Color.Coral;
            }
        }
    }
}
