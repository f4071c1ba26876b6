/*
 * Provides the edit screen for a contingency period (a ContingenciaNFe row): its start and end,
 * its UF, a Sefaz Virtual flag and four service flags. The constructor fills the UF lookup from
 * the state table, and defineBindings ties each control to an entity property. carregarObjeto
 * fetches the row to edit. The DepoisNovo handler gives a new object its defaults, and the
 * AntesGravar handler validates before saving, stopping the save by setting cancelarGravacao.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BancoDados;
using System.Linq;
using DevExpress.XtraEditors;
using Estoque;

namespace Cadastros
{
    public partial class ucCadContingenciaNFe : CadastroControl2
    {
        public ucCadContingenciaNFe() : base(typeof(BancoDados.ContingenciaNFe), null)
        {
            InitializeComponent();
            
            this.NomeEntidade = "ContingenciaNFe";

            // The state list is read into memory once, when the control is built, so states added
            // later appear only after the control is created again.
            leUF.Properties.DataSource = modelo.estado.ToList();
        }

        protected override void defineBindings()
        {
            // Each control is bound to the ContingenciaNFe property named in the second argument.
            bind(dtDataEntradaContingencia, "dataInicio", "Text", false);
            bind(dtDataSaidaContingencia, "dataFim", "Text", false);
            bind(ceHabilitarScan, "habilitarScan", "Text", false);
            bind(leUF, "UF", "Text", false);
            bind(ceNotaFiscalEletronica, "idnContingenciaNFe", "Text", false);
            bind(ceConhecimentoTransporte, "idnContingenciaCTe", "Text", false);
            bind(ceNotaFiscalConsumidorEletronica, "idnContingenciaNFCe", "Text", false);
            bind(ceManifestoEletronico, "idnContingenciaMDFe", "Text", false);
        }

        protected override object carregarObjeto(int idEditar)
        {
            // Returns null when no row has that id.
            return modelo.ContingenciaNFe.Where(c => c.id == idEditar).FirstOrDefault();
        }

        /// <summary>
        /// A new period starts now and ends exactly one day later (opened at 10:00, it ends at
        /// 10:00 the next day). All five flags start as false.
        /// </summary>
        private void ucCadContingenciaNFe_DepoisNovo(object sender, EventArgs e, object objeto)
        {
            (objeto as BancoDados.ContingenciaNFe).habilitarScan = false;
            (objeto as BancoDados.ContingenciaNFe).dataInicio = DateTime.Now;
            (objeto as BancoDados.ContingenciaNFe).dataFim = DateTime.Now.AddDays(1);
            (objeto as BancoDados.ContingenciaNFe).idnContingenciaNFe = false;
            (objeto as BancoDados.ContingenciaNFe).idnContingenciaCTe = false;
            (objeto as BancoDados.ContingenciaNFe).idnContingenciaNFCe = false;
            (objeto as BancoDados.ContingenciaNFe).idnContingenciaMDFe = false;
            // The object's UF is left unset and the lookup is emptied, so the user must pick a
            // state.
            leUF.EditValue = null;
        }

        private void ucCadContingenciaNFe_AntesGravar(object sender, EventArgs e, object objeto)
        {
            BancoDados.ContingenciaNFe ContingenciaGravar = objeto as BancoDados.ContingenciaNFe;

            // Any other stored period for the same UF whose dataFim falls after the new dataInicio
            // counts as a clash; the record being edited is left out. Its start is not compared.
            bool editandoGravar = estado == CadastroControl2.estados.editando;
            int idGravar = ContingenciaGravar.id;
            // Example: a stored SP period ending on the 10th clashes with a new SP period starting
            // on the 5th, but not with one starting on the 11th.
            var ContingenciaExiste = modelo.ContingenciaNFe.Where(c => c.UF == ContingenciaGravar.UF && c.dataFim > ContingenciaGravar.dataInicio && (!editandoGravar || c.id != idGravar)).FirstOrDefault();

            // This check runs before the clash check, so an NFC-e
            // period for SP is refused even when it re-saves an existing record.
            if (ContingenciaGravar.idnContingenciaNFCe == true && ContingenciaGravar.UF == "SP")
            {
                MessageBox.Show("Para o Estado de SP não é permitido o uso de contingência off-line para a NFCe, deve-se utilizar o SAT!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Setting cancelarGravacao stops the save, and the return skips the remaining
                // checks and messages.
                cancelarGravacao = true;
                return;
            }

            // A match is always another record, so a new or edited record is refused on any match.
            if (ContingenciaExiste != null)
            {
                MessageBox.Show("Já existe uma contingência cadastrada no período, exclua ou edite a contingência existente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cancelarGravacao = true;
            }
            else if (ContingenciaGravar.idnContingenciaCTe != true && ContingenciaGravar.idnContingenciaNFe != true && ContingenciaGravar.idnContingenciaNFCe != true && ContingenciaGravar.idnContingenciaMDFe != true)
            {
                MessageBox.Show("Selecione ao menos 1 serviço relacionado a esta contingência!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                cancelarGravacao = true;
            }
        }
    }
}
