/*
 * Runs the save action of the partner (parceiro) registration control, working on the bound entity
 * pa and the shared context modelo. It clears error marks, switches on entity checks from
 * configuration parameters, checks the operator's vendor permission and the entity's own rules,
 * then asks a series of confirmations and supervisor authorization before writing. For an existing
 * record it logs each changed field against a copy read from the database, stores an XML
 * before/after snapshot, updates the row and replaces or merges the child lists (equipment,
 * vehicles, vessels, custom values, e-mails). For a new record it settles code, document and name
 * conflicts, inserts the partner and its children, advances the stored last-code parameter and
 * binds a fresh default entity. Child rows are saved only after the parent is saved, and each one
 * gets pa.id before it is added.
 */
using System;
using System.Windows.Forms;
using BancoDados;
using System.Linq;
using Componentes;


namespace Cadastros {
    public partial class ucCadParceiro3 : ucCadastro {

        /// <summary>
        /// Save handler for the partner form. Every early return leaves pa unsaved and the form
        /// open, except the permission check and a denied authorization, which close the parent
        /// form when there is one. The two branches near the end decide between updating an
        /// existing row (pa.id &gt; 0 and editando) and inserting a new one.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            // Moving focus to the button makes the editor being typed in lose focus, so its
            // pending value reaches the binding before pa is read below.
            button1.Focus();
            errorProvider1.Clear();
            // Only the direct child controls of this control are walked; controls nested inside
            // containers are covered only by the Clear call above.
            foreach (Control c in Controls) {
                errorProvider1.SetError(c, string.Empty);
            }

            // These parameters only switch flags on. A false or missing parameter leaves the
            // entity's flag as it was, so a flag set here stays set for as long as this pa
            // instance is used.
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarCadastroCompletoParceiro") ?? false)
                pa.validandoNFe = true;

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoEmailCadastroParceiro") ?? false)
                pa.validandoPreenhimentoEmail = true;

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarInformacaoVendedorCadastroParceiro") ?? false)
                pa.exigirVendedor = true;

            // The state registration is cleaned before validation and before the edit log compares
            // it with the stored value, so both see the trimmed result of removeFormatacao.
            if (!string.IsNullOrEmpty(pa.inscricaoestadual))
                pa.inscricaoestadual = Funcoes.removeFormatacao(pa.inscricaoestadual, "").Trim();

            // This uses the vendor already on the record, before the selector value is copied in
            // below. For example, a client stored with vendor 7, opened by an operator whose
            // vendor id is 4 with the restriction on, is refused. A record with no vendor passes.
            // The form is closed and the save stops only when a parent form exists.
            if ((ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarCadastroClientesOutrosVendedores ?? false) == true &&
                pa.idVendedor != null && pa.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor) {
                MessageBox.Show("Este Operador não possui permissão para editar o cadastro de clientes de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (this.ParentForm != null)
                {
                    this.ParentForm.Close();
                    return;
                }
            }

            // The selector's CodigoSelecao must be a numeric string, because int.Parse throws on
            // anything else. An empty selector clears the vendor.
            if (!tbVendedor.Vazio()) {
                pa.idVendedor = int.Parse(tbVendedor.CodigoSelecao);
            } else {
                pa.idVendedor = null;
            }

            // When the entity's rules fail, the violated rules are marked on the controls and the
            // save stops on the tab that holds the problem.
            if (!pa.ehValido()) {

                var regras = pa.RegrasVioladas();
                Funcoes.VerificaErrosUC(this, errorProvider1, regras);
                // A tab is chosen by where the rules point. If any violated rule has NumeroAba 1,
                // the main tab is shown. If every violated rule belongs to another tab, the
                // optional tab is shown instead.
                var regrasDadosPrincipais = regras.Where(c => c.NumeroAba == 1);
                bool achouDadosPrincipal = regrasDadosPrincipais.Count() > 0;
                if (achouDadosPrincipal) tcPrincipal.SelectedTabPage = tpDadosPrincipais;
                else tcPrincipal.SelectedTabPage = tpDadosOpcionais;
            } else {
                // A country other than 1058 must be confirmed. Answering No stops the save without
                // changing anything. A null country skips the question.
                if (pa.idPais != null && pa.idPais != 1058) {
                    if (System.Windows.Forms.MessageBox.Show("Você definiu o país do Parceiro como '" + pa.dscPais.ToUpper() + "'." + "\r\n" + "Essa informação está correta?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                        return;
                }

                // The extension check runs only when the number is greater than zero and the
                // parameter is on. It looks for another partner (different id) with the same
                // extension that is not inactive, where a null idnBaixado counts as active. Only
                // the first match is named in the warning.
                if ((pa.numeroRamal ?? 0) > 0 && (ConfiguracoesNovo.ValorParametro<bool?>("idnExibirAvisoParaRamalJaSalvoParceiro") ?? false)) {
                    var parceiroExistenteRamal = modelo.parceiro.Where(c => c.id != pa.id && c.numeroRamal == pa.numeroRamal && (c.idnBaixado == null || c.idnBaixado.Value == false)).FirstOrDefault();

                    if (parceiroExistenteRamal != null) {
                        if (System.Windows.Forms.MessageBox.Show("O Ramal '" + pa.numeroRamal + "' já está definido para o Parceiro '" + parceiroExistenteRamal.razaosocial + "'." + "\r\n" + "Tem certeza que deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                            return;
                    }
                }

                // Supervisor authorization is requested only when the parameter is on, cpfcnpj has
                // exactly 14 characters and no legal representative is set. An existing record is
                // sent by its id. A new record is sent as 0.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnSolicitarAutorizacaoParceiroSemRepresentante") ?? false) {
                    if (!string.IsNullOrEmpty(pa.cpfcnpj) && pa.cpfcnpj.Length == 14 && pa.idRepresentanteLegal == null) {
                        int idEdicao = 0;
                        if (pa.id > 0 && editando) idEdicao = pa.id;

                        Funcoes.AutorizacaoSupervisionadaCadastroParceiro(idEdicao, pa.razaosocial);
                        // Cancelling keeps the form open so the user can still change the data. A
                        // denial closes the parent form when one exists.
                        if (Funcoes.AutorizacaoSupervisionadaCancelada)
                            return;

                        if (Funcoes.AutorizacaoSupervisionadaNegada) {
                            if (this.ParentForm != null)
                                this.ParentForm.Close();
                            return;
                        }
                    }
                }

                // An empty bank selector clears idBanco, so a bank that was removed is not kept on
                // the entity.
                if (tbBancoParceiro.Vazio())
                    pa.idBanco = null;

                // Address text fields are trimmed and have commas removed before saving. The
                // number field goes through the same helper with an empty second argument.
                if (!string.IsNullOrEmpty(pa.logradouro))
                    pa.logradouro = Funcoes.removeCaracteres(pa.logradouro.Trim(), ",");

                if (!string.IsNullOrEmpty(pa.complemento))
                    pa.complemento = Funcoes.removeCaracteres(pa.complemento.Trim(), ",");

                if (!string.IsNullOrEmpty(pa.bairro))
                    pa.bairro = Funcoes.removeCaracteres(pa.bairro.Trim(), ",");

                if (!string.IsNullOrWhiteSpace(pa.numero))
                    pa.numero = Funcoes.removeCaracteres(pa.numero.Trim(), "");

                // A redistributor needs the adjustment operation, the reversal operation and the
                // stock account. The first one missing stops the save, opens the optional tab and
                // focuses its editor.
                if (pa.idnRedistribuidor ?? false) {
                    if (pa.idOperacaoAjusteParametrizacaoOrdemCarga == null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A Operação de Ajuste na Ordem de Carga não foi informada");
                        tcPrincipal.SelectedTabPage = tpDadosOpcionais;
                        tbOperacaoAjuste.Focus();
                        return;
                    }

                    if (pa.idOperacaoAjusteEstornoParametrizacaoOrdemCarga == null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A Operação de Estorno na Ordem de Carga não foi informada");
                        tcPrincipal.SelectedTabPage = tpDadosOpcionais;
                        tbOperacaoEstorno.Focus();
                        return;
                    }

                    if (pa.idContaEstoqueConsultaAberturaOrdem == null)
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A Conta de Estoque do redistribuidor não foi informada");
                        tcPrincipal.SelectedTabPage = tpDadosOpcionais;
                        tbContaEstoque.Focus();
                        return;
                    }

                    // The list is materialized once, so the link check, the count and the warning
                    // list below all work in memory on the same rows.
                    var contasOperacao = modelo.EstoqueContaOperacao.Where(c => c.idOperacao == pa.idOperacaoAjusteParametrizacaoOrdemCarga).ToList();
                    // The adjustment operation must be mapped to the redistributor's stock
                    // account. For example, an operation mapped to accounts 3 and 7 passes for
                    // account 7 and is rejected for account 5.
                    if (!contasOperacao.Where(c => c.idConta == pa.idContaEstoqueConsultaAberturaOrdem.Value).Any())
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("A Operação selecionada não está relacionada com a Conta de Estoque deste redistribuidor. Verifique a configuração de operação por conta de Estoque");
                        return;
                    }

                    // If the operation moves more than one account, a warning lists each account
                    // with its description, but the save continues.
                    if (contasOperacao.Count() > 1)
                    {
                        System.Text.StringBuilder str = new System.Text.StringBuilder("");
                        str.AppendLine("ATENÇÃO: A operação selecionada movimenta mais de uma conta de Estoque. Certifique-se de que a movimentação de estoque desta operação esteja correta. Segue a relação abaixo:");
                        foreach (var contaOP in contasOperacao)
                            str.AppendLine(contaOP.idConta.ToString() + " - " + contaOP.EstoqueConta.descricao);

                        DevExpress.XtraEditors.XtraMessageBox.Show(str.ToString());
                    }
                }

                // Edit branch. A positive id alone is not enough; editando must also be set,
                // otherwise the record goes through the insert path.
                if (pa.id > 0 && editando) {
                    #region Controle de alteração de cadastro

                    // A separate short-lived context reads the row as it is stored in the
                    // database, apart from whatever modelo tracks. The comparisons below then
                    // measure the user's edits against the stored values.
                    using (ZalroLixEntities m = new ZalroLixEntities()) {
                        // Any exception here, including a failure while loading the old row, skips
                        // the rest of the change log, but the update below still runs.
                        try {
                            string texto = "Alteração do Parceiro - Código: " + pa.id.ToString();
                            var parceiroAnterior = m.parceiro.Where(p => p.id == pa.id).FirstOrDefault();

                            // Each log entry is written with operator 0 and the partner id. The
                            // old value is included so the entry still holds the earlier data.
                            if (parceiroAnterior.razaosocial != pa.razaosocial)
                                Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado a Razão Social. Dados antigos: " + parceiroAnterior.razaosocial, TipoRegistroAtividade.Parceiro, pa.id, 0);

                            if (parceiroAnterior.fantasia != pa.fantasia)
                                Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o nome Fantasia. Dados antigos: " + parceiroAnterior.fantasia, TipoRegistroAtividade.Parceiro, pa.id, 0);

                            // Text fields follow the same three cases: inserted (old empty, new
                            // filled), removed (new empty, old filled) and changed (both filled).
                            // When the values differ only between null and an empty string, none
                            // of the three cases matches and nothing is logged. For example, old
                            // null and new "" produce no entry.
                            if (parceiroAnterior.cpfcnpj != pa.cpfcnpj) {
                                if (string.IsNullOrEmpty(parceiroAnterior.cpfcnpj) && !string.IsNullOrEmpty(pa.cpfcnpj))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o CPF/CNPJ.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.cpfcnpj) && !string.IsNullOrEmpty(parceiroAnterior.cpfcnpj))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o CPF/CNPJ. Dados antigos: " + parceiroAnterior.cpfcnpj, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.cpfcnpj) && !string.IsNullOrEmpty(parceiroAnterior.cpfcnpj))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o CPF/CNPJ. Dados antigos: " + parceiroAnterior.cpfcnpj, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            // The new value here is the one already cleaned at the start of the
                            // handler, so it is compared in that form.
                            if (parceiroAnterior.inscricaoestadual != pa.inscricaoestadual) {
                                if (string.IsNullOrEmpty(parceiroAnterior.inscricaoestadual) && !string.IsNullOrEmpty(pa.inscricaoestadual))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido a Inscrição Estadual.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.inscricaoestadual) && !string.IsNullOrEmpty(parceiroAnterior.inscricaoestadual))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido a Inscrição Estadual. Dados antigos: " + parceiroAnterior.inscricaoestadual, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.inscricaoestadual) && !string.IsNullOrEmpty(parceiroAnterior.inscricaoestadual))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado a Inscrição Estadual. Dados antigos: " + parceiroAnterior.inscricaoestadual, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.telefone != pa.telefone) {
                                if (string.IsNullOrEmpty(parceiroAnterior.telefone) && !string.IsNullOrEmpty(pa.telefone))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Telefone.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.telefone) && !string.IsNullOrEmpty(parceiroAnterior.telefone))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Telefone. Dados antigos: " + parceiroAnterior.telefone, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.telefone) && !string.IsNullOrEmpty(parceiroAnterior.telefone))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Telefone. Dados antigos: " + parceiroAnterior.telefone, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.celular != pa.celular) {
                                if (string.IsNullOrEmpty(parceiroAnterior.celular) && !string.IsNullOrEmpty(pa.celular))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Celular.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.celular) && !string.IsNullOrEmpty(parceiroAnterior.celular))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Celular. Dados antigos: " + parceiroAnterior.celular, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.celular) && !string.IsNullOrEmpty(parceiroAnterior.celular))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Celular. Dados antigos: " + parceiroAnterior.celular, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.email != pa.email) {
                                if (string.IsNullOrEmpty(parceiroAnterior.email) && !string.IsNullOrEmpty(pa.email))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Email.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.email) && !string.IsNullOrEmpty(parceiroAnterior.email))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Email. Dados antigos: " + parceiroAnterior.email, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.email) && !string.IsNullOrEmpty(parceiroAnterior.email))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Email. Dados antigos: " + parceiroAnterior.email, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.cep != pa.cep) {
                                if (string.IsNullOrEmpty(parceiroAnterior.cep) && !string.IsNullOrEmpty(pa.cep))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o CEP.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.cep) && !string.IsNullOrEmpty(parceiroAnterior.cep))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o CEP. Dados antigos: " + parceiroAnterior.cep, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.cep) && !string.IsNullOrEmpty(parceiroAnterior.cep))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o CEP. Dados antigos: " + parceiroAnterior.cep, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            // City is a nullable id, so null marks the missing side. For a removed
                            // or changed city, the old city and state names are taken from the
                            // stored row. A newly set city has no old data to log.
                            if (parceiroAnterior.idCidade != pa.idCidade) {
                                if (parceiroAnterior.idCidade == null)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " definido a Cidade.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (pa.idCidade == null)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido a Cidade. Dados antigos: " + parceiroAnterior.dscCidade + " - " + parceiroAnterior.dscUF, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado a Cidade. Dados antigos: " + parceiroAnterior.dscCidade + " - " + parceiroAnterior.dscUF, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            // The new address fields were already trimmed and stripped of commas
                            // above, so only differences that remain after that cleanup are
                            // logged.
                            if (parceiroAnterior.logradouro != pa.logradouro) {
                                if (string.IsNullOrEmpty(parceiroAnterior.logradouro) && !string.IsNullOrEmpty(pa.logradouro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Logradouro.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.logradouro) && !string.IsNullOrEmpty(parceiroAnterior.logradouro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Logradouro. Dados antigos: " + parceiroAnterior.logradouro, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.logradouro) && !string.IsNullOrEmpty(parceiroAnterior.logradouro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Logradouro. Dados antigos: " + parceiroAnterior.logradouro, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.numero != pa.numero) {
                                if (string.IsNullOrEmpty(parceiroAnterior.numero) && !string.IsNullOrEmpty(pa.numero))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Número do endereço.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.numero) && !string.IsNullOrEmpty(parceiroAnterior.numero))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Número do endereço. Dados antigos: " + parceiroAnterior.numero, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.numero) && !string.IsNullOrEmpty(parceiroAnterior.numero))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Número do endereço. Dados antigos: " + parceiroAnterior.numero, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.complemento != pa.complemento) {
                                if (string.IsNullOrEmpty(parceiroAnterior.complemento) && !string.IsNullOrEmpty(pa.complemento))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Complemento do endereço.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.complemento) && !string.IsNullOrEmpty(parceiroAnterior.complemento))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Complemento do endereço. Dados antigos: " + parceiroAnterior.complemento, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.complemento) && !string.IsNullOrEmpty(parceiroAnterior.complemento))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Complemento do endereço. Dados antigos: " + parceiroAnterior.complemento, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.bairro != pa.bairro) {
                                if (string.IsNullOrEmpty(parceiroAnterior.bairro) && !string.IsNullOrEmpty(pa.bairro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido o Bairro.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.bairro) && !string.IsNullOrEmpty(parceiroAnterior.bairro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido o Bairro. Dados antigos: " + parceiroAnterior.bairro, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.bairro) && !string.IsNullOrEmpty(parceiroAnterior.bairro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado o Bairro. Dados antigos: " + parceiroAnterior.bairro, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            // A null status counts as active on both sides. A change from null to
                            // false passes the inequality test but matches neither case, so
                            // nothing is logged.
                            if (parceiroAnterior.idnBaixado != pa.idnBaixado) {
                                if ((parceiroAnterior.idnBaixado ?? false) == false && (pa.idnBaixado ?? false) == true)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " realizado a inativação do cadastro.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if ((pa.idnBaixado ?? false) == false && (parceiroAnterior.idnBaixado ?? false) == true)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " realizado a ativação do cadastro.", TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                            if (parceiroAnterior.informacoesAdicionais != pa.informacoesAdicionais) {
                                if (string.IsNullOrEmpty(parceiroAnterior.informacoesAdicionais) && !string.IsNullOrEmpty(pa.informacoesAdicionais))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " inserido as Informações Adicionais.", TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (string.IsNullOrEmpty(pa.informacoesAdicionais) && !string.IsNullOrEmpty(parceiroAnterior.informacoesAdicionais))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " removido as Informações Adicionais. Dados antigos: " + parceiroAnterior.informacoesAdicionais, TipoRegistroAtividade.Parceiro, pa.id, 0);

                                else if (!string.IsNullOrEmpty(pa.informacoesAdicionais) && !string.IsNullOrEmpty(parceiroAnterior.informacoesAdicionais))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", texto + " alterado as Informações Adicionais. Dados antigos: " + parceiroAnterior.informacoesAdicionais, TipoRegistroAtividade.Parceiro, pa.id, 0);
                            }

                        } catch { }
                    }

                    // ApplyCurrentValues copies pa's scalar values onto the entity with the same
                    // key that modelo already tracks. That tracked entity must exist in modelo for
                    // this call to work.
                    modelo.parceiro.ApplyCurrentValues(pa);

                    // The audit row keeps the XML in the field xmlOriginal as the earlier state
                    // and a fresh serialization of pa as the new state. It is saved together with
                    // the partner update.
                    parceiroAlteracoes alt = new parceiroAlteracoes();
                    alt.dataAlteracao = DateTime.Now;
                    alt.idParceiro = pa.id;
                    alt.xmlDados = xmlOriginal;
                    alt.xmlDadosAlterados = Funcoes.ToXml(pa, typeof(parceiro));
                    modelo.AddToparceiroAlteracoes(alt);

                    #endregion

                    // The partner and audit row are saved before any child list is touched, so a
                    // failure in a child step below does not undo them.
                    modelo.SaveChanges();

                    // Equipment is replaced as a whole. When the navigation collection holds
                    // items, every stored row for this partner is deleted, and the form's list is
                    // then added again.
                    if (pa.ParceiroEquipamento.Count > 0) {
                        var removidos = modelo.ParceiroEquipamento.Where(c => c.idParceiro == pa.id).ToList();
                        foreach (var item in removidos) {
                            modelo.DeleteObject(item);
                        }
                        modelo.SaveChanges();
                    }

                    // Each item from the form's equipment list is linked to the partner id and
                    // added as a new row.
                    if (parceiroEquipamento.Count > 0) {
                        foreach (ParceiroEquipamento pc in parceiroEquipamento) {
                            pc.idParceiro = pa.id;
                            modelo.AddToParceiroEquipamento(pc);
                        }
                        modelo.SaveChanges();
                    }

                    // Vehicles follow the same delete-all-then-add pattern as equipment, driven by
                    // the navigation collection count.
                    if (pa.ParceiroVeiculo.Count > 0) {
                        var removidos = modelo.ParceiroVeiculo.Where(c => c.idParceiro == pa.id).ToList();
                        foreach (var item in removidos) {
                            modelo.DeleteObject(item);
                        }
                        modelo.SaveChanges();
                    }

                    if (listaVeiculos.Count > 0) {
                        foreach (ParceiroVeiculo v in listaVeiculos) {
                            v.idParceiro = pa.id;
                            modelo.AddToParceiroVeiculo(v);
                        }
                        modelo.SaveChanges();
                    }

                    // Vessels are merged by id instead of replaced. For example, with stored rows
                    // 5 and 6 and a list holding 5 (edited) and a new item with id 0, row 5 is
                    // updated, row 6 is deleted and the new item is inserted in the next block.
                    if (pa.ParceiroEmbarcacoes.Count > 0) {
                        var removidos = modelo.ParceiroEmbarcacoes.Where(c => c.idParceiro == pa.id).ToList();
                        foreach (var item in removidos) {
                            var emb = listaEmbarcacoes.Where(c => c.id == item.id).FirstOrDefault();
                            if (emb != null) modelo.ParceiroEmbarcacoes.ApplyCurrentValues(emb);
                            else modelo.DeleteObject(item);
                        }
                        modelo.SaveChanges();
                    }

                    // Only items with id 0 are new. Items that already exist were handled by the
                    // merge above.
                    if (listaEmbarcacoes.Count > 0) {
                        foreach (ParceiroEmbarcacoes emb in listaEmbarcacoes) {
                            if (emb.id == 0) {
                                emb.idParceiro = pa.id;
                                modelo.AddToParceiroEmbarcacoes(emb);
                            }
                        }
                        modelo.SaveChanges();
                    }

                    // For custom values, id 0 with text is inserted, and id 0 with blank text is
                    // ignored. A positive id with blank text deletes the stored value, and a
                    // positive id with text updates it.
                    if (listaCustomizacoes.Count > 0) {
                        foreach (CustomizacaoValores cust in listaCustomizacoes) {
                            if (cust.id == 0 && !string.IsNullOrWhiteSpace(cust.valor)) {
                                cust.idParceiro = pa.id;
                                modelo.AddToCustomizacaoValores(cust);
                            } else if (cust.id > 0) {
                                if (string.IsNullOrWhiteSpace(cust.valor)) {
                                    // The object deleted comes from customizacoesParceiroSalvas.
                                    // DeleteObject requires that object to be attached to modelo.
                                    var v = customizacoesParceiroSalvas.Where(c => c.id == cust.id).FirstOrDefault();
                                    modelo.DeleteObject(v);
                                } else {
                                    modelo.CustomizacaoValores.ApplyCurrentValues(cust);
                                }
                            }
                        }

                        modelo.SaveChanges();
                    }

                    if (listaEmails.Count > 0) {
                        foreach (ParceiroEmails email in listaEmails) {
                            // An e-mail with id 0 is inserted for this partner. Any other id is
                            // treated as an existing row to update.
                            if (email.id == 0) {
                                email.idParceiro = pa.id;
                                modelo.AddToParceiroEmails(email);
                            } else {
                                var p = modelo.ParceiroEmails.Where(c => c.id == email.id).FirstOrDefault();
                                p = email;
                                // ApplyCurrentValues finds the tracked row by the key of the
                                // e-mail object and copies that object's values onto it.
                                modelo.ParceiroEmails.ApplyCurrentValues(p);
                            }
                        }
                        modelo.SaveChanges();
                    }

                    // Leaving edit mode means that a later save from this control without a new
                    // load goes through the insert path.
                    editando = false;
                    if (this.FormPai != null) {
                        this.FormPai.Close();
                    }
                } else {
                    // Insert branch. When the chosen code is already used, a code the user typed
                    // in the enabled field is rejected. Otherwise a new code is requested from
                    // obterCodigoParceiro.
                    var p = modelo.parceiro.Where(c => c.id == pa.id).FirstOrDefault();
                    if (p != null) {
                        if (nuCodParceiro.Enabled) {
                            MessageBox.Show("O Código informado para o Parceiro já está definido, informe outro código", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nuCodParceiro.Focus();
                            return;
                        }
                        pa.id = Funcoes.obterCodigoParceiro(false);
                    }

                    // When a partner with the same CPF/CNPJ exists, the parameter either blocks
                    // the save or asks for confirmation with No as the default button.
                    var parceiroExistente = modelo.parceiro.Where(c => c.cpfcnpj == pa.cpfcnpj).FirstOrDefault();
                    if (parceiroExistente != null) {
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearCadastroParceiroDuplicado") ?? false) {
                            MessageBox.Show("Já existe um parceiro cadastrado com o CPF/CNPJ informado, não é possível continuar", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        if (MessageBox.Show("Já existe um parceiro cadastrado com o CPF/CNPJ informado, tem certeza que deseja continuar?", "Confirmação de Cadastro", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return;
                    }

                    // The name check uses the text box content and compares upper-cased names in
                    // the query, so "Acme" and "ACME" count as the same name.
                    if (!string.IsNullOrWhiteSpace(tbRazaoSocial.Text)) {
                        string nomeParceiro = tbRazaoSocial.Text.ToUpper();
                        var parceiroMesmoNome = modelo.parceiro.Where(c => c.razaosocial.ToUpper() == nomeParceiro).FirstOrDefault();
                        if (parceiroMesmoNome != null) {
                            if (ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearCadastroParceiroDuplicado") ?? false) {
                                MessageBox.Show("Já existe um parceiro cadastrado com o nome informado, não é possível continuar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            if (MessageBox.Show("Já existe um parceiro cadastrado com o nome informado, tem certeza que deseja continuar?", "Confirmação de Cadastro", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                return;
                        }
                    }

                    // Only the date part is stored as the registration date.
                    pa.dataCadastro = DateTime.Now.Date;
                    modelo.AddToparceiro(pa);
                    // The partner row is saved first so that the child rows below refer to an
                    // existing partner id.
                    modelo.SaveChanges();

                    if (parceiroEquipamento.Count > 0) {
                        foreach (ParceiroEquipamento equip in parceiroEquipamento) {
                            equip.idParceiro = pa.id;
                            modelo.AddToParceiroEquipamento(equip);
                        }
                        modelo.SaveChanges();
                    }

                    if (listaVeiculos.Count > 0) {
                        foreach (ParceiroVeiculo v in listaVeiculos) {
                            v.idParceiro = pa.id;
                            modelo.AddToParceiroVeiculo(v);
                        }
                        modelo.SaveChanges();
                    }

                    // On insert, every vessel in the list is added, whatever its id.
                    if (listaEmbarcacoes.Count > 0) {
                        foreach (ParceiroEmbarcacoes emb in listaEmbarcacoes) {
                            emb.idParceiro = pa.id;
                            modelo.AddToParceiroEmbarcacoes(emb);
                        }
                        modelo.SaveChanges();
                    }

                    if (listaCustomizacoes.Count > 0) {
                        foreach (CustomizacaoValores cust in listaCustomizacoes) {
                            // Custom values with blank text are skipped, so only filled values are
                            // stored.
                            if (!string.IsNullOrWhiteSpace(cust.valor)) {
                                cust.idParceiro = pa.id;
                                modelo.AddToCustomizacaoValores(cust);
                            }
                        }

                        modelo.SaveChanges();
                    }

                    if (listaEmails.Count > 0) {
                        foreach (ParceiroEmails email in listaEmails) {
                            email.idParceiro = pa.id;
                            modelo.AddToParceiroEmails(email);
                        }
                        modelo.SaveChanges();
                    }

                    // The stored last code is moved forward only when it is already positive. For
                    // example, 120 becomes "121". A missing or zero parameter is left unchanged.
                    int? id = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoParceiro");
                    int Codigo = id ?? 0;
                    if (Codigo > 0)
                        ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoParceiro", (Codigo + 1).ToString());

                    // The lists are cleared and rebound so the next entry starts with empty grids.
                    // The vehicle grid is pointed at the now-empty list again.
                    parceiroEquipamento.Clear();
                    listaEquipamento.Clear();
                    listaEquipamento.ResetBindings(false);
                    listaVeiculos.Clear();
                    gcVeiculosParceiro.DataSource = listaVeiculos;
                    listaEmbarcacoes.Clear();
                    bsEmbarcacoes.ResetBindings(false);
                    tbCustomizacao.LimparSelecao();
                    listaCustomizacoes.Clear();
                    listaEmails.Clear();

                    #region Aguarde, registrando insersão de cadastro no log
                    // The insertion is logged with the logged-in emitter's id. Any failure while
                    // logging is ignored and does not affect the saved record.
                    try {
                        string texto = "Inserção do Parceiro - Código: " + pa.id.ToString() + ", Razão Social: " + pa.razaosocial;
                        Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Parceiro", texto, TipoRegistroAtividade.Parceiro, pa.id, 0);
                    } catch { }
                    #endregion

                    // The new id is kept in idUltimoRegistroIncluido so it can be read after the
                    // save.
                    idUltimoRegistroIncluido = pa.id;

                    // The supplier pair and the recipient pair are checked separately, and within
                    // each pair the first non-null object gets the new id. Each match closes
                    // FormPai when it exists.
                    if (fornecedorInf != null) {
                        fornecedorInf.idParceiro = pa.id;
                        if (this.FormPai != null) this.FormPai.Close();
                    } else if (fornecedorInfNF3 != null) {
                        fornecedorInfNF3.idParceiro = pa.id;
                        if (this.FormPai != null) this.FormPai.Close();
                    }

                    if (destinatarioInf != null) {
                        destinatarioInf.idParceiro = pa.id;
                        if (this.FormPai != null) this.FormPai.Close();
                    } else if (destinatarioInfNF3 != null) {
                        destinatarioInfNF3.idParceiro = pa.id;
                        if (this.FormPai != null) this.FormPai.Close();
                    }

                    // A fresh entity with default values replaces the saved one so the form is
                    // ready for the next entry. Its defaults are a client, tipopessoa "F", country
                    // 1058 and every other flag false.
                    pa = new parceiro();
                    pa.idnCliente = true;
                    pa.idnTransportadora = false;
                    pa.idPais = 1058;
                    pa.tipopessoa = "F";
                    pa.idnTecnico = false;
                    pa.idnVendedor = false;
                    pa.idnFornecedor = false;
                    pa.idnMotorista = false;
                    pa.idnRepresentante = false;
                    pa.idnRepresentanteLegal = false;
                    pa.idnBaixado = false;
                    pa.idnUsuarioApp = false;
                    pa.idnGarcom = false;
                    pa.idnRedistribuidor = false;
                    pa.idnParceiroOSTransporte = false;
                    pa.idnPostoCombustivel = false;
                    pa.idnUsuarioExtratta = false;
                    pa.idnGerarCIOTAgregadoProprietario = false;
                    pa.idnPermitePromocaoVendas = false;
                    pa.idnPermiteTriangulacao = false;

                    // The next code is requested ahead of time for display. If obtaining it
                    // throws, the code falls back to 1.
                    try {
                        pa.id = Funcoes.obterCodigoParceiro(false);
                    } catch (Exception) {
                        pa.id = 1;
                    }

                    // Rebinding shows the new empty entity. The vendor selector is cleared
                    // separately because it is not read from pa.
                    bs.DataSource = pa;
                    bs.ResetBindings(false);
                    tbVendedor.LimparSelecao();
                    tbRazaoSocial.Focus();

                    // FecharAoGravar works once: it is reset before closing, so it must be set
                    // again for the next save to close the form.
                    if (this.FecharAoGravar) {
                        this.FecharAoGravar = false;
                        if (this.ParentForm != null) {
                            this.ParentForm.Close();
                            return;
                        }
                    }
                }
                // Both the edit and the insert paths end on the first tab, unless they returned
                // earlier.
                tcPrincipal.SelectedTabPageIndex = 0;
            }
        }
    }
}
