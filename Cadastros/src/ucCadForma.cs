/*
 * Edits a single FormaPagamento record through WinForms and DevExpress controls that are all
 * bound, by defineBindings, to one BindingSource whose DataSource is the current forma. The
 * constructor fills the NFe/NFCe payment-code list and the card-product lookup, then binds a blank
 * record. editarRegistro replaces it with the record for codigoEditar, and button1_Click validates
 * and then either updates that row or inserts a new one through the same modelo context. The
 * CheckedChanged handlers keep dependent fields in line with the chosen payment type: the account
 * for boleto and PIX, the card product for card, and automatic liquidation for cash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucCadForma : Componentes.ucCadastro
    {

       /// <summary>
       /// The record being edited; the controls write into it through bs, and the handlers below
       /// also set its fields directly.
       /// </summary>
       public FormaPagamento forma;
        public bool carregandoDados = false;
        public BindingSource bs = new BindingSource();
        /// <summary>
        /// One context serves the lookup load, the record load and the save for the control's whole
        /// life.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();

        public ucCadForma()
        {
            InitializeComponent();

            forma = new FormaPagamento();

            // Each idStr is the value stored in formaPagamentoNFCe, and
            // cbFormaPagamento_SelectedIndexChanged compares it against "90".
            List<camposSelecao> listaFormaPagamento = new List<camposSelecao>
            {
                new camposSelecao {idStr = "01", descricao = "01 - Dinheiro"},
                new camposSelecao {idStr = "02", descricao = "02 - Cheque"},
                new camposSelecao {idStr = "03", descricao = "03 - Cartão de Crédito"},
                new camposSelecao {idStr = "04", descricao = "04 - Cartão de Débito"},
                new camposSelecao {idStr = "05", descricao = "05 - Cartão da Loja (private label), Crediário Digital, outros crediários"},
                new camposSelecao {idStr = "10", descricao = "10 - Vale Alimentação"},
                new camposSelecao {idStr = "11", descricao = "11 - Vale Refeição"},
                new camposSelecao {idStr = "12", descricao = "12 - Vale Presente"},
                new camposSelecao {idStr = "13", descricao = "13 - Vale Combustível"},
                new camposSelecao {idStr = "14", descricao = "14 - Duplicata Mercantil"},
                new camposSelecao {idStr = "15", descricao = "15 - Boleto Bancário"},
                new camposSelecao {idStr = "16", descricao = "16 - Depósito Bancário"},
                new camposSelecao {idStr = "17", descricao = "17 - Pagamento Instantâneo (PIX) - Dinâmico"},
                new camposSelecao {idStr = "18", descricao = "18 - TED (Transferência Eletrônica Disponível)"},
                new camposSelecao {idStr = "19", descricao = "19 - Programa de fidelidade, Cashback, Crédito Virtual"},
                new camposSelecao {idStr = "20", descricao = "20 - Pagamento Instantâneo (PIX) - Estático"},
                new camposSelecao {idStr = "21", descricao = "21 - Crédito em Loja"},
                new camposSelecao {idStr = "22", descricao = "22 - Pagamento Eletrônico não informado - falha de hardware do sistema emissor"},
                new camposSelecao {idStr = "23", descricao = "23 - Pagamento Instantâneo (PIX) - Automático"},
                new camposSelecao {idStr = "24", descricao = "24 - TEF - 'Book Transfer'"},
                new camposSelecao {idStr = "90", descricao = "90 - Sem Pagamento"},
                new camposSelecao {idStr = "91", descricao = "91 - Pagamento Posterior"},
                new camposSelecao {idStr = "99", descricao = "99 - Outros"},
            };

            cbFormaPagamento.DataSource = listaFormaPagamento;
            cbFormaPagamento.DisplayMember = "descricao";
            cbFormaPagamento.ValueMember = "idStr";
            // With an index of -1 nothing is preselected, so a new record starts with no payment
            // code until the user picks one or the binding supplies it.
            cbFormaPagamento.SelectedIndex = -1;

            // The query runs once here; the ?? turns a missing administrator description into an
            // empty string, so a product named X with no administrator text is listed as " - X".
            var produtos = modelo.CartaoProdutos
            .Select(p => new
            {
                id = p.id,
                descricaoCompleta = (p.CartaoAdministradora.descricao ?? "") + " - " + p.descricao
            })
            .ToList();

            lueCartaoProduto.Properties.DataSource = produtos;
            lueCartaoProduto.Properties.DisplayMember = "descricaoCompleta";
            lueCartaoProduto.Properties.ValueMember = "id";
            lueCartaoProduto.Properties.Columns.Clear();
            lueCartaoProduto.Properties.Columns.Add(
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricaoCompleta", "Produto de Cartão"));
            lueCartaoProduto.Properties.ShowHeader = false;
            lueCartaoProduto.Properties.NullText = "";
            // The lookup starts disabled and is enabled only while rbCartao is checked, by
            // rbCartao_CheckedChanged and editarRegistro.
            lueCartaoProduto.Enabled = false;

            // The designer leaves both supervised-authorization boxes disabled; only an operator
            // flagged as administrator gets them enabled, and a null flag counts as false.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.Enabled = true;
                ceIgnoraAutorizacaoSupervisionadaTudo.Enabled = true;
            }

            bs.DataSource = forma;

            defineBindings();
            bs.ResetBindings(false);

        }
        /// <summary>
        /// Each binding is cleared before it is added because this runs both from the constructor
        /// and from every editarRegistro call; WinForms rejects a second binding to the same
        /// control property. OnPropertyChanged writes each edit into forma at once, so forma is
        /// current when button1_Click validates it.
        /// </summary>
        public void defineBindings()
        {
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("Text", bs, "descricao", false, DataSourceUpdateMode.OnPropertyChanged);

            tbAbreviatura.DataBindings.Clear();
            tbAbreviatura.DataBindings.Add("Text", bs, "abreviatura", false, DataSourceUpdateMode.OnPropertyChanged);

            rbCartao.DataBindings.Clear();
            // The radio-style CheckEdits bind EditValue rather than Checked; all six share
            // RadioGroupIndex 0, so only one type flag is set from the UI at a time.
            rbCartao.DataBindings.Add("EditValue", bs, "idnCartaoCredito", true, DataSourceUpdateMode.OnPropertyChanged);

            rbCheque.DataBindings.Clear();
            rbCheque.DataBindings.Add("EditValue", bs, "idnCheque", true, DataSourceUpdateMode.OnPropertyChanged);

            rbDinheiro.DataBindings.Clear();
            rbDinheiro.DataBindings.Add("EditValue", bs, "idnDinheiro", true, DataSourceUpdateMode.OnPropertyChanged);

            rbBoleto.DataBindings.Clear();
            rbBoleto.DataBindings.Add("EditValue", bs, "idnBoleto", true, DataSourceUpdateMode.OnPropertyChanged);

            cbAbrirTelaLiquidacao.DataBindings.Clear();
            cbAbrirTelaLiquidacao.DataBindings.Add("Checked", bs, "idnAbrirTelaLiquidacao", true, DataSourceUpdateMode.OnPropertyChanged);

            cbFormaPagamento.DataBindings.Clear();
            cbFormaPagamento.DataBindings.Add("SelectedValue", bs, "formaPagamentoNFCe", true, DataSourceUpdateMode.OnPropertyChanged);

            tbConta.DataBindings.Clear();
            tbConta.DataBindings.Add("CodigoSelecao", bs, "idConta", true, DataSourceUpdateMode.OnPropertyChanged);

            cbLiquidacaoAutomaticaNFCe.DataBindings.Clear();
            cbLiquidacaoAutomaticaNFCe.DataBindings.Add("Checked", bs, "idnLiquidacaoAutomaticaNFCe", true, DataSourceUpdateMode.OnPropertyChanged);

            ceBaixada.DataBindings.Clear();
            ceBaixada.DataBindings.Add("Checked", bs, "idnBaixado", true, DataSourceUpdateMode.OnPropertyChanged);

            ceNaoGerarDuplicataNFe.DataBindings.Clear();
            ceNaoGerarDuplicataNFe.DataBindings.Add("Checked", bs, "idnNaoGerarDuplicatasNFe", true, DataSourceUpdateMode.OnPropertyChanged);

            ceUtilizaApp.DataBindings.Clear();
            ceUtilizaApp.DataBindings.Add("Checked", bs, "idnUtilizaApp", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIgnoraAutorizacaoSupervisionadaTudo.DataBindings.Clear();
            ceIgnoraAutorizacaoSupervisionadaTudo.DataBindings.Add("Checked", bs, "idnIgnoraAutorizacaoSupervisionada", true, DataSourceUpdateMode.OnPropertyChanged);

            ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.DataBindings.Clear();
            ceIgnoraAutorizacaoSupervisionadaFaturasVencidas.DataBindings.Add("Checked", bs, "idnIgnoraAutorizacaoSupervisionadaFaturasVencidas", true, DataSourceUpdateMode.OnPropertyChanged);

            ceLiberarLimiteExcedidoApp.DataBindings.Clear();
            ceLiberarLimiteExcedidoApp.DataBindings.Add("Checked", bs, "idnPermiteLimiteCreditoExcedidoApp", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarLinkPagamento.DataBindings.Clear();
            ceGerarLinkPagamento.DataBindings.Add("Checked", bs, "idnGerarLinkPagamento", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumerario.DataBindings.Clear();
            tbNumerario.DataBindings.Add("CodigoSelecao", bs, "idNumerario", true, DataSourceUpdateMode.OnPropertyChanged);

            tbFilial.DataBindings.Clear();
            tbFilial.DataBindings.Add("CodigoSelecao", bs, "idEmitente", true, DataSourceUpdateMode.OnPropertyChanged);

            ceGerarFatura.DataBindings.Clear();
            // The extra false argument is the binding's null value, so a null field is shown to
            // the control as false.
            ceGerarFatura.DataBindings.Add("Checked", bs, "idnGeraFatura", true, DataSourceUpdateMode.OnPropertyChanged, false);

            rbPixQrCode.DataBindings.Clear();
            rbPixQrCode.DataBindings.Add("EditValue", bs, "idnPixQrCode", true, DataSourceUpdateMode.OnPropertyChanged, false);

            rbPix.DataBindings.Clear();
            rbPix.DataBindings.Add("EditValue", bs, "idnPix", true, DataSourceUpdateMode.OnPropertyChanged, false);

            lueCartaoProduto.DataBindings.Clear();
            lueCartaoProduto.DataBindings.Add("EditValue", bs, "idCartaoProduto", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        

        /// <summary>
        /// Called to load codigoEditar into the control; the bindings are redefined and bs is reset
        /// so every control shows the newly loaded object.
        /// </summary>
        public override void editarRegistro()
        {
            // A zero or negative code opens a blank record for insertion. FirstOrDefault returns
            // null for an id that is not found, and a blank record is then opened instead.
            if (codigoEditar > 0)
                forma = modelo.FormaPagamento.Where(f => f.id == codigoEditar).FirstOrDefault();
            else
                forma = new FormaPagamento();

            if (forma == null)
            {
                MessageBox.Show("Registro não encontrado.");
                forma = new FormaPagamento();
            }

            defineBindings();
            bs.Clear();
            bs.DataSource = forma;
            bs.ResetBindings(false);

            // Set directly from the loaded state, so the lookup matches the record even when
            // loading does not change rbCartao and its handler does not run.
            lueCartaoProduto.Enabled = rbCartao.Checked;
            tbDescricao.Focus();
        }
        /// <summary>
        /// Cancel: closes the host form if there is one, without saving pending edits.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (FormPai != null)
                FormPai.Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // A copy of the list is walked, as Mono's ErrorProvider adds its icon to the parent's controls.
            foreach (var c in Controls.Cast<Control>().ToList())
            {
                errorProvider1.SetError((Control)c, string.Empty);
            }

            // On failure the violated rules go to VerificaErrosUC with errorProvider1 and nothing
            // is saved.
            if (!forma.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, forma.RegrasVioladas());
                return;
            }

            // A positive id means the record already exists: its tracked copy is fetched and
            // ApplyCurrentValues copies forma's current scalar values onto it before saving.
            if (forma.id > 0)
            {
                var _forma = modelo.FormaPagamento.Where(f => f.id == forma.id).FirstOrDefault();
                modelo.ApplyCurrentValues(_forma.EntityKey.EntitySetName, forma);
                modelo.SaveChanges();

                if (FormPai != null)
                {
                    FormPai.Close();
                }
            }
            else
            {
                // A new record is added and saved; its id is read only after SaveChanges, once the
                // save has filled it in.
                modelo.AddToFormaPagamento(forma);
                modelo.SaveChanges();
                idUltimoRegistroIncluido = forma.id;

                // After an insert the form stays open with a fresh blank record, ready for the
                // next entry.
                forma = new FormaPagamento();
                bs.DataSource = forma;
                bs.ResetBindings(false);

                tbDescricao.Focus();
            }
        }

        /// <summary>
        /// Focus is set again once the control loads, since the constructor runs before the control
        /// is shown.
        /// </summary>
        private void ucCadForma_Load(object sender, EventArgs e)
        {
            tbDescricao.Focus();
        }

        /// <summary>
        /// Automatic NFCe liquidation applies only to cash; leaving cash clears it, so the option
        /// cannot stay set for another type.
        /// </summary>
        private void rbDinheiro_CheckedChanged(object sender, EventArgs e)
        {
            cbLiquidacaoAutomaticaNFCe.Enabled = rbDinheiro.Checked;
            if (!rbDinheiro.Checked)
                cbLiquidacaoAutomaticaNFCe.Checked = false;

            // Every cash toggle drops the chosen account, since the account field is used only by
            // boleto and the two PIX types.
            if (!tbConta.Vazio())
            {
                tbConta.LimparSelecao();
                forma.idConta = null;
            }
        }

        /// <summary>
        /// Boleto and payment link exclude each other: this disables the link box while boleto is
        /// checked, and ceGerarLinkPagamento_CheckedChanged disables boleto while the link is
        /// checked.
        /// </summary>
        private void rbBoleto_CheckedChanged(object sender, EventArgs e)
        {
            tbConta.Enabled = rbBoleto.Checked;
            ceGerarLinkPagamento.Enabled = !rbBoleto.Checked;

            if (!rbBoleto.Checked)
            {
                if (!tbConta.Vazio())
                {
                    // The account is kept when the new type is PIX or QR Code, which also use it;
                    // switching from boleto to cash clears it.
                    if(!(rbPixQrCode.Checked || rbPix.Checked))
                    {
                        tbConta.LimparSelecao();
                        forma.idConta = null;
                    }
                }
            }
        }

        /// <summary>
        /// Invoice generation is offered only for code "90"; for example, moving from 90 to 15
        /// disables the box and, if it was checked, resets idnGeraFatura in forma, which the
        /// binding then shows as unchecked.
        /// </summary>
        private void cbFormaPagamento_SelectedIndexChanged(object sender, EventArgs e)
        {
            ceGerarFatura.Enabled = ((cbFormaPagamento.SelectedValue != null) && (cbFormaPagamento.SelectedValue.ToString() == "90"));
            if (ceGerarFatura.Checked && (!ceGerarFatura.Enabled))
                forma.idnGeraFatura = false;

        }

        /// <summary>
        /// Like rbBoleto_CheckedChanged and rbPix_CheckedChanged, this writes tbConta.Enabled, so
        /// the state left is that of whichever of these handlers runs last.
        /// </summary>
        private void rbPixQrCode_CheckedChanged(object sender, EventArgs e)
        {
            tbConta.Enabled = rbPixQrCode.Checked;

            if (!rbPixQrCode.Checked)
            {
                if (!tbConta.Vazio())
                {
                    // The account survives only if the newly checked type is boleto or the other
                    // PIX option.
                    if (!(rbBoleto.Checked || rbPix.Checked))
                    {
                        tbConta.LimparSelecao();
                        forma.idConta = null;
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors rbPixQrCode_CheckedChanged with the roles of the two PIX options swapped.
        /// </summary>
        private void rbPix_CheckedChanged(object sender, EventArgs e)
        {
            tbConta.Enabled = rbPix.Checked;

            if (!rbPix.Checked)
            {
                if (!tbConta.Vazio())
                {
                    if (!(rbBoleto.Checked || rbPixQrCode.Checked))
                    {
                        tbConta.LimparSelecao();
                        forma.idConta = null;
                    }
                }
            }

        }

        /// <summary>
        /// Cheque never uses an account, so any toggle of it clears one that is set.
        /// </summary>
        private void rbCheque_CheckedChanged(object sender, EventArgs e)
        {
            if (!tbConta.Vazio())
            {
                tbConta.LimparSelecao();
                forma.idConta = null;
            }
        }

        /// <summary>
        /// The card product is meaningful only for card forms; unchecking clears both the lookup
        /// and forma.idCartaoProduto, so no stale product is saved.
        /// </summary>
        private void rbCartao_CheckedChanged(object sender, EventArgs e)
        {
            lueCartaoProduto.Enabled = rbCartao.Checked;
            if (!rbCartao.Checked)
            {
                lueCartaoProduto.EditValue = null;
                forma.idCartaoProduto = null;
            }

            // As with cheque and cash, a card toggle also drops the account.
            if (!tbConta.Vazio())
            {
                tbConta.LimparSelecao();
                forma.idConta = null;
            }
        }

        /// <summary>
        /// Boleto can be picked only while no payment link is requested.
        /// </summary>
        private void ceGerarLinkPagamento_CheckedChanged(object sender, EventArgs e)
        {
            rbBoleto.Enabled = !ceGerarLinkPagamento.Checked;
        }
    }
}
