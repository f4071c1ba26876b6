/*
 * Saves the partner form when its button is clicked. It turns configuration parameters into
 * validation switches on the bound record `pa`, checks operator permission and the record's own
 * rules, then runs a chain of confirmations and required-field checks, any of which can stop the
 * save by returning. For an existing record it logs field-by-field differences against a fresh
 * database read, applies the current values, and reconciles each child collection in the shared
 * context `modelo`, saving after each group. For a new record it resolves code clashes and
 * duplicates, inserts the partner before its children, advances the stored last code, clears the
 * lists and binds a fresh default record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Componentes;
using BancoDados;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.DataProcessing;
using System.Data.Entity.Core.Objects;
using System.Data.Entity;
using DevExpress.Pdf;
using System.Data.SqlClient;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.Skins;
using Newtonsoft.Json.Linq;
using DevExpress.XtraLayout;

namespace Cadastros
{
    public partial class ucCadParceiro : ucCadastro
    {
        /// <summary>
        /// Single entry point for both insert and edit: `editando` together with `pa.id` picks the
        /// path, and every early `return` leaves the data unsaved and the form open unless a close
        /// call comes before it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Giving the button focus makes the editor that had it lose focus. Under WinForms
            // binding this normally pushes that editor's pending value into `pa`, so the checks
            // below read what the user last typed.
            button1.Focus();
            // Error marks from an earlier attempt are cleared so only the rules violated now are
            // shown. A copy of the list is walked, as Mono's ErrorProvider adds its icon to the
            // parent's controls.
            errorProvider1.Clear();
            foreach (Control ctr in this.Controls.Cast<Control>().ToList())
                errorProvider1.SetError(ctr, string.Empty);

            // These four parameters only switch their flags on and never off here, so a flag set
            // on an earlier click stays set on `pa` for later clicks on the same record. The next
            // line differs: it assigns the flag every time, so a null or false parameter clears
            // it.
            if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnObrigarCadastroCompletoParceiro") == true)
                pa.validandoNFe = true;
            if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnObrigarInformacaoEmailCadastroParceiro") == true)
                pa.validandoPreenhimentoEmail = true;
            if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnObrigarInformacaoVendedorCadastroParceiro") == true)
                pa.exigirVendedor = true;
            if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnObrigarInformacaoFoneCelCadastroParceiro") == true)
                pa.exigirTelefoneOuCelular = true;
            pa.exigirOrgaoExpedidor = ConfiguracoesNovo.ValorParametro<Boolean?>("idnExigirOrgaoExpedidorParceiro") == true;

            // The state registration is stripped of formatting and trimmed before the rule checks
            // run. The duplicate lookup on the insert path and the change log on the edit path
            // then compare it in this stored form.
            if (!string.IsNullOrEmpty(pa.inscricaoestadual))
                pa.inscricaoestadual = Funcoes.removeFormatacao(pa.inscricaoestadual).Trim();
            // The seller compared here is the one already on `pa`, read before the picker value
            // overwrites it below. The check only applies when the record has a seller and that
            // seller differs from the logged operator's own seller id.
            if (ConfiguracaoOperador.OperadorLogado.idnNaoPermiteEditarCadastroClientesOutrosVendedores == true
                && pa.idVendedor != null
                && pa.idVendedor != ConfiguracaoOperador.OperadorLogado.idParceiroVendedor)
            {
                MessageBox.Show("Este Operador não possui permissão para editar o cadastro de clientes de outros Vendedores!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                if (ParentForm != null)
                {
                    this.ParentForm.Close();
                    return;
                }
            }
            
            // The seller picker is the source of truth for `idVendedor`. Its selection code is
            // parsed as an integer, and an empty picker clears the field instead of keeping an
            // older id.
            if(!tbVendedor.Vazio())
                pa.idVendedor = Int32.Parse(tbVendedor.CodigoSelecao);
            else
                pa.idVendedor = null;

            // When `ehValido` fails nothing is saved. The violated rules are materialized once
            // with `ToList`, so marking the controls and choosing the tab read the same list.
            if (!pa.ehValido())
            {
                IEnumerable<RegraViolada> regrasViolada = pa.RegrasVioladas().ToList();

                // Marks each offending control through `errorProvider1`, which was cleared at the
                // top of the method so marks from an earlier attempt don't linger.
                Funcoes.VerificaErrosUC(this, errorProvider1, regrasViolada);

                // If any violated rule belongs to tab number 1, the main tab is shown; otherwise
                // the optional tab is. For example, rules broken on tabs 1 and 2 together open the
                // main tab.
                bool haItemAba1 = regrasViolada.Where(c => c.NumeroAba == 1).Count() > 0;
                if (haItemAba1)
                    tcPrincipal.SelectedTabPage = tpDadosPrincipais;
                else
                    tcPrincipal.SelectedTabPage = tpDadosOpcionais;
            }
            else
            {
                // Only asked when editing, when the record isn't yet marked as checked, and when
                // the parameter requires a checked record for invoicing. Answering No still saves
                // the record and leaves the flag unchanged.
                if (editando && pa.idnCadastroConferido != true && ConfiguracoesNovo.ValorParametro<Boolean?>("idnExigirCadastroConferidoAoFaturar") == true)
                    if (MessageBox.Show("Deseja marcar este cadastro como conferido? Esta ação é necessária para liberar o pedido para Faturamento, clique em Sim apenas se tiver certeza de que o cadastro está correto", "Confirmar cadastro", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        pa.idnCadastroConferido = true;

                // Any country set to something other than id 1058, the same id new records get by
                // default further down, must be confirmed. A No answer stops the save before
                // anything is written.
                if (pa.idPais != null && pa.idPais != 1058)
                {
                    if (MessageBox.Show("Você definiu o país do Parceiro como '" + pa.dscPais.ToUpper()
                            + "'.\r\nEssa informação está correta?"
                        , "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                        == DialogResult.No)
                        return;
                }

                // The extension number is only checked when it is positive and the warning
                // parameter is on. The query skips the record itself and partners whose
                // `idnBaixado` is true; a null `idnBaixado` counts as active, so such a partner
                // can still trigger the warning.
                if (pa.numeroRamal > 0
                && ConfiguracoesNovo.ValorParametro<Boolean?>("idnExibirAvisoParaRamalJaSalvoParceiro") == true)
                {
                    BancoDados.parceiro parceiroRamal = modelo.parceiro.Where(c => c.id != pa.id && c.numeroRamal == pa.numeroRamal && (!c.idnBaixado.HasValue || !c.idnBaixado.Value)).FirstOrDefault();
                    if(parceiroRamal != null)
                    {
                        if (MessageBox.Show("O Ramal '" + pa.numeroRamal +"' já está definido para o Parceiro '" + parceiroRamal.razaosocial +"'.\r\nTem certeza que deseja continuar?"
                            , "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                            == DialogResult.No)
                            return;
                    }
                    
                }

                // Supervised authorization is only requested when the document string is exactly
                // 14 characters long and no legal representative is set. Cancelling the request
                // returns with the form open, a denial closes the parent form, and an approval
                // lets the save continue.
                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnSolicitarAutorizacaoParceiroSemRepresentante") == true)
                {
                    if (!String.IsNullOrEmpty(pa.cpfcnpj) && pa.cpfcnpj.Length == 14
                    && pa.idRepresentanteLegal == null)
                    { 
                        // On insert, `pa.id` may already hold a proposed code that isn't stored
                        // yet, so 0 is passed instead. A real id is passed only when editing a
                        // record that has one.
                        int idParceiro = 0;
                        if (pa.id > 0 && editando)
                            idParceiro = pa.id;
                        // The outcome is read afterwards from static flags on `Funcoes`, not from
                        // a return value, so those two checks must follow this call directly.
                        Funcoes.AutorizacaoSupervisionadaCadastroParceiro(idParceiro, pa.razaosocial);
                        if (Funcoes.AutorizacaoSupervisionadaCancelada)
                            return;
                        if (Funcoes.AutorizacaoSupervisionadaNegada)
                        {
                            if (ParentForm != null)
                                ParentForm.Close();
                            return;
                        }
                    }
                }

                // Each missing indicator sends the user to the first tab with focus on the right
                // field. When both are missing, focus goes to the registration indicator first, so
                // the user fixes them one at a time over two clicks.
                if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnExigirIndicadorIEPresencaCompradorParceiro") == true)
                {
                    if (pa.indIEDestinatarioNFe == null && pa.indConsumidorFinal == null)
                    {
                        MessageBox.Show("Não foi definido o indicativo da IE e da presença do parceiro, indique ambos os campos antes de gravar o cadastro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPageIndex = 0;
                        cbIndIEDestinatario2.Focus();
                        return;
                    }
                    else if (pa.indIEDestinatarioNFe == null)
                    {
                        MessageBox.Show("Não foi definido o indicativo da IE do parceiro, indique antes de gravar o cadastro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPageIndex = 0;
                        cbIndIEDestinatario2.Focus();
                        return;
                    }
                    else if (pa.indConsumidorFinal == null)
                    {
                        MessageBox.Show("Não foi definido o indicativo da presença do comprador, indique antes de gravar o cadastro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tcPrincipal.SelectedTabPageIndex = 0;
                        cbIndConsumidorFinal2.Focus();
                        return;
                    }
                }

                // An empty bank picker clears `idBanco`, so an id left on `pa` from an earlier
                // selection isn't saved.
                if (tbBancoParceiro.Vazio())
                    pa.idBanco = null;

                // Commas are removed from trimmed address texts. Empty or null values are skipped,
                // so they are saved as they are.
                if(!String.IsNullOrEmpty(pa.logradouro))
                    pa.logradouro = Funcoes.removeCaracteres(pa.logradouro.Trim(), ",");
                if (!String.IsNullOrEmpty(pa.complemento))
                    pa.complemento = Funcoes.removeCaracteres(pa.complemento.Trim(), ",");
                if (!String.IsNullOrEmpty(pa.bairro))
                    pa.bairro = Funcoes.removeCaracteres(pa.bairro.Trim(), ",");

                if (!String.IsNullOrWhiteSpace(pa.numero))
                    pa.numero = Funcoes.removeCaracteres(pa.numero.Trim(), "");

                // A redistributor needs three ids: the adjustment operation, the reversal
                // operation and the stock account. Each missing id moves to the optional tab and
                // focuses its picker, checked in that order.
                if (pa.idnRedistribuidor == true)
                {
                    if (pa.idOperacaoAjusteParametrizacaoOrdemCarga == null)
                    {
                        XtraMessageBox.Show("A Operação de Ajuste na Ordem de Carga não foi informada");
                        tcPrincipal.SelectedTabPage = tpDadosOpcionais;
                        tbOperacaoAjuste.Focus();
                        return;
                    }
                    if (pa.idOperacaoAjusteEstornoParametrizacaoOrdemCarga == null)
                    {
                        XtraMessageBox.Show("A Operação de Estorno na Ordem de Carga não foi informada");
                        tcPrincipal.SelectedTabPage = tpDadosOpcionais;
                        tbOperacaoEstorno.Focus();
                        return;
                    }
                    if (pa.idContaEstoqueConsultaAberturaOrdem == null)
                    {
                        XtraMessageBox.Show("A Conta de Estoque do redistribuidor não foi informada");
                        tcPrincipal.SelectedTabPage = tpDadosOpcionais;
                        tbContaEstoque.Focus();
                        return;
                    }

                    // Loads every stock-account link of the adjustment operation. If none of them
                    // is the redistributor's account, the save stops. If one matches but the
                    // operation has more than one link, a list is shown for information and the
                    // save continues. For example, links to accounts 3 and 7 with redistributor
                    // account 7 list both and proceed.
                    List<EstoqueContaOperacao> operacoesConta = modelo.EstoqueContaOperacao.Where(c => c.idOperacao == pa.idOperacaoAjusteParametrizacaoOrdemCarga).ToList();
                    if (!operacoesConta.Where(c => c.idConta == pa.idContaEstoqueConsultaAberturaOrdem.Value).Any())
                    {
                        XtraMessageBox.Show("A Operação selecionada não está relacionada com a Conta de Estoque deste redistribuidor. Verifique a configuração de operação por conta de Estoque");
                        return;
                    }
                    else if (operacoesConta.Count > 1)
                    {
                        StringBuilder mensagem = new StringBuilder();
                        mensagem.AppendLine("ATENÇÃO: A operação selecionada movimenta mais de uma conta de Estoque. Certifique-se de que a movimentação de estoque desta operação esteja correta. Segue a relação abaixo:");
                        foreach (EstoqueContaOperacao operacaoConta in operacoesConta)
                            mensagem.AppendLine(operacaoConta.idConta + " - " + operacaoConta.EstoqueConta.descricao);
                        XtraMessageBox.Show(mensagem.ToString());
                    }

                }
                // Edit path: taken only when the record has a positive id and the control was
                // opened for editing. Otherwise the insert path runs, even for a positive id.
                if (pa.id > 0 && editando)
                {
                    // A separate short-lived context reads the row as it is stored, apart from
                    // `modelo`'s tracking, so the comparisons below see the values from before
                    // this save.
                    using (ZalroLixEntities md = new ZalroLixEntities())
                    {
                        // All change logging sits in a try with an empty catch. Any failure,
                        // including the row not being found, drops the remaining log entries but
                        // never stops the save that follows.
                        try
                        {
                            // Each log line starts with this prefix and the partner code. These
                            // entries are registered with emitter id 0, unlike the insert log
                            // further down.
                            String log = "Alteração do Parceiro - Código: " + pa.id.ToString();
                            BancoDados.parceiro parceiroAntesAlteracao = md.parceiro.Where(p => p.id == pa.id).FirstOrDefault();
                            // Text fields share one pattern: inserted when the old value is empty
                            // and the new one is filled, removed when the new one is empty,
                            // altered when both are filled. The old value is appended except on
                            // insert. A change between null and an empty string passes the
                            // inequality but matches no branch, so nothing is logged.
                            if (parceiroAntesAlteracao.razaosocial != pa.razaosocial)
                                Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado a Razão Social. Dados antigos: " + parceiroAntesAlteracao.razaosocial, TipoRegistroAtividade.Parceiro, pa.id);
                            if (parceiroAntesAlteracao.fantasia != pa.fantasia)
                                Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o nome Fantasia. Dados antigos: " + parceiroAntesAlteracao.fantasia, TipoRegistroAtividade.Parceiro, pa.id);
                            if (parceiroAntesAlteracao.cpfcnpj != pa.cpfcnpj)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.cpfcnpj) && !String.IsNullOrEmpty(pa.cpfcnpj))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o CPF/CNPJ.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.cpfcnpj) && !String.IsNullOrEmpty(parceiroAntesAlteracao.cpfcnpj))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o CPF/CNPJ. Dados antigos: " + parceiroAntesAlteracao.cpfcnpj, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.cpfcnpj) && !String.IsNullOrEmpty(parceiroAntesAlteracao.cpfcnpj))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o CPF/CNPJ. Dados antigos: " + parceiroAntesAlteracao.cpfcnpj, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.inscricaoestadual != pa.inscricaoestadual)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.inscricaoestadual) && !String.IsNullOrEmpty(pa.inscricaoestadual))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido a Inscrição Estadual.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.inscricaoestadual) && !String.IsNullOrEmpty(parceiroAntesAlteracao.inscricaoestadual))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido a Inscrição Estadual. Dados antigos: " + parceiroAntesAlteracao.inscricaoestadual, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.inscricaoestadual) && !String.IsNullOrEmpty(parceiroAntesAlteracao.inscricaoestadual))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado a Inscrição Estadual. Dados antigos: " + parceiroAntesAlteracao.inscricaoestadual, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.telefone != pa.telefone)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.telefone) && !String.IsNullOrEmpty(pa.telefone))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Telefone.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.telefone) && !String.IsNullOrEmpty(parceiroAntesAlteracao.telefone))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Telefone. Dados antigos: " + parceiroAntesAlteracao.telefone, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.telefone) && !String.IsNullOrEmpty(parceiroAntesAlteracao.telefone))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Telefone. Dados antigos: " + parceiroAntesAlteracao.telefone, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.celular != pa.celular)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.celular) && !String.IsNullOrEmpty(pa.celular))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Celular.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.celular) && !String.IsNullOrEmpty(parceiroAntesAlteracao.celular))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Celular. Dados antigos: " + parceiroAntesAlteracao.celular, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.celular) && !String.IsNullOrEmpty(parceiroAntesAlteracao.celular))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Celular. Dados antigos: " + parceiroAntesAlteracao.celular, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.email != pa.email)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.email) && !String.IsNullOrEmpty(pa.email))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Email.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.email) && !String.IsNullOrEmpty(parceiroAntesAlteracao.email))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Email. Dados antigos: " + parceiroAntesAlteracao.email, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.email) && !String.IsNullOrEmpty(parceiroAntesAlteracao.email))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Email. Dados antigos: " + parceiroAntesAlteracao.email, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.cep != pa.cep)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.cep) && !String.IsNullOrEmpty(pa.cep))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o CEP.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.cep) && !String.IsNullOrEmpty(parceiroAntesAlteracao.cep))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o CEP. Dados antigos: " + parceiroAntesAlteracao.cep, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.cep) && !String.IsNullOrEmpty(parceiroAntesAlteracao.cep))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o CEP. Dados antigos: " + parceiroAntesAlteracao.cep, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            // The city is compared by id. The log carries the old city and state
                            // descriptions from the stored row, while the new city is not written
                            // out.
                            if (parceiroAntesAlteracao.idCidade != pa.idCidade)
                            {
                                if (parceiroAntesAlteracao.idCidade == null)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " definido a Cidade.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (pa.idCidade == null)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido a Cidade. Dados antigos: " + parceiroAntesAlteracao.dscCidade + " - " + parceiroAntesAlteracao.dscUF, TipoRegistroAtividade.Parceiro, pa.id);
                                else
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado a Cidade. Dados antigos: " + parceiroAntesAlteracao.dscCidade + " - " + parceiroAntesAlteracao.dscUF, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.logradouro != pa.logradouro)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.logradouro) && !String.IsNullOrEmpty(pa.logradouro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Logradouro.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.logradouro) && !String.IsNullOrEmpty(parceiroAntesAlteracao.logradouro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Logradouro. Dados antigos: " + parceiroAntesAlteracao.logradouro, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.logradouro) && !String.IsNullOrEmpty(parceiroAntesAlteracao.logradouro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Logradouro. Dados antigos: " + parceiroAntesAlteracao.logradouro, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.numero != pa.numero)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.numero) && !String.IsNullOrEmpty(pa.numero))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Número do endereço.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.numero) && !String.IsNullOrEmpty(parceiroAntesAlteracao.numero))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Número do endereço. Dados antigos: " + parceiroAntesAlteracao.numero, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.numero) && !String.IsNullOrEmpty(parceiroAntesAlteracao.numero))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Número do endereço. Dados antigos: " + parceiroAntesAlteracao.numero, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.complemento != pa.complemento)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.complemento) && !String.IsNullOrEmpty(pa.complemento))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Complemento do endereço.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.complemento) && !String.IsNullOrEmpty(parceiroAntesAlteracao.complemento))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Complemento do endereço. Dados antigos: " + parceiroAntesAlteracao.complemento, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.complemento) && !String.IsNullOrEmpty(parceiroAntesAlteracao.complemento))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Complemento do endereço. Dados antigos: " + parceiroAntesAlteracao.complemento, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.bairro != pa.bairro)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.bairro) && !String.IsNullOrEmpty(pa.bairro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido o Bairro.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.bairro) && !String.IsNullOrEmpty(parceiroAntesAlteracao.bairro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido o Bairro. Dados antigos: " + parceiroAntesAlteracao.bairro, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.bairro) && !String.IsNullOrEmpty(parceiroAntesAlteracao.bairro))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado o Bairro. Dados antigos: " + parceiroAntesAlteracao.bairro, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            // The inactivation flag is treated as two-state: null and false both
                            // mean active. A change between null and false passes the inequality
                            // but logs nothing.
                            if (parceiroAntesAlteracao.idnBaixado != pa.idnBaixado)
                            {
                                if (parceiroAntesAlteracao.idnBaixado != true && pa.idnBaixado == true)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " realizado a inativação do cadastro.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (pa.idnBaixado != true && parceiroAntesAlteracao.idnBaixado == true)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " realizado a ativação do cadastro.", TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            // Same two-state handling as inactivation: null and false both mean
                            // DFe e-mails are sent.
                            if (parceiroAntesAlteracao.idnNaoEnviarEmailDFe != pa.idnNaoEnviarEmailDFe)
                            {
                                if (parceiroAntesAlteracao.idnNaoEnviarEmailDFe != true && pa.idnNaoEnviarEmailDFe == true)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado para NÃO enviar os Emails de DFe.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (pa.idnNaoEnviarEmailDFe != true && parceiroAntesAlteracao.idnNaoEnviarEmailDFe == true)
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado para enviar os Emails de DFe.", TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            // Free-text fields log their whole previous text, so long old content
                            // ends up in the activity record.
                            if (parceiroAntesAlteracao.informacoesAdicionais != pa.informacoesAdicionais)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.informacoesAdicionais) && !String.IsNullOrEmpty(pa.informacoesAdicionais))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido as Informações Adicionais.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.informacoesAdicionais) && !String.IsNullOrEmpty(parceiroAntesAlteracao.informacoesAdicionais))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido as Informações Adicionais. Dados antigos: " + parceiroAntesAlteracao.informacoesAdicionais, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.informacoesAdicionais) && !String.IsNullOrEmpty(parceiroAntesAlteracao.informacoesAdicionais))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado as Informações Adicionais. Dados antigos: " + parceiroAntesAlteracao.informacoesAdicionais, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                            if (parceiroAntesAlteracao.observacoes != pa.observacoes)
                            {
                                if (String.IsNullOrEmpty(parceiroAntesAlteracao.observacoes) && !String.IsNullOrEmpty(pa.observacoes))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " inserido as Observações.", TipoRegistroAtividade.Parceiro, pa.id);
                                else if (String.IsNullOrEmpty(pa.observacoes) && !String.IsNullOrEmpty(parceiroAntesAlteracao.observacoes))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " removido as Observações. Dados antigos: " + parceiroAntesAlteracao.observacoes, TipoRegistroAtividade.Parceiro, pa.id);
                                else if (!String.IsNullOrEmpty(pa.observacoes) && !String.IsNullOrEmpty(parceiroAntesAlteracao.observacoes))
                                    Funcoes.registrarAtividade(0, "Alteração de Parceiro", log + " alterado as Observações. Dados antigos: " + parceiroAntesAlteracao.observacoes, TipoRegistroAtividade.Parceiro, pa.id);
                            }
                        }
                        catch
                        {
                        }
                    }

                    // Copies `pa`'s scalar values onto the entity with the same key that `modelo`
                    // is tracking. Nothing reaches the database until the `SaveChanges` after the
                    // equipment loop.
                    modelo.parceiro.ApplyCurrentValues(pa);

                    // The history row pairs the `xmlOriginal` field as the before state with a
                    // serialization of `pa` as it now stands, stamped with the current date and
                    // time.
                    parceiroAlteracoes parceiroAlteracoesRegistrada = new parceiroAlteracoes();
                    parceiroAlteracoesRegistrada.dataAlteracao = DateTime.Now;
                    parceiroAlteracoesRegistrada.idParceiro = pa.id;
                    parceiroAlteracoesRegistrada.xmlDados = xmlOriginal;
                    parceiroAlteracoesRegistrada.xmlDadosAlterados = Funcoes.ToXml(pa, typeof(BancoDados.parceiro));
                    modelo.AddToparceiroAlteracoes(parceiroAlteracoesRegistrada);
                    // Runs after the XML snapshot is taken, so any change it makes to `pa` isn't
                    // in `xmlDadosAlterados`.
                    removeCaracteresRestritos();
                    // Equipment reconciliation: stored rows missing from the in-memory
                    // `parceiroEquipamento` list are deleted together with their components and
                    // files, and every listed item is then added or updated.
                    List<ParceiroEquipamento> parceiroEquipamentosBanco = modelo.ParceiroEquipamento.Where(c => c.idParceiro == pa.id).ToList();

                    foreach (ParceiroEquipamento existente in parceiroEquipamentosBanco)
                    {
                        if (!parceiroEquipamento.Any(pe => pe.id == existente.id))
                        {
                            // The child collections are copied with `ToList` because
                            // `DeleteObject` removes items from the navigation collection, and
                            // changing it while enumerating would throw. Children are deleted
                            // before their parent.
                            foreach (var componente in existente.ParceiroEquipamentoComponentes.ToList())
                                modelo.DeleteObject(componente);
                            foreach (var arquivo in existente.ParceiroEquipamentoArquivo.ToList())
                                modelo.DeleteObject(arquivo);
                            modelo.DeleteObject(existente);
                        }
                    }

                    foreach (var equip in parceiroEquipamento)
                    {
                        var equipExistente = parceiroEquipamentosBanco.FirstOrDefault(pe => pe.id == equip.id);

                        // A match by id against the stored list decides between insert and update.
                        // A new item has id 0, matches nothing, and is added.
                        if (equipExistente == null)
                            modelo.ParceiroEquipamento.AddObject(equip);
                        else
                            modelo.ParceiroEquipamento.ApplyCurrentValues(equip);

                        // Loads the stored components of this equipment. For a newly added item
                        // the id is 0, so the query looks for components under 0.
                        var componentesBanco = modelo.ParceiroEquipamentoComponentes
                                                     .Where(c => c.idParceiroEquipamento == equip.id)
                                                     .ToList();

                        // A null component collection is treated as empty, which makes the loop
                        // below delete every stored component of that equipment.
                        var componentesAtuais = equip.ParceiroEquipamentoComponentes?.ToList()
                                                ?? new List<ParceiroEquipamentoComponentes>();

                        foreach (var comp in componentesBanco)
                        {
                            if (!componentesAtuais.Any(c => c.id == comp.id))
                                modelo.DeleteObject(comp);
                        }

                        foreach (var comp in componentesAtuais)
                        {
                            // New components are linked through the navigation property rather
                            // than the key, so the framework fills the equipment id when that
                            // equipment is inserted in the same save.
                            if (comp.id == 0)
                                comp.ParceiroEquipamento = equip; 

                            var doBanco = componentesBanco.FirstOrDefault(c => c.id == comp.id);
                            if (doBanco == null)
                                modelo.AddToParceiroEquipamentoComponentes(comp); 
                            else
                                modelo.ParceiroEquipamentoComponentes.ApplyCurrentValues(comp);
                        }
                    }
                    // One save commits the partner values, the history row, and the equipment and
                    // component changes together.
                    modelo.SaveChanges();

                    // Stored vehicle rows are deleted only when `pa`'s own `ParceiroVeiculo`
                    // collection has items. Every entry of `listaVeiculos` is then inserted as a
                    // new row with the partner id, so vehicles are replaced rather than updated.
                    if (pa.ParceiroVeiculo.Count > 0)
                    {
                        List<ParceiroVeiculo> listaParceiroVeiculo = modelo.ParceiroVeiculo.Where(c => c.idParceiro == pa.id).ToList();
                        foreach (ParceiroVeiculo parceiroVeiculo in listaParceiroVeiculo)
                        {
                            modelo.DeleteObject(parceiroVeiculo);
                        }
                        modelo.SaveChanges();
                    }

                    if (listaVeiculos.Count > 0)
                    {
                        foreach (ParceiroVeiculo setor in listaVeiculos)
                        {
                            setor.idParceiro = pa.id;
                            modelo.AddToParceiroVeiculo(setor);
                        }
                        modelo.SaveChanges();
                    }

                    // Vessels are reconciled by id, but only when `pa.ParceiroEmbarcacoes` has
                    // items. A stored vessel still in `listaEmbarcacoes` gets its current values
                    // applied; one no longer listed is deleted.
                    if (pa.ParceiroEmbarcacoes.Count > 0)
                    {
                        var embarcacoesBanco = modelo.ParceiroEmbarcacoes.Where(c => c.idParceiro == pa.id).ToList();

                        foreach (var emb in embarcacoesBanco)
                        {
                            var embAtualizado = listaEmbarcacoes.Where(c => c.id == emb.id).FirstOrDefault();
                            if (embAtualizado != null)
                                modelo.ParceiroEmbarcacoes.ApplyCurrentValues(embAtualizado);
                            else
                                modelo.DeleteObject(emb);
                        }
                        modelo.SaveChanges();
                    }

                    // Only entries with id 0 are inserted here, since stored ones were already
                    // updated in the block above.
                    if (listaEmbarcacoes.Count > 0)
                    {
                        foreach (ParceiroEmbarcacoes embarcacao in listaEmbarcacoes)
                        {
                            if (embarcacao.id == 0)
                            {
                                embarcacao.idParceiro = pa.id; 
                                modelo.AddToParceiroEmbarcacoes(embarcacao);
                            }
                        }

                        modelo.SaveChanges();
                    }
                    // Customization values follow four cases. A new value with text is inserted,
                    // and a new blank one is skipped. A stored one left blank is deleted through
                    // its entry in `customizacoesParceiroSalvas`, and a stored one with text is
                    // updated. For example, id 12 with value " " is deleted.
                    if (listaCustomizacoes.Count > 0)
                    {
                        foreach (CustomizacaoValores cust in listaCustomizacoes)
                        {
                            if (cust.id == 0 && !string.IsNullOrWhiteSpace(cust.valor))
                            {
                                cust.idParceiro = pa.id;
                                modelo.AddToCustomizacaoValores(cust);
                            }
                            else if (cust.id > 0)
                            {
                                if (string.IsNullOrWhiteSpace(cust.valor))
                                {
                                    var del = customizacoesParceiroSalvas.Where(c => c.id == cust.id).FirstOrDefault();
                                    modelo.DeleteObject(del);
                                }
                                else
                                    modelo.CustomizacaoValores.ApplyCurrentValues(cust);
                            }
                        }

                        modelo.SaveChanges();
                    }

                    // Only new cardboard supplier entries, with id 0, are inserted. Stored entries
                    // are neither updated nor removed here.
                    if (listaPapelao.Any())
                    {
                        foreach (var papel in listaPapelao)
                        {
                            if (papel.id == 0)
                            {
                                papel.idParceiro = pa.id;
                                modelo.AddToParceiroFornecedorPapelao(papel);
                            }
                        }
                        modelo.SaveChanges();
                    }

                    // New e-mails are inserted with the partner id, and stored ones have their
                    // current values applied by key.
                    if (listaEmails.Count > 0)
                    {
                        foreach (ParceiroEmails email in listaEmails)
                        {
                            if (email.id == 0)
                            {
                                email.idParceiro = pa.id;
                                modelo.AddToParceiroEmails(email);
                            }
                            else
                            {
                                var emailBanco = modelo.ParceiroEmails.Where(c => c.id == email.id).FirstOrDefault();
                                emailBanco = email;

                                modelo.ParceiroEmails.ApplyCurrentValues(emailBanco);
                            }
                        }

                        modelo.SaveChanges();
                    }

                    // Cleared so the next click on this control takes the insert path unless the
                    // control is opened for editing again.
                    editando = false;
                    // Pending files are sent only after the data is saved. An upload failure is
                    // shown as a warning and doesn't undo the save. With no logged emitter the id
                    // sent is 0.
                    if (ucStorageArquivos1.PossuiPendentes && pa.id > 0)
                    {
                        try
                        {
                            ucStorageArquivos1.IdEmitente = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;
                            ucStorageArquivos1.EnviarPendentes(pa.id);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao enviar arquivos para o Storage: " + ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    // After an edit the hosting form is closed when there is one; otherwise the
                    // control stays open on the saved record.
                    if (this.FormPai != null)
                    {
                        this.FormPai.Close();
                    }
                }
                else
                {
                    // Insert path. If the proposed code already exists, a code typed by the user
                    // is rejected and focused, while an automatic code is replaced by a fresh one
                    // from `obterCodigoParceiro`.
                    BancoDados.parceiro parceiroExistente = modelo.parceiro.Where(c => c.id == pa.id).FirstOrDefault();
                    if (parceiroExistente != null)
                    {
                        if (nuCodParceiro.Enabled)
                        {
                            MessageBox.Show("O Código informado para o Parceiro já está definido, informe outro código", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            nuCodParceiro.Focus();
                            return;
                        }
                        else
                            pa.id = Funcoes.obterCodigoParceiro(false);
                    }
                    
                    if (!string.IsNullOrWhiteSpace(pa.cpfcnpj))
                    {
                        // A duplicate needs the same document and the same state registration,
                        // with null and empty registrations treated as equal. For example, a
                        // stored null registration matches a new empty one.
                        var parceiroComMesmoDocumento = modelo.parceiro
                            .FirstOrDefault(c => c.cpfcnpj == pa.cpfcnpj &&
                                                 (c.inscricaoestadual == pa.inscricaoestadual ||
                                                  (string.IsNullOrEmpty(c.inscricaoestadual) && string.IsNullOrEmpty(pa.inscricaoestadual))));
                        if (parceiroComMesmoDocumento != null)
                        {
                            // When duplicates are blocked, the message depends on whether a
                            // registration was given. Otherwise the user is asked to confirm, with
                            // No as the default button.
                            if (ConfiguracoesNovo.ValorParametro<Boolean?>("idnBloquearCadastroParceiroDuplicado") == true)
                            {
                                if (string.IsNullOrEmpty(pa.inscricaoestadual))
                                    MessageBox.Show("Já existe um parceiro cadastrado com o CPF/CNPJ informado, não é possível continuar.\n\nCódigo: " + parceiroComMesmoDocumento.id
                                            , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                else
                                    MessageBox.Show("Já existe um parceiro cadastrado com o CPF/CNPJ e IE informados, não é possível continuar.\n\nCódigo: " + parceiroComMesmoDocumento.id
                                            , "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            else if (MessageBox.Show("Já existe um parceiro cadastrado com o CPF/CNPJ e IE informados, tem certeza que deseja continuar?\n\nCódigo: " + parceiroComMesmoDocumento.id
                                , "Confirmação de Cadastro", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return;
                        }
                    }

                    if (!string.IsNullOrWhiteSpace(tbRazaoSocial.Text))
                    {
                        // Names are compared case-insensitively by upper-casing both sides. The
                        // text comes from `tbRazaoSocial`, not from `pa`, and a match only asks
                        // for confirmation, with No as the default.
                        string nomeParceiro = tbRazaoSocial.Text.ToUpper();
                        var parceiroComMesmoNome = modelo.parceiro
                            .FirstOrDefault(c => c.razaosocial.ToUpper() == nomeParceiro);
                        if(parceiroComMesmoNome != null)
                            if (MessageBox.Show("Já existe um parceiro cadastrado com o nome informado, tem certeza que deseja continuar?\n\nParceiro existente: Cod. " + parceiroComMesmoNome.id
                                , "Confirmação de Cadastro", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                                return;
                    }

                    // The registration date keeps only the day, with the time set to midnight.
                    pa.dataCadastro = DateTime.Now.Date;
                    removeCaracteresRestritos();
                    // The partner is saved on its own before any child, so its row exists when the
                    // children that reference `pa.id` are inserted.
                    modelo.AddToparceiro(pa);
                    modelo.SaveChanges();

                    // On insert every equipment item and all its components are added without
                    // checking ids. Components are linked through the navigation property so their
                    // key follows the equipment.
                    if (parceiroEquipamento.Count > 0)
                    {
                        foreach (ParceiroEquipamento equip in parceiroEquipamento)
                        {
                            equip.idParceiro = pa.id;
                            modelo.AddToParceiroEquipamento(equip);

                            var componentes = equip.ParceiroEquipamentoComponentes?.ToList() ?? new List<ParceiroEquipamentoComponentes>();

                            foreach (var comp in componentes)
                            {
                                comp.ParceiroEquipamento = equip; 
                                modelo.AddToParceiroEquipamentoComponentes(comp);
                            }
                        }

                        modelo.SaveChanges();
                    }

                    // On insert every vessel, cardboard entry and e-mail in the lists is added
                    // with the partner id set, whatever id it carries.
                    if (listaEmbarcacoes.Count > 0)
                    {
                        foreach (ParceiroEmbarcacoes embarcacao in listaEmbarcacoes)
                        {
                            embarcacao.idParceiro = pa.id; 
                            modelo.AddToParceiroEmbarcacoes(embarcacao);
                        }

                        modelo.SaveChanges();
                    }

                    if (listaPapelao.Any())
                    {
                        foreach (var papel in listaPapelao)
                        {
                            papel.idParceiro = pa.id;
                            modelo.AddToParceiroFornecedorPapelao(papel);
                        }
                        modelo.SaveChanges();
                    }

                    // Blank customization values are skipped, so only filled ones become rows.
                    if (listaCustomizacoes.Count > 0)
                    {
                        foreach (CustomizacaoValores cust in listaCustomizacoes)
                        {
                            if (!string.IsNullOrWhiteSpace(cust.valor))
                            {
                                cust.idParceiro = pa.id;
                                modelo.AddToCustomizacaoValores(cust);
                            }
                        }

                        modelo.SaveChanges();
                    }

                    if (listaEmails.Count > 0)
                    {
                        foreach (ParceiroEmails email in listaEmails)
                        {
                            email.idParceiro = pa.id;
                            modelo.AddToParceiroEmails(email);
                        }

                        modelo.SaveChanges();
                    }

                    // The stored last code advances by one only when the parameter is positive.
                    // For example, 57 becomes "58", while a missing or 0 value is left unchanged.
                    int proximoCodigo = ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoParceiro") ?? 0;
                    if (proximoCodigo > 0)
                        ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoParceiro", (proximoCodigo + 1).ToString());

                    // All child lists are emptied and their bindings refreshed so the next record
                    // starts with empty grids. The vehicle and cardboard grids get their data
                    // sources assigned again.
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

                    listaPapelao.Clear();
                    bsFornecedorPapelao.DataSource = listaPapelao;
                    bsFornecedorPapelao.ResetBindings(false);

                    try
                    {
                        // The insertion log uses the logged emitter's id. The empty catch means a
                        // missing emitter or a logging failure doesn't interrupt the steps that
                        // follow.
                        String log = "Inserção do Parceiro - Código: " + pa.id.ToString() + ", Razão Social: " + pa.razaosocial;
                        Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Inserção de Parceiro", log, TipoRegistroAtividade.Parceiro, pa.id);
                    }
                    catch
                    {
                    }
                    // Keeps the new partner's id after `pa` is replaced below.
                    idUltimoRegistroIncluido = pa.id;

                    if (ucStorageArquivos1.PossuiPendentes && pa.id > 0)
                    {
                        try
                        {
                            ucStorageArquivos1.IdEmitente = ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0;
                            ucStorageArquivos1.EnviarPendentes(pa.id);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show("Erro ao enviar arquivos para o Storage: " + ex.Message, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }

                    // When the control was opened to pick a supplier or a recipient, the new id is
                    // handed back to that holder and the form is closed. The supplier and
                    // recipient pairs are checked independently, so both can receive the id.
                    if (fornecedorInf != null)
                    {
                        fornecedorInf.idParceiro = pa.id;
                        if (FormPai != null) FormPai.Close();
                    }
                    else if (fornecedorInfNF3 != null)
                    {
                        fornecedorInfNF3.idParceiro = pa.id;
                        if (FormPai != null) FormPai.Close();
                    }

                    if (destinatarioInf != null)
                    {
                        destinatarioInf.idParceiro = pa.id;
                        if (FormPai != null) FormPai.Close();
                    }
                    else if (destinatarioInfNF3 != null)
                    {
                        destinatarioInfNF3.idParceiro = pa.id;
                        if (FormPai != null) FormPai.Close();
                    }
                    

                    // A fresh default record replaces `pa` for the next entry. Only the checked
                    // flag comes from `parceiroNovoNasceConferido`; the other flags have fixed
                    // starting values.
                    pa = new BancoDados.parceiro();
                    pa.idnCliente = true;
                    pa.idnTransportadora = false;
                    pa.idPais = 1058;
                    pa.tipopessoa = "F";
                    pa.idnTecnico = false;
                    pa.idnVendedor = false;
                    pa.idnFornecedor = false;
                    pa.idnMotorista = false;
                    pa.idnCadastroConferido = parceiroNovoNasceConferido();
                    pa.idnRepresentante = false;
                    pa.idnRepresentanteLegal = false;
                    pa.idnBaixado = false;
                    pa.idnUsuarioApp = false;
                    pa.idnControleCreditoFlex = false;
                    pa.idnGarcom = false;
                    pa.idnRedistribuidor = false;
                    pa.idnParceiroOSTransporte = false;
                    pa.idnPostoCombustivel = false;
                    pa.idnAbastecimentoInterno = false;
                    pa.idnUsuarioExtratta = false;
                    pa.idnGerarCIOTAgregadoProprietario = false;
                    pa.idnPermitePromocaoVendas = false;
                    pa.idnPermiteTriangulacao = false;
                    pa.idnAceitaMaterialPaletizado = false;
                    pa.idnNaoEnviarEmailDFe = false;

                    try
                    {
                        // The next code is proposed at once. If obtaining it throws, 1 is used,
                        // which the existing-code check above catches on the next save.
                        pa.id = Funcoes.obterCodigoParceiro(false);
                    }
                    catch (Exception)
                    {
                        pa.id = 1;
                    }
                    // Rebinding `bs` makes every bound editor show the new empty record instead of
                    // the one just saved.
                    bs.DataSource = pa;
                    bs.ResetBindings(false);

                    tbVendedor.LimparSelecao();
                    tbRazaoSocial.Focus();
                    ucStorageArquivos1.IdEntidade = 0;
                    ucStorageArquivos1.Limpar();

                    // `FecharAoGravar` acts once: it is reset before the parent form is closed, so
                    // a reused control doesn't close again on its next save.
                    if (FecharAoGravar)
                    {
                        FecharAoGravar = false;
                        if (ParentForm != null)
                        {
                            ParentForm.Close();
                            return;
                        }
                    }
                }
                // Both save paths that don't return early end with the first tab selected.
                tcPrincipal.SelectedTabPageIndex = 0;
            }
        }
    }
}
