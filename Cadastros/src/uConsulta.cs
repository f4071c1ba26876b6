/*
 * A reusable record-list control. A subclass sets sqlConsulta and, optionally, parametros.
 * carregaDados runs that query through AcessoDadosGeral into tbl, binds the table to the grid
 * through bsDados and restores the previously selected row position. Inclusion and editing show
 * TelaCadastro in a modal form built by Funcoes.exibeUserControl, replace it with a new instance
 * through criaTelaCadastro, then reload. Deletion reads the code from the focused row, applies
 * guards chosen by nomeTabela, deletes with the code passed as @id, logs through
 * registrarAtividade and reloads. configuraPesquisa picks either the grid's find panel or the
 * pnPesquisa panel as the search mode.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class uConsulta : System.Windows.Forms.UserControl
    {
        public delegate void EditarObjetoHandler(EditarObjetoEA e);
        /// <summary>
        /// Because the event is static, a handler attached here is shared by every uConsulta
        /// instance rather than belonging to one screen.
        /// </summary>
        public static event EditarObjetoHandler EditarObjeto;
        /// <summary>
        /// The delete handlers set this to the focused row's code as text. The delete commands and
        /// registrarAtividade then read it from here.
        /// </summary>
        public string codigoSelecionado { get; set; }
        public string descricaoSelecionada { get; set; }
        /// <summary>
        /// carregaDados creates this on the first load and reuses it for every later reload of this
        /// instance.
        /// </summary>
        protected System.Data.Common.DbCommand cmd;

        /// <summary>
        /// carregaDados assigns this as the command text on every load, so a subclass must set it
        /// before the first call.
        /// </summary>
        protected string sqlConsulta = "";
        protected string campoFiltro = "";
        /// <summary>
        /// This value is concatenated directly into the delete statement and compared against fixed
        /// table names to pick delete guards. registrarAtividade also tries to parse it as a
        /// TipoRegistroAtividade member name. Deletion runs only when both this and
        /// nomeColunaCodigo are non-blank.
        /// </summary>
        protected string nomeTabela = "";
        /// <summary>
        /// Each load replaces this table. btPesquisar reads its column types to choose between a
        /// text filter and a numeric filter.
        /// </summary>
        public System.Data.DataTable tbl;
        /// <summary>
        /// This is the grid's data source. The old-mode search narrows rows by setting its Filter
        /// string instead of running a new query.
        /// </summary>
        protected System.Windows.Forms.BindingSource bsDados = new BindingSource();
        /// <summary>
        /// When this is non-empty, carregaDados clears cmd's parameters and adds these on every
        /// load. When it is null or empty, cmd's existing parameters are left as they are.
        /// </summary>
        protected System.Data.Common.DbParameter[] parametros = null;
        /// <summary>
        /// Edit and delete read this column from the focused row to get the record's code. Editing
        /// parses it with int.Parse, so the column must hold integer text. If it is empty, editing
        /// does nothing.
        /// </summary>
        protected string nomeColunaCodigo = "";
        protected string nomeColunaDescricao = "";
        /// <summary>
        /// This is a template screen: criaTelaCadastro reads its runtime type to build fresh
        /// instances. When it is null, incluirRegistro and editarRegistro return without doing
        /// anything.
        /// </summary>
        protected System.Windows.Forms.UserControl TelaCadastro = null;
        /// <summary>
        /// When true, pressing Enter in the grid calls concluirSelecao instead of opening the
        /// record for editing.
        /// </summary>
        protected bool Selecao = false;
        /// <summary>
        /// When true, incluirRegistro shows a warning and stops before any screen is created.
        /// </summary>
        protected bool BloquearNovosCadastros = false;
        public int indiceLinhaGrid;

        /// <summary>
        /// registrarAtividade writes a log entry only when the state is excluindo. The delete
        /// handlers set that value just before running the delete.
        /// </summary>
        public enum estados { editando, excluindo, outro };
        public estados estado = estados.outro;


        /// <summary>
        /// The design-mode check keeps configuraPesquisa and the ConfiguracaoOperador reads out of
        /// the form designer. CamposCustomizaveis runs in both modes. Because it is a virtual call
        /// from the base constructor, an override runs before the derived class's constructor body.
        /// </summary>
        public uConsulta()
        {
            InitializeComponent();

            if (!Funcoes.IsRunningDesignMode)
            {
                configuraPesquisa();
                // This replaces the designer's PesquisaSimples = true with the logged operator's
                // preference.
                dgvConsulta.PesquisaSimples = BancoDados.ConfiguracaoOperador.idnUtilizarPesquisaSimplesGrid;

            }

            CamposCustomizaveis();
        }

        /// <summary>
        /// Empty hook. It is called once at the end of the constructor, including in design mode.
        /// </summary>
        protected virtual void CamposCustomizaveis()
        {

        }

        /// <summary>
        /// Replaces TelaCadastro with a new instance of the same runtime type, using its
        /// parameterless constructor. This happens only when the screen is a ucCadastro or a
        /// CadastroControl2. Any other type keeps the current instance, which callers detect with
        /// ReferenceEquals. The old instance is not disposed here, so callers must dispose it.
        /// </summary>
        protected virtual void criaTelaCadastro()
        {
            if (TelaCadastro is Componentes.ucCadastro)
            {
                System.Type type = TelaCadastro.GetType();
                TelaCadastro = Activator.CreateInstance(type) as Componentes.ucCadastro;
            }
            else if (TelaCadastro is CadastroControl2)
            {
                System.Type type = TelaCadastro.GetType();
                TelaCadastro = Activator.CreateInstance(type) as CadastroControl2;
            }

        }

        /// <summary>
        /// Opens an empty registration screen in a modal dialog, then reloads the list. The reload
        /// and the focus nudge run after the dialog closes, whatever the user did in it.
        /// </summary>
        public void incluirRegistro()
        {
            if (TelaCadastro == null)
                return;

            if (BloquearNovosCadastros)
            {
                MessageBox.Show("Não é permitido a inclusão de novos cadastros!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                return;
            }

            // A new instance is built before showing, so the dialog never reuses a screen left
            // filled by an earlier edit.
            criaTelaCadastro();

            // Funcoes.exibeUserControl wraps the screen in a Form. The screen is only shown, and
            // disposed, once ShowDialog is called below.
            Form frm = Funcoes.exibeUserControl(TelaCadastro, true, true, false, "");
            frm.ShowDialog();
            // Keeps the shown screen so it can be cleaned up after TelaCadastro is replaced on the
            // next line.
            System.Windows.Forms.UserControl exibida = TelaCadastro;
            criaTelaCadastro();
            // If a new instance was created, the shown one is disposed. If the type cannot be
            // recreated, the same instance is only detached from the form, so frm.Dispose does not
            // dispose it and it can be shown again.
            if (!ReferenceEquals(exibida, TelaCadastro))
                exibida.Dispose();
            else
                exibida.Parent = null;
            frm.Dispose();
            // Reloads after the dialog closes so a newly saved record appears in the grid.
            carregaDados();

            //Para forçar mudança do focus se ouver somente 1 linha de dados no grid
            dgvConsulta.FocusedRowHandle++;
            dgvConsulta.FocusedRowHandle--;
        }

        /// <summary>
        /// Opens the focused row's record in TelaCadastro, using the screen type to decide how to
        /// pass the code. It needs at least one selected row, a non-empty nomeColunaCodigo and a
        /// TelaCadastro. The code comes from the focused row, not from the selection.
        /// </summary>
        public virtual void editarRegistro()
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            if (!String.IsNullOrEmpty(nomeColunaCodigo))
            {
                if (this.TelaCadastro != null)
                {
                    Boolean sairDoSistema = false;
                    if (TelaCadastro is Componentes.ucCadastro)
                    {


                        DataView dv = this.tbl.DefaultView;
                        // The code cell's text is parsed with int.Parse, so an empty or
                        // non-numeric value throws an exception out of this method.
                        int codigo = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());
                        ((TelaCadastro as Componentes.ucCadastro)).codigoEditar = codigo;
                        ((TelaCadastro as Componentes.ucCadastro)).editarRegistro();

                        Form frm = Funcoes.exibeUserControl(TelaCadastro as Componentes.ucCadastro, true, true, false, "");

                        // After the modal dialog closes, the used screen is disposed, replaced
                        // through criaTelaCadastro and the list is reloaded. From here on,
                        // TelaCadastro is the new instance.
                        frm.ShowDialog();
                        TelaCadastro.Dispose();
                        frm.Dispose();
                        GC.Collect();

                        criaTelaCadastro();

                        carregaDados();

                        // Name is read from the new instance. If the edited record is the
                        // logged-in emitente and the reload finds it marked idnBaixa, the operator
                        // is logged out further down.
                        if (TelaCadastro.Name == "ucCadEmitente")
                        {
                            if (codigo == ConfiguracaoOperador.EmitenteLogado.id)
                            {
                                using (ZalroLixEntities ctx = new ZalroLixEntities())
                                {
                                    var codigoInt = Convert.ToInt32(codigo);
                                    var registro = ctx.emitente.Where(c => c.id == codigoInt).FirstOrDefault();

                                    if (registro.idnBaixa.GetValueOrDefault(false))
                                        sairDoSistema = true;
                                }
                            }
                        }
                    }
                    else if (TelaCadastro is CadastroControl2)
                    {
                        int codigo = int.Parse(dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString());
                        (TelaCadastro as CadastroControl2).editar(codigo);

                        // Operator screens follow extra rules. Code 999 is refused. A
                        // non-administrator editing another operator's record gets the screen
                        // disabled. The refusal for 999 returns after editar has been called but
                        // before the dialog is shown.
                        if((TelaCadastro as CadastroControl2).Name == "ucCadOperador")
                        {
                            #region OPERADOR 999 NÃO É UM OPERADOR NORMAL
                            if (codigo == 999)
                            {
                                MessageBox.Show("Este Operador não pode ser alterado!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return;
                            }
                            #endregion

                            #region É ADMIN OU ESTÁ EDITANDO O PRÓPRIO REGISTRO
                            // The screen is disabled only when an operator is logged in, the code
                            // is not theirs, and they are not an administrator. With no logged
                            // operator, the screen stays enabled.
                            if (ConfiguracaoOperador.OperadorLogado != null)
                                if (codigo != ConfiguracaoOperador.OperadorLogado.id)
                                    if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                                        (TelaCadastro as CadastroControl2).Enabled = false;
                            #endregion
                        }

                        // The same cleanup applies as in the ucCadastro branch: dispose the shown
                        // screen, create a new one, then reload.
                        Form frm = Funcoes.exibeUserControl(TelaCadastro, true, true, false, "");

                        frm.ShowDialog();
                        TelaCadastro.Dispose();
                        frm.Dispose();
                        GC.Collect();

                        criaTelaCadastro();

                        carregaDados();

                        // If operators edited their own record and it is now marked idnBaixa, they
                        // are logged out below.
                        if(TelaCadastro.Name == "ucCadOperador")
                        {
                            if (codigo == ConfiguracaoOperador.OperadorLogado.id)
                            {
                                using (ZalroLixEntities ctx = new ZalroLixEntities())
                                {
                                    var codigoInt = Convert.ToInt32(codigo);
                                    var registro = ctx.Operador.Where(c => c.id == codigoInt).FirstOrDefault();

                                    if (registro.idnBaixa.GetValueOrDefault(false))
                                        sairDoSistema = true;
                                }
                            }
                        }
                    }

                    //Para forçar mudança do focus se ouver somente 1 linha de dados no grid
                    int handleFocado = dgvConsulta.FocusedRowHandle;
                    dgvConsulta.FocusedRowHandle++;
                    dgvConsulta.FocusedRowHandle = handleFocado;

                    // The logout happens after the list has been reloaded and the focus restored.
                    // OperadorLogado is cleared before deslogarOperador is called.
                    if (sairDoSistema)
                    {
                        MessageBox.Show("O Operador atual será deslogado.\r\nFaça Login novamente na tela a seguir!",
                                "Atenção",
                                System.Windows.Forms.MessageBoxButtons.OK,
                                System.Windows.Forms.MessageBoxIcon.Warning);

                        ConfiguracaoOperador.OperadorLogado = null;
                        ConfiguracaoOperador.deslogarOperador();
                    }
                }
            }
        }

        /// <summary>
        /// Empty hooks for selection mode. concluirSelecao is called by the Enter handler when
        /// Selecao is true.
        /// </summary>
        protected virtual void cancelarSelecao()
        {
        }

        protected virtual void concluirSelecao()
        {
        }

        /// <summary>
        /// Runs sqlConsulta, binds the result to the grid and tries to keep the same row position
        /// selected. A wait cursor and a splash form are shown during the load. On any exception,
        /// both are closed and the error message is shown, leaving whatever the grid held after
        /// tbl.Clear.
        /// </summary>
        public void carregaDados()
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                // The splash form opened here is closed in both the success path and the catch
                // block.
                Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                //Registra a última linha aberta do grid
                int lastFocusedHandle=0;
                // Remembers the first selected row handle. It stays 0 when the grid is empty or
                // nothing is selected, so the reload falls back to the first row.
                if (dgvConsulta.RowCount > 0 && dgvConsulta.SelectedRowsCount > 0)
                    lastFocusedHandle = dgvConsulta.GetSelectedRows()[0];
                ////////////////////////

                if (cmd == null)
                    cmd = AcessoDadosGeral.criarComandoQuery();


                // The command text is reassigned on every load, so a subclass that changes
                // sqlConsulta sees the change on the next reload.
                cmd.CommandText = this.sqlConsulta;

                // cmd is reused between loads. When a subclass sets parametros, the previous
                // parameters are cleared before they are added again on each reload.
                if (parametros != null && parametros.Length > 0)
                {
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddRange(parametros);
                }

                if (tbl != null)
                    tbl.Clear(); // Caso o grid apresente erro de pesquisa no update é necessário limpar a tabela antes de atualizar os dados.

                // A new DataTable replaces tbl, and the grid receives it through bsDados on the
                // next two lines.
                tbl = AcessoDadosGeral.executarComandoSQLDT(cmd);

                bsDados.DataSource = tbl;
                tryGridControl1.DataSource = bsDados;
                tryGridControl1.Focus();

                ///Volta a última linha aberta do grid
                if (dgvConsulta.RowCount > 0)
                {
                    // The row is restored by position, not by code. For example, if row 3 was
                    // selected and the record at row 2 was deleted, the record that moved up into
                    // row 3 is focused.
                    dgvConsulta.FocusedRowHandle = lastFocusedHandle;
                    dgvConsulta.SelectRow(lastFocusedHandle);
                }
                /////////////////////////////

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
            catch (Exception ex)
            {
                // This repeats the cleanup of the success path so a failed load does not leave the
                // cursor or the splash form stuck.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                MessageBox.Show("Ocorreu um erro ao carregar os Registros. Detalhes: " + ex.Message, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// A double-click anywhere on the grid control opens the focused record.
        /// </summary>
        private void tryGridControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            editarRegistro();
        }
        private void tryGridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Marking Enter as handled stops the grid's own Enter processing after either
            // selection or editing runs.
            if (e.KeyCode == Keys.Return)
            {
                if (Selecao)
                    concluirSelecao();
                else
                    editarRegistro();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Typing a letter or digit on the grid starts a search. In the old mode, focus moves to
        /// tbPesquisa and that character replaces its text. In the new mode, the character goes
        /// into the find panel's editor, or the panel is opened first without inserting it. The key
        /// is always marked handled, so it never reaches the grid.
        /// </summary>
        private void tryGridControl1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsLetterOrDigit(e.KeyChar))
            {
                if (ConfiguracaoOperador.idnUtilizarModoPesquisaAntigo)
                {
                    if (Char.IsLetterOrDigit(e.KeyChar))
                    {
                        tbPesquisa.Focus();
                        tbPesquisa.Text = e.KeyChar.ToString();
                        tbPesquisa.SelectionStart = tbPesquisa.Text.Length;

                        e.Handled = true;
                    }
                }
                else
                {
                    if (dgvConsulta.IsFindPanelVisible)
                    {
                        // Finds the find panel's inner control by the name FindControlCore among
                        // the grid's children. Indexing [0] throws an exception if no such control
                        // exists.
                        DevExpress.XtraGrid.Controls.FindControl fc = dgvConsulta.GridControl.Controls.Find("FindControlCore", true)[0] as DevExpress.XtraGrid.Controls.FindControl;
                        fc.FindEdit.Focus();
                        fc.FindEdit.Text = e.KeyChar.ToString();
                        fc.FindEdit.SelectionStart = fc.FindEdit.Text.Length;
                    }
                    else
                        dgvConsulta.ShowFindPanel();
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Exports the grid to .xls. An empty FileName after the dialog means the user cancelled.
        /// File.Exists confirms a file was produced before any success message. Under terminal
        /// server or web modes the user is only told it worked; otherwise they may open it with
        /// Process.Start.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "Arquivos do Excel (*.xls)|*.xls";
            sfd.DefaultExt = "xls";
            sfd.ShowDialog();

            if (!String.IsNullOrEmpty(sfd.FileName))
            {
                dgvConsulta.ExportToXls(sfd.FileName);
                if (System.IO.File.Exists(sfd.FileName))
                {
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                    {
                        MessageBox.Show("Exportação para o Excel bem sucedida !", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (MessageBox.Show("Exportação para Excel bem sucedida, deseja abrir o arquivo?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            System.Diagnostics.Process.Start(sfd.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// The print preview opens only when the grid reports that printing is available; otherwise
        /// the click does nothing.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            if (tryGridControl1.IsPrintingAvailable)
            {
                tryGridControl1.ShowPrintPreview();
            }
        }

        /// <summary>
        /// Delete handler for the Excluir button on panel4, which the designer hides. It applies
        /// fewer guards than bbiExcluir_ItemClick: there are no EstoqueConta, EstruturaVeiculo or
        /// receitadespesa checks. It is virtual so subclasses can replace it.
        /// </summary>
        protected virtual void simpleButton3_Click(object sender, EventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            if (!String.IsNullOrWhiteSpace(nomeTabela) && !String.IsNullOrWhiteSpace(nomeColunaCodigo))
            {
                String codigo = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString();
                this.codigoSelecionado = codigo;

                if (nomeTabela == "Operador")
                {
                    #region OPERADOR 999 NÃO É UM OPERADOR NORMAL
                    if (codigoSelecionado == "999")
                    {
                        MessageBox.Show("Este Operador não pode ser removido!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                    #endregion

                    #region APENAS O ADMIN PODE EXCLUIR OPERADORES
                    // Only an administrator may delete operators. The check reads OperadorLogado
                    // directly.
                    if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                    {
                        MessageBox.Show("Apenas um Operador Administrador pode excluir os Operadores", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                    #endregion
                }
                else if(nomeTabela == "CombustivelVeiculo")
                {
                    #region JÁ FOI UTILIZADO
                    // Blocks deletion when any OrdemServicoVeiculo row references this fuel code.
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        var codigoInt = Convert.ToInt32(codigo);
                        var jaFoiUtilizado = ctx.OrdemServicoVeiculo.Where(c => c.idCombustivelVeiculo == codigoInt).FirstOrDefault();

                        if (jaFoiUtilizado != null)
                        {
                            MessageBox.Show("Este registro já foi utilizado em uma Ordem de Serviço, e não poderá ser removido do sistema!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                    #endregion
                }
                else if(nomeTabela == "FabricanteVeiculo")
                {
                    #region JÁ FOI UTILIZADO
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        var codigoInt = Convert.ToInt32(codigo);
                        var jaFoiUtilizado = ctx.OrdemServicoVeiculo.Where(c => c.idFabricanteVeiculo == codigoInt).FirstOrDefault();

                        if (jaFoiUtilizado != null)
                        {
                            MessageBox.Show("Este registro já foi utilizado em uma Ordem de Serviço, e não poderá ser removido do sistema!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                    #endregion
                }
                else if (nomeTabela == "cidade" || nomeTabela == "estado")
                {
                    MessageBox.Show("Este registro não pode ser removido!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }

                if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The table and column names are concatenated into the SQL text. Only the code
                    // goes in as the @id parameter, typed as Int32.
                    String sql = "delete from " + nomeTabela + " where " + nomeColunaCodigo + " = @id";
                    DataView dv = this.tbl.DefaultView;

                    System.Data.Common.DbCommand cmd = AcessoDadosGeral.criarComandoQuery();
                    cmd.CommandText = sql;
                    cmd.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmd));



                    try
                    {
                        // Set before running the delete so registrarAtividade logs the operation
                        // as an exclusion.
                        estado = estados.excluindo;


                        // When no row matches, nothing further happens and no message is shown.
                        if (AcessoDadosGeral.executaComandoSQLStatic(cmd) > 0)
                        {
                            // The activity is logged only after the delete has affected a row.
                            registrarAtividade();

                            #region Apaga registro na tabela de Sincronização
                            // For ECF records, the row with the same id is also deleted from
                            // RenreTiaECF. That command's affected-row count is not checked.
                            if (nomeTabela == "ECF")
                            {
                                #region Apaga registro na tabela de Sincronização
                                String sql2 = "delete from RenreTiaECF where id = @id";

                                System.Data.Common.DbCommand cmd2 = AcessoDadosGeral.criarComandoQuery();
                                cmd2.CommandText = sql2;
                                cmd2.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmd2));

                                AcessoDadosGeral.executaComandoSQLStatic(cmd2);
                                #endregion
                            }
                            #endregion

                            MessageBox.Show("Registro excluído com sucesso", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            carregaDados();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception raised inside the try block produces the same generic
                        // message. The exception's details are not shown.
                        MessageBox.Show("Não foi possível excluir o registro, verifique o erro e tente novamente. Se este registro já foi utilizado ele não pode mais ser excluído", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Old-mode search. It builds a bsDados filter on the column named in lPesquisandoPor,
        /// which dgvConsulta_FocusedColumnChanged keeps set to the last focused column.
        /// </summary>
        private void btPesquisar_Click(object sender, EventArgs e)
        {
            if (lPesquisandoPor.Text.Trim().Length == 0)
            {
                MessageBox.Show("Selecione uma coluna para pesquisa", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            String nomeCampoRel = "";
            int colunaPesquisada = -1;
            String operador = "";
            String aspasIni = "";
            String aspasFim = "";

            // Blank search text clears the filter and moves the selection to the first cell of the
            // first row.
            if (tbPesquisa.Text.Trim() == "")
            {
                bsDados.Filter = "";
                dgvConsulta.Focus();
                if (dgvConsulta.RowCount > 0)
                {
                    if (colunaPesquisada >= 0)
                        dgvConsulta.SelectCell(0, dgvConsulta.Columns[colunaPesquisada]);
                    else
                        dgvConsulta.SelectCell(0, dgvConsulta.Columns[0]);
                }
                return;
            }

            // RowCount reflects the current filter. When the grid shows no rows, this search does
            // nothing.
            if (dgvConsulta.RowCount > 0)
            {
                nomeCampoRel = lPesquisandoPor.Text;
                colunaPesquisada = tbl.Columns.IndexOf(nomeCampoRel);
                // A string column is searched with like; any other type is compared with = against
                // an integer.
                Boolean campoEhtexto = colunaPesquisada >= 0 && tbl.Columns[colunaPesquisada].DataType == Type.GetType("System.String");

                if (colunaPesquisada < 0)
                {
                    MessageBox.Show("Selecione uma coluna para efetuar a pesquisa", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }

                if (campoEhtexto)
                {
                    operador = " like ";
                    // For example, typing ana on a column named Nome gives Nome like '%ANA%' when
                    // the checkbox is checked, and Nome like 'ANA%' when it is not.
                    if (this.cbPesquisarPor.Checked)
                        aspasIni = "'%";
                    else
                        aspasIni = "'";
                    aspasFim = "%'";
                }
                else
                {
                    int val = 0;

                    // TryParse leaves val at 0 on failure, so 0, non-numeric text and overflowing
                    // numbers are all rejected. For example, 12 produces the filter column = '12'.
                    int.TryParse(tbPesquisa.Text, out val);
                    if (val == 0)
                    {
                        MessageBox.Show("O critério de pesquisa digitado não é valido, tente novamente", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                    operador = " = ";
                    aspasIni = "'";
                    aspasFim = "'";
                }

                if (nomeCampoRel != "")
                {
                    // Single quotes are doubled so a quote typed by the user stays literal inside
                    // the filter string. For example, D'AVILA becomes 'D''AVILA%'.
                    bsDados.Filter = nomeCampoRel + operador + aspasIni + tbPesquisa.Text.ToUpper().Replace("'", "''") + aspasFim;
                    // If the filter matches nothing, it is cleared back to the full list before
                    // the message is shown.
                    if (dgvConsulta.RowCount == 0)
                    {
                        bsDados.Filter = "";
                        MessageBox.Show("Nenhum registro encontrado.", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    dgvConsulta.Focus();
                    if (dgvConsulta.RowCount > 0)
                        dgvConsulta.SelectCell(0, dgvConsulta.Columns[0]); // Sempre seleciona a primeira coluna pq a última coluna que aparece é a sequencial
                }
            }
        }

        /// <summary>
        /// Shows pnPesquisa and hides the find panel in the old mode, and does the reverse
        /// otherwise. It is virtual so subclasses can change the layout.
        /// </summary>
        protected virtual void configuraPesquisa()
        {
            if (ConfiguracaoOperador.idnUtilizarModoPesquisaAntigo)
            {
                pnPesquisa.Visible = true;
                dgvConsulta.OptionsFind.AlwaysVisible = false;
            }
            else
            {
                pnPesquisa.Visible = false;
                dgvConsulta.OptionsFind.AlwaysVisible = true;
            }
        }

        private void alternarModoDePesquisaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("O modo de pesquisa será alterado em todas as telas de consulta disponíveis. Tem certeza?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
            {
                // Inverts the operator's stored preference, saves the Componentes settings, then
                // reapplies the search layout on this control only.
                ConfiguracaoOperador.OperadorConfiguracao.idnUtilizarModoPesquisaAntigoTelasUConsulta = !ConfiguracaoOperador.OperadorConfiguracao.idnUtilizarModoPesquisaAntigoTelasUConsulta.Value;
                Componentes.Properties.Settings.Default.Save();
                configuraPesquisa();
            }
        }

        /// <summary>
        /// Enter runs the old-mode search. Down moves focus to the grid, but only if it has rows.
        /// </summary>
        private void tbPesquisa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
                btPesquisar.PerformClick();
            else if (e.KeyCode == Keys.Down)
            {
                if (dgvConsulta.RowCount > 0)
                {
                    tryGridControl1.Focus();
                    dgvConsulta.Focus();
                }
            }
        }

        private void dgvConsulta_FocusedColumnChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventArgs e)
        {
            // Keeps the old-mode search target in step with the column the user last focused.
            if (dgvConsulta.FocusedColumn != null)
                lPesquisandoPor.Text = dgvConsulta.FocusedColumn.FieldName;
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            editarRegistro();
        }

        private void bbiEditar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            editarRegistro();
        }

        protected virtual void bbiExcluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                return;
            }

            if (!String.IsNullOrWhiteSpace(nomeTabela) && !String.IsNullOrWhiteSpace(nomeColunaCodigo))
            {
                String codigo = dgvConsulta.GetRowCellValue(dgvConsulta.FocusedRowHandle, nomeColunaCodigo).ToString();
                this.codigoSelecionado = codigo;

                if (nomeTabela == "Operador")
                {
                    #region OPERADOR 999 NÃO É UM OPERADOR NORMAL
                    if (codigoSelecionado == "999")
                    {
                        MessageBox.Show("Este Operador não pode ser removido!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                    #endregion

                    #region APENAS O ADMIN PODE EXCLUIR OPERADORES
                    if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                    {
                        MessageBox.Show("Apenas um Operador Administrador pode excluir os Operadores", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                    #endregion
                }
                else if (nomeTabela == "CombustivelVeiculo")
                {
                    #region JÁ FOI UTILIZADO
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        var codigoInt = Convert.ToInt32(codigo);
                        var jaFoiUtilizado = ctx.OrdemServicoVeiculo.Where(c => c.idCombustivelVeiculo == codigoInt).FirstOrDefault();

                        if (jaFoiUtilizado != null)
                        {
                            MessageBox.Show("Este registro já foi utilizado em uma Ordem de Serviço, e não poderá ser removido do sistema!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                    #endregion
                }
                else if (nomeTabela == "FabricanteVeiculo")
                {
                    #region JÁ FOI UTILIZADO
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        var codigoInt = Convert.ToInt32(codigo);
                        var jaFoiUtilizado = ctx.OrdemServicoVeiculo.Where(c => c.idFabricanteVeiculo == codigoInt).FirstOrDefault();

                        if (jaFoiUtilizado != null)
                        {
                            MessageBox.Show("Este registro já foi utilizado em uma Ordem de Serviço, e não poderá ser removido do sistema!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                    #endregion
                }
                else if (nomeTabela == "cidade" || nomeTabela == "estado")
                {
                    MessageBox.Show("Este registro não pode ser removido!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    return;
                }
                else if (nomeTabela == "EstoqueConta")
                {
                    // The stock account with code 1 is refused. The comparison is on the code
                    // text.
                    if (codigoSelecionado == "1")
                    {
                        MessageBox.Show("Esta Conta de Estoque não pode ser removida!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (nomeTabela == "EstruturaVeiculo")
                {
                    bool jaFoiUtilizado = false;

                    #region JÁ FOI UTILIZADO
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        var codigoInt = Convert.ToInt32(codigoSelecionado);

                        // Blocks deletion when any ViagemTransporteVeiculos row uses this
                        // structure.
                        if (ctx.ViagemTransporteVeiculos.Any(c => c.idEstrutura == codigoInt))
                        {
                            jaFoiUtilizado = true;
                        }
                    }
                    #endregion

                    if (jaFoiUtilizado)
                    {
                        MessageBox.Show("Este registro já foi utilizado em uma Viagem, e não poderá ser removido do sistema!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }
                else if (nomeTabela == "receitadespesa")
                {
                    #region UTILIZADO NAS CONFIGURAÇÕES GLOBAIS
                    bool utilizadoConfiguracaoGlobais = false;

                    #region JÁ FOI UTILIZADO
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        // Names of global parameters that may point at a revenue or expense
                        // record.
                        string[] paramsConsulta = new string[] 
                        {
                            "idDespesaFaturamentoConsignacao",
                            "idDespesaOrdemCarga",
                            "idDespesaPadraoCreditoTroco",
                            "idDespesaPadraoDeposito",
                            "idDespesaPadraoSaque",
                            "idDespesaPadraoTransferenciaEntreContas",
                            "idDespesaPromocaoVenda",
                            "idDespesaTarifasBoleto",
                            "idReceitaControleViagem",
                            "idReceitaPadraoContrato",
                            "idReceitaPadraoCreditoTroco",
                            "idReceitaPadraoDeposito",
                            "idReceitaPadraoSaque",
                            "idReceitaPadraoTransferenciaEntreContas"
                        };

                        // Missing or null parameters count as 0. For example, if
                        // idDespesaPadraoSaque is 15 and the selected code is 15, deletion stops
                        // with the message below.
                        if (paramsConsulta.Select(p => BancoDados.ConfiguracoesNovo.ValorParametro<int?>(p) ?? 0).Any(valor => valor == int.Parse(codigoSelecionado)))
                        {
                            utilizadoConfiguracaoGlobais = true;
                        }
                    }
                    #endregion

                    if (utilizadoConfiguracaoGlobais)
                    {
                        MessageBox.Show("Este registro está configurado como receita ou despesa padrão nas configurações globais, confira e ajuste antes de remover!",
                                "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    #endregion
                }

                if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    #region EXCLUSÃO DE ESTRUTURA DO VEÍCULO
                    // The structure's child rows are deleted after confirmation but before the
                    // main delete, and outside its try block.
                    if (nomeTabela == "EstruturaVeiculo")
                    {
                        String sql2 = "delete from EstruturaVeiculoItens where idEstrutura = @id";

                        DbCommand cmd2 = AcessoDadosGeral.criarComandoQuery();
                        cmd2.CommandText = sql2;
                        cmd2.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmd2));

                        AcessoDadosGeral.executaComandoSQLStatic(cmd2);
                    }
                    #endregion

                    String sql = "delete from " + nomeTabela + " where " + nomeColunaCodigo + " = @id";
                    DataView dv = this.tbl.DefaultView;

                    System.Data.Common.DbCommand cmd = AcessoDadosGeral.criarComandoQuery();
                    cmd.CommandText = sql;
                    cmd.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmd));

                    try
                    {
                        estado = estados.excluindo;


                        // The log entry, the ECF cleanup, the success message and the reload all
                        // depend on at least one row being deleted.
                        if (AcessoDadosGeral.executaComandoSQLStatic(cmd) > 0)
                        {
                            registrarAtividade();

                            #region Apaga registro na tabela de Sincronização
                            if (nomeTabela == "ECF")
                            {
                                #region Apaga registro na tabela de Sincronização
                                String sql2 = "delete from RenreTiaECF where id = @id";

                                System.Data.Common.DbCommand cmd2 = AcessoDadosGeral.criarComandoQuery();
                                cmd2.CommandText = sql2;
                                cmd2.Parameters.Add(AcessoDadosGeral.criarParametroEntrada("id", codigoSelecionado, DbType.Int32, cmd2));

                                AcessoDadosGeral.executaComandoSQLStatic(cmd2);
                                #endregion
                            }
                            #endregion

                            MessageBox.Show("Registro excluído com sucesso", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                            carregaDados();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Não foi possível excluir o registro, verifique o erro e tente novamente. Se este registro já foi utilizado ele não pode mais ser excluído", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Writes a deletion log entry using codigoSelecionado (0 if it is not numeric) and the
        /// logged operator's emitente. In any other state it does nothing. Exceptions are
        /// swallowed, so logging cannot interrupt the delete flow that called it.
        /// </summary>
        private void registrarAtividade()
        {
            try
            {
                int codigo = 0;
                int.TryParse(codigoSelecionado, out codigo);

                if (estado == estados.editando)
                {

                }
                else if (estado == estados.excluindo)
                {
                    TipoRegistroAtividade atividade;
                    // Enum.TryParse is case-sensitive here, so nomeTabela must exactly match a
                    // TipoRegistroAtividade member name; otherwise Generico is used.
                    if (Enum.TryParse<TipoRegistroAtividade>(nomeTabela, out atividade))
                        Funcoes.registrarAtividade(
                                    ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0),
                                    "Exclusão na tabela de " + nomeTabela,
                                    "Exclusão do item da tabela " + nomeTabela + ", código do item " + codigoSelecionado,
                                    atividade,
                                    codigo,
                                    0
                                );
                    else
                        Funcoes.registrarAtividade(
                                    ConfiguracaoOperador.OperadorLogado.idEmitente.GetValueOrDefault(0),
                                    "Exclusão na tabela de " + nomeTabela,
                                    "Exclusão do item da tabela " + nomeTabela + ", código do item " + codigoSelecionado,
                                    TipoRegistroAtividade.Generico,
                                    codigo,
                                    0
                                );
                }

            }
            catch (Exception)
            {

            }

            
        }

        /// <summary>
        /// Same behavior as the print button on panel4.
        /// </summary>
        private void bbiImprimir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (tryGridControl1.IsPrintingAvailable)
            {
                tryGridControl1.ShowPrintPreview();
            }
        }

        /// <summary>
        /// Same flow as simpleButton1_Click: save dialog, export, file check, then an optional
        /// open.
        /// </summary>
        private void bbiExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "Arquivos do Excel (*.xls)|*.xls";
            sfd.DefaultExt = "xls";
            sfd.ShowDialog();

            if (!String.IsNullOrEmpty(sfd.FileName))
            {
                dgvConsulta.ExportToXls(sfd.FileName);
                if (System.IO.File.Exists(sfd.FileName))
                {
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                    {
                        MessageBox.Show("Exportação para o Excel bem sucedida !", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (MessageBox.Show("Exportação para Excel bem sucedida, deseja abrir o arquivo?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            System.Diagnostics.Process.Start(sfd.FileName);
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the Excel export, but it writes a PDF through ExportToPdf.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();

            sfd.Filter = "Arquivos PDF (*.pdf)|*.pdf";
            sfd.DefaultExt = "pdf";
            sfd.ShowDialog();

            if (!String.IsNullOrEmpty(sfd.FileName))
            {
                dgvConsulta.ExportToPdf(sfd.FileName);
                if (System.IO.File.Exists(sfd.FileName))
                {
                    if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb())
                    {
                        MessageBox.Show("Exportação para PDF bem sucedida !", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    }
                    else
                    {
                        if (MessageBox.Show("Exportação para PDF bem sucedida, deseja abrir o arquivo?", "Atenção", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                            System.Diagnostics.Process.Start(sfd.FileName);
                    }
                }
            }
        }

        private void bbiIncluir_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            incluirRegistro();
        }

        private void tryGridControl1_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Marking Delete as handled keeps the grid from processing that key; records are
            // removed only through the delete buttons.
            if (e.KeyData == Keys.Delete)
                e.Handled = true;
        }
        /// <summary>
        /// Empty drag-and-drop hooks, attached to dgvConsulta through behaviorManager1. Subclasses
        /// override them to react to rows dragged over or dropped on the grid.
        /// </summary>
        protected virtual void dragDropEvents1_DragDrop(object sender, DevExpress.Utils.DragDrop.DragDropEventArgs e)
        {
        }

        protected virtual void dragDropEvents1_DragOver(object sender, DevExpress.Utils.DragDrop.DragOverEventArgs e)
        {
        }
    }
}
