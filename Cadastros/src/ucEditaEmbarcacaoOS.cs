/*
 * A user control that edits one vessel record, either a service order or a partner vessel, through
 * two-way bindings on a shared BindingSource. Each constructor stores the object, points the
 * BindingSource at it, calls defineBindings to wire the editors, then refreshes them. The button1
 * click handler validates whichever object was stored and closes the parent form only if it
 * passes.
 */
using BancoDados;
using DevExpress.XtraReports.UI;
using System;
using System.Data.Entity.SqlServer;
using System.Windows.Forms;
using static DevExpress.XtraEditors.Mask.MaskSettings;

namespace Cadastros
{
    public partial class ucEditaEmbarcacaoOS : Componentes.ucCadastro
    {
        private OrdemServicoMotoNautica ordemServicoEmbarcacao;
        private ParceiroEmbarcacoes parceiroEmbarcacao;
        /// <summary>
        /// Set true only by the service-order constructor. defineBindings reads it to decide
        /// whether hours of use is bound.
        /// </summary>
        private bool editandoOS = false;
        private BindingSource bs = new BindingSource();

        public ucEditaEmbarcacaoOS(OrdemServicoMotoNautica ordemServicoEmbarcacaoInf)
        {
            InitializeComponent();
            ordemServicoEmbarcacao = ordemServicoEmbarcacaoInf;
            // Must be set before defineBindings, or seHorasUso is left unbound and disabled.
            editandoOS = true;

            bs.DataSource = ordemServicoEmbarcacaoInf;
            defineBindings();
            // Makes the bound editors re-read their values from the object just attached.
            bs.ResetBindings(false);
        }

        public ucEditaEmbarcacaoOS(ParceiroEmbarcacoes embarcacaoInf)
        {
            InitializeComponent();
            parceiroEmbarcacao = embarcacaoInf;
            bs.DataSource = embarcacaoInf;
            defineBindings();
            bs.ResetBindings(false);
        }

        private void defineBindings()
        {
            tbTipoEquipamento.DataBindings.Clear();
            // OnPropertyChanged writes each edit back to the object at once, so validation in
            // button1_Click sees current values.
            tbTipoEquipamento.DataBindings.Add("CodigoSelecao", bs, "idTipoEquipamento", true, DataSourceUpdateMode.OnPropertyChanged);

            teCasco.DataBindings.Clear();
            teCasco.DataBindings.Add("Text", bs, "casco", true, DataSourceUpdateMode.OnPropertyChanged);

            teNumeroMotor.DataBindings.Clear();
            teNumeroMotor.DataBindings.Add("Text", bs, "numeroMotor", true, DataSourceUpdateMode.OnPropertyChanged);

            teMarcaMotor.DataBindings.Clear();
            teMarcaMotor.DataBindings.Add("Text", bs, "marcaMotor", true, DataSourceUpdateMode.OnPropertyChanged);

            if (editandoOS)
            {
                seHorasUso.DataBindings.Clear();
                seHorasUso.DataBindings.Add("EditValue", bs, "horasUso", true, DataSourceUpdateMode.OnPropertyChanged);
            } else
            {
                // Partner vessels get no horasUso binding here, so the editor stays disabled at
                // its designer value of 0.
                seHorasUso.Enabled = false;
            }

            teInscricaoEmbarcacao.DataBindings.Clear();
            teInscricaoEmbarcacao.DataBindings.Add("Text", bs, "inscricaoEmbarcacao", true, DataSourceUpdateMode.OnPropertyChanged);

            teLocalArmazenagem.DataBindings.Clear();
            teLocalArmazenagem.DataBindings.Add("Text", bs, "localArmazenagem", true, DataSourceUpdateMode.OnPropertyChanged);

        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The service order is checked first. If neither object is set, the form closes
            // without validation.
            if (ordemServicoEmbarcacao != null)
            {
                if (!ordemServicoEmbarcacao.ehValido())
                {
                    // Returning here keeps the form open so the marked errors can be corrected.
                    Funcoes.VerificaErrosUC(this, errorProvider1, ordemServicoEmbarcacao.RegrasVioladas());
                    return;
                }
            } else if (parceiroEmbarcacao != null) 
            {
                if (!parceiroEmbarcacao.ehValido())
                {
                    Funcoes.VerificaErrosUC(this, errorProvider1, parceiroEmbarcacao.RegrasVioladas());
                    return;
                }
            }

            if (ParentForm != null) ParentForm.Close();
        }
    }
}
