/*
 * Searches Mercado Livre for orders, sorts them into importable or rejected rows, and turns a
 * loaded order's customer data into partner and address records. The search handler validates the
 * selected integration and operation and refreshes the token when it has expired. It then pages
 * through results 50 at a time, enriches each valid order with billing, buyer, order and shipment
 * lookups, and appends every row to the shared pedidos list that the grid shows. cadastrarParceiro
 * and cadastrarParceiroEndereco read pedidoCarregado, look up city codes through modelo and open
 * registration controls. Key handlers route F3 to the search and Alt+NumPad keys to tabs.
 */
using BancoDados;
using clIntegracaoML;
using clNFe3;
using Componentes;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using Componentes.Controles.Geral;
using DevExpress.XtraEditors.Controls;

namespace Cadastros
{
    public partial class ucImportarPedidoEcommerce : Componentes.ucCadastro
    {
        /// <summary>
        /// Builds a dest record from pedidoCarregado's customer and address and passes it to
        /// ucCadParceiro. With cadastrarAutomaticamente false, the control is shown as a modal
        /// dialog; with true, it is only constructed. Afterwards parc.idParceiro decides the
        /// outcome: 0 shows simpleButton3 and a red status, and any other value is stored in
        /// idCodigoParceiroSelecionado.
        /// </summary>
        private void cadastrarParceiro(bool cadastrarAutomaticamente)
        {
            clNFe3.infNFe.dest parc = new clNFe3.infNFe.dest();
            if (!String.IsNullOrEmpty(pedidoCarregado.Order.customer.firstName))
            {
                // The name is the first name plus, when present, the last name, each trimmed and
                // upper-cased, joined by one space.
                parc.xNome = pedidoCarregado.Order.customer.firstName.Trim().ToUpper();
                if (!String.IsNullOrEmpty(pedidoCarregado.Order.customer.lastName)) parc.xNome += " " + pedidoCarregado.Order.customer.lastName.Trim().ToUpper();

                // Names longer than 60 characters are cut to their first 59. For example, a
                // 75-character name keeps 59 characters, while a name of exactly 60 is kept whole.
                if (parc.xNome.Length > 60) parc.xNome = parc.xNome.Substring(0, 59);
            }
            // removeFormatacao runs before the length test, so the test below counts only what is
            // left after cleaning.
            String cpfcnpj = Funcoes.removeFormatacao(pedidoCarregado.Order.customer.cpfCnpj, "");
            if (!String.IsNullOrEmpty(cpfcnpj))
            {
                // More than 11 characters is taken as CNPJ, with rgIE going to IE; 11 or fewer is
                // taken as CPF, with rgIE in RG. For example, 14 characters gives CNPJ and 11
                // gives CPF. An empty value sets neither pair.
                if (cpfcnpj.Length > 11)
                {
                    parc.CNPJ = cpfcnpj;
                    parc.IE = Funcoes.removeFormatacao(pedidoCarregado.Order.customer.rgIE, "");
                }
                else
                {
                    parc.CPF = cpfcnpj;
                    parc.RG = Funcoes.removeFormatacao(pedidoCarregado.Order.customer.rgIE, "");
                }
            }
            // email is copied only when non-empty, while the phone, cell, number and location
            // fields below are copied even when empty.
            if (!string.IsNullOrEmpty(pedidoCarregado.Order.customer.email))
                parc.email = pedidoCarregado.Order.customer.email;

            // With an address, every enderDest field is filled from customerAddress; without one,
            // the path depends on the mode, handled in the else branch.
            if (pedidoCarregado.Order.customerAddress != null)
            {
                parc.EnderDest = new clNFe3.infNFe.dest.enderDest();
                parc.EnderDest.CEP = Funcoes.removeFormatacao(pedidoCarregado.Order.customerAddress.cep, "");
                // The customer's phone wins, and the address phone is used only when the customer
                // has none; spaces and formatting are removed in both cases.
                if (!String.IsNullOrEmpty(pedidoCarregado.Order.customer.telefone))
                    parc.EnderDest.fone = Funcoes.removeFormatacao(Funcoes.RemoverEspacos(pedidoCarregado.Order.customer.telefone), "");
                else
                    parc.EnderDest.fone = Funcoes.removeFormatacao(Funcoes.RemoverEspacos(pedidoCarregado.Order.customerAddress.telefone), "");
                parc.EnderDest.celular = Funcoes.removeFormatacao(Funcoes.RemoverEspacos(pedidoCarregado.Order.customerAddress.celular), "");
                parc.EnderDest.nro = pedidoCarregado.Order.customerAddress.numero;
                parc.EnderDest.xMun = Funcoes.removeFormatacao(pedidoCarregado.Order.customerAddress.cidade, "");
                parc.EnderDest.xPais = pedidoCarregado.Order.customerAddress.pais;
                parc.EnderDest.UF = pedidoCarregado.Order.customerAddress.estado;
                // cPais and cMun are set only when xPais is exactly "BRASIL"; other spellings or
                // casing leave both empty.
                if (parc.EnderDest.xPais == "BRASIL")
                {
                    parc.EnderDest.cPais = "1058";
                    // The city must match exactly, comparing the cleaned city name with descricao
                    // and UF with uf. With no match, FirstOrDefault returns null and cMun stays
                    // unset; with several matches, the first row returned is used.
                    BancoDados.cidade cid = modelo.cidade.Where(c => c.descricao == parc.EnderDest.xMun && c.uf == parc.EnderDest.UF).FirstOrDefault();
                    if (cid != null)
                        parc.EnderDest.cMun = cid.codnacional.ToString();
                }
                // Bairro, logradouro and complemento follow the same rule as the name: over 60
                // characters keeps the first 59, then Trim runs, so a cut ending in spaces yields
                // fewer than 59. Bairro uses IsNullOrWhiteSpace, so an all-blank value is skipped,
                // while the other two use IsNullOrEmpty.
                if (!String.IsNullOrWhiteSpace(pedidoCarregado.Order.customerAddress.bairro))
                {
                    if (pedidoCarregado.Order.customerAddress.bairro.Length > 60)
                        parc.EnderDest.xBairro = pedidoCarregado.Order.customerAddress.bairro.Substring(0, 59).Trim();
                    else
                        parc.EnderDest.xBairro = pedidoCarregado.Order.customerAddress.bairro.Trim();
                }
                if (!String.IsNullOrEmpty(pedidoCarregado.Order.customerAddress.logradouro))
                {
                    if (pedidoCarregado.Order.customerAddress.logradouro.Length > 60)
                        parc.EnderDest.xLgr = pedidoCarregado.Order.customerAddress.logradouro.Substring(0, 59).Trim();
                    else
                        parc.EnderDest.xLgr = pedidoCarregado.Order.customerAddress.logradouro.Trim();
                }
                if (!String.IsNullOrEmpty(pedidoCarregado.Order.customerAddress.complemento))
                {
                    if (pedidoCarregado.Order.customerAddress.complemento.Length > 60)
                        parc.EnderDest.xCpl = pedidoCarregado.Order.customerAddress.complemento.Substring(0, 59).Trim();
                    else
                        parc.EnderDest.xCpl = pedidoCarregado.Order.customerAddress.complemento.Trim();
                }
            }
            else
            {
                // In automatic mode, an order without an address stops here: no control is built,
                // and the user sees simpleButton3 plus a red status.
                if (cadastrarAutomaticamente)
                {
                    simpleButton3.Visible = true;
                    adicionaStatusImportacao("O Parceiro não está cadastrado no sistema", TipoStatus.Vermelho);
                    return;
                }
                else if (!String.IsNullOrEmpty(pedidoCarregado.Order.customer.telefone))
                {
                    // In manual mode with no address, an enderDest holding only the customer's
                    // phone is created, copied as given without the RemoverEspacos and
                    // removeFormatacao cleanup used above.
                    parc.EnderDest = new clNFe3.infNFe.dest.enderDest();
                    parc.EnderDest.fone = pedidoCarregado.Order.customer.telefone;
                }
            }

            // parc is handed to the control and read again below, so the idParceiro check depends
            // on what this control leaves in it.
            ucCadParceiro cadParceiro = new ucCadParceiro("", (clNFe3.infNFe.emit)null, parc, cadastrarAutomaticamente);
            if (!cadastrarAutomaticamente)
            {
                // Blocks until the dialog closes. parceiroCadastrado and btnEditarParceiro are
                // then set whatever the dialog's outcome, while the idParceiro test below decides
                // the status.
                Funcoes.exibeUserControl(cadParceiro, true, true).ShowDialog();
                parceiroCadastrado = true;
                btnEditarParceiro.Visible = true;
            }

            // An idParceiro of 0 means no partner id came back, in either mode.
            if (parc.idParceiro == 0)
            {
                simpleButton3.Visible = true;
                adicionaStatusImportacao("O Parceiro não está cadastrado no sistema", TipoStatus.Vermelho);
            }
            else
            {
                // Only the manual path continues into preparaDadosImportacao from here; both paths
                // store the id and hide simpleButton3.
                idCodigoParceiroSelecionado = parc.idParceiro;

                simpleButton3.Visible = false;

                if (!cadastrarAutomaticamente)
                    preparaDadosImportacao();
            }

        }

        /// <summary>
        /// Builds an extra address for partner idParceiro from pedidoCarregado's customerAddress,
        /// using the same cleaning, 59-character cuts and city lookup as cadastrarParceiro but
        /// without phone fields. It opens ucCadEnderecoParceiro modally and then calls
        /// preparaDadosImportacao. When the order has no address, nothing happens at all.
        /// </summary>
        private void cadastrarParceiroEndereco(int idParceiro)
        {
            if (pedidoCarregado.Order.customerAddress != null)
            {
                clNFe3.infNFe.dest.enderDest enderDest = new clNFe3.infNFe.dest.enderDest();
                enderDest.CEP = Funcoes.removeFormatacao(pedidoCarregado.Order.customerAddress.cep, "");
                enderDest.nro = pedidoCarregado.Order.customerAddress.numero;
                enderDest.xMun = Funcoes.removeFormatacao(pedidoCarregado.Order.customerAddress.cidade, "");
                enderDest.xPais = pedidoCarregado.Order.customerAddress.pais;
                enderDest.UF = pedidoCarregado.Order.customerAddress.estado;
                // As in the partner path, cPais and cMun are filled only for xPais "BRASIL", and
                // cMun only when a cidade row matches both name and UF exactly.
                if (enderDest.xPais == "BRASIL")
                {
                    enderDest.cPais = "1058";
                    BancoDados.cidade cid = modelo.cidade.Where(c => c.descricao == enderDest.xMun && c.uf == enderDest.UF).FirstOrDefault();
                    if (cid != null)
                        enderDest.cMun = cid.codnacional.ToString();
                }
                // The length rule is the same: over 60 characters keeps the first 59, then trims.
                // For example, a 70-character street keeps at most 59.
                if (!String.IsNullOrWhiteSpace(pedidoCarregado.Order.customerAddress.bairro))
                {
                    if (pedidoCarregado.Order.customerAddress.bairro.Length > 60)
                        enderDest.xBairro = pedidoCarregado.Order.customerAddress.bairro.Substring(0, 59).Trim();
                    else
                        enderDest.xBairro = pedidoCarregado.Order.customerAddress.bairro.Trim();
                }
                if (!String.IsNullOrEmpty(pedidoCarregado.Order.customerAddress.logradouro))
                {
                    if (pedidoCarregado.Order.customerAddress.logradouro.Length > 60)
                        enderDest.xLgr = pedidoCarregado.Order.customerAddress.logradouro.Substring(0, 59).Trim();
                    else
                        enderDest.xLgr = pedidoCarregado.Order.customerAddress.logradouro.Trim();
                }
                if (!String.IsNullOrEmpty(pedidoCarregado.Order.customerAddress.complemento))
                {
                    if (pedidoCarregado.Order.customerAddress.complemento.Length > 60)
                        enderDest.xCpl = pedidoCarregado.Order.customerAddress.complemento.Substring(0, 59).Trim();
                    else
                        enderDest.xCpl = pedidoCarregado.Order.customerAddress.complemento.Trim();
                }

                ucCadEnderecoParceiro cadEndereco = new ucCadEnderecoParceiro(enderDest, idParceiro);
                Funcoes.exibeUserControl(cadEndereco, true, true).ShowDialog();

                // Runs after the dialog closes, whatever was done in it.
                preparaDadosImportacao();
            }
        }

        /// <summary>
        /// Shared handler for the two search-mode radio buttons. By-status enables the status combo
        /// and disables the date range, and by-date does the reverse. If neither is checked, the
        /// enabled states stay as they were.
        /// </summary>
        private void rbNumeroStatus_CheckedChanged(object sender, EventArgs e)
        {
            if (rbUltimosStatus.Checked)
            {
                cbStatusPesquisar.Enabled = true;
                deInicio.Enabled = false;
                deFim.Enabled = false;
            }
            else if (rbData.Checked)
            {
                cbStatusPesquisar.Enabled = false;
                deInicio.Enabled = true;
                deFim.Enabled = true;
            }
        }

        /// <summary>
        /// Search handler, also reached by F3. Checks run in order: an integration is chosen, it
        /// still equals idIntegracaoSelecionada, Mercado Livre credentials and a user id are
        /// present when ceML is checked, and an operation is chosen. Any failed check shows a
        /// message and returns before the grid is touched. Because the handler is async void, the
        /// UI keeps running during the awaits.
        /// </summary>
        private async void simpleButton1_Click(object sender, EventArgs e)
        {
            if (lueIntegracaoEcommerce.EditValue == null)
            {
                MessageBox.Show("Selecione a Integração E-commerce", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;
                lueIntegracaoEcommerce.Focus();
                return;
            }

            int idConfig = (int)lueIntegracaoEcommerce.EditValue;
            BancoDados.emitenteIntegracaoEcommerce config = modelo.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == idConfig);
            // idEmitente falls back to 0 when the config row is missing; it scopes the
            // already-imported check further down.
            int idEmitente = config?.idEmitente ?? 0;

            // A selection that differs from idIntegracaoSelecionada stops the search with a
            // request to redo it.
            if (idIntegracaoSelecionada != idConfig)
            {
                MessageBox.Show("A integração foi alterada. Refaça a pesquisa.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (ceML.Checked)
            {
                if (config == null)
                {
                    MessageBox.Show("Configuração de integração não encontrada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (String.IsNullOrWhiteSpace(config.ecommerceAppID))
                {
                    MessageBox.Show("Defina o App ID do Mercado Livre nas Configurações Adicionais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (String.IsNullOrWhiteSpace(config.ecommerceSecretKey))
                {
                    MessageBox.Show("Defina o Secret Key do Mercado Livre nas Configurações Adicionais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                // A user id is accepted in either form: a non-empty ecommerceUserIdStr, or an
                // ecommerceUserId that is neither null nor zero.
                if (string.IsNullOrEmpty(config.ecommerceUserIdStr) && (config.ecommerceUserId == null || config.ecommerceUserId == 0))
                {
                    MessageBox.Show("Faça a Geração do Token do Mercado Livre nas Configurações Adicionais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            if (lueIntegracaoEcommerce.EditValue == null)
            {
                MessageBox.Show("Selecione a Integração E-commerce", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;
                lueIntegracaoEcommerce.Focus();
                return;
            }
            if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a Operação", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tcPrincipal.SelectedTabPage = tpInfInclusaoPedido;
                tbOperacao.Focus();
                return;
            }
            int idOperacao = int.Parse(tbOperacao.CodigoSelecao);

            // A new modelo instance is created for the queries that follow. config was read before
            // this line, so it comes from the earlier instance and is the object passed to the
            // token and API calls.
            modelo = new BancoDados.ZalroLixEntities();

            #region ML
            if (ceML.Checked)
            {
                clIntegracaoML.MercadoLivre ml = new clIntegracaoML.MercadoLivre();
                // pesquisarPedidosML starts true and is cleared by any token failure. That skips
                // the whole order search but not the grid binding at the end.
                bool pesquisarPedidosML = true;

                try
                {
                    // The token is refreshed only when its expiry is missing or already past; a
                    // still-valid token goes straight to the search.
                    if (config.ecommerceExpireToken == null || config.ecommerceExpireToken < DateTime.Now)
                    {
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Atualizando Token do Mercado Livre...", true, true);
                        // Only the exact string "ok" counts as success; anything else is shown as
                        // the error detail and cancels the search.
                        string retornoToken = await ml.AtualizarToken(config);

                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                        if (retornoToken != "ok")
                        {
                            MessageBox.Show("Erro ao Atualizar o Token do Mercado Livre! Detalhes: " + retornoToken, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            pesquisarPedidosML = false;
                        }

                        if (pesquisarPedidosML == true)
                        {
                            // Re-reads the expiry on the same config object. The search therefore
                            // proceeds only if the refresh moved that object's
                            // ecommerceExpireToken to a future time.
                            if (config.ecommerceExpireToken == null || config.ecommerceExpireToken < DateTime.Now)
                            {
                                MessageBox.Show("O Token do Mercado Livre continua expirado após a atualização. Faça a Geração do Token do Mercado Livre nas Configurações Adicionais!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                pesquisarPedidosML = false;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception during the refresh closes the splash first, then reports the
                    // error and cancels the search.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro ao Atualizar o Token do Mercado Livre! Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    pesquisarPedidosML = false;
                }

                #region Pesquisar Os Pedidos no Mercado Livre
                try
                {
                    if (pesquisarPedidosML == true)
                    {
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Pesquisando Pedidos...", true, true);

                        progressBarControl1.Visible = true;

                        // offset advances 50 per page, and total caps the loop. The first page
                        // replaces total: by status it becomes the smaller of Paging.total and
                        // 250, and by date it becomes Paging.total. For example, by status with
                        // Paging.total 120, offsets 0, 50 and 100 are fetched. By date with 430,
                        // offsets 0 to 400 give nine requests.
                        bool primeiraConsulta = true;
                        int offset = 0;
                        int total = 250;

                        while (offset < total)
                        {
                            string retorno = "";

                            // The mode is re-read from the radio buttons on each page, and both
                            // calls receive the current offset; the date range comes from deInicio
                            // and deFim.
                            if (rbUltimosStatus.Checked)
                                retorno = await ml.ObterUltimosPedidos(config, offset);
                            else
                                retorno = await ml.ObterPedidosData(deInicio.DateTime, deFim.DateTime, config, offset);

                            // A null body or missing Results ends paging early, keeping whatever
                            // rows were already added.
                            RootObject Orders = JsonConvert.DeserializeObject<RootObject>(retorno);
                            if (Orders == null || Orders.Results == null)
                                break;

                            if (Orders != null)
                            {
                                if (Orders.Results != null)
                                {
                                    if (primeiraConsulta == true)
                                    {
                                        if (rbUltimosStatus.Checked)
                                        {
                                            //Se a pesquisa é por últimos status, o total de páginas é limitado a 250.
                                            if (Orders.Paging.total < total) total = Orders.Paging.total;
                                        }
                                        else
                                            total = Orders.Paging.total; //Se a pesquisa é por data, o total de páginas é sem limite.

                                        // The bar's maximum is the capped total, and PerformStep
                                        // runs once per order row, whatever its status.
                                        progressBarControl1.Properties.Maximum = total;

                                        primeiraConsulta = false;
                                    }

                                    // offset moves forward even when a page brings fewer than 50
                                    // results, so the loop still ends once offset reaches total.
                                    offset += 50;

                                    foreach (resultsML order in Orders.Results)
                                    {
                                        progressBarControl1.PerformStep();
                                        // DoEvents lets the progress bar repaint between orders.
                                        Application.DoEvents();

                                        pedidosImportar pedido = new pedidosImportar();
                                        pedido.codigo = order.id;
                                        pedido.plataforma = "Mercado Livre";
                                        pedido.dataPedido = DateTime.Parse(order.date_created);

                                        // Rejection checks run in order: already saved as a pedido
                                        // for this emitente and platform, already in the pedidos
                                        // list, listed in PedidoAgrupados, and finally a buyer id
                                        // must exist. The first match sets the status text.
                                        // Rejected rows are still added with idnPedidoValido
                                        // false.
                                        BancoDados.pedido pedidoExistente = modelo.pedido.Where(c => c.numeroPedidoEcommerce == pedido.codigo && c.idEmitente == idEmitente && c.plataforma == pedido.plataforma).FirstOrDefault();
                                        if (pedidoExistente != null)
                                        {
                                            pedido.idnPedidoValido = false;
                                            pedido.statusPedido = "O Pedido já foi importado no sistema";
                                        }
                                        else
                                        {
                                            // This handler adds to pedidos and never clears it, so
                                            // repeating a search marks orders from the earlier
                                            // search as already on the list.
                                            pedidosImportar pedidoNaLista = pedidos.Where(c => c.codigo == pedido.codigo).FirstOrDefault();
                                            if (pedidoNaLista != null)
                                            {
                                                pedido.idnPedidoValido = false;
                                                pedido.statusPedido = "O Pedido já está na Lista";
                                            }
                                            else
                                            {
                                                PedidoAgrupados pedidoAgrupado = modelo.PedidoAgrupados.Where(c => c.numeroPedido == pedido.codigo).FirstOrDefault();
                                                if (pedidoAgrupado != null)
                                                {
                                                    pedido.idnPedidoValido = false;
                                                    pedido.statusPedido = "Este Pedido foi agrupado, e os itens já foram importados no sistema";
                                                }
                                                else if (!String.IsNullOrEmpty(order.buyer.id))
                                                {
                                                    pedido.idnPedidoValido = true;
                                                    pedido.statusPedido = "Pedido Válido";

                                                    // The cast builds the OrderTry from the Mercado
                                                    // Livre result; the lookups below then overwrite or
                                                    // fill parts of it.
                                                    pedido.Order = (OrderTry)order;

                                                    // Orders tagged pack_order that have a shipment id
                                                    // fetch the shipment's items, and each order_id
                                                    // other than this order's own goes into
                                                    // pedidosAgrupados. For example, a shipment with
                                                    // orders A, B and C read for A gives
                                                    // pedidosAgrupados B and C.
                                                    if (order.tags.Contains("pack_order") && order.shipping.id != null)
                                                    {
                                                        pedido.idnPackOrder = true;
                                                        pedido.Order.pedidosAgrupados = new List<String>();

                                                        string dadosRemessaRetorno = await ml.ConsultarRemessa(order.shipping.id, config);
                                                        List<ShipmentItemsML> dadosRemessa = JsonConvert.DeserializeObject<List<ShipmentItemsML>>(dadosRemessaRetorno);
                                                        if (dadosRemessa != null && dadosRemessa.Count > 0)
                                                        {
                                                            foreach (ShipmentItemsML item in dadosRemessa)
                                                            {
                                                                if (item.order_id == pedido.codigo) { }
                                                                else pedido.Order.pedidosAgrupados.Add(item.order_id);
                                                            }
                                                        }
                                                    }

                                                    // Customer data comes from the first source that
                                                    // yields it: billing info, then the buyer profile
                                                    // when customer is still null, then the order's
                                                    // buyer names when firstName is still empty.
                                                    string dadosFaturamentoRetorno = await ml.ConsultarDadosFaturamento(order.id, config);
                                                    DadosFaturamentoML dadosFaturamento = JsonConvert.DeserializeObject<DadosFaturamentoML>(dadosFaturamentoRetorno);
                                                    if (dadosFaturamento != null && dadosFaturamento.billing_info != null)
                                                    {
                                                        pedido.Order.customer = (OrderTry.CustomerTry)dadosFaturamento.billing_info;
                                                        pedido.Order.customer.id = order.buyer.id;
                                                        pedido.Order.codParceiro = order.buyer.id;
                                                    }

                                                    // The buyer lookup runs only if billing info gave no
                                                    // customer. In this path codParceiro gets the buyer
                                                    // id, but customer.id is not set here.
                                                    if (pedido.Order.customer == null && order.buyer != null && !String.IsNullOrEmpty(order.buyer.id))
                                                    {
                                                        string dadosUsuarioRetorno = await ml.ConsultarBuyer(order.buyer.id, config);
                                                        UserML dadosUsuario = JsonConvert.DeserializeObject<UserML>(dadosUsuarioRetorno);
                                                        if (dadosUsuario != null)
                                                        {
                                                            pedido.Order.customer = (OrderTry.CustomerTry)dadosUsuario;
                                                            pedido.Order.codParceiro = order.buyer.id;
                                                        }
                                                    }

                                                    // The name fallback needs a customer object to
                                                    // exist, so a null customer skips it.
                                                    if (pedido.Order.customer != null && String.IsNullOrEmpty(pedido.Order.customer.firstName))
                                                    {
                                                        string dadosPedidoRetorno = await ml.ConsultarOrdem(order.id, config);
                                                        resultsML dadosPedido = JsonConvert.DeserializeObject<resultsML>(dadosPedidoRetorno);
                                                        if (dadosPedido != null && dadosPedido.buyer != null)
                                                        {
                                                            pedido.Order.customer.firstName = dadosPedido.buyer.first_name;
                                                            pedido.Order.customer.lastName = dadosPedido.buyer.last_name;
                                                        }
                                                    }

                                                    // The order's receiver_address gives a first
                                                    // address, and the shipment lookup below can replace
                                                    // each of its fields.
                                                    if (order.shipping.receiver_address != null)
                                                        pedido.Order.customerAddress = (OrderTry.CustomerAddressTry)order.shipping.receiver_address;

                                                    if (order.shipping.id != null)
                                                    {
                                                        pedido.Order.shipment_id = order.shipping.id;
                                                        // envio is first set from the order's shipping
                                                        // status, then replaced by the shipment's own status
                                                        // when that lookup returns data.
                                                        pedido.Order.envio = TraduzirShippingStatus(order.shipping.status);
                                                        string shipmentRetorno = await ml.ConsultarEntrega(order.shipping.id, config);
                                                        ShipmentML Shipment = JsonConvert.DeserializeObject<ShipmentML>(shipmentRetorno);
                                                        if (Shipment != null)
                                                        {
                                                            pedido.Order.envio = TraduzirShippingStatus(Shipment.status);

                                                            if (Shipment.receiver_address != null)
                                                            {
                                                                if (pedido.Order.customerAddress == null)
                                                                {
                                                                    // With no address yet, it is built entirely from the
                                                                    // shipment, and bairro defaults to "CENTRO" when the
                                                                    // neighborhood name is missing or empty.
                                                                    pedido.Order.customerAddress = new OrderTry.CustomerAddressTry();

                                                                    if (Shipment.receiver_address.neighborhood != null && !String.IsNullOrEmpty(Shipment.receiver_address.neighborhood.name))
                                                                        pedido.Order.customerAddress.bairro = Shipment.receiver_address.neighborhood.name;
                                                                    else
                                                                        pedido.Order.customerAddress.bairro = "CENTRO";

                                                                    pedido.Order.customerAddress.logradouro = Shipment.receiver_address.street_name;
                                                                    pedido.Order.customerAddress.numero = Shipment.receiver_address.street_number;
                                                                    pedido.Order.customerAddress.complemento = Shipment.receiver_address.comment;
                                                                    pedido.Order.customerAddress.cep = Shipment.receiver_address.zip_code;
                                                                    pedido.Order.customerAddress.cidade = Shipment.receiver_address.city.name;
                                                                    pedido.Order.customerAddress.estado = Shipment.receiver_address.state.name;
                                                                    pedido.Order.customerAddress.pais = Shipment.receiver_address.country.name;
                                                                }
                                                                else
                                                                {
                                                                    // With an existing address, each shipment field that
                                                                    // differs replaces the stored one, even when the
                                                                    // shipment value is null or empty. The exception is
                                                                    // bairro, which is replaced only by a non-empty
                                                                    // neighborhood name.
                                                                    if (Shipment.receiver_address.neighborhood != null && !String.IsNullOrEmpty(Shipment.receiver_address.neighborhood.name))
                                                                    {
                                                                        if (pedido.Order.customerAddress.bairro != Shipment.receiver_address.neighborhood.name)
                                                                            pedido.Order.customerAddress.bairro = Shipment.receiver_address.neighborhood.name;
                                                                    }
                                                                    if (pedido.Order.customerAddress.logradouro != Shipment.receiver_address.street_name) pedido.Order.customerAddress.logradouro = Shipment.receiver_address.street_name;
                                                                    if (pedido.Order.customerAddress.numero != Shipment.receiver_address.street_number) pedido.Order.customerAddress.numero = Shipment.receiver_address.street_number;
                                                                    if (pedido.Order.customerAddress.complemento != Shipment.receiver_address.comment) pedido.Order.customerAddress.complemento = Shipment.receiver_address.comment;
                                                                    if (pedido.Order.customerAddress.cep != Shipment.receiver_address.zip_code) pedido.Order.customerAddress.cep = Shipment.receiver_address.zip_code;
                                                                    if (pedido.Order.customerAddress.cidade != Shipment.receiver_address.city.name) pedido.Order.customerAddress.cidade = Shipment.receiver_address.city.name;
                                                                    if (pedido.Order.customerAddress.estado != Shipment.receiver_address.state.name) pedido.Order.customerAddress.estado = Shipment.receiver_address.state.name;
                                                                    if (pedido.Order.customerAddress.pais != Shipment.receiver_address.country.name) pedido.Order.customerAddress.pais = Shipment.receiver_address.country.name;
                                                                }
                                                                if (!String.IsNullOrWhiteSpace(Shipment.receiver_address.receiver_phone))
                                                                    pedido.Order.customerAddress.telefone = Shipment.receiver_address.receiver_phone.Replace("X", "");

                                                                if (Shipment.shipping_option != null)
                                                                    pedido.Order.totalFrete = Shipment.shipping_option.cost;
                                                            }
                                                        }
                                                    }

                                                    if (order.Payments != null)
                                                        foreach (PaymentsML pay in order.Payments)
                                                        {
                                                            // Each payment appends its translated type plus ";
                                                            // ". Two payments therefore give "type1; type2; "
                                                            // with a trailing separator.
                                                            pedido.Order.pagamento += TraduzirPaymentType(pay.payment_type) + "; ";
                                                        }
                                                }
                                                else
                                                {
                                                    pedido.idnPedidoValido = false;
                                                    pedido.statusPedido = "Parceiro não informado, não será possível importar o Pedido";
                                                }
                                            }
                                        }

                                        // Every order reaches this line, valid or not, so rejected
                                        // orders are listed along with their reason.
                                        pedidos.Add(pedido);
                                    }
                                }
                            }
                        }

                        // After the loop, the splash is closed and the bar is hidden and reset to
                        // 0 for the next search.
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                        progressBarControl1.Visible = false;
                        progressBarControl1.EditValue = 0;
                        Funcoes.minimizeMemory();
                    }
                }
                catch (Exception ex)
                {
                    // On a failure mid-loop, rows added before the error stay in pedidos and are
                    // still bound below; the progress bar is not hidden in this branch.
                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                    MessageBox.Show("Erro ao Pesquisar os Pedidos do Mercado Livre! Detalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
            #endregion ML

            // Binding runs whether or not ML was checked and whether or not the search succeeded.
            // ResetBindings(false) refreshes the items without reloading the schema, so rows added
            // to the same list object appear in the grid.
            bsPedidos.DataSource = pedidos;
            tryGridControl2.DataSource = bsPedidos;
            bsPedidos.ResetBindings(false);

            tcPrincipal.SelectedTabPage = tpPedidos;
            tryGridControl2.Focus();

            // Once any rows exist, tbOperacao is locked so the operation cannot change while those
            // orders are listed.
            if (pedidos.Count > 0)
            {
                tbOperacao.Enabled = false;
            }

            // Saves the Componentes settings at the end of every search that gets past validation.
            Componentes.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// F3 starts the search with null EventArgs. The async call is not awaited, and
        /// base.ProcessCmdKey still runs, so the key is not marked as handled here.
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
        /// Alt plus NumPad1 to NumPad5 selects, in order, the orders, order info, inclusion info,
        /// products and partner tabs. Other keys and presses without Alt do nothing.
        /// </summary>
        private void ucImportarPedidoPrestaShop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt == true)
            {
                switch (e.KeyCode)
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

        private void ucImportarPedidoPrestaShop_Load(object sender, EventArgs e)
        {
            // The tab shortcuts listen on the parent's KeyDown, so Parent must already be set when
            // Load runs.
            base.Parent.KeyDown += ucImportarPedidoPrestaShop_KeyDown;
        }
    }
}
