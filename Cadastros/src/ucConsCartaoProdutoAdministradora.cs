/*
 * Lists card products joined with their card administrators in the inherited consultation grid,
 * and lets the user turn the focused product into a quick-access Numerario record. The constructor
 * sets the query, grid columns, key and description column names, table name and registration
 * screen on the uConsulta base, then loads the data. The panel button and the ribbon item run the
 * same three-way toggle. If the product has no Numerario, one is created. An inactive one is
 * reactivated, and an active one is deactivated after the user confirms. The two handlers differ
 * only in the idnPermiteEditar value given to a newly created record. Each click opens its own
 * entity context and saves immediately.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsCartaoProdutoAdministradora : uConsulta
    {
        /// <summary>
        /// Configures everything the base consultation needs and calls carregaDados last, only
        /// after the query, columns and names are in place.
        /// </summary>
        public ucConsCartaoProdutoAdministradora()
        {
            InitializeComponent();

            #region Variaveis
            StringBuilder varSql = new StringBuilder("");
            #endregion

            #region Ajustando os parâmetros da Consulta
            // The inner join leaves out products whose idAdministradora has no matching
            // CartaoAdministradora row. ca.descricao is aliased as Administradora so it does not
            // clash with cp.descricao.
            varSql.AppendLine("select cp.id, cp.idFilial, cp.idAdministradora, cp.descricao, cp.diasPrazo, cp.percentualTaxa, ");
            varSql.AppendLine("cp.valorTarifa, cp.limiteParcelas, cp.idnTipoCartao, ca.descricao as Administradora ");
            varSql.AppendLine("from CartaoProdutos cp ");
            varSql.AppendLine("inner join CartaoAdministradora ca on ca.id = cp.idAdministradora");

            sqlConsulta = varSql.ToString();
            campoFiltro = "";

            // Each column binds by field name to a column of the select. For example, the
            // "Administradora" column reads the alias from the join. "Tipo de Cartão" shows the
            // raw idnTipoCartao value.
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Produto", true, 120, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Filial", true, 50, "idFilial", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Prazo (Dias)", true, 50, "diasPrazo", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("% Taxa", true, 50, "percentualTaxa", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vlr. Tarifa", true, 50, "valorTarifa", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Limite Parcelas", true, 50, "limiteParcelas", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Administradora", true, 60, "Administradora", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo de Cartão", true, 60, "idnTipoCartao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));

            // These must match column names returned by the query above ("id", "descricao") and
            // the table it reads from.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "CartaoProdutos";
            TelaCadastro = new ucCadCartaoProdutoAdministradora();

            carregaDados();
            #endregion
        }

        /// <summary>
        /// Panel-button version of the quick-access toggle. New records created here get
        /// idnPermiteEditar = false.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            // When no row is selected, only the message is shown and no context is opened.
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro selecionado");
            }

            //Verifica se o produto selecionado está cadastrado na tabela de numerários
            else
            using (ZalroLixEntities dbs = new ZalroLixEntities())
            {
                int codigoSelecionado;
                // The product id is read from the focused row, not from the selection. The cell
                // must hold a value whose text parses as an int, otherwise int.Parse throws.
                codigoSelecionado = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id").ToString());
                // Only the first Numerario linked to the product is considered. A null result
                // means none exists and leads to the create branch.
                var numerarioExiste = dbs.Numerario.Where(n => n.idCartaoProduto == codigoSelecionado).FirstOrDefault();
                // Any idnInativo value other than true counts as active here. The else-if below
                // handles exactly true, so the three branches cover every case.
                if (numerarioExiste != null && numerarioExiste.idnInativo != true)
                {
                    // Button2 (No) is the default, so pressing Enter leaves the numerario active.
                    DialogResult result = MessageBox.Show("O Produto selecionado já está cadastrado como um Numerário de acesso rápido. Deseja desativar o numerário?",
                                                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        try
                        {
                            // Deactivation keeps the row and only flags it. A failed SaveChanges
                            // is caught and its message is shown to the user.
                            numerarioExiste.idnInativo = true;
                            dbs.SaveChanges();
                            MessageBox.Show("Numerário desativado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("O Numerário não pode ser excluído. Se este numerário já teve alguma liquidação, " +
                                                                                    "ele não pode ser excluído. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else if (numerarioExiste != null && numerarioExiste.idnInativo == true)
                {
                    // Reactivation needs no confirmation and has no try/catch, so a save failure
                    // propagates out of the handler.
                    numerarioExiste.idnInativo = false;
                    dbs.SaveChanges();
                    MessageBox.Show("Numerário reativado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else
                {
                    // Marks the record as a card numerario, not a bank one, with the fixed
                    // description "CARTÃO", active, and not editable.
                    Numerario numerario = new Numerario
                    {
                        idCartaoProduto = codigoSelecionado,
                        idnBanco = false,
                        idnCartao = true,
                        descricao = "CARTÃO",
                        idnPermiteEditar = false,
                        idnInativo = false
                    };
                    // The entity is only queued by AddToNumerario. The insert happens at
                    // SaveChanges.
                    dbs.AddToNumerario(numerario);
                    dbs.SaveChanges();

                    MessageBox.Show("Numerário cadastrado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Ribbon version of the same toggle as button1_Click_1: same guard, lookup and three
        /// branches. The only difference is that new records are created with idnPermiteEditar =
        /// true.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Nenhum registro selecionado");
            }

            //Verifica se o produto selecionado está cadastrado na tabela de numerários
            else
            using (ZalroLixEntities dbs = new ZalroLixEntities())
            {
                int codigoSelecionado;
                codigoSelecionado = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, "id").ToString());
                // As in the panel handler, only the first linked Numerario is considered, and null
                // leads to creation.
                var numerarioExiste = dbs.Numerario.Where(n => n.idCartaoProduto == codigoSelecionado).FirstOrDefault();
                if (numerarioExiste != null && numerarioExiste.idnInativo != true)
                {
                    DialogResult result = MessageBox.Show("O Produto selecionado já está cadastrado como um Numerário de acesso rápido. Deseja desativar o numerário?",
                                                            "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                    if (result == DialogResult.Yes)
                    {
                        try
                        {
                            numerarioExiste.idnInativo = true;
                            // Failures while deactivating are reported through the catch below.
                            // The reactivate and create branches do not catch errors.
                            dbs.SaveChanges();
                            MessageBox.Show("Numerário desativado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("O Numerário não pode ser excluído. Se este numerário já teve alguma liquidação, " +
                                                                                    "ele não pode ser excluído. Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else if (numerarioExiste != null && numerarioExiste.idnInativo == true)
                {
                    numerarioExiste.idnInativo = false;
                    dbs.SaveChanges();
                    MessageBox.Show("Numerário reativado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                else
                {
                    // idnPermiteEditar is true here, unlike the false set by the panel button.
                    // Which control is clicked decides whether the new numerario is editable.
                    Numerario numerario = new Numerario
                    {
                        idCartaoProduto = codigoSelecionado,
                        idnBanco = false,
                        idnCartao = true,
                        descricao = "CARTÃO",
                        idnPermiteEditar = true,
                        idnInativo = false
                    };
                    dbs.AddToNumerario(numerario);
                    dbs.SaveChanges();

                    MessageBox.Show("Numerário cadastrado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
    }
}
