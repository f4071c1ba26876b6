/*
 * Event handlers for the partner screen that work on the partner `pa` bound through `bs`, the data
 * context `modelo` and the in-memory lists of boats and equipment. Licence rows are coloured by
 * expiry. Addresses are duplicated and saved at once. Partner fields can be filled from a
 * ReceitaWS CNPJ query, and a CEP Aberto token can be set up for address lookups. The edit
 * handlers for boats and equipment move the focused row back into the entry fields and drop it
 * from its list, so the matching add button has to run again to keep it. Equipment components are
 * edited and printed, and equipment files are opened, through small dialogs built in code.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Cadastros
{
    public partial class ucCadParceiro : Componentes.ucCadastro
    {
        /// <summary>
        /// Whole days from hoje until the licence expires; negative once it has expired.
        /// </summary>
        private Int32 CalcularDiasParaVencer(DateTime hoje, DateTime dataValidade)
        {
            // Using .Date drops the time of day, so a value at 23:00 and one at 08:00 two days
            // later give 2, not 1.
            return (dataValidade.Date - hoje.Date).Days;
        }

        /// <summary>
        /// Expired licences show in red and those inside their warning window in orange.
        /// </summary>
        private void gvLicencas_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The cast yields null for any row object that is not a licence line, and such rows
            // keep the default style.
            LicencaParceiroLinha linha = gvLicencas.GetRow(e.RowHandle) as LicencaParceiroLinha;
            if (linha == null)
                return;
            // Expiry is tested first, so a licence that is both expired and inside its window
            // shows red.
            if (linha.vencida)
                e.Appearance.ForeColor = Color.Red;
            else if (linha.vence)
                e.Appearance.ForeColor = Color.DarkOrange;
        }

        /// <summary>
        /// As with tbParceiroFaturaGerar, a partner cannot be picked as its own billing partner.
        /// </summary>
        private void tbParceiroFaturamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int id = 0;
            int.TryParse(tbParceiroFaturamento.CodigoSelecao, out id);
            if (pa.id == id) tbParceiroFaturamento.LimparSelecao();
        }

        /// <summary>
        /// Duplicar: saves a copy of the focused address of this partner and lists the addresses
        /// again.
        /// </summary>
        private void simpleButton15_Click(object sender, EventArgs e)
        {
            // The focused row is used even when several rows are selected.
            EnderecoParceiro origem = gvEnderecos.GetRow(gvEnderecos.FocusedRowHandle) as EnderecoParceiro;
            if (origem == null)
            {
                MessageBox.Show("Selecione um registro da lista !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The id is not copied, so saving creates a new address row instead of touching the
            // original.
            EnderecoParceiro copia = new EnderecoParceiro();
            copia.idParceiro = origem.idParceiro;
            copia.tipoEndereco = origem.tipoEndereco;
            copia.logradouro = origem.logradouro;
            copia.numero = origem.numero;
            copia.complemento = origem.complemento;
            copia.bairro = origem.bairro;
            copia.cep = origem.cep;
            copia.idCidade = origem.idCidade;
            copia.cpfcnpjEntrega = origem.cpfcnpjEntrega;
            copia.tipoPessoaEntrega = origem.tipoPessoaEntrega;
            copia.ieEntrega = origem.ieEntrega;
            copia.razaoSocial = origem.razaoSocial;
            copia.email = origem.email;
            copia.telefone = origem.telefone;
            // Marks left by an earlier attempt are cleared first, so only this copy's violations
            // are shown.
            errorProvider1.Clear();
            if (!copia.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, copia.RegrasVioladas());
                return;
            }
            // The copy is written to the database at once, and carregarEnderecos then reloads the
            // grid so it shows the saved row.
            modelo.AddToEnderecoParceiro(copia);
            modelo.SaveChanges();
            carregarEnderecos();
        }

        /// <summary>
        /// Puts the focused boat back in the entry fields and takes it off the list, so the add
        /// button stores it again as edited.
        /// </summary>
        private void gvEmbarcacoes_DoubleClick(object sender, EventArgs e)
        {
            ParceiroEmbarcacoes embarcacao = gvEmbarcacoes.GetRow(gvEmbarcacoes.FocusedRowHandle) as ParceiroEmbarcacoes;
            if (embarcacao == null)
                return;

            // The boat's type code is put back as text in the lookup.
            tbTipoEquipamentoEmbarcacao.CodigoSelecao = embarcacao.idTipoEquipamento.ToString();
            tbTipoEquipamentoEmbarcacao.retornarSelecao(false);
            teNumeroMotor.Text = embarcacao.numeroMotor;
            teMarcaMotor.Text = embarcacao.marcaMotor;
            teCasco.Text = embarcacao.casco;
            teInscricaoEmbarcacao.Text = embarcacao.inscricaoEmbarcacao;
            teLocalArmazenagem.Text = embarcacao.localArmazenagem;

            // The boat now exists only in the fields; if it is not added again, it is gone from
            // the list.
            listaEmbarcacoes.Remove(embarcacao);
            // The binding source is refreshed so the grid drops the removed row.
            bsEmbarcacoes.ResetBindings(false);
        }

        private void tbCpfCnpj_EditValueChanged(object sender, EventArgs e)
        {
            // The document reaches pa through its binding; nothing else depends on the change.
        }

        private void tbCnpjContabilidade_EditValueChanged(object sender, EventArgs e)
        {
            // The accountant's document reaches pa through its binding; nothing else depends on the
            // change.
        }

        private void tbTelefone_KeyUp(object sender, KeyEventArgs e)
        {
            // As in tbCelular_KeyUp: a pasted number is stored without its spaces.
            if (e.Control && e.KeyCode == Keys.V)
            {
                pa.telefone = Clipboard.GetText().Replace(" ", "");
                e.Handled = true;
            }
        }

        private void lueTipoEnteGovernamental_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // As cbNaturezaJuridica_ButtonClick: the delete button clears the choice.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                (sender as LookUpEdit).EditValue = null;
            }
        }

        /// <summary>
        /// Asks for the CEP Aberto access token, stores it as the CEP lookup in use and looks up the
        /// CEP already typed.
        /// </summary>
        private void simpleButton6_Click_1(object sender, EventArgs e)
        {
            // The box starts with the stored token, or empty when none is stored.
            string token = XtraInputBox.Show("Token de Acesso do CEP Aberto:", "Configurar consulta por CEP", ConfiguracoesNovo.ValorParametro<string>("tokenAcessoCepAberto") ?? "");
            // Cancelling or entering only spaces leaves both settings unchanged.
            if (string.IsNullOrWhiteSpace(token))
                return;

            ConfiguracoesNovo.AtualizarValorParametro("tokenAcessoCepAberto", token.Trim());
            // From here on, tbCEP_Leave and bwLocalizaCEP_DoWork use CEP Aberto as the lookup
            // service.
            ConfiguracoesNovo.AtualizarValorParametro("metodoBuscaCEP", ModoConsultaCEP.CEPAberto.ToString());

            // RunWorkerAsync throws if the worker is still busy, so a running lookup is left to
            // finish.
            if (!string.IsNullOrEmpty(tbCEP.Text) && !bwLocalizaCEP.IsBusy)
            {
                // The code is recorded so the completed handler can tell whether tbCEP changed
                // while the lookup ran.
                cepEmConsulta = tbCEP.Text;
                bwLocalizaCEP.RunWorkerAsync(cepEmConsulta);
            }
        }

        /// <summary>
        /// Fills the partner from the ReceitaWS answer for the CNPJ typed, as the issuer screen
        /// does.
        /// </summary>
        private void btnConsReceitaWS_Click(object sender, EventArgs e)
        {
            string cnpj = Funcoes.removeFormatacao(tbCpfCnpj.Text, "");
            // Only an unformatted value of 14 digits goes on, so an 11-digit individual tax ID is
            // refused here.
            if (cnpj.Length != 14)
            {
                MessageBox.Show("Informe o CNPJ do parceiro para a consulta.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            receitaws dados;
            try
            {
                // This sets the protocol for the whole process before the request is made.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                WebClient webClient = new WebClient();
                webClient.Encoding = System.Text.Encoding.UTF8;
                // The request runs on the UI thread, so the screen waits until the service answers
                // or fails.
                string resultado = webClient.DownloadString(string.Format("https://www.receitaws.com.br/v1/cnpj/{0}", cnpj));
                // Network and JSON errors both land in the catch below, and pa is left untouched.
                dados = new JavaScriptSerializer().Deserialize<receitaws>(resultado);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Erro ao consultar o CNPJ.\r\nDetalhes: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Any status other than OK shows the message the service returned and changes nothing.
            if (dados.status != "OK")
            {
                MessageBox.Show(dados.message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Names are cut to 60 characters, so a 70-character name keeps its first 60.
            pa.razaosocial = dados.nome != null && dados.nome.Length > 60 ? dados.nome.Substring(0, 60) : dados.nome;
            // An empty trade name falls back to the legal name just stored, which is already cut
            // to 60.
            pa.fantasia = string.IsNullOrWhiteSpace(dados.fantasia) ? pa.razaosocial : (dados.fantasia.Length > 60 ? dados.fantasia.Substring(0, 60) : dados.fantasia);
            pa.logradouro = dados.logradouro;
            pa.numero = dados.numero;
            pa.complemento = dados.complemento;
            pa.bairro = dados.bairro;
            // The postal code is stored without its formatting.
            pa.cep = Funcoes.removeFormatacao(dados.cep, "");
            // The city must match both name and UF exactly. With no match, idCidade keeps its
            // previous value.
            cidade cidade = modelo.cidade.FirstOrDefault(c => c.descricao == dados.municipio && c.uf == dados.uf);
            if (cidade != null)
                pa.idCidade = cidade.id;
            // pa was changed directly, so the bindings are refreshed to show the new values.
            bs.ResetBindings(false);
        }

        private void btnDadosAdicionaisMotorista_Click(object sender, EventArgs e)
        {
            // The dialog receives the partner object pa itself.
            ucDadosAdicionaisParceiroMotorista dados = new ucDadosAdicionaisParceiroMotorista(pa);
            dados.ShowDialog();
            dados.Dispose();
        }

        private ParceiroEquipamento equipamentoSelecionado()
        {
            // Returns null when no row is focused or the focused row is not equipment; every
            // caller returns early in that case.
            return gvEquipamentos.GetRow(gvEquipamentos.FocusedRowHandle) as ParceiroEquipamento;
        }

        /// <summary>
        /// Puts the focused equipment back in the entry fields and takes it off the list, so
        /// button6 stores it again as edited.
        /// </summary>
        private void beEditarEquipamento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ParceiroEquipamento equipamento = equipamentoSelecionado();
            if (equipamento == null)
                return;

            tbTipoEquipamento.CodigoSelecao = equipamento.idTipoEquipamento.ToString();
            tbTipoEquipamento.retornarSelecao(false);
            // A null quantity shows as 0, so button6 refuses to add it back until a quantity above
            // zero is entered.
            nuQtd.Value = equipamento.qtd ?? 0;
            tbVoltagem.Text = equipamento.voltagem;
            tbMarca.Text = equipamento.marca;
            tbSerie.Text = equipamento.serie;
            tbModelo.Text = equipamento.modelo;
            tbObservacoes.Text = equipamento.observacoes;

            parceiroEquipamento.Remove(equipamento);
            // A fresh list copy is bound, as button6 does, so the grid sees the removal.
            listaEquipamento.DataSource = parceiroEquipamento.ToList();
            listaEquipamento.ResetBindings(false);
        }

        private void gvEquipamentos_DoubleClick(object sender, EventArgs e)
        {
            // Passing null for the event arguments works because the edit handler never reads
            // them.
            beEditarEquipamento_ButtonClick(sender, null);
        }

        private void beRemoverEquipamento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ParceiroEquipamento equipamento = equipamentoSelecionado();
            if (equipamento == null)
                return;

            // As the list is saved with the partner, the equipment leaves the database on the next
            // save.
            parceiroEquipamento.Remove(equipamento);
            listaEquipamento.DataSource = parceiroEquipamento.ToList();
            listaEquipamento.ResetBindings(false);
        }

        /// <summary>
        /// A grid of the focused equipment's components (description and quantity); the rows kept
        /// there are saved with the partner.
        /// </summary>
        private void beIncluirComponentes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ParceiroEquipamento equipamento = equipamentoSelecionado();
            if (equipamento == null)
                return;

            // The dialog edits a copy of the component list. Existing component objects are shared
            // with the copy, so edits to their cells apply to them directly.
            BindingList<ParceiroEquipamentoComponentes> componentes = new BindingList<ParceiroEquipamentoComponentes>(equipamento.ParceiroEquipamentoComponentes.ToList());
            using (XtraForm form = new XtraForm())
            {
                GridControl grid = new GridControl();
                GridView view = new GridView(grid);
                grid.MainView = view;
                grid.Dock = DockStyle.Fill;
                // The new-item row at the bottom is where components are added.
                view.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
                view.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", false, 300, "descricao", ""));
                view.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Quantidade", false, 80, "quantidade", ""));
                grid.DataSource = componentes;
                form.Text = "Componentes - " + equipamento.dscTipoEquipamento;
                form.Size = new Size(500, 350);
                form.Controls.Add(grid);
                // The sync below runs however the dialog is closed.
                form.ShowDialog();
            }

            // The collection is first brought in line with what the dialog kept. For example, with
            // A and B present, deleting B and adding C removes B in this loop and adds C in the
            // next.
            foreach (ParceiroEquipamentoComponentes componente in equipamento.ParceiroEquipamentoComponentes.ToList())
                if (!componentes.Contains(componente))
                    equipamento.ParceiroEquipamentoComponentes.Remove(componente);
            foreach (ParceiroEquipamentoComponentes componente in componentes)
                if (!equipamento.ParceiroEquipamentoComponentes.Contains(componente))
                    equipamento.ParceiroEquipamentoComponentes.Add(componente);
        }

        private void beImprimirComponentes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ParceiroEquipamento equipamento = equipamentoSelecionado();
            if (equipamento == null)
                return;

            GridControl grid = new GridControl();
            GridView view = new GridView(grid);
            grid.MainView = view;
            view.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 300, "descricao", ""));
            view.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Quantidade", true, 80, "quantidade", ""));
            // The preview shows a snapshot of the components taken at this moment.
            grid.DataSource = equipamento.ParceiroEquipamentoComponentes.ToList();
            grid.ShowPrintPreview();
            // The grid is never placed on a form and is disposed once the preview returns.
            grid.Dispose();
        }

        /// <summary>
        /// Lists the files recorded for the focused equipment and opens the one double-clicked.
        /// </summary>
        private void beEquipamentoArquivos_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ParceiroEquipamento equipamento = equipamentoSelecionado();
            if (equipamento == null)
                return;

            using (XtraForm form = new XtraForm())
            {
                ListBox lista = new ListBox();
                lista.Dock = DockStyle.Fill;
                // Only the recorded file names are listed, and each name is what gets opened.
                foreach (ParceiroEquipamentoArquivo arquivo in equipamento.ParceiroEquipamentoArquivo)
                    lista.Items.Add(arquivo.nomeArquivo);
                lista.DoubleClick += (s, a) =>
                {
                    // The stored name is passed to Process.Start, which opens it with the program
                    // the system associates with it.
                    if (lista.SelectedItem != null)
                        System.Diagnostics.Process.Start(lista.SelectedItem.ToString());
                };
                form.Text = "Arquivos - " + equipamento.dscTipoEquipamento;
                form.Size = new Size(500, 300);
                form.Controls.Add(lista);
                form.ShowDialog();
            }
        }
    }
}
