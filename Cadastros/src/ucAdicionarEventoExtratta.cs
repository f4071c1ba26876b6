/*
 * Edits one EventoExtratta in a dialog. The constructor fills the two lookups, uses the given
 * event or a new one, and points three BindingSources at the event and at its Documentos and
 * Operacoes lists. defineBindings then ties the header editors to the event's properties. The two
 * Adicionar buttons check their entry fields, append a new item to the matching list and refresh
 * its grid, and the row buttons remove the focused item. Salvar runs the header checks and sets
 * Confirmou only when all pass; because the bindings write straight into Evento, edits made before
 * Fechar also stay on the object passed in.
 */
using BancoDados;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucAdicionarEventoExtratta : XtraForm
    {
        /// <summary>
        /// The single object that every binding and list operation reads and writes.
        /// </summary>
        public EventoExtratta Evento { get; set; }
        /// <summary>
        /// Set true only by btnSalvar_Click after all three checks pass; Fechar leaves it false.
        /// </summary>
        public bool Confirmou { get; set; }

        /// <summary>
        /// bs feeds the header editors, while bsDocumentos and bsOperacoes wrap the lists shown in
        /// the two grids.
        /// </summary>
        BindingSource bs = new BindingSource();
        BindingSource bsDocumentos = new BindingSource();
        BindingSource bsOperacoes = new BindingSource();

        public ucAdicionarEventoExtratta(EventoExtratta eventoInf = null)
        {
            InitializeComponent();

            // The lookup stores the id (ValueMember "id") in TipoEvento, not the list position, so
            // "Estadia" saves as 2 although it is listed last.
            List<camposSelecao> tiposEvento = new List<camposSelecao>
            {
                new camposSelecao { id = 0, descricao = "Adiantamento" },
                new camposSelecao { id = 1, descricao = "Saldo" },
                new camposSelecao { id = 5, descricao = "Abastecimento" },
                new camposSelecao { id = 3, descricao = "RPA" },
                new camposSelecao { id = 4, descricao = "Tarifa ANTT" },
                new camposSelecao { id = 2, descricao = "Estadia" },
            };
            lueTipoEvento.Properties.DataSource = tiposEvento;

            List<camposSelecao> status = new List<camposSelecao>
            {
                new camposSelecao { id = 0, descricao = "Aberto" },
                new camposSelecao { id = 1, descricao = "Bloqueado" },
                new camposSelecao { id = 2, descricao = "Baixado" },
                new camposSelecao { id = 3, descricao = "Cancelado" }
            };
            lueStatus.Properties.DataSource = status;

            if (eventoInf != null)
                Evento = eventoInf;
            else
                Evento = new EventoExtratta();

            bs.DataSource = Evento;
            // The grids show these same list instances, so Add and Remove on Evento's lists are
            // what the grids display after ResetBindings.
            bsDocumentos.DataSource = Evento.Documentos;
            gcDocumentos.DataSource = bsDocumentos;
            
            bsOperacoes.DataSource = Evento.Operacoes;
            gcAcrescimosDescontos.DataSource = bsOperacoes;

            defineBindings();
        }

        /// <summary>
        /// Clear comes before each Add because binding the same control property twice throws in
        /// WinForms. OnPropertyChanged writes each change at once, so btnSalvar_Click sees current
        /// values even while focus is still inside an editor.
        /// </summary>
        private void defineBindings() 
        {
            cePagarEmCartao.DataBindings.Clear();
            cePagarEmCartao.DataBindings.Add("Checked", bs, "HabilitaPagamentoCartao", true, DataSourceUpdateMode.OnPropertyChanged);

            lueTipoEvento.DataBindings.Clear();
            lueTipoEvento.DataBindings.Add("EditValue", bs, "TipoEvento", true, DataSourceUpdateMode.OnPropertyChanged);

            seValor.DataBindings.Clear();
            seValor.DataBindings.Add("EditValue", bs, "Valor", true, DataSourceUpdateMode.OnPropertyChanged);

            lueStatus.DataBindings.Clear();
            lueStatus.DataBindings.Add("EditValue", bs, "Status", true, DataSourceUpdateMode.OnPropertyChanged);

            meInstrucoes.DataBindings.Clear();
            meInstrucoes.DataBindings.Add("Text", bs, "Instrucoes", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            // Checks run in order: type, then value, then status. Only the first failure is
            // reported, its editor gets focus and the form stays open.
            if (!Evento.TipoEvento.HasValue)
            {
                XtraMessageBox.Show("Selecione o Tipo do Evento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueTipoEvento.Focus();
            }
            else if (Evento.Valor <= 0)
            {
                XtraMessageBox.Show("Informe o Valor!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValor.Focus();
            }
            else if (!Evento.Status.HasValue)
            {
                XtraMessageBox.Show("Selecione o Status!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lueStatus.Focus();
            }
            else 
            {
                Confirmou = true;
                this.Close();
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnAdicionarDocumento_Click(object sender, EventArgs e)
        {
            int numeroDocumento;
            // KeyPress drops typed non-digits, but pasted text can still get in, and a number
            // beyond int range such as "99999999999" fails TryParse and shows this message.
            if (string.IsNullOrWhiteSpace(teNumeroDocumento.Text) || !int.TryParse(teNumeroDocumento.Text, out numeroDocumento))
            {
                XtraMessageBox.Show("Informe o Número do Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teNumeroDocumento.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teDescricaoDocumento.Text))
            {
                XtraMessageBox.Show("Informe a Descrição do Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teDescricaoDocumento.Focus();
            }
            else if (cbeTipoDocumento.EditValue == null)
            {
                XtraMessageBox.Show("Selecione o Tipo do Documento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbeTipoDocumento.Focus();
            }
            else 
            {
                var documento = new EventoExtratta.DocumentosExtratta(); ;
                documento.NumeroDocumento = numeroDocumento;
                documento.Descricao = teDescricaoDocumento.Text;
                // Stores the item's position, not its text: "CT-e" becomes 1 and "Nota Fiscal"
                // becomes 4, so reordering the combo items changes the saved codes.
                documento.TipoDocumento = cbeTipoDocumento.SelectedIndex;
                documento.ObrigaAnexo = ceAnexoObrigatorio.Checked;

                Evento.Documentos.Add(documento);
                // Makes the grid re-read the list so the new row appears.
                bsDocumentos.ResetBindings(false);

                // The type and the "anexo" check box keep their values for the next document; only
                // number and description are cleared.
                teNumeroDocumento.ResetText();
                teDescricaoDocumento.ResetText();
                teNumeroDocumento.Focus();
            }
        }

        private void riRemoverDocumento_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Acts on the focused grid row; if it does not hold a DocumentosExtratta, the cast
            // gives null and nothing is removed.
            var documentos = gvDocumentos.GetRow(gvDocumentos.FocusedRowHandle) as EventoExtratta.DocumentosExtratta;
            if (documentos != null)
            {
                Evento.Documentos.Remove(documentos);
                bsDocumentos.ResetBindings(false);
            }
        }

        private void btnAdicionarAcresDesc_Click(object sender, EventArgs e)
        {
            int numeroAcresDesc;
            if (string.IsNullOrWhiteSpace(teNumeroAcresDesc.Text) || !int.TryParse(teNumeroAcresDesc.Text, out numeroAcresDesc))
            {
                XtraMessageBox.Show("Informe o Número!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teNumeroAcresDesc.Focus();
            }
            else if (string.IsNullOrWhiteSpace(teDescricaoAcresDesc.Text))
            {
                XtraMessageBox.Show("Informe a Descrição!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                teDescricaoAcresDesc.Focus();
            }
            else if (seValorAcresDesc.Value <= 0)
            {
                XtraMessageBox.Show("Informe o Valor!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValorAcresDesc.Focus();
            }
            else if (cbeOperacaoAcresDesc.EditValue == null)
            {
                XtraMessageBox.Show("Selecione o Tipo da Operação!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                cbeOperacaoAcresDesc.Focus();
            }
            else
            {
                var operacao = new EventoExtratta.AcrescimosDescontos(); ;
                operacao.NumeroDocumento = numeroAcresDesc;
                operacao.Descricao = teDescricaoAcresDesc.Text;
                operacao.Valor = seValorAcresDesc.Value;
                // Only the exact text "Acréscimo" maps to "+"; any other value gives "-".
                operacao.Operacao = cbeOperacaoAcresDesc.EditValue.ToString() == "Acréscimo" ? "+" : "-";

                Evento.Operacoes.Add(operacao);
                bsOperacoes.ResetBindings(false);

                teNumeroAcresDesc.ResetText();
                teDescricaoAcresDesc.ResetText();
                // The operation combo keeps its choice; number, description and value are cleared.
                seValorAcresDesc.Value = 0;
                teNumeroAcresDesc.Focus();
            }
        }

        private void riRemoverAcresDesc_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same focused-row rule as riRemoverDocumento_ButtonClick, applied to the operations
            // list.
            var operacoes = gvAcrescimosDescontos.GetRow(gvAcrescimosDescontos.FocusedRowHandle) as EventoExtratta.AcrescimosDescontos;
            if (operacoes != null)
            {
                Evento.Operacoes.Remove(operacoes);
                bsOperacoes.ResetBindings(false);
            }
        }

        private void teNumeroDocumento_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts digits and control characters such as Backspace; every other key is marked
            // handled and never reaches the editor.
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }

        private void teNumeroAcresDesc_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(char.IsDigit(e.KeyChar) || char.IsControl(e.KeyChar));
        }
    }
}
