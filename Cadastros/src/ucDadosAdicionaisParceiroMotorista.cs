/*
 * Binds five licence fields of the partner passed in to their editors through one BindingSource,
 * so each edit lands straight on that object; confirming only closes the form, and saving is left
 * to the caller.
 */
using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// The driver's licence (CNH) data of a partner, edited straight on the partner passed in; the
    /// caller saves it.
    /// </summary>
    public partial class ucDadosAdicionaisParceiroMotorista : DevExpress.XtraEditors.XtraForm
    {
        private BindingSource bs = new BindingSource();

        public ucDadosAdicionaisParceiroMotorista(parceiro motorista)
        {
            InitializeComponent();
            bs.DataSource = motorista;
            // OnPropertyChanged copies each change into the partner as it happens, rather than
            // waiting for the editor to validate.
            tbNumeroRegistroCNH.DataBindings.Add("EditValue", bs, "numeroRegistroCNH", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCategoriaCNH.DataBindings.Add("EditValue", bs, "categoriaCNH", true, DataSourceUpdateMode.OnPropertyChanged);
            deEmissaoCNH.DataBindings.Add("EditValue", bs, "dataEmissaoCNH", true, DataSourceUpdateMode.OnPropertyChanged);
            deValidadeCNH.DataBindings.Add("EditValue", bs, "dataValidadeCNH", true, DataSourceUpdateMode.OnPropertyChanged);
            dePrimeiraHabilitacaoCNH.DataBindings.Add("EditValue", bs, "dataPrimeiraHabilitacaoCNH", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Moving focus away from the active editor makes it validate, so its last value
            // reaches the partner before Close.
            btnConfirmar.Focus();
            Close();
        }
    }
}
