/*
 * Event handlers for the note editor's transport-document fields. Picking a driver or insurer
 * copies that record's details into read-only boxes, and clearing the picker blanks them. Picking
 * a vehicle or a previous-document emitter reloads the entity from the database and checks it with
 * RegrasVioladas. If rules fail, the user can fix the record in a modal editor, and the pick is
 * cleared if the record is still invalid. The add and remove buttons change the in-memory lists
 * listaObsContribuinte, listaObsFisco and listaDocAnteriorPapel, then rebind their grids. All
 * lookups go through the shared context modelo, and the previous-document check also reads the
 * note nf.
 */
using BancoDados;
using Componentes;
using Componentes.Controles.Geral;
using DevExpress.XtraTreeList.Data;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Windows.Forms;
using Unimake.Business.DFe.Servicos.CTe;

namespace Cadastros
{
    public partial class ucEditaNota : ucCadastro
    {
        /// <summary>
        /// Fills the driver's name and CPF boxes from the parceiro record whose id is the picker's
        /// code. The boxes are left as they were when no record has that id, and they are cleared
        /// when the picker is empty.
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMotorista.Vazio())
            {
                Int32 idMotorista = 0;
                // Int32.Parse throws on a non-numeric code, so this relies on a non-empty picker
                // always holding a numeric id.
                idMotorista = Int32.Parse(tbMotorista.CodigoSelecao);

                BancoDados.parceiro parc = (from c in modelo.parceiro where c.id == idMotorista select c).FirstOrDefault();

                if (parc != null)
                {
                    tbNomeMotorista.Text = parc.razaosocial;
                    tbCPFMotorista.Text = parc.cpfcnpj;
                }
            }
            else
            {
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
            }
        }
        /// <summary>
        /// Checks the chosen vehicle before it may be used. If rules fail, the user can edit it in
        /// a modal dialog, and the pick is cleared when the user declines or the vehicle is still
        /// invalid after editing.
        /// </summary>
        private void tbVeiculo_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            Int32 codigoVeiculo = 0;

            // TryParse leaves codigoVeiculo at 0 for an empty or non-numeric code, and the
            // following > 0 test then skips all checking.
            int.TryParse(tbVeiculo.CodigoSelecao, out codigoVeiculo);

            if (codigoVeiculo > 0)
            {
                veiculo veic = (from p in modelo.veiculo where p.id == codigoVeiculo select p).FirstOrDefault();

                // StoreWins overwrites the values cached in modelo with the database row, so the
                // rules run against stored data rather than stale values in the context.
                modelo.Refresh(RefreshMode.StoreWins, veic);

                // The flag is set before RegrasVioladas is called so that it is in effect when the
                // rules are evaluated.
                veic.validandoCTe = true;

                IEnumerable<RegraViolada> violacoes = veic.RegrasVioladas();

                if (veic.RegrasVioladas().Count() > 0)
                {
                    if (MessageBox.Show("Os dados do Veículo selecionado não estão corretos, deseja corrigir os dados agora? Não será possível utilizar este veículo até que os dados sejam corrigidos.", "Atenção",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        ucCadVeiculo ucCVeic = new ucCadVeiculo();

                        // codigoEditar is assigned before editarRegistro so the editor opens this
                        // vehicle. validandoCTe is then set on its vl entity to match the flag
                        // used here.
                        ucCVeic.codigoEditar = veic.id;
                        
                        ucCVeic.editarRegistro();
                        ucCVeic.vl.validandoCTe = true;

                        // ShowDialog blocks until the editor closes, so the re-query and refresh
                        // below see whatever was saved there.
                        Funcoes.exibeUserControl(ucCVeic, true).ShowDialog();

                        // The vehicle is fetched and refreshed again, so the second rule check
                        // uses the values stored by the dialog instead of those cached before it
                        // opened.
                        veiculo veicAtualizado = (from p in modelo.veiculo where p.id == veic.id select p).FirstOrDefault();

                        modelo.Refresh(RefreshMode.StoreWins, veicAtualizado);

                        veicAtualizado.validandoCTe = true;

                        if (veicAtualizado.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível utilizar este Veículo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            tbVeiculo.LimparSelecao();
                            // Set on both rejection paths, right after the selection is cleared.
                            tbVeiculo.NaoExecutarFocoNoProximoControle = true;
                        }
                    }
                    else
                    {
                        tbVeiculo.LimparSelecao();
                        tbVeiculo.NaoExecutarFocoNoProximoControle = true;
                    }
                }
            }
        }
        /// <summary>
        /// Accepts only digits and control keys such as Backspace; for example '7' passes, while
        /// 'a' or '-' set Handled and are dropped.
        /// </summary>
        private void tbNumeroAverbacao_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
        }
        /// <summary>
        /// Copies the chosen insurer's name, policy and endorsement numbers into the CT-e boxes. It
        /// also selects the responsible-party option when a stored value exists.
        /// </summary>
        private void tbSeguradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradora.Vazio())
            {
                Int32 idSeguradora = 0;
                idSeguradora = Int32.Parse(tbSeguradora.CodigoSelecao);

                SeguradoraCTe segCte = (from c in modelo.SeguradoraCTe where c.id == idSeguradora select c).FirstOrDefault();

                if (segCte != null)
                {
                    tbNomeSeguradora.Text = segCte.nomeSeguradora;
                    tbNumeroApolice.Text = segCte.numeroApolice;
                    tbNumeroAverbacao.Text = segCte.numeroAverbacao;

                    // Only values 0 to 5 are used directly as the combo index, so 3 selects the
                    // fourth entry. A null or out-of-range value leaves the current selection
                    // unchanged.
                    if (segCte.responsavelSeguro != null && segCte.responsavelSeguro >= 0 && segCte.responsavelSeguro <= 5)
                    {
                        cbResponsavelSeguro.SelectedIndex = (int)segCte.responsavelSeguro;
                    }
                }
            }
            else
            {
                tbNomeSeguradora.Text = "";
                tbNumeroApolice.Text = "";
                tbNumeroAverbacao.Text = "";
                cbResponsavelSeguro.SelectedIndex = -1;
            }
        }
        /// <summary>
        /// Adds a taxpayer observation. The checks run in order, and the first one that fails shows
        /// a message, focuses the faulty box and returns without adding anything.
        /// </summary>
        private void simpleButton35_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoContribuinte.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCampoContribuinte.Focus();
                return;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(tbCampoContribuinte.Text, @"^([!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1})$"))
            {
                MessageBox.Show("Identificação do Campo não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCampoContribuinte.Focus();
                return;
            }
            else if (string.IsNullOrWhiteSpace(tbObservacaoContribuinte.Text))
            {
                MessageBox.Show("Insira a Observação do Contribuinte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbObservacaoContribuinte.Focus();
                return;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(tbObservacaoContribuinte.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Observação do Contribuinte não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbObservacaoContribuinte.Focus();
                return;
            }

            cteObservacoesContribuinte cteObservacoesContribuinte = new cteObservacoesContribuinte();

            cteObservacoesContribuinte.identificacaoCampo = tbCampoContribuinte.Text;
            cteObservacoesContribuinte.observacao = tbObservacaoContribuinte.Text;

            listaObsContribuinte.Add(cteObservacoesContribuinte);

            // A new ToList snapshot is bound after each change so the grid rebuilds its rows. The
            // snapshot holds references to the same objects that are in the list.
            dgvObsContribuinte.DataSource = listaObsContribuinte.ToList();

            // The inputs are reset and focus returns to the first box, ready for the next entry.
            tbCampoContribuinte.ResetText();
            tbObservacaoContribuinte.ResetText();
            tbCampoContribuinte.Focus();
        }
        /// <summary>
        /// Removes the selected taxpayer observation after confirmation. An empty grid or a missing
        /// current row only shows a message.
        /// </summary>
        private void simpleButton36_Click(object sender, EventArgs e)
        {
            if (dgvObsContribuinte.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
            }
            else if (dgvObsContribuinte.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DataBoundItem is the object bound from the snapshot, which is the same
                    // instance stored in listaObsContribuinte, so Remove can find it there before
                    // the grid is rebound.
                    listaObsContribuinte.Remove(dgvObsContribuinte.CurrentRow.DataBoundItem as cteObservacoesContribuinte);
                    dgvObsContribuinte.DataSource = listaObsContribuinte.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        /// <summary>
        /// Adds a tax-authority observation to listaObsFisco. The checks run in the same order as
        /// for taxpayer observations, each stopping at the first failure.
        /// </summary>
        private void simpleButton37_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbCampoFisco.Text))
            {
                MessageBox.Show("Informe a Identificação do Campo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbCampoFisco.Focus();
                return;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(tbCampoFisco.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Identificação do Campo não é válido", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbCampoFisco.Focus();
                return;
            }
            else if (string.IsNullOrWhiteSpace(tbObservacaoFisco.Text))
            {
                MessageBox.Show("Insira a Observação do Contribuinte", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbObservacaoFisco.Focus();
                return;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(tbObservacaoFisco.Text, @"[!-ÿ]{1}[ -ÿ]{0,}[!-ÿ]{1}|[!-ÿ]{1}"))
            {
                MessageBox.Show("Observação do Contribuinte não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbObservacaoFisco.Focus();
                return;
            }

            // The entry is built only after every check above has passed.
            cteObservacoesFisco cteObservacoesFisco = new cteObservacoesFisco();

            cteObservacoesFisco.identificacaoCampo = tbCampoFisco.Text;
            cteObservacoesFisco.observacao = tbObservacaoFisco.Text;

            listaObsFisco.Add(cteObservacoesFisco);

            dgvObsFisco.DataSource = listaObsFisco.ToList();

            tbCampoFisco.ResetText();
            tbObservacaoFisco.ResetText();
            tbCampoFisco.Focus();
        }
        /// <summary>
        /// Removes the selected tax-authority observation after confirmation, with the same empty
        /// and no-selection messages as the taxpayer grid.
        /// </summary>
        private void simpleButton38_Click(object sender, EventArgs e)
        {
            if (dgvObsFisco.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
            }
            else if (dgvObsFisco.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Removes the row's bound instance from listaObsFisco and then binds a fresh
                    // snapshot so the grid drops the row.
                    listaObsFisco.Remove(dgvObsFisco.CurrentRow.DataBoundItem as cteObservacoesFisco);
                    dgvObsFisco.DataSource = listaObsFisco.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
        /// <summary>
        /// Fills the MDF-e insurer boxes from the same SeguradoraCTe table used by the CT-e insurer
        /// picker.
        /// </summary>
        private void tbSeguradoraMDFe_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbSeguradoraMDFe.Vazio())
            {
                Int32 idSeguradora = int.Parse(tbSeguradoraMDFe.CodigoSelecao);

                var segCte = (from c in modelo.SeguradoraCTe where c.id == idSeguradora select c).FirstOrDefault();
                if (segCte != null)
                {
                    tbNomeSeguradoraMDFe.Text = segCte.nomeSeguradora;
                    tbNumeroApoliceMDFe.Text = segCte.numeroApolice;
                    tbNumeroAverbacaoMDFe.Text = segCte.numeroAverbacao;
                    // The CNPJ box is overwritten only when the record has a CNPJ, so an empty
                    // stored value leaves whatever the box already shows.
                    if (!string.IsNullOrEmpty(segCte.cnpjSeguradora))
                        tbCnpjSeguradora.Text = segCte.cnpjSeguradora;

                    // Here only stored values 6 and 7 are mapped, to combo indices 0 and 1. Any
                    // other value, such as 2, leaves the MDF-e combo unchanged.
                    if (segCte.responsavelSeguro != null)
                    {
                        if (segCte.responsavelSeguro.GetValueOrDefault() == 6)
                            cbResponsavelSeguroMDFe.SelectedIndex = 0;
                        else if (segCte.responsavelSeguro.GetValueOrDefault() == 7)
                            cbResponsavelSeguroMDFe.SelectedIndex = 1;
                    }
                }
            }
            else
            {
                tbNomeSeguradoraMDFe.Text = "";
                tbNumeroApoliceMDFe.Text = "";
                tbNumeroAverbacaoMDFe.Text = "";
                tbCnpjSeguradora.Text = "";

            }
        }
        /// <summary>
        /// Checks the emitter picked for a previous document using the same pattern as the vehicle
        /// picker, with validandoNFe as the flag and ucCadParceiro as the editor.
        /// </summary>
        private void tbEmitenteCTeAnt_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            Int32 codigoParceiro = 0;

            int.TryParse(tbEmitenteCTeAnt.CodigoSelecao, out codigoParceiro);


            if (codigoParceiro > 0)
            {
                BancoDados.parceiro parc = (from p in modelo.parceiro where p.id == codigoParceiro select p).FirstOrDefault();

                // StoreWins replaces cached parceiro values with the database row before the rules
                // are checked.
                modelo.Refresh(RefreshMode.StoreWins, parc);

                parc.validandoNFe = true;

                IEnumerable<RegraViolada> violacoes = parc.RegrasVioladas();

                if (parc.RegrasVioladas().Count() > 0)
                {
                    var message = new System.Text.StringBuilder("");

                    foreach (RegraViolada regra in violacoes)
                    {
                        message.AppendLine(regra.Mensagem);
                    }
                    if (MessageBox.Show("Os dados do Parceiro selecionado não estão corretos, deseja corrigir os dados agora? Não será possível emitir uma CT-e com este Parceiro até que os dados sejam corrigidos.", "Atenção",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        // The editor opens on this partner through codigoEditar and
                        // editarRegistro, and validandoNFe is set on its pa entity before the
                        // dialog is shown.
                        ucCadParceiro parceiro = new ucCadParceiro(null, null, false);
                        parceiro.codigoEditar = parc.id;
                        parceiro.editarRegistro();

                        parceiro.pa.validandoNFe = true;

                        Funcoes.exibeUserControl(parceiro, true).ShowDialog();

                        // The partner is re-queried by codigoParceiro and refreshed, so the
                        // recheck sees what the dialog saved.
                        BancoDados.parceiro parcAtualizado = (from p in modelo.parceiro where p.id == codigoParceiro select p).FirstOrDefault();

                        modelo.Refresh(RefreshMode.StoreWins, parcAtualizado);

                        parcAtualizado.validandoNFe = true;

                        if (parcAtualizado.RegrasVioladas().Count() > 0)
                        {
                            MessageBox.Show("O Cadastro ainda não está correto, não será possível emitir o CT-e com este Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // When the record still breaks the rules, the selection is cleared so
                            // this emitter cannot be added as a previous document.
                            tbEmitenteCTeAnt.LimparSelecao();
                        }
                    }
                    else
                        tbEmitenteCTeAnt.LimparSelecao();
                }
            }
        }
        /// <summary>
        /// Adds a paper previous transport document. The inputs are checked first, then the emitter
        /// must match the service taker, and finally the emitter must have a valid state
        /// registration.
        /// </summary>
        private void simpleButton27_Click(object sender, EventArgs e)
        {
            Int32 idParceiro;
            if (tbEmitenteCTeAnt.Vazio())
            {
                MessageBox.Show("Selecione o Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbEmitenteCTeAnt.Focus();
                return;
            }
            else if (cbDocAntTipoDocumento.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Tipo do documento de Transporte Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cbDocAntTipoDocumento.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(tbDocAntSerie.Text))
            {
                MessageBox.Show("Informe a série do Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDocAntSerie.Focus();
                return;
            }
            else if (String.IsNullOrEmpty(tbDocAntNumero.Text))
            {
                MessageBox.Show("Informe o Número do Documento Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDocAntNumero.Focus();
                return;
            }

            idParceiro = Int32.Parse(tbEmitenteCTeAnt.CodigoSelecao);


            // cteIdnTomadorServico selects which party must be the emitter: 0 sender, 1 shipper, 2
            // receiver, 3 recipient, 4 the separate taker id. For example, with taker 1, a shipper
            // id of 10 and a chosen emitter of 12, the entry is rejected. Values above 4 skip this
            // check.
            if (nf.cteIdnTomadorServico == 0 && nf.cteRemetente.idParceiro != idParceiro)
            {
                MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Remetente)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitenteCTeAnt.Focus();
                return;
            }
            else if (nf.cteIdnTomadorServico == 1 && nf.cteExpedidor.idParceiro != idParceiro)
            {
                MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Expedidor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitenteCTeAnt.Focus();
                return;
            }
            else if (nf.cteIdnTomadorServico == 2 && nf.cteRecebedor.idParceiro != idParceiro)
            {
                MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Recebedor)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitenteCTeAnt.Focus();
                return;
            }
            else if (nf.cteIdnTomadorServico == 3 && nf.cteDestinatario.idParceiro != idParceiro)
            {
                MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço (Destinatário)", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitenteCTeAnt.Focus();
                return;
            }
            else if (nf.cteIdnTomadorServico == 4 && nf.idParceiroTomadorServico != idParceiro)
            {
                MessageBox.Show("O Emissor do Documento Anterior, deve ser o mesmo do tomador do Serviço!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitenteCTeAnt.Focus();
                return;
            }

            // The emitter is loaded and refreshed from the database so the registration check and
            // the copied fields use stored values.
            BancoDados.parceiro parc = (from c in modelo.parceiro where c.id == idParceiro select c).FirstOrDefault();
            if (parc != null)
            {
                modelo.Refresh(RefreshMode.StoreWins, parc);
            }

            if (parc == null)
            {
                MessageBox.Show("Emitente do Documento Anterior não encontrado", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbEmitenteCTeAnt.Focus();
                return;
            }

            // These two checks stop the add without moving focus.
            if (string.IsNullOrEmpty(parc.inscricaoestadual))
            {
                MessageBox.Show("Informe a Inscrição Estadual do Emitente do Documento Anterior", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            else if (!System.Text.RegularExpressions.Regex.IsMatch(parc.inscricaoestadual, @"^[0-9]{2,14}$"))
            {
                MessageBox.Show("Inscrição Estadual do Emitente do Documento Anterior não é válida", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The partner's name, registration and city state are copied onto the entry along with
            // the entity itself. The document type, series, number and issue date come from the
            // form.
            cteDocumentoTranspAnteriorPapel cte = new cteDocumentoTranspAnteriorPapel()
            {
                parceiro = parc,
                razaoSocial = parc.razaosocial,
                inscricaoEstadual = parc.inscricaoestadual,
                uf = parc.cidadeReference.Value.uf,
                tipoDocumento = cbDocAntTipoDocumento.SelectedValue.ToString(),
                serie = tbDocAntSerie.Text,
                numero = tbDocAntNumero.Text,
                dataEmissao = dtDocAntDataEmissao.Value
            };

            // The subseries is optional and is set only when the box holds non-blank text;
            // otherwise the property keeps its default.
            if (!string.IsNullOrWhiteSpace(tbDocAntSubserie.Text))
                cte.subserie = tbDocAntSubserie.Text;

            listaDocAnteriorPapel.Add(cte);

            dgvDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();

            // All inputs except the issue date are reset after the add, so the date carries over
            // to the next document.
            tbEmitenteCTeAnt.LimparSelecao();
            cbDocAntTipoDocumento.SelectedIndex = -1;
            tbDocAntSerie.ResetText();
            tbDocAntSubserie.ResetText();
            tbDocAntNumero.ResetText();
            tbEmitenteCTeAnt.Focus();
        }
        /// <summary>
        /// Removes the selected previous document after confirmation, with the same empty and
        /// no-selection messages as the observation grids.
        /// </summary>
        private void simpleButton33_Click(object sender, EventArgs e)
        {
            if (dgvDocAnteriorPapel.RowCount == 0)
            {
                MessageBox.Show("Nenhum registro incluído");
            }
            else if (dgvDocAnteriorPapel.CurrentRow != null)
            {
                if (MessageBox.Show("Deseja realmente excluir o item selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // DataBoundItem is the same instance held in listaDocAnteriorPapel, so Remove
                    // finds it. The grid is then rebound to a new snapshot.
                    listaDocAnteriorPapel.Remove(dgvDocAnteriorPapel.CurrentRow.DataBoundItem as cteDocumentoTranspAnteriorPapel);
                    dgvDocAnteriorPapel.DataSource = listaDocAnteriorPapel.ToList();
                }
            }
            else
            {
                MessageBox.Show("Selecione o item que deseja excluir");
            }
        }
    }
}
