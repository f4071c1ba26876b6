/*
 * A WinForms user control for entering and editing freight records (Frete), their vehicles and
 * their documents, saved through the Entity Framework context held in `modelo`. The constructor
 * creates an empty record and empty lists and binds them through three BindingSources.
 * editarRegistro swaps in a stored record and its vehicles, then copies its ids and amounts into
 * the selectors and numeric boxes. The Confirm handler copies those controls back into `frete`,
 * validates, and then either updates the stored record or inserts a new one and resets the form.
 * The vehicle tab, the filial selector and the driver selector edit the vehicle list, propose the
 * next receipt number and fill the driver fields.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Validation;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCadLancamentoFrete : Componentes.ucCadastro
    {
        
        /// <summary>
        /// The record being edited, bound to the text boxes through `bs`. It is replaced when a
        /// record is loaded and after each insert, so `bs.DataSource` must be pointed at the new
        /// instance every time.
        /// </summary>
        BancoDados.Frete frete;
        /// <summary>
        /// Vehicles shown in gcVeiculos. Entries with id 0 are not stored yet; stored ones come
        /// from editarRegistro.
        /// </summary>
        List<BancoDados.FreteVeiculo> listaVeiculos;
        /// <summary>
        /// Documents shown in gcDocumentos. They are written only on the insert path, and
        /// editarRegistro neither reloads this list nor shows its tab.
        /// </summary>
        List<BancoDados.FreteDocumentos> listaDocumentos;
        /// <summary>
        /// Copied into frete.chaveDocumento on insert only when not empty, and set back to "" after
        /// each insert.
        /// </summary>
        string chaveDocumento = "";

        private tbSelecao tbFilial;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown nuSaldoReceber;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.NumericUpDown nuSeguro;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown nuDescarga;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown nuAdiantamento;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown nuPedagio;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown nuTotalFrete;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private tbSelecao tbVeiculo;
        private tbSelecao tbDestinatario;
        private tbSelecao tbRemetente;
        private tbSelecao tbOperacao;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown nuValorCarga;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown nuPeso;
        private System.Windows.Forms.DateTimePicker dtDataEmissao;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown nuNumeroRecibo;
        private DevExpress.XtraEditors.PanelControl panel3;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.MaskedTextBox tbCPFMotorista;
        private System.Windows.Forms.Label label19;
        private DevExpress.XtraEditors.PanelControl panel4;
        private System.Windows.Forms.Label label20;
        private tbSelecao tbMotorista;
        private System.Windows.Forms.Label label21;
        private DevExpress.XtraEditors.TextEdit tbCaminhoArquivoNFe;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.TextEdit tbCaminhoArquivoCTe;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.Label label22;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.Label label23;
        private tbSelecao tbTomador;
        private DevExpress.XtraTab.XtraTabControl tcPrincipal;
        private DevExpress.XtraTab.XtraTabPage tpVeiculos;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabPage tpDocumentos;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraEditors.TextEdit tbObsDocumento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private tbSelecao tbDocumento;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton simpleButton6;
        private System.Windows.Forms.NumericUpDown nuICMS;
        private System.Windows.Forms.Label label24;
        private tbSelecao tbCidadeFinal;
        private tbSelecao tbCidadeInicio;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit tbSerieCTe;
        private DevExpress.XtraEditors.TextEdit tbNomeMotorista;
        private DevExpress.XtraEditors.TextEdit tbRGMotorista;
        private DevExpress.XtraEditors.TextEdit tbNumeroCTe;
        private DevExpress.XtraEditors.TextEdit tbNumeroNF;
        private DevExpress.XtraGrid.GridControl gcVeiculos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvVeiculos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.GridControl gcDocumentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDocumentos;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.TextEdit tbObservacoes;
        private DevExpress.XtraEditors.TextEdit tbPlaca;
        private System.Windows.Forms.Label Placa;
        /// <summary>
        /// One context for the life of the control: loads, duplicate checks and saves all go
        /// through it. Vehicle deletion and the receipt-number reread in tbFilial_DepoisSelecao use
        /// short-lived contexts of their own.
        /// </summary>
        private BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities();
        /// <summary>
        /// Feeds the driver, document-number, observation and plate text boxes (see
        /// defineBindings). Numeric boxes and selectors are not bound and are copied by hand.
        /// </summary>
        private BindingSource bs = new BindingSource();
        private BindingSource bsVeiculos = new BindingSource();
        private BindingSource bsDocumentos = new BindingSource();
        private System.ComponentModel.IContainer components = null;

        public ucCadLancamentoFrete()
        {
            // The designer must create the controls before any binding or grid data source is
            // assigned below.
            InitializeComponent();
            frete = new BancoDados.Frete();
            listaVeiculos = new List<BancoDados.FreteVeiculo>();
            listaDocumentos = new List<BancoDados.FreteDocumentos>();

            //Bindings
            bs.DataSource = frete;
            // List<T> raises no change events, so every later Add or Remove on these lists is
            // followed by ResetBindings to refresh the grids.
            bsVeiculos.DataSource = listaVeiculos;
            gcVeiculos.DataSource = bsVeiculos;
            bsDocumentos.DataSource = listaDocumentos;
            gcDocumentos.DataSource = bsDocumentos;
            defineBindings();
            // ResetBindings(false) re-reads the values only, without rebuilding the schema, so the
            // freshly bound controls show the empty record.
            bs.ResetBindings(false);
            bsVeiculos.ResetBindings(false);
            bsDocumentos.ResetBindings(false);

        }

        //Codigo para editar um cadastro
        public override void editarRegistro()
        {
            //codigoEditar - é uma variável preenchida de acordo com a tela anterior. Ex.: Clientes
            if (codigoEditar > 0)
            {
                // Loaded through `modelo`, so `frete` becomes the instance that context tracks.
                // The Confirm handler then sees id > 0 and takes the update path.
                frete = modelo.Frete.Where(c => c.id == codigoEditar).FirstOrDefault();
                // Vehicles loaded here have ids above 0. On confirm only entries with id 0 are
                // added, so these are not inserted twice.
                listaVeiculos = modelo.FreteVeiculo.Where(c => c.idFrete == codigoEditar).ToList();
            }
            else
            {
                frete = new BancoDados.Frete();
                listaVeiculos = new List<BancoDados.FreteVeiculo>();
            }
            // Bindings are rebuilt before `bs` is repointed. Each binding names a property, not an
            // object, so they follow whatever `bs` holds after the swap.
            defineBindings();

            bs.Clear();
            bs.DataSource = frete;
            bs.ResetBindings(false);

            bsVeiculos.Clear();
            bsVeiculos.DataSource = listaVeiculos;
            bsVeiculos.ResetBindings(false);

            // Documents cannot be edited for a record, since the update path saves none.
            tpDocumentos.PageVisible = false;

            // The selectors take codes as strings. For a new record these are the entity's default
            // values.
            tbFilial.CodigoSelecao = frete.idEmitente.ToString();
            tbOperacao.CodigoSelecao = frete.idOperacao.ToString();
            tbRemetente.CodigoSelecao = frete.idRemetente.ToString();
            tbDestinatario.CodigoSelecao = frete.idDestinatario.ToString();
            tbTomador.CodigoSelecao = frete.idTomador.ToString();
            tbCidadeInicio.CodigoSelecao = frete.idCidadeInicio.ToString();
            tbCidadeFinal.CodigoSelecao = frete.idCidadeFim.ToString();

            // Only valorICMS has a fallback (0). The other nullable amounts are read with .Value,
            // which requires each to hold a value.
            nuNumeroRecibo.Value = frete.numeroRecibo.Value;
            dtDataEmissao.Value = frete.dataEmissao.Value;
            nuValorCarga.Value = frete.valorCarga.Value;
            nuPeso.Value = frete.pesoSaida.Value;
            nuPedagio.Value = frete.valorPedagio.Value;
            nuSeguro.Value = frete.valorSeguro.Value;
            nuICMS.Value = frete.valorICMS.GetValueOrDefault(0);
            nuDescarga.Value = frete.valorDescarga.Value;
            nuTotalFrete.Value = frete.valorTotalFrete.Value;
            nuAdiantamento.Value = frete.valorAdiantamento.Value;
            nuSaldoReceber.Value = frete.saldoReceber.Value;

            tbFilial.Focus();
        }

        /// <summary>
        /// Each control has its existing bindings cleared first, because WinForms throws when a
        /// second binding targets the same property. This method runs from the constructor and on
        /// every editarRegistro. formattingEnabled is true, and OnPropertyChanged writes to `frete`
        /// on every text change, not only when focus leaves.
        /// </summary>
        private void defineBindings()
        {
            tbNomeMotorista.DataBindings.Clear();
            tbNomeMotorista.DataBindings.Add("Text", bs, "nomeMotorista", true, DataSourceUpdateMode.OnPropertyChanged);

            tbRGMotorista.DataBindings.Clear();
            tbRGMotorista.DataBindings.Add("Text", bs, "rgMotorista", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumeroNF.DataBindings.Clear();
            tbNumeroNF.DataBindings.Add("Text", bs, "numeroNF", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNumeroCTe.DataBindings.Clear();
            tbNumeroCTe.DataBindings.Add("Text", bs, "numeroCTe", true, DataSourceUpdateMode.OnPropertyChanged);

            tbObservacoes.DataBindings.Clear();
            tbObservacoes.DataBindings.Add("Text", bs, "observacoes", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCPFMotorista.DataBindings.Clear();
            tbCPFMotorista.DataBindings.Add("Text", bs, "cpfMotorista", true, DataSourceUpdateMode.OnPropertyChanged);

            tbSerieCTe.DataBindings.Clear();
            tbSerieCTe.DataBindings.Add("Text", bs, "serieCTe", true, DataSourceUpdateMode.OnPropertyChanged);
            tbPlaca.DataBindings.Clear();
            tbPlaca.DataBindings.Add("Text", bs, "placa", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        //Botão Confirmar
        private void button1_Click(object sender, EventArgs e)
        {
            // Clears marks left by an earlier attempt; only direct child controls are reached (over a copy: Mono's
            // ErrorProvider adds its icon to the same collection).
            foreach (Control c in this.Controls.Cast<Control>().ToList())
                errorProvider1.SetError(c, string.Empty);

            // A selector overwrites its id only when it is not empty. An empty selector leaves
            // whatever `frete` already held, and ehValido judges that value. int.Parse expects the
            // selection code to be numeric.
            if (!tbFilial.Vazio())
                frete.idEmitente = int.Parse(tbFilial.CodigoSelecao);
            if (!tbOperacao.Vazio())
                frete.idOperacao = int.Parse(tbOperacao.CodigoSelecao);
            if (!tbRemetente.Vazio())
                frete.idRemetente = int.Parse(tbRemetente.CodigoSelecao);
            if (!tbDestinatario.Vazio())
                frete.idDestinatario = int.Parse(tbDestinatario.CodigoSelecao);
            if (!tbTomador.Vazio())
                frete.idTomador = int.Parse(tbTomador.CodigoSelecao);
            if (!tbCidadeInicio.Vazio())
                frete.idCidadeInicio = int.Parse(tbCidadeInicio.CodigoSelecao);
            if (!tbCidadeFinal.Vazio())
                frete.idCidadeFim = int.Parse(tbCidadeFinal.CodigoSelecao);

            // RegrasVioladas lists the failed rules, and VerificaErrosUC marks them on this
            // control. The numeric boxes are copied into `frete` only after all checks pass, so
            // ehValido sees the amounts held before this click.
            if (!frete.ehValido()) {
                Funcoes.VerificaErrosUC(this, errorProvider1, frete.RegrasVioladas());
                return;
            }
            else if (this.nuTotalFrete.Value == 0)
            {
                MessageBox.Show("Informe o valor do Frete");
                nuTotalFrete.Focus();
                return;
            }
            else if (ConfiguracoesNovo.ValorParametro<bool?>("idnInformarPlacaLancamentoFrete").GetValueOrDefault(false))
            {
                //Então a placa do veículo é um campo obrigatório
                if (string.IsNullOrEmpty(this.tbPlaca.Text))
                {
                    MessageBox.Show("Informe a placa do veículo");
                    tbPlaca.Focus();
                    return;
                }
            }
            
            // The decimal is turned into text and parsed as an int. For example, Value 37 gives
            // "37" and then 37.
            frete.numeroRecibo = int.Parse(nuNumeroRecibo.Value.ToString());
            frete.dataEmissao = dtDataEmissao.Value;
            frete.valorCarga = nuValorCarga.Value;
            frete.pesoSaida = nuPeso.Value;
            frete.valorPedagio = nuPedagio.Value;
            frete.valorSeguro = nuSeguro.Value;
            frete.valorICMS = nuICMS.Value;
            frete.valorDescarga = nuDescarga.Value;
            frete.valorTotalFrete = nuTotalFrete.Value;
            frete.valorAdiantamento = nuAdiantamento.Value;
            frete.saldoReceber = nuSaldoReceber.Value;

            // A positive id means the record is already stored, via editarRegistro. New records
            // keep id 0 until SaveChanges.
            if (frete.id > 0)
            {
                //Edição
                Frete f = modelo.Frete.Where(c => c.id == frete.id).FirstOrDefault();
                // ApplyCurrentValues copies the scalar values of `frete` onto the tracked entity
                // with the same key. When `frete` came from editarRegistro, that is the same
                // instance. The EntityKey of the loaded copy supplies the entity set name the call
                // needs.
                modelo.ApplyCurrentValues(f.EntityKey.EntitySetName, frete);
                // New vehicle rows get the foreign key set by hand, because the stored frete
                // already has its id. Rows removed in the grid were already deleted in
                // btnRemover_Click.
                foreach (FreteVeiculo v in listaVeiculos)
                {
                    if (v.id == 0)
                    {
                        v.idFrete = frete.id;
                        modelo.AddToFreteVeiculo(v);
                    }
                }
                // Unlike the insert path, the form is not reset here. Instead, the parent form is
                // closed when one is set.
                modelo.SaveChanges();

                DialogResult d = MessageBox.Show("Deseja imprimir o Recibo do Frete?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                    Funcoes.imprimeReciboFrete(frete.id);

                if (FormPai != null)
                    FormPai.Close();
            }
            else
            {
                //Validações 
                var oFrete = modelo.Frete.Where(c => c.idEmitente == frete.idEmitente && c.numeroRecibo == frete.numeroRecibo).ToList();
                if (oFrete != null)
                {
                    if (oFrete.Count > 0)
                    {
                        var resposta = MessageBox.Show("Você já possui Recibos com essa numeração. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (resposta == DialogResult.No)
                            return;
                    }
                }


                //Novo
                foreach (FreteVeiculo v in listaVeiculos)
                {
                    // Setting the navigation property instead of idFrete lets EF fill the foreign
                    // key on SaveChanges, after the new frete gets its id.
                    v.Frete = frete;
                    modelo.AddToFreteVeiculo(v);
                }

                foreach (FreteDocumentos f in listaDocumentos)
                {
                    f.Frete = frete;
                    modelo.AddToFreteDocumentos(f);
                }

                if (!string.IsNullOrEmpty(chaveDocumento))
                    frete.chaveDocumento = chaveDocumento;

                // One SaveChanges inserts the record together with its vehicles and documents. The
                // id it assigns is what the receipt printing uses.
                modelo.AddToFrete(frete);
                modelo.SaveChanges();

                DialogResult d = MessageBox.Show("Deseja imprimir o Recibo do Frete?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (d == DialogResult.Yes)
                    Funcoes.imprimeReciboFrete(frete.id);
                
                // Fresh objects are bound so the next entry starts empty. The bound text boxes
                // (driver, numbers, plate, notes) clear through `bs`. Receipt number, emission
                // date and operation are left as they are.
                frete = new BancoDados.Frete();
                chaveDocumento = "";
                bs.DataSource = frete;
                bs.ResetBindings(false);
                listaVeiculos = new List<BancoDados.FreteVeiculo>();
                bsVeiculos.DataSource = listaVeiculos;
                bsVeiculos.ResetBindings(false);
                listaDocumentos = new List<BancoDados.FreteDocumentos>();
                bsDocumentos.DataSource = listaDocumentos;
                bsDocumentos.ResetBindings(false);
                tbCaminhoArquivoNFe.Text = "";
                tbCaminhoArquivoCTe.Text = "";

                // The filial is not cleared like the other selectors. retornarSelecao(true) is
                // called on it instead.
                tbFilial.retornarSelecao(true);
                tbRemetente.LimparSelecao();
                tbDestinatario.LimparSelecao();
                tbTomador.LimparSelecao();
                tbCidadeFinal.LimparSelecao();
                tbCidadeInicio.LimparSelecao();
                tbMotorista.LimparSelecao();
                nuValorCarga.Value = 0;
                nuPeso.Value = 0;
                nuPedagio.Value = 0;
                nuSeguro.Value = 0;
                nuICMS.Value = 0;
                nuDescarga.Value = 0;
                nuTotalFrete.Value = 0;
                nuAdiantamento.Value = 0;
                nuSaldoReceber.Value = 0;

                tbFilial.Focus();
            }
            tbVeiculo.LimparSelecao(); //Para limpar sempre para lançar o primeiro veículo ao apertar o enter e não do rodonique
        }

        /// <summary>
        /// Vehicles are only added to the in-memory list here. They reach the database on Confirm,
        /// where id 0 marks them as new.
        /// </summary>
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (tbVeiculo.Vazio())
            {
                MessageBox.Show("Selecione o Veículo");
                tbVeiculo.Focus();
                return;
            }

            //Aqui é Adicionar
            FreteVeiculo veic = new FreteVeiculo();
            veic.idVeiculo = int.Parse(tbVeiculo.CodigoSelecao);

            // Duplicates are matched on idVeiculo. For example, if vehicle 12 is already listed,
            // selecting 12 again shows the warning and adds nothing.
            if (listaVeiculos.Where(c => c.idVeiculo == veic.idVeiculo).ToList().Count > 0)
            {
                MessageBox.Show("Veículo já incluído!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            listaVeiculos.Add(veic);
            bsVeiculos.ResetBindings(false);


            tbVeiculo.LimparSelecao();
            tbVeiculo.Focus();
        }

        /// <summary>
        /// Acts on the focused row once any row is selected. The stored copy is deleted right away
        /// in its own context, so the deletion commits even if Confirm is never pressed.
        /// </summary>
        private void btnRemover_Click(object sender, EventArgs e)
        {
            if (gvVeiculos.SelectedRowsCount > 0)
            {
                if (MessageBox.Show("Tem certeza que deseja excluir o registro selecionado?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Unsaved rows have id 0, so the lookup below finds nothing and only the list
                    // entry is dropped.
                    int idFreteVeic = (gvVeiculos.GetRow(gvVeiculos.FocusedRowHandle) as FreteVeiculo).id;
                    FreteVeiculo fv = modelo.FreteVeiculo.Where(c => c.id == idFreteVeic).FirstOrDefault();
                    if (fv != null)
                    {
                        using (BancoDados.ZalroLixEntities exclusao = new BancoDados.ZalroLixEntities())
                        {
                            // The row is reloaded and deleted in a separate context that is saved
                            // at once. `modelo` is left untouched, so pending edits in it are not
                            // saved by this deletion.
                            FreteVeiculo fvExcluir = exclusao.FreteVeiculo.Where(c => c.id == idFreteVeic).FirstOrDefault();
                            if (fvExcluir != null)
                            {
                                exclusao.DeleteObject(fvExcluir);
                                exclusao.SaveChanges();
                            }
                        }
                    }
                    // The row handle is converted to the list index, so sorting or filtering the
                    // grid does not change which entry is removed.
                    listaVeiculos.RemoveAt(gvVeiculos.GetDataSourceRowIndex(gvVeiculos.FocusedRowHandle));
                    bsVeiculos.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Proposes the receipt number whenever a filial is chosen. Numbers are counted per
        /// emitente, not globally.
        /// </summary>
        private void tbFilial_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbFilial.Vazio())
            {
                int idFilial = int.Parse(tbFilial.CodigoSelecao);
                if (frete.id == 0)
                {
                    //Então é inclusão pego o maior número do recibo e incremento um
                    int maxNum = 0;
                    // The next number is the highest stored one plus 1. For example, 3, 7 and null
                    // give Max 7, so the proposal is 8. With no receipts, or only null numbers,
                    // maxNum stays 0 and the proposal is 1.
                    var numeros = modelo.Frete.Where(f => f.idEmitente == idFilial).Select(f => f.numeroRecibo).ToList();
                    if (numeros != null)
                    {
                        if (numeros.Count > 0)
                            maxNum = numeros.Max().GetValueOrDefault(0);
                    }
                    nuNumeroRecibo.Value = maxNum + 1;
                }
                else
                {
                    //Então é edição, se o emitente for o mesmo que o recibo foi gerado ele deve pegar o mesmo número
                    //de recibo que ja estava lá antes, caso a filial tenha sido modificada, ele pega o maior número daquela 
                    //filial e incrementa um
                    Frete fr;
                    // A separate context refreshed with StoreWins reads the emitente and number as
                    // saved in the database. That way the comparison ignores changes held in
                    // `modelo`'s tracked copy.
                    using (BancoDados.ZalroLixEntities leitura = new BancoDados.ZalroLixEntities())
                    {
                        fr = leitura.Frete.Where(c => c.id == frete.id).FirstOrDefault();
                        leitura.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, fr);
                    }
                    // Moving the record to another filial gives it that filial's next number.
                    // Choosing the same filial again keeps the saved number.
                    if (fr.idEmitente != idFilial)
                    {
                        int maxNum = 0;
                        var numeros = modelo.Frete.Where(f => f.idEmitente == idFilial).Select(f => f.numeroRecibo).ToList();
                        if (numeros != null)
                        {
                            if (numeros.Count > 0)
                                maxNum = numeros.Max().GetValueOrDefault(0);
                        }
                        nuNumeroRecibo.Value = maxNum + 1;
                    }
                    else
                        nuNumeroRecibo.Value = fr.numeroRecibo.Value;
                }
            }
        }

        /// <summary>
        /// Copies the chosen partner's name, CPF/CNPJ and RG into the driver boxes. Those boxes are
        /// bound with OnPropertyChanged, so the values also reach `frete`. Empty CPF or RG fields
        /// become "".
        /// </summary>
        private void tbMotorista_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbMotorista.Vazio())
            {
                int idMotorista = int.Parse(tbMotorista.CodigoSelecao);
                parceiro m = modelo.parceiro.Where(c => c.id == idMotorista).FirstOrDefault();
                tbNomeMotorista.Text = m.razaosocial;
                if (!string.IsNullOrEmpty(m.cpfcnpj))
                    tbCPFMotorista.Text = m.cpfcnpj;
                else
                    tbCPFMotorista.Text = "";
                if (!string.IsNullOrEmpty(m.rg))
                    tbRGMotorista.Text = m.rg;
                else
                    tbRGMotorista.Text = "";
            }
            else
            {
                // Clearing the selector also clears the driver fields, so no stale data stays on
                // the record.
                tbNomeMotorista.Text = "";
                tbCPFMotorista.Text = "";
                tbRGMotorista.Text = "";
            }
        }
    }
}
