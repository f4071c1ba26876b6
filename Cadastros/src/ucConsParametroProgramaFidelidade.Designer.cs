using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros {
    public class ucConsParametroProgramaFidelidade : uConsulta {
        private System.ComponentModel.IContainer components = null;

        public ucConsParametroProgramaFidelidade() {
            InitializeComponent();

            sqlConsulta = "select * from ParametrosProgramaFidelidade order by prioridade";

            campoFiltro = "";
            
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Prioridade", true, 50, "prioridade", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Venda", true, 50, "valorVenda", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Pontos", true, 50, "pontosFidelidade", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Validade em Dias", true, 100, "validadeDias", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Baixado", true, 50, "idnBaixado", "", DevExpress.Utils.FormatType.None, -1, true, false, true, null));

            nomeColunaCodigo = "id";
            nomeTabela = "ParametrosProgramaFidelidade";

            TelaCadastro = new ucCadParamProgramaFidelidade();
            
            dgvConsulta.OptionsBehavior.ReadOnly = false;
            carregaDados();
        }

        protected override void configuraPesquisa() {
            if (ConfiguracaoOperador.idnUtilizarModoPesquisaAntigo) {
                pnPesquisa.Visible = true;
                dgvConsulta.OptionsFind.AlwaysVisible = false;
            } else {
                pnPesquisa.Visible = false;
                dgvConsulta.OptionsFind.AlwaysVisible = true;
            }

            dgvConsulta.OptionsBehavior.ReadOnly = false;
        }

        protected override void bbiExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            if (dgvConsulta.SelectedRowsCount == 0) {
                MessageBox.Show("Selecione um registro na lista", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            } else if (!string.IsNullOrWhiteSpace(nomeTabela) && !string.IsNullOrWhiteSpace(nomeColunaCodigo)) {
                codigoSelecionado = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString();

                if (nomeTabela == "Operador") {
                    if (codigoSelecionado == "999") {
                        MessageBox.Show("Este Operador não pode ser removido!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    } else if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false)) {
                        MessageBox.Show("Apenas um Operador Administrador pode excluir os Operadores", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        return;
                    }
                }

                if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    using (ZalroLixEntities tr = new ZalroLixEntities()) {
                    var id = Convert.ToInt32(codigoSelecionado);
                    var filhos = tr.ParametrosProgramaFidelidadeGrupoProdutos.Where(c => c.idParametroFidelidade == id).ToList();
                    var filhos1 = tr.ParametrosProgramaFidelidadeMarca.Where(c => c.idParametroFidelidade == id).ToList();
                    var filhos2 = tr.ParametrosProgramaFidelidadeProduto.Where(c => c.idParametroFidelidade == id).ToList();

                    foreach (var f in filhos) {
                        tr.DeleteObject(f);
                    }
                    foreach (var f in filhos1) {
                        tr.DeleteObject(f);
                    }
                    foreach (var f in filhos2) {
                        tr.DeleteObject(f);
                    }
                    tr.SaveChanges();
                    }

                    string sql = "delete from " + nomeTabela + " where " + nomeColunaCodigo + " = @id";
                    DataView dt = tbl.DefaultView;

                    System.Data.Common.DbCommand cmd = AcessoDadosGeral.criarComandoQuery();
                    cmd.CommandText = sql;
                    cmd.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmd));
                    try {
                        if (AcessoDadosGeral.executaComandoSQLStatic(cmd) > 0) {
                            if (nomeTabela == "ECF") {
                                string sqlEcf = "delete from RenreTiaECF where id = @id";
                                System.Data.Common.DbCommand cmdEcf = AcessoDadosGeral.criarComandoQuery();
                                cmdEcf.CommandText = sqlEcf;
                                cmdEcf.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmdEcf));
                                AcessoDadosGeral.executaComandoSQLStatic(cmdEcf);
                            }
                            MessageBox.Show("Registro excluído com sucesso", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            carregaDados();
                        }
                    } catch (Exception) {
                        MessageBox.Show("Não foi possível excluir o registro, verifique o erro e tente novamente. Se este registro já foi utilizado ele não pode mais ser excluído", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
        }

        protected override void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.GridView view = e.Target as DevExpress.XtraGrid.Views.Grid.GridView;
            DevExpress.XtraGrid.Views.Grid.GridView viewSource = e.Source as DevExpress.XtraGrid.Views.Grid.GridView;
            if (e.Action == DevExpress.Utils.DragDrop.DragDropActions.None || view != viewSource)
                return;

            DataTable file = bsDados.DataSource as DataTable;

            Point point = view.GridControl.PointToClient(Cursor.Position);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(point);

            int[] source = e.GetData<int[]>();
            int targetRow = info.RowHandle;
            int targetRowIndex = view.GetDataSourceRowIndex(targetRow);

            if (targetRow < 0) {
                MessageBox.Show("Destino Invalido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            } else if (MessageBox.Show("Será Atualizado a Prioridade do parametro para o valor referente a ordem da lista, \nDeseja Continuar", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Stop) == DialogResult.No) {
                return;
            }
            int idPPF = 0;
            int.TryParse(viewSource.GetDataRow(source[0]).ItemArray[0].ToString(), out idPPF);

            int indexRowSortOrder;
            switch (e.InsertType) {
                case DevExpress.Utils.DragDrop.InsertType.Before:
                    indexRowSortOrder = (targetRowIndex > source[source.Length - 1]) ? targetRowIndex - 1 : targetRowIndex;
                    break;

                case DevExpress.Utils.DragDrop.InsertType.After:
                    indexRowSortOrder = (targetRowIndex < source[0]) ? targetRowIndex + 1 : targetRowIndex;
                    break;

                default:
                    indexRowSortOrder = -1;
                    break;
            }

            using (ZalroLixEntities tr = new ZalroLixEntities()) {
            ParametrosProgramaFidelidade ppf = tr.ParametrosProgramaFidelidade.Where(c => c.id == idPPF).FirstOrDefault();
            var listaParam = new List<ParametrosProgramaFidelidade>();
            var prioridadeAnterior = ppf.prioridade;
            ppf.prioridade = indexRowSortOrder + 1;
            if (prioridadeAnterior > ppf.prioridade) {
                listaParam = tr.ParametrosProgramaFidelidade.Where(c => c.prioridade < prioridadeAnterior && c.prioridade >= ppf.prioridade).ToList();
                foreach (var param in listaParam) {
                    param.prioridade += 1;
                }
            } else if (prioridadeAnterior < ppf.prioridade) {
                listaParam = tr.ParametrosProgramaFidelidade.Where(c => c.prioridade > prioridadeAnterior && c.prioridade <= ppf.prioridade).ToList();
                foreach (var param in listaParam) {
                    param.prioridade -= 1;
                }
            } else {
                return;
            }
            tr.SaveChanges();
            }

            carregaDados();
            bsDados.ResetBindings(false);
        }

        protected override void dragDropEvents1_DragOver(object sender, DevExpress.Utils.DragDrop.DragOverEventArgs e) {
            DevExpress.XtraGrid.Views.Grid.DragOverGridEventArgs args = DevExpress.XtraGrid.Views.Grid.DragOverGridEventArgs.GetDragOverGridEventArgs(e);
            e.InsertType = args.InsertType;
            e.InsertIndicatorLocation = args.InsertIndicatorLocation;
            e.Action = args.Action;
            Cursor.Current = args.Cursor;
            args.Handled = true;
        }

        protected override void CamposCustomizaveis() {
            DevExpress.Utils.DragDrop.DragDropBehavior behavior = behaviorManager1.GetBehavior<DevExpress.Utils.DragDrop.DragDropBehavior>(dgvConsulta);
            behavior.Properties.AllowDrag = true;
            behavior.Properties.AllowDrop = true;
            behavior.Properties.InsertIndicatorVisible = true;
            behavior.Properties.PreviewVisible = true;
            dgvConsulta.OptionsCustomization.AllowSort = false;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
    }
}
