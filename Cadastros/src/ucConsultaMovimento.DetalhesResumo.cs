/*
 * Backs the movement grid of this user control: its master/detail expansion, its print and
 * selection actions, and inline edits of the Cobrança detail. The master rows are DataRowViews
 * with an "id" column, and each action parses that id from the focused row. Each master row gets
 * ten detail relations numbered 0 to 9. The relation-count, caption, name, default-view and
 * child-list handlers must agree on what each index means. Expanding a row creates a fresh
 * modeloChild context, and the carregar* helpers query through it, so they rely on that handler
 * having assigned it first. Edits made in the Cobrança detail are written back through the
 * separate modelo context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using System.Linq;
using Componentes;
using BancoDados;
using clBoletoACBr;


namespace Cadastros
{
    public partial class ucConsultaMovimento : UserControl
    {

        private void btnImprimirResumo_Click(object sender, EventArgs e)
        {
            imprimirResumo();
        }

        /// <summary>
        /// Checks run in order: a row must be selected, the record must still exist in modelo, and
        /// it must have a destinatário. Only then does it print the sale summary for that id.
        /// </summary>
        private void imprimirResumo()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            // The id comes from the focused row, not from the selection. With several rows
            // selected, only the focused one is printed.
            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

            notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
            if (nf == null)
            {
                MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Reloads the list so a row whose record no longer exists in the database
                // disappears from the grid.
                pesquisar();
                return;
            }

            if (nf.nfDestinatario == null)
            {
                MessageBox.Show("Movimento sem Parceiro definido, não é possível imprimir este relatório.");
                return;
            }

            Funcoes.imprimeResumoVenda(idNF);


        }

        private void dgvDuplicatas_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void cbMostrarParcelas_CheckedChanged(object sender, EventArgs e)
        {
            carregarParcelas(0);
        }

       
        
        /// <summary>
        /// Returns the NFTotal rows of the given record from modeloChild. For an id of zero or less
        /// it returns an empty list without querying, so the detail shows no rows.
        /// </summary>
        private List<NFTotal> carregarTotal(int idNotaFiscalInf)
        {
            List<NFTotal> resultado = new List<NFTotal>();
            if (idNotaFiscalInf > 0)
            {
                resultado =
                (
                     from c in modeloChild.NFTotal
                     where c.idNotaFiscal == idNotaFiscalInf
                     select c
                ).ToList();
                return resultado;
            }
            return resultado;
        }
        
        /// <summary>
        /// Flattens the parcels of every Fatura linked to the record into one list. Parcels are
        /// ordered by number inside each fatura, but the faturas keep query order. For example,
        /// fatura A with parcels 2,1 and fatura B with parcel 1 yield A1, A2, B1.
        /// </summary>
        private List<FaturaParcela> carregarFaturaParcela(int idNotaFiscalInf)
        {
            List<FaturaParcela> resultado = new List<FaturaParcela>();
            if (idNotaFiscalInf > 0)
            {
                var listaFaturas =
                (
                     from c in modeloChild.Fatura
                     where c.idNotaFiscal == idNotaFiscalInf
                     select c
                ).ToList();

                foreach (var lf in listaFaturas)
                    resultado.AddRange(lf.FaturaParcela.OrderBy(c=>c.parcela).ToList());
            }
            return resultado;
        }

        /// <summary>
        /// Besides loading the duplicatas ordered by numero, this sets whether gvCobranca, the view
        /// used for relation 3, can be edited. It is locked when nfeCstat is one of the four listed
        /// codes and the record emits an NF or NFC-e. idnEmiteNFCe is compared with true, so a null
        /// value counts as not emitting.
        /// </summary>
        private List<NFDuplicata> carregarDuplicatas(int idNotaFiscalInf)
        {
            List<NFDuplicata> resultado = new List<NFDuplicata>();
            if (idNotaFiscalInf > 0)
            {
                var nf = modeloChild.notafiscal.FirstOrDefault(c => c.id == idNotaFiscalInf);
                if (((nf.nfeCstat == 100 || nf.nfeCstat == 150 || nf.nfeCstat == 101 || nf.nfeCstat == 151) && (nf.idnEmiteNF || (nf.idnEmiteNFCe == true))))
                {
                    gvCobranca.OptionsBehavior.ReadOnly = true;
                    gvCobranca.OptionsBehavior.Editable = false;
                }
                else
                {
                    gvCobranca.OptionsBehavior.ReadOnly = false;
                    gvCobranca.OptionsBehavior.Editable = true;
                }
                // Reads the duplicatas through the navigation property of the record loaded in
                // modeloChild, so edited rows are entities tracked by that context.
                // gridView5_CellValueChanged relies on this.
                resultado =
                (
                     from c in nf.NFDuplicata
                     select c
                )
                .OrderBy(c => c.numero)
                .ToList();
            }
            return resultado;
        }
        
        /// <summary>
        /// Builds a combined list of links in both directions. Links where this record is the
        /// origin are shown as "Destino" rows pointing at the other record. Links where it is the
        /// destination are shown as "Origem" rows. For a link from 10 to 20, expanding 10 shows
        /// code 20 as "Destino", and expanding 20 shows code 10 as "Origem".
        /// </summary>
        private List<dadosGridDocumentoRelacionado> carregarDoctosRelacionados(int idNotaFiscalInf)
        {
            List<dadosGridDocumentoRelacionado> resultado = new List<dadosGridDocumentoRelacionado>();
            if (idNotaFiscalInf > 0)
            {
                var doctosRelacionadosOrigem =
                (
                    from c in modeloChild.DocumentosRelacionados
                    where c.idDocumentoOrigem == idNotaFiscalInf
                    select c
                ).ToList();
                foreach (DocumentosRelacionados doc in doctosRelacionadosOrigem)
                {

                    var notaFiscalDestino = modeloChild.notafiscal.FirstOrDefault(c => c.id == doc.idNotaFiscalDestino);
                    dadosGridDocumentoRelacionado obj = new dadosGridDocumentoRelacionado();
                    obj.codigoDocumento = doc.idNotaFiscalDestino;
                    obj.tipoDocumento = "Destino";
                    obj.descricao = doc.descricao;
                    obj.dataHora = doc.dataHora;
                    // When the linked record is not found, the row still appears, with only code,
                    // type, description and date filled. Number, movement number, emission date
                    // and operation keep their defaults.
                    if (notaFiscalDestino != null)
                    {
                        obj.numeroNota = notaFiscalDestino.numero;
                        obj.numeroMovimento = notaFiscalDestino.numeroMovimento;
                        obj.dataEmissao = notaFiscalDestino.dataEmissao;
                        obj.dscOperacao = notaFiscalDestino.naturezaOperacao;
                    }
                    resultado.Add(obj);
                }

                var doctosRelacionadosDestino =
                (
                    from c in modeloChild.DocumentosRelacionados
                    where c.idNotaFiscalDestino == idNotaFiscalInf
                    select c
                ).ToList();

                foreach (DocumentosRelacionados doc in doctosRelacionadosDestino)
                {
                    // This variable holds the origin record here despite its name. Its fields fill
                    // the row just as in the first loop.
                    var notaFiscalDestino = modeloChild.notafiscal.FirstOrDefault(c => c.id == doc.idDocumentoOrigem);
                    dadosGridDocumentoRelacionado obj = new dadosGridDocumentoRelacionado();
                    obj.codigoDocumento = doc.idDocumentoOrigem;
                    obj.tipoDocumento = "Origem";
                    obj.descricao = doc.descricao;
                    obj.dataHora = doc.dataHora;
                    if (notaFiscalDestino != null)
                    {
                        obj.numeroNota = notaFiscalDestino.numero;
                        obj.numeroMovimento = notaFiscalDestino.numeroMovimento;
                        obj.dataEmissao = notaFiscalDestino.dataEmissao;
                        obj.dscOperacao = notaFiscalDestino.naturezaOperacao;
                    }
                    resultado.Add(obj);
                }
            }
            return resultado;
        }

        /// <summary>
        /// Returns the MovimentoLocacao rows whose idNotaFiscal matches. An id of zero or less
        /// returns an empty list.
        /// </summary>
        private List<MovimentoLocacao> carregarDadosLocacao(int idMovimentoInf)
        {
            List<MovimentoLocacao> resultado = new List<MovimentoLocacao>();
            if (idMovimentoInf > 0)
            {
                resultado =
                (
                     from c in modeloChild.MovimentoLocacao
                     where c.idNotaFiscal == idMovimentoInf
                     select c
                ).ToList();
                return resultado;
            }
            return resultado;
        }

        /// <summary>
        /// Reports every relation as non-empty. Each master row therefore always shows an expand
        /// button, even when a detail would have no rows.
        /// </summary>
        private void gridView1_MasterRowEmpty(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs e)
        {
            e.IsEmpty = false;
        }


        /// <summary>
        /// Runs when a detail is expanded. RelationIndex selects which of the ten lists is loaded,
        /// matching the captions and views assigned in the handlers below.
        /// </summary>
        private void gridView1_MasterRowGetChildList(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs e)
        {
            // The child list is loaded for the row being expanded.
            int idNF = int.Parse((gvMovimentos.GetRow(e.RowHandle) as DataRowView)["id"].ToString());

            // A new context is created on each expansion, so details show current database values.
            // The carregar* helpers read this field, so it must be assigned before they are
            // called.
            modeloChild = new ZalroLixEntities();
            var prod = modeloChild.notafiscal.FirstOrDefault(c => c.id == idNF);

            // If the record is gone, ChildList is left unset and the detail shows nothing.
            if (prod != null)
            {
                if (e.RelationIndex == 0)
                    e.ChildList = prod.NFProduto.ToList();
                else
                    if (e.RelationIndex == 1)
                    e.ChildList = carregarTotal(prod.id);
                else
                    if (e.RelationIndex == 2)
                    e.ChildList = carregarFaturaParcela(prod.id);
                else
                    if (e.RelationIndex == 3)
                    e.ChildList = carregarDuplicatas(prod.id);
                else
                    if (e.RelationIndex == 4)
                    e.ChildList = carregarDoctosRelacionados(prod.id);
                else
                    if (e.RelationIndex == 5)
                    e.ChildList = carregarDadosLocacao(prod.id);
                else
                    if (e.RelationIndex == 6)
                    e.ChildList = prod.NFVeiculo.ToList();
                else
                    if (e.RelationIndex == 7)
                    e.ChildList = prod.NFStatus.OrderByDescending(c => c.dataHora).ToList();
                else
                    if (e.RelationIndex == 8)
                    e.ChildList = prod.estoqueAjustes.ToList();
                else
                    if (e.RelationIndex == 9)
                    e.ChildList = Funcoes.obterHistoricoEmailsEnviados(prod.id, "notafiscal");
            }
        }

        /// <summary>
        /// Assigns the pattern view for each relation index. Index 3 uses gvCobranca, whose
        /// editability carregarDuplicatas sets, and index 2 uses gvFaturas, whose parcels the
        /// fatura button reads.
        /// </summary>
        private void gridView1_MasterRowGetLevelDefaultView(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetLevelDefaultViewEventArgs e)
        {
            if ((e as CustomMasterRowEventArgs).RelationIndex == 0)
            {
                e.DefaultView = gvProdutos;
            }
            else
                if ((e as CustomMasterRowEventArgs).RelationIndex == 1)
            {
                e.DefaultView = gvTotais;
            }
            else
                    if ((e as CustomMasterRowEventArgs).RelationIndex == 2)
                e.DefaultView = this.gvFaturas;
            else
                        if ((e as CustomMasterRowEventArgs).RelationIndex == 3)
                e.DefaultView = this.gvCobranca;
            else
                            if ((e as CustomMasterRowEventArgs).RelationIndex == 4)
                e.DefaultView = this.gvDocumentosRelacionados;
            else
                                if ((e as CustomMasterRowEventArgs).RelationIndex == 5)
                e.DefaultView = this.gvLocacao;
            else
                                    if ((e as CustomMasterRowEventArgs).RelationIndex == 6)
                e.DefaultView = this.gvVeiculoRelacionado;
            else
                                        if ((e as CustomMasterRowEventArgs).RelationIndex == 7)
                e.DefaultView = this.gvHistoricoStatus;
            else if ((e as CustomMasterRowEventArgs).RelationIndex == 8)
                e.DefaultView = gvAjustesEstoque;
            else if ((e as CustomMasterRowEventArgs).RelationIndex == 9)
                e.DefaultView = gvHistoricoEmail;
        }
        

        /// <summary>
        /// Must stay equal to the number of indices handled by the other relation handlers. Indices
        /// from 0 up to this count minus one are requested.
        /// </summary>
        private void gridView1_MasterRowGetRelationCount(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs e)
        {
            e.RelationCount = 10;
        }
        /// <summary>
        /// Sets the caption shown to the user on each detail tab. The index order matches the
        /// relation names and default views.
        /// </summary>
        private void gridView1_MasterRowGetRelationDisplayCaption(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if ((e as CustomMasterRowEventArgs).RelationIndex == 0)
                e.RelationName = "Produtos";
            else
                if ((e as CustomMasterRowEventArgs).RelationIndex == 1)
                e.RelationName = "Totais";
            else
                    if ((e as CustomMasterRowEventArgs).RelationIndex == 2)
                e.RelationName = "Faturas";
            else
                        if ((e as CustomMasterRowEventArgs).RelationIndex == 3)
                e.RelationName = "Cobrança";
            else
                            if ((e as CustomMasterRowEventArgs).RelationIndex == 4)
                e.RelationName = "Documentos Relacionados";
            else
                                if ((e as CustomMasterRowEventArgs).RelationIndex == 5)
                e.RelationName = "Locação";
            else
                                    if ((e as CustomMasterRowEventArgs).RelationIndex == 6)
                e.RelationName = "Veículo Relacionado";
            else
                                        if ((e as CustomMasterRowEventArgs).RelationIndex == 7)
                e.RelationName = "Histórico do Status";
            else if ((e as CustomMasterRowEventArgs).RelationIndex == 8)
                e.RelationName = "Ajustes de Estoque";
            else if ((e as CustomMasterRowEventArgs).RelationIndex == 9)
                e.RelationName = "Histórico de Email";

        }

        /// <summary>
        /// Internal relation names per index. They differ from the captions and are kept in the
        /// same index order.
        /// </summary>
        private void gridView1_MasterRowGetRelationName(object sender, DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs e)
        {
            if ((e as CustomMasterRowEventArgs).RelationIndex == 0)
                e.RelationName = "NFProduto";
            else
                if ((e as CustomMasterRowEventArgs).RelationIndex == 1)
                e.RelationName = "NFTotal";
            else
                    if ((e as CustomMasterRowEventArgs).RelationIndex == 2)
                e.RelationName = "Fatura";
            else
                        if ((e as CustomMasterRowEventArgs).RelationIndex == 3)
                e.RelationName = "NFDuplicata";
            else
                            if ((e as CustomMasterRowEventArgs).RelationIndex == 4)
                e.RelationName = "DocumentosRelacionados";
            else
                                if ((e as CustomMasterRowEventArgs).RelationIndex == 5)
                e.RelationName = "MovimentoLocacao";
            else
                                    if ((e as CustomMasterRowEventArgs).RelationIndex == 6)
                e.RelationName = "NFVeiculo";
            else
                                        if ((e as CustomMasterRowEventArgs).RelationIndex == 7)
                e.RelationName = "NFStatus";
            else if ((e as CustomMasterRowEventArgs).RelationIndex == 8)
                e.RelationName = "estoqueAjustes";
            else if ((e as CustomMasterRowEventArgs).RelationIndex == 9)
                e.RelationName = "EmailSaidaStatus";

        }

        /// <summary>
        /// Saves an edited duplicata right away. It fetches the relation 3 detail of the focused
        /// master row and takes that detail's focused NFDuplicata, which is tracked by modeloChild.
        /// GetObjectByKey first loads the same entity into modelo. ApplyCurrentValues needs that
        /// entity to be tracked there before it copies the edited scalar values onto it.
        /// SaveChanges then writes it. Each cell change causes one save.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            GridView gvCobrancaInt = gvMovimentos.GetDetailView(gvMovimentos.FocusedRowHandle, 3) as GridView;
            if (gvCobrancaInt != null)
            {
                NFDuplicata row = gvCobrancaInt.GetRow(gvCobrancaInt.FocusedRowHandle) as NFDuplicata;
                if (row != null)
                {
                    modelo.GetObjectByKey(row.EntityKey);
                    modelo.ApplyCurrentValues(row.EntityKey.EntitySetName, row);
                    modelo.SaveChanges();
                }                
            }
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 2 is the Faturas relation. A null result means that detail is not open for the
            // focused row.
            GridView gvFaturaInt = gvMovimentos.GetDetailView(gvMovimentos.FocusedRowHandle, 2) as GridView;
            if (gvFaturaInt != null)
            {
                FaturaParcela row = gvFaturaInt.GetRow(gvFaturaInt.FocusedRowHandle) as FaturaParcela;
                if (row != null)
                {
                    // Opens the fatura of the focused parcel in a modal dialog. The list is
                    // reloaded after the dialog closes so changes made there show up.
                    ucConsFaturas obj = new ucConsFaturas(row.idFatura);
                    Funcoes.exibeUserControl(obj, true, true, false, "").ShowDialog();
                    pesquisar();
                }
            }
        }

        /// <summary>
        /// Prints the sale ticket of the focused movement. The second argument is true here for
        /// text mode and false in the graphic variant below.
        /// </summary>
        private void imprimirEmModoTextoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            Funcoes.imprimeTicketVenda(idNF, true);
        }

        private void imprimirEmModoGráficoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            Funcoes.imprimeTicketVenda(idNF, false);
        }

        /// <summary>
        /// Stores the checkbox state as the text of a bool ("True" or "False") under this parameter
        /// name, so the choice persists.
        /// </summary>
        private void cbExibirCancelados_CheckedChanged(object sender, EventArgs e)
        {
            ConfiguracoesNovo.AtualizarValorParametro("idnExibirCanceladosConsultaMovimento", cbExibirCancelados.Checked.ToString());
        }

        /// <summary>
        /// Selection action: records the focused movement's id in idMovimentoRetornar and closes
        /// the hosting form so the caller can read it. If there is no parent form, only the id is
        /// set.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }

            idMovimentoRetornar = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());
            if (this.ParentForm != null)
                this.ParentForm.Close();
        }

        /// <summary>
        /// F3 reloads the list. F5 acts as the selection button, but only while panelControl3 is
        /// visible. Both keys are still passed on to the base handling afterwards.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F3:
                    pesquisar();
                    break;
                case Keys.F5:
                    if (panelControl3.Visible)
                        simpleButton1_Click(null, null);
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void button4_Click(object sender, EventArgs e)
        {
            imprimirTicketGrade();
        }

        /// <summary>
        /// Same checks and order as imprimirResumo, ending in the grade ticket print instead of the
        /// summary.
        /// </summary>
        private void imprimirTicketGrade()
        {
            if (gvMovimentos.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }
            int idNF = int.Parse((gvMovimentos.GetRow(gvMovimentos.FocusedRowHandle) as DataRowView)["id"].ToString());

            notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNF);
            if (nf == null)
            {
                MessageBox.Show("Movimento não encontrado, possivelmente foi removido por outro Operador!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                pesquisar();
                return;
            }

            if (nf.nfDestinatario == null)
            {
                MessageBox.Show("Movimento sem Parceiro definido, não é possível imprimir este relatório.");
                return;
            }

            Funcoes.imprimeTicketVendaGrade(idNF);
        }

        /// <summary>
        /// Showing cancelled movements forces the cancelled filter on and locks it, and resets the
        /// returns filter. This handler does not read the radio's Checked state, so it also runs
        /// when the radio becomes unchecked.
        /// </summary>
        private void rbMovimentosCancelados_CheckedChanged(object sender, EventArgs e)
        {
            cbExibirCancelados.Checked = true;
            cbExibirCancelados.Enabled = false;

            cbExibirDevolucoes.Checked = false;
            cbExibirDevolucoes.Enabled = true;
        }

        /// <summary>
        /// Mirror of the cancelled case: forces the returns filter on and locked, and resets the
        /// cancelled filter.
        /// </summary>
        private void rbMovimentosDevolucao_CheckedChanged(object sender, EventArgs e)
        {
            cbExibirDevolucoes.Checked = true;
            cbExibirDevolucoes.Enabled = false;

            cbExibirCancelados.Checked = false;
            cbExibirCancelados.Enabled = true;
        }

        /// <summary>
        /// Unlocks both filters and keeps whatever checked state the other radio handlers last
        /// left.
        /// </summary>
        private void rbTodosMovimentos_CheckedChanged(object sender, EventArgs e)
        {
            cbExibirCancelados.Enabled = true;
            cbExibirDevolucoes.Enabled = true;
        }

        private void simpleButton11_Click(object sender, EventArgs e)
        {
            emitirNFCe();
        }
    }
}
