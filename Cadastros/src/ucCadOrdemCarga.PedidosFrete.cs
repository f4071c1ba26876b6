/*
 * Event handlers and helpers for the load-order screen's list of included orders, its freight
 * split and its attached files. Orders enter through a search dialog or a typed code into
 * pedidosIncluidos, which is shown through bsPedidosIncluidos in dgvPedidosSelecionados. Row
 * buttons then reorder, print, remove or edit them, and each removal rebuilds the product list and
 * recomputes the vehicle area. ratearFrete splits the typed freight total over the included orders
 * by their billing value. Pasted clipboard images are checked, hashed and queued in
 * arquivosPendentes, with a matching row added to ordemCargaArquivos for display.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MimeDetective;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Handles every button in the included-orders row, dispatching on the button caption. The
        /// focused row supplies pedidoSelecionado, so nothing happens without both a selection and
        /// a focused order.
        /// </summary>
        private void rbiExcluir_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (dgvPedidosSelecionados.SelectedRowsCount == 0)
                return;

            OrdemCargaPedidos pedidoSelecionado = dgvPedidosSelecionados.GetRow(dgvPedidosSelecionados.FocusedRowHandle) as OrdemCargaPedidos;

            if (pedidoSelecionado != null)
            {
                switch (e.Button.Caption)
                {
                    case "Mover para cima":

                        // The move loops treat row handles as positions in bsPedidosIncluidos, so
                        // sorting is cleared first to make the grid order match the list order.
                        dgvPedidosSelecionados.ClearSorting();

                        if (dgvPedidosSelecionados.SelectedRowsCount == 0)
                        {
                            return;
                        }

                        // The focused handle is converted to a data-source index and back, and the
                        // result is used afterwards to move the focus by one row.
                        int idx = dgvPedidosSelecionados.GetDataSourceRowIndex(dgvPedidosSelecionados.FocusedRowHandle);
                        int hfrv = dgvPedidosSelecionados.GetRowHandle(idx);

                        int[] selected = dgvPedidosSelecionados.GetSelectedRows();
                        for (int i = 0; i < selected.Length; i++)
                        {
                            int selectedIndex = selected[i];
                            // A selected row at the top cannot go higher; the loop stops there,
                            // and later handles in the array are not moved.
                            if (selectedIndex == 0)
                            {
                                break;
                            }
                            object itemAbove = bsPedidosIncluidos[selectedIndex];
                            bsPedidosIncluidos.RemoveAt(selectedIndex);
                            bsPedidosIncluidos.Insert(selectedIndex - 1, itemAbove);
                            dgvPedidosSelecionados.SelectRow(selectedIndex - 1);
                        }

                        // Focus follows the moved row up unless it was already on the first row.
                        if (hfrv > 0)
                        {
                            dgvPedidosSelecionados.FocusedRowHandle = hfrv - 1;
                        }

                        break;
                    case "Mover para baixo":

                        dgvPedidosSelecionados.ClearSorting();

                        if (dgvPedidosSelecionados.SelectedRowsCount == 0)
                        {
                            return;
                        }

                        int idx2 = dgvPedidosSelecionados.GetDataSourceRowIndex(dgvPedidosSelecionados.FocusedRowHandle);
                        int hfrv2 = dgvPedidosSelecionados.GetRowHandle(idx2);

                        // Handles are processed bottom first so each move does not disturb a
                        // selected row not yet handled. With rows 2 and 3 selected, 3 moves to 4
                        // and then 2 moves to 3. In ascending order, 2 would swap with 3 and that
                        // same item would then be moved again.
                        int[] selectedRowHandles = dgvPedidosSelecionados.GetSelectedRows().OrderByDescending(h => h).ToArray();
                        for (int i = 0; i < selectedRowHandles.Length; i++)
                        {
                            int selectedIndex = selectedRowHandles[i];
                            // The last data row stays put; only rows with a row below them are
                            // moved down.
                            if (selectedIndex < dgvPedidosSelecionados.DataRowCount - 1)
                            {
                                object itemBelow = bsPedidosIncluidos[selectedIndex];
                                bsPedidosIncluidos.RemoveAt(selectedIndex);
                                bsPedidosIncluidos.Insert(selectedIndex + 1, itemBelow);
                                dgvPedidosSelecionados.SelectRow(selectedIndex + 1);
                            }
                        }

                        // Focus moves down with the row unless it was already on the last row.
                        if (hfrv2 < dgvPedidosSelecionados.DataRowCount - 1)
                        {
                            dgvPedidosSelecionados.FocusedRowHandle = hfrv2 + 1;
                        }

                        break;
                    case "Relacionar Nota Fiscal":

                        break;
                    case "Imprimir":
                        Funcoes.imprimeTicketPedido(pedidoSelecionado.idPedido.Value);
                        break;
                    case "Excluir":

                        // A saved load order (id greater than zero) checks the order's linked
                        // invoice before removal. An invoice whose status code is in
                        // CStatNotaAutorizada blocks the removal, and any other linked invoice
                        // asks for confirmation.
                        if (ordemCarga.id > 0)
                        {
                            if (pedidoSelecionado.idNotaFiscal.HasValue)
                            {
                                notafiscal notaPedido = modelo.notafiscal.Where(c => c.id == pedidoSelecionado.idNotaFiscal).FirstOrDefault();
                                if (notaPedido != null && FuncoesBD.CStatNotaAutorizada.Contains(notaPedido.nfeCstat))
                                {
                                    XtraMessageBox.Show("Este pedido está vinculado a uma nota fiscal autorizada. Efetue o cancelamento antes de excluir o Pedido. (Nota fiscal número " + notaPedido.numero.ToString());
                                    return;
                                }
                                else if (notaPedido != null)
                                {
                                    if (XtraMessageBox.Show("Este pedido tem uma nota fiscal vinculada que não está autorizada. Deseja realmente excluir este Pedido?", "Atenção", MessageBoxButtons.YesNo) == DialogResult.No)     
                                        return;
                                }
                            }

                            // The removed order is recorded with its operation group so the
                            // removal can be applied later; a null idPedido is stored as 0.
                            idPedidoOrdemCargaExcluidos.Add(new PedidosExcluidos() { idPedido = pedidoSelecionado.idPedido ?? 0, idGrupoOperacao = pedidoSelecionado.idGrupoOperacao.Value });

                            pedidosIncluidos.Remove(pedidoSelecionado);
                            // After removal the grid is rebound, and AdicionarItemListaProdutos
                            // rebuilds the product list from the remaining orders.
                            bsPedidosIncluidos.ResetBindings(false);

                            AdicionarItemListaProdutos();
                        }
                        else
                        {
                            idPedidoOrdemCargaExcluidos.Add(new PedidosExcluidos() { idPedido = pedidoSelecionado.idPedido ?? 0, idGrupoOperacao = pedidoSelecionado.idGrupoOperacao.Value });

                            pedidosIncluidos.Remove(pedidoSelecionado);
                            bsPedidosIncluidos.ResetBindings(false);
                            AdicionarItemListaProdutos();
                        }

                        // Vehicle area is recalculated after any removal, since the set of orders
                        // changed.
                        calcularAreaVeiculo();

                        break;
                    case "Editar registro":

                        // The editing mode is switched to an in-place edit form only for this call
                        // and then put back to Default, so ordinary cell editing is unchanged.
                        dgvPedidosSelecionados.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.EditFormInplaceHideCurrentRow;
                        dgvPedidosSelecionados.ShowEditForm();
                        dgvPedidosSelecionados.OptionsBehavior.EditingMode = DevExpress.XtraGrid.Views.Grid.GridEditingMode.Default;
                        calcularAreaVeiculo();

                        break;



                    case "Editar Parceiro":

                        // Uses its own context so that the refresh below reads the partner as it
                        // is after the dialog closes, apart from the screen's modelo context.
                        using (ZalroLixEntities m2 = new ZalroLixEntities())
                        {
                            ucCadParceiro ucParceiro = new ucCadParceiro();
                            // Looks up the partner id of the focused order; the partner form is
                            // opened in edit mode for that id with NFe validation switched on.
                            int parceiroInf = m2.pedido.Where(c => c.id == pedidoSelecionado.idPedido).Select(c => c.idParceiro).FirstOrDefault().Value;
                            ucParceiro.codigoEditar = parceiroInf;
                            ucParceiro.editarRegistro();

                            ucParceiro.pa.validandoNFe = true;

                            Form form = Funcoes.exibeUserControl(ucParceiro, true, true, false);
                            form.ShowDialog();
                            parceiro parceiroValidar = m2.parceiro.Where(p => p.id == parceiroInf).FirstOrDefault();
                            // StoreWins reloads the partner from the database, so the rule check
                            // sees the changes saved in the modal form rather than cached values.
                            m2.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, parceiroValidar);

                            parceiroValidar.validandoNFe = true;
                            if (parceiroValidar.RegrasVioladas().Count() > 0)
                            {
                                // Setting this flag makes dgvPedidosSelecionados_RowCellStyle
                                // paint the row light yellow, and every violated rule message is
                                // appended to the warning.
                                pedidoSelecionado.idnCadastroParceiroIncorreto = true;
                                StringBuilder sbRegras = new StringBuilder("O cadastro do Parceiro não é válido para a emissão da NFe. Efetue a correção dos itens abaixo:");
                                foreach (RegraViolada item in parceiroValidar.RegrasVioladas())
                                {
                                    sbRegras.AppendLine(item.Mensagem);
                                }

                                XtraMessageBox.Show(sbRegras.ToString());
                            }
                        }

                        break;

                }
            }
        }

        /// <summary>
        /// Opens the order search dialog modally, prefilled with numeroPedido (0 for none), and
        /// adds the chosen order when the dialog leaves an id above zero.
        /// </summary>
        private void pesquisarPedido(int numeroPedido = 0)
        {
            ucConsPedido consPedido = new ucConsPedido(true, numeroPedido);
            Funcoes.exibeUserControl(consPedido).ShowDialog();
            if (consPedido.idPedidoSelecionado > 0)
                incluirPedidoLista(consPedido.idPedidoSelecionado);
        }

        private void seNumeroPedido_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Buttons are told apart by their Tag text, so the Tag must be set on every button of
            // this editor.
            string tagButton = e.Button.Tag.ToString();
            switch (tagButton)
            {
                case "Pesquisar":
                    int numeroPedido = 0;

                    try
                    {
                        // A value that cannot be converted leaves the number at 0, and the search
                        // dialog then opens without a number.
                        numeroPedido = Convert.ToInt32(seNumeroPedido.Value);
                    }
                    catch (Exception)
                    {
                    }

                    pesquisarPedido(numeroPedido);

                    break;
            }
        }

        private void seCodigoPedido_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string tagButton = e.Button.Tag.ToString();

            switch (tagButton)
            {
                case "PesquisarCodigo":
                    int codigoPedido = 0;
                    try
                    {
                        codigoPedido = Convert.ToInt32(seCodigoPedido.Value);
                    }
                    catch (Exception)
                    {
                    }

                    // Only a positive code is looked up; otherwise the button does nothing.
                    if (codigoPedido > 0)
                    {
                        // The order must be not billed and not cancelled, with a null flag
                        // counting as false, and its tipoPedido must be 1. Otherwise it is
                        // reported as not found and the number field is reset to 0.
                        BancoDados.pedido pedidoSelecionado = modelo.pedido.Where(c => c.id == codigoPedido && (c.idnFaturado.Value == false || !c.idnFaturado.HasValue) && (c.idnCancelado.Value == false || !c.idnCancelado.HasValue) && c.tipoPedido == 1).FirstOrDefault();
                        if (pedidoSelecionado != null)
                        {
                            // Fills the number field with the order's number, or 0 when it has
                            // none, before adding it to the list.
                            seNumeroPedido.Value = pedidoSelecionado.numeroPedido ?? 0;
                            incluirPedidoLista(codigoPedido);
                        }
                        else
                        {
                            XtraMessageBox.Show("Nenhum pedido com o código " + codigoPedido.ToString() + " foi encontrado. Se o pedido estiver cancelado ou já foi faturado ele não pode ser selecionado", "Validação de dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            seNumeroPedido.Value = 0;
                        }
                    }

                    break;
            }
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            pesquisarPedido();
        }

        private void seNumeroPedido_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter adds an order through the parameterless incluirPedidoLista overload.
            if (e.KeyCode == Keys.Enter)
                incluirPedidoLista();
        }

        private void seCodigoPedido_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter with a positive code adds that order id directly, without the billed,
            // cancelled and type filter applied by the search button.
            if (e.KeyCode == Keys.Enter)
                if (seCodigoPedido.EditValue != null && seCodigoPedido.Value > 0)
                    incluirPedidoLista((int)seCodigoPedido.Value);
        }

        private void bbiReset_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            novaOrdemDeCarga();
        }

        /// <summary>
        /// Splits the freight typed in seTotalFrete over the included orders in proportion to
        /// valorFaturar, then puts the rounding remainder on one order. The outer check reads
        /// ordemCarga.valorFreteTotal, while the amounts split come from seTotalFrete.
        /// </summary>
        private void ratearFrete()
        {
            if (ordemCarga.valorFreteTotal > 0)
            {
                decimal somaValorProdutos = pedidosIncluidos.Sum(c => c.valorFaturar) ?? 0;
                if (pedidosIncluidos.Count == 0)
                    return;
                for (int i = 0; i < pedidosIncluidos.Count; i++)
                {
                    // Each order's share is a percentage rounded to 4 places. Example: values 100
                    // and 200 give 33.3333 and 66.6667. If the values sum to zero, the freight is
                    // split equally, as on saving a new load order.
                    decimal percentualPeso = decimal.Round(somaValorProdutos, 4) != 0 ? (decimal.Round(pedidosIncluidos[i].valorFaturar ?? 0, 4) / decimal.Round(somaValorProdutos, 4)) * 100 : 100m / pedidosIncluidos.Count;

                    percentualPeso = decimal.Round(percentualPeso, 4);

                    decimal fatorPercentual = 0;

                    // With a zero freight total every share stays 0.
                    if (seTotalFrete.Value > 0)
                        fatorPercentual = ((percentualPeso * decimal.Round(seTotalFrete.Value, 4))) / 100;

                    pedidosIncluidos[i].valorFrete = decimal.Round(fatorPercentual, 2);
                }

                // Each share is rounded to cents, so the sum can differ from the total by a few
                // cents. With three equal orders and 100 of freight, each gets 33.3333 percent,
                // which is 33.33, making 99.99. The 0.01 difference is added to the last order,
                // giving 33.34.
                decimal totalFreteRatear = seTotalFrete.Value;

                decimal diferencaFrete = totalFreteRatear - (pedidosIncluidos.Sum(c => c.valorFrete) ?? 0);

                // On an overshoot the excess is subtracted from the last order whose freight
                // exceeds it. Three equal orders and 200 of freight give 66.67 each, or 200.01, so
                // that order drops to 66.66.
                if (diferencaFrete < 0)
                {
                    decimal diferencaFretePositivo = diferencaFrete * -1;
                    OrdemCargaPedidos pedidoMaiorValor = pedidosIncluidos.Where(c => c.valorFrete > diferencaFretePositivo).Last();
                    decimal valorAlterarFrete = pedidosIncluidos.Where(c => c.valorFrete > diferencaFretePositivo).Last().valorFrete ?? 0;
                    pedidoMaiorValor.valorFrete = decimal.Round(valorAlterarFrete - diferencaFretePositivo, 2, MidpointRounding.AwayFromZero);
                }
                else if (diferencaFrete > 0)
                {
                    OrdemCargaPedidos ultimoPedido = pedidosIncluidos.Last();

                    decimal valorAlterarFrete = pedidosIncluidos.Last().valorFrete ?? 0;
                    ultimoPedido.valorFrete = decimal.Round(valorAlterarFrete + diferencaFrete, 2, MidpointRounding.AwayFromZero);
                }

                bsPedidosIncluidos.ResetBindings(false);
            }
        }

        /// <summary>
        /// Refuses a zero freight total, returning focus to the field; otherwise runs the split.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {

            if (seTotalFrete.Value == 0)
            {
                XtraMessageBox.Show("Valor do frete deve ser maior que zero");
                seTotalFrete.Focus();
                return;
            }

            ratearFrete();
        }

        private void seTotalFrete_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the freight field triggers the split button's click, so the zero check
            // applies there too.
            if (e.KeyCode == Keys.Enter)
                sbRatearFrete.PerformClick();
        }

        /// <summary>
        /// Colors included-order rows. Red marks an order with no product to bill (null or 0) and
        /// takes precedence over light yellow, which marks a partner that failed NFe validation.
        /// </summary>
        private void dgvPedidosSelecionados_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are not data rows and are left unstyled.
            if (e.RowHandle < 0)
                return;

            OrdemCargaPedidos pedidoSelecionado = dgvPedidosSelecionados.GetRow(e.RowHandle) as OrdemCargaPedidos;
            if (pedidoSelecionado != null)
            {
                if (pedidoSelecionado.idProdutoFaturar.GetValueOrDefault(0) == 0)
                    e.Appearance.BackColor = System.Drawing.Color.Red;
                else if (pedidoSelecionado.idnCadastroParceiroIncorreto)
                    e.Appearance.BackColor = System.Drawing.Color.LightYellow;
            }
        }

        private void tbEmitente_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Applies the chosen carrier to every included order; a result of zero or less leaves the
        /// orders unchanged.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idTransportadora = selecionarTransportadora();
            if (idTransportadora > 0)
            {
                foreach (OrdemCargaPedidos pedido in pedidosIncluidos)
                    pedido.idTransportadora = idTransportadora;

                bsPedidosIncluidos.ResetBindings(false);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Note that you should get the keyData from here instead from the msg structure
            // This will make sure that the keyData represents the real key combination
            switch (keyData)
            {
                case Keys.F5:
                    // F5 acts as the save button.
                    bbiSave.PerformClick();
                    break;
                    
                case Keys.Control | Keys.V:

                    // Ctrl+V pastes a clipboard image as an attachment; the key still goes on to
                    // the base handler below.
                    if (Clipboard.ContainsImage())
                        obterImagemClipBoard();
                    break;

            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Turns a clipboard image into a pending attachment of this load order after checking
        /// size, duplicates and content type.
        /// </summary>
        private void obterImagemClipBoard()
        {
            if (Clipboard.ContainsImage())
            {
                using (var bmpImage = Clipboard.GetImage())

                if (bmpImage != null)
                {
                    byte[] byteArray;
                    using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
                    {
                        // The image is always encoded as PNG, so the size check, hash and type
                        // detection all run on the PNG bytes.
                        bmpImage.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                        byteArray = stream.ToArray();
                    }


                    // Limit is 2,000,000 bytes of encoded PNG.
                    if (byteArray.Length > 2000000)
                    {
                        XtraMessageBox.Show("O arquivo copiado não pode ter mais do que 2mb de tamanho");
                        return;
                    }

                    List<string> mimeTypesValidos = new List<string>() { "application/pdf", "image/png", "image/jpeg", "application/vnd.ms-excel" , "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet","application/msword", "application/vnd.openxmlformats-officedocument.wordprocessingml.document" };

                    // SHA-256 of the bytes is what goes into the fields named hashMD5, both for
                    // the duplicate check and on the new record.
                    System.Security.Cryptography.SHA256 sha = System.Security.Cryptography.SHA256.Create();
                    byte[] hashByteArray = sha.ComputeHash(byteArray);
                    string hashArquivo = Funcoes.ByteArrayToString(hashByteArray);


                   

                    // A paste is refused if the same bytes are already queued or already listed
                    // for this load order.
                    if (arquivosPendentes.Any(a => a.hashMD5 == hashArquivo)
                        || ordemCargaArquivos.Any(a => a.hashMD5 == hashArquivo))
                    {
                        XtraMessageBox.Show("A imagem copiada já foi enviada para esta ordem de carga, ou o mesmo arquivo foi copiado mais de uma vez na lista");
                        return;
                    }


                    // The content type is detected from the bytes themselves using the library's
                    // default definitions; the first match by MIME type is compared with the
                    // accepted list.
                    var inspector = new MimeDetective.ContentInspectorBuilder()
                    {
                        Definitions = MimeDetective.Definitions.DefaultDefinitions.All()
                    }.Build();

                    var results = inspector.Inspect(byteArray);

                    string mimeType = results.ByMimeType().Select(c => c.MimeType).FirstOrDefault();

                    if (!mimeTypesValidos.Contains(mimeType))
                    {
                        XtraMessageBox.Show("O arquivo colado não é válido.");
                        return;
                    }

                    OrdemCargaArquivos novoArquivo = new OrdemCargaArquivos()
                    {
                        hashMD5 = hashArquivo,
                        nomeArquivo = "Captura de tela_" + DateTime.Now.ToString("ddMMyyyy HH:mm:ss"),
                        extensao = ".png",
                        arquivo = byteArray,
                        idnCapa = false,
                        mimeType = mimeType,
                        idOperador = ConfiguracaoOperador.OperadorLogado.id,
                        dataHora = DateTime.Now,
                    };

                    // The first file becomes the cover when no cover exists in the database for
                    // this load order and none is pending.
                    if (!modelo.OrdemCargaArquivos.Any(e => e.idOrdemCarga == ordemCarga.id && e.idnCapa == true) && !arquivosPendentes.Any(a => a.idnCapa == true))
                    {
                        novoArquivo.idnCapa = true;
                    }

                    // The entity goes to arquivosPendentes for saving, and a matching view row is
                    // added so the grid shows it at once.
                    arquivosPendentes.Add(novoArquivo);

                    ordemCargaArquivos.Add(new ViewOrdemCargaArquivos()
                    {
                        nomeArquivo = novoArquivo.nomeArquivo,
                        extensao = novoArquivo.extensao,
                        mimeType = novoArquivo.mimeType,
                        idnCapa = novoArquivo.idnCapa,
                        dataHora = novoArquivo.dataHora,
                        nomeOperador = ConfiguracaoOperador.OperadorLogado.nome,
                        hashMD5 = novoArquivo.hashMD5,

                    });

                    // Rebinding the data source and resetting the bindings makes the new row
                    // appear in the files grid.
                    bsOrdemCargaArquivos.DataSource = ordemCargaArquivos;
                    bsOrdemCargaArquivos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Rebuilds produtosOrdemCarga from scratch by clearing it and adding the items of each
        /// included order through the per-order overload, then refreshes the product grid. The wait
        /// cursor is shown while this runs.
        /// </summary>
        public void AdicionarItemListaProdutos()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                produtosOrdemCarga.Clear();

                foreach (BancoDados.OrdemCargaPedidos item in pedidosIncluidos)
                {
                    AdicionarItemListaProdutos(item);
                }

                bsProdutosPedidos.ResetBindings(false);

                Cursor.Current = Cursors.Default;
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }
    }
}
