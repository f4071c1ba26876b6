/*
 * User control that collects a filial, a parceiro and an operação through three tbSelecao fields.
 * On confirm it loads the matching records into public fields and closes its parent form. Cancel
 * sets the three fields to null and also closes the form. Operation choices are limited by a
 * filter to those with idnEmiteCF = 1.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucAberturaCupom : UserControl
    {

        public parceiro parceiroSelecionado;
        public emitente emitenteSelecionado;
        public operacao operacaoSelecionada;

        /// <summary>
        /// The entity context lives as long as the control and is queried only on confirm.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();

        public ucAberturaCupom()
        {
            InitializeComponent();
            // Set after InitializeComponent so the designer's null FiltroSelecao does not
            // overwrite it.
            tbOperacao.FiltroSelecao = "(idnEmiteCF = 1)";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Fields are checked in the order filial, parceiro, operação, and only the first empty
            // one gets a message and focus.
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial");
                tbFilial.Focus();
            }
            else if (tbDestinatario.Vazio())
            {
                MessageBox.Show("Selecione o parceiro");
                tbDestinatario.Focus();
            }
            else if (tbOperacao.Vazio())
            {
                MessageBox.Show("Selecione a operação");
                tbOperacao.Focus();
            }
            else
            {
                // CodigoSelecao must hold a number here; a non-numeric code makes int.Parse throw.
                int idParceiro = int.Parse(tbDestinatario.CodigoSelecao);
                int idEmitente = int.Parse(tbFilial.CodigoSelecao);
                int idOperacao = int.Parse(tbOperacao.CodigoSelecao);
                // FirstOrDefault leaves a field null when no row has that id.
                parceiroSelecionado = modelo.parceiro.Where(c => c.id == idParceiro).FirstOrDefault();
                emitenteSelecionado = modelo.emitente.Where(c => c.id == idEmitente).FirstOrDefault();
                operacaoSelecionada = modelo.operacao.Where(c => c.id == idOperacao).FirstOrDefault();

                this.ParentForm.Close();
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            parceiroSelecionado = null;
            emitenteSelecionado = null;
            operacaoSelecionada = null;
            this.ParentForm.Close();
        }

    }
}
