/*
 * Edits one produtoimposto record, holding its ICMS, PIS and COFINS settings, through a single
 * BindingSource. The constructor fills the lookup combo boxes from in-memory lists and from the
 * modelo entity context, then binds a blank record. editarRegistro swaps in the record chosen by
 * codigoEditar, or a new one, and rebinds. button1_Click validates the record and then either
 * updates the stored row or inserts a new one, while button2_Click closes the parent form. Because
 * every binding uses OnPropertyChanged, each edit is written into currentTax as soon as the
 * control's value changes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DravaNor;

namespace DravaNor
{
    public partial class ucCadTributacao : DravaNor.ucCadastro
    {
        public Boolean carregandoDados = false; 
        /// <summary>
        /// Every control binding points at this one source; showing another record only requires
        /// replacing its DataSource.
        /// </summary>
        public BindingSource bindingSource = new BindingSource();
        /// <summary>
        /// A single context lives as long as the control, so the lookup lists, the loaded records
        /// and the saves all go through the same change tracker.
        /// </summary>
        LanriLinEntities modelo = new LanriLinEntities();
        /// <summary>
        /// The record currently shown. It is replaced on edit and after each insert, and can be
        /// null if editarRegistro finds no row with the requested id.
        /// </summary>
        public produtoimposto currentTax;

        public ucCadTributacao()
        {
            InitializeComponent(); 

            // The ids 0, 1 and 2 are the values the origem field receives through cbOrigem's
            // SelectedValue binding.
            List<Origem> OrigemList = new List<Origem>();
            Origem o = new Origem() { descricao = "Nacional", id = 0 };
            OrigemList.Add(o); 
            o = new Origem() { descricao = "Estrangeira - Importação Direta", id = 1 };
            OrigemList.Add(o);
            o = new Origem() { descricao = "Estrangeira - Adquirida no mercado interno", id = 2 };
            OrigemList.Add(o); 
            
            cbOrigem.DataSource = OrigemList;
            cbOrigem.DisplayMember = "descricao";
            cbOrigem.ValueMember = "id";

            // The same item objects go into two separate lists. Combo boxes bound to one list
            // instance share a currency position, so selecting in one would move the other.
            List<ModalidadeDeterminacaoBaseCalculo> ModalidadeDeterminacaoBaseCalculoList = new List<ModalidadeDeterminacaoBaseCalculo>();
            List<ModalidadeDeterminacaoBaseCalculo> ModalidadeDeterminacaoBaseCalculoSTList = new List<ModalidadeDeterminacaoBaseCalculo>();
            ModalidadeDeterminacaoBaseCalculo obcBc = new ModalidadeDeterminacaoBaseCalculo() { id = 0, descricao = "Margem valor agregado (%)" };
            ModalidadeDeterminacaoBaseCalculoList.Add(obcBc);
            ModalidadeDeterminacaoBaseCalculoSTList.Add(obcBc);
            obcBc = new ModalidadeDeterminacaoBaseCalculo() { id = 1, descricao = "Pauta (Valor)" };
            ModalidadeDeterminacaoBaseCalculoList.Add(obcBc);
            ModalidadeDeterminacaoBaseCalculoSTList.Add(obcBc);
            obcBc = new ModalidadeDeterminacaoBaseCalculo() { id = 2, descricao = "Preço Tabelado Máx. (valor)" };
            ModalidadeDeterminacaoBaseCalculoList.Add(obcBc);
            ModalidadeDeterminacaoBaseCalculoSTList.Add(obcBc);
            obcBc = new ModalidadeDeterminacaoBaseCalculo() { id = 3, descricao = "Valor da operação" };
            ModalidadeDeterminacaoBaseCalculoList.Add(obcBc);
            ModalidadeDeterminacaoBaseCalculoSTList.Add(obcBc); 

            // The data sources are set before defineBindings runs, so the SelectedValue bindings
            // can match stored values against ValueMember.
            cbModalidadeBaseCalc.DataSource = ModalidadeDeterminacaoBaseCalculoList;
            cbModalidadeBaseCalc.DisplayMember = "descricao";
            cbModalidadeBaseCalc.ValueMember = "id";
            cbModalidadeBaseCalcST.DataSource = ModalidadeDeterminacaoBaseCalculoSTList;
            cbModalidadeBaseCalcST.DisplayMember = "descricao";
            cbModalidadeBaseCalcST.ValueMember = "id";

            // ToList reads each lookup table once, at construction. Rows added to these tables
            // later appear only in a new instance of the control. The ValueMember set here
            // replaces the one set in the layout.
            cbPisTipoTributacao.DataSource = modelo.cstpis.ToList();
            cbPisTipoTributacao.ValueMember = "cst";
            cbPisTipoTributacao.DisplayMember = "descricao"; 

            cbCofinsTipoTributacao.DataSource = modelo.cstcofins.ToList();
            cbCofinsTipoTributacao.ValueMember = "cst";
            cbCofinsTipoTributacao.DisplayMember = "descricao";

            cbTipoTributacao.DataSource = modelo.cst.ToList();
            cbTipoTributacao.ValueMember = "Code";
            cbTipoTributacao.DisplayMember = "descricao";

            // Starting with a blank record means the control is ready to insert without any call
            // to editarRegistro.
            currentTax = new produtoimposto();
            bindingSource.DataSource = currentTax;

            defineBindings();
            bindingSource.ResetBindings(false);            
        }

        /// <summary>
        /// A codigoEditar of zero or less means a new record; a positive value loads that row
        /// through modelo, so the loaded entity is tracked by the same context that later saves it.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar > 0)
                currentTax = modelo.produtoimposto.Where(c => c.id == codigoEditar).FirstOrDefault();
            else
                currentTax = new produtoimposto();

            // The bindings are rebuilt before the new record is attached, which keeps each control
            // tied to the current bindingSource.
            defineBindings();

            // ResetBindings(false) refreshes the displayed values only; the schema is unchanged,
            // so the controls need no metadata reset.
            bindingSource.Clear();
            bindingSource.DataSource = currentTax;
            bindingSource.ResetBindings(false);
            tbDescricao.Focus();
        }

        public void defineBindings()
        {
            // Each Clear comes before Add because adding a second binding for the same control
            // property throws an ArgumentException; defineBindings runs more than once.
            tbDescricao.DataBindings.Clear();
            tbDescricao.DataBindings.Add("Text", bindingSource, "descricao", true, DataSourceUpdateMode.OnPropertyChanged);
            cbTipoTributacao.DataBindings.Clear();
            cbTipoTributacao.DataBindings.Add("SelectedValue", bindingSource, "cst", true, DataSourceUpdateMode.OnPropertyChanged);  
            cbOrigem.DataBindings.Clear();
            // The last argument is the value handed to the combo when origem is null.
            cbOrigem.DataBindings.Add("SelectedValue", bindingSource, "origem", true, DataSourceUpdateMode.OnPropertyChanged, "Nenhum registro Selecionado");
            cbModalidadeBaseCalc.DataBindings.Clear();
            cbModalidadeBaseCalc.DataBindings.Add("SelectedValue", bindingSource, "modbc", true, DataSourceUpdateMode.OnPropertyChanged); 
            cbModalidadeBaseCalcST.DataBindings.Clear();
            cbModalidadeBaseCalcST.DataBindings.Add("SelectedValue", bindingSource, "modbcst", true, DataSourceUpdateMode.OnPropertyChanged);  
            nuAliqICMS.DataBindings.Clear();
            // The NumericUpDown controls keep their default range, except the quantity fields,
            // whose maximum is set in the layout. The binding supplies the Value.
            nuAliqICMS.DataBindings.Add("Value", bindingSource, "aliqicms", true, DataSourceUpdateMode.OnPropertyChanged);
            nuAliqICMSST.DataBindings.Clear();
            nuAliqICMSST.DataBindings.Add("Value", bindingSource, "aliqicmsst", true, DataSourceUpdateMode.OnPropertyChanged); 
            nuPerRedBaseCalc.DataBindings.Clear();
            nuPerRedBaseCalc.DataBindings.Add("Value", bindingSource, "perreducaobasecalculo", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPerRedICMSST.DataBindings.Clear();
            nuPerRedICMSST.DataBindings.Add("Value", bindingSource, "perreducaoicmsst", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPerMargemVlrAdicionadoST.DataBindings.Clear();
            nuPerMargemVlrAdicionadoST.DataBindings.Add("Value", bindingSource, "permargemvlraddicmsst", true, DataSourceUpdateMode.OnPropertyChanged); 
            cbPisTipoTributacao.DataBindings.Clear();
            cbPisTipoTributacao.DataBindings.Add("SelectedValue", bindingSource, "cstpis", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPisAliq.DataBindings.Clear();
            nuPisAliq.DataBindings.Add("Value", bindingSource, "pisaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPisQtdVendida.DataBindings.Clear();
            nuPisQtdVendida.DataBindings.Add("Value", bindingSource, "pisqtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPisAliqST.DataBindings.Clear();
            nuPisAliqST.DataBindings.Add("Value", bindingSource, "pisstaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            nuPisQtdVendidaSt.DataBindings.Clear();
            nuPisQtdVendidaSt.DataBindings.Add("Value", bindingSource, "pisstqtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);  
            cbCofinsTipoTributacao.DataBindings.Clear();
            cbCofinsTipoTributacao.DataBindings.Add("SelectedValue", bindingSource, "cstcofins", true, DataSourceUpdateMode.OnPropertyChanged); 
            nuCofinsAliq.DataBindings.Clear();
            nuCofinsAliq.DataBindings.Add("Value", bindingSource, "cofinsaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            nuCofinsQtdVendida.DataBindings.Clear();
            nuCofinsQtdVendida.DataBindings.Add("Value", bindingSource, "cofinsQtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);
            nuCofinsAliqST.DataBindings.Clear();
            nuCofinsAliqST.DataBindings.Add("Value", bindingSource, "cofinsstaliq", true, DataSourceUpdateMode.OnPropertyChanged);
            nuCofinsQtdVendidaST.DataBindings.Clear();
            nuCofinsQtdVendidaST.DataBindings.Add("Value", bindingSource, "cofinsstQtdVendida", true, DataSourceUpdateMode.OnPropertyChanged);
        }
        private void ucCadTributacao_Load(object sender, EventArgs e)
        {
            tbDescricao.Focus();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Clears the error icon on each direct child of the control before validation runs
            // again.
            foreach (Control c in this.Controls)
            {
                errorProvider1.SetError(c, string.Empty);
            }
            // The validity rules live on the entity. VerificaErrosUC receives the list of broken
            // rules and places them on errorProvider1.
            if (!currentTax.ehValido())
            {
                Funcoes.VerificaErrosUC(this, errorProvider1, currentTax.RegrasVioladas());
            }
            else {
                // An id greater than zero marks a stored row. The tracked row is fetched,
                // overwritten with currentTax's values by entity set name, saved, and the parent
                // form is then closed.
                if (currentTax.id > 0)
                {
                    produtoimposto p = modelo.produtoimposto.Where(g => g.id == currentTax.id).FirstOrDefault();
                    modelo.ApplyCurrentValues(p.EntityKey.EntitySetName, currentTax);
                    modelo.SaveChanges();
                    if (FormPai != null)
                    {
                        FormPai.Close();
                    }
                }
                else
                {
                    // The insert path leaves the form open. After saving, a fresh blank record is
                    // bound so the next entry starts empty.
                    modelo.AddToprodutoimposto(currentTax);
                    modelo.SaveChanges();
                    currentTax = new produtoimposto();
                    bindingSource.DataSource = currentTax;
                    bindingSource.ResetBindings(false);
                    tbDescricao.Focus();
                }
            } 
        }

        /// <summary>
        /// Closes without saving. Edits already pushed into a loaded, tracked record stay in
        /// modelo's memory unless SaveChanges runs later.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (FormPai != null)
                FormPai.Close();
        } 

    }
}
