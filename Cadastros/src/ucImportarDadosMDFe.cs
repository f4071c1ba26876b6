/*
 * Builds import rows for an MDFe from fiscal notes the user picks, and binds them to grids and
 * detail fields. The constructor limits the tbMDFe selector to the branch passed in. The NF-e
 * button click reads each selected note through the shared `modelo` context and turns it into a
 * `dadosNFe` record, working out the loading and unloading places, cargo, vehicle and
 * installments. It appends the record to `listaDadosNFe`, which `gcNFe` shows through `bsNFe`.
 * `defineBindingsNFe` and `defineBindingsCTe` tie the detail text boxes to the grid row at a given
 * index, so edits there write straight into that record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;

namespace Cadastros
{
    public partial class ucImportarDadosMDFe : UserControl
    {
        #region Controles

        private XtraTabControl tcPrincipal;
        private XtraTabPage tpNFe;
        private XtraTabPage tpCTe;
        private XtraTabControl xtraTabControl2;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage4;
        private PanelControl panelControl4;
        private PanelControl panelControl3;
        private SimpleButton simpleButton1;
        private tbSelecao tbNotaFiscal;
        private LabelControl labelControl1;
        private PanelControl panelControl2;
        private SimpleButton simpleButton2;
        private PanelControl panelControl1;
        private PanelControl panelControl5;
        private Componentes.Controles.Geral.TryGridControl gcNFe;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNFe;
        private GridColumn gridColumn1;
        private PanelControl panelControl10;
        private PanelControl panelControl7;
        private Componentes.Controles.Geral.TryGridControl gcCTe;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCTe;
        private GridColumn gridColumn2;
        private XtraTabControl xtraTabControl3;
        private XtraTabPage xtraTabPage5;
        private PanelControl panelControl8;
        private SimpleButton simpleButton3;
        private tbSelecao tbCTe;
        private LabelControl labelControl2;
        private XtraTabPage xtraTabPage6;
        private PanelControl panelControl9;
        private SimpleButton simpleButton4;
        private PanelControl panelControl6;
        private LabelControl labelControl5;
        private TextEdit tbCTeSerie;
        private LabelControl labelControl4;
        private TextEdit tbCTeNumero;
        private LabelControl labelControl3;
        private LabelControl labelControl6;
        private TextEdit tbCTeDestinatarioNome;
        private TextEdit tbCTeEmitenteNome;
        private Componentes.Controles.Geral.TryDateEdit dtCTeDataEmissao;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private TextEdit tbNFeDestinatarioNome;
        private TextEdit tbNFeEmitenteNome;
        private Componentes.Controles.Geral.TryDateEdit dtNFeDataEmissao;
        private LabelControl labelControl9;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private TextEdit tbNFeSerie;
        private LabelControl labelControl13;
        private TextEdit tbNFeNumero;
        private LabelControl labelControl14;
        private TextEdit tbNFeValor;
        private TextEdit tbCTeValor;
        private TextEdit tbCTeRecebedorNome;
        private LabelControl labelControl16;
        private TextEdit tbCTeExpedidorNome;
        private LabelControl labelControl15;
        private TextEdit tbCTeRecebedorIE;
        private TextEdit tbCTeRecebedorCpfCnpj;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private TextEdit tbCTeExpedidorIE;
        private TextEdit tbCTeExpedidorCpfCnpj;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private TextEdit tbCTeDestinatarioIE;
        private TextEdit tbCTeDestinatarioCpfCnpj;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private TextEdit tbCTeEmitenteIE;
        private TextEdit tbCTeEmitenteCpfCnpj;
        private LabelControl labelControl18;
        private LabelControl labelControl17;
        private TextEdit tbNFeEmitenteIE;
        private TextEdit tbNFeEmitenteCpfCnpj;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private TextEdit tbNFeDestinatarioIE;
        private TextEdit tbNFeDestinatarioCpfCnpj;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private TextEdit tbCTeRemetenteIE;
        private TextEdit tbCTeRemetenteCpfCnpj;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private TextEdit tbCTeRemetenteNome;
        private LabelControl labelControl31;
        private SimpleButton simpleButton5;
        private SimpleButton simpleButton6;
        private SimpleButton simpleButton7;
        private SimpleButton simpleButton8;
        private GridColumn gridColumn3;
        private XtraTabPage tpMDFe;
        private PanelControl panelControl11;
        private tbSelecao tbMDFe;
        private LabelControl labelControl32;
        private PanelControl panelControl12;
        private SimpleButton simpleButton9;
        private SimpleButton simpleButton10;
        private XtraTabPage xtraTabPage1;
        private PanelControl panelControl13;
        private SimpleButton simpleButton11;
        private XtraTabPage xtraTabPage2;
        private PanelControl panelControl14;
        private SimpleButton simpleButton12;
        private GridColumn gridColumn4;
        private LabelControl labelControl34;
        private TextEdit tbNFeDestinatarioUF;
        private TextEdit teCTeValorPrestacao;
        private LabelControl labelControl33;
        private TextEdit teCTeValorReceber;
        private LabelControl labelControl35;
        private SimpleButton btnSelecionarCTeLote;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Variaveis Contexto

        /// <summary>
        /// One entity context is created with the control and reused by every database query it
        /// makes, so entities loaded by earlier clicks stay tracked by the same context.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        public int idMDFeImportar;
        /// <summary>
        /// Set once in the constructor; its only shown use is the `tbMDFe` selection filter.
        /// </summary>
        private int idFilial;
        /// <summary>
        /// `bsNFe` is the grid's data source and wraps `listaDadosNFe`. Rows build up across clicks
        /// and are never removed here, and a note already present by `idNota` is not loaded again.
        /// </summary>
        private BindingSource bsNFe = new BindingSource();
        private List<dadosNFe> listaDadosNFe = new List<dadosNFe>();
        /// <summary>
        /// CT-e counterpart of the NF-e pair; the NF-e import click empties this list and refreshes
        /// its binding.
        /// </summary>
        private BindingSource bsCTe = new BindingSource();
        private List<dadosCTe> listaDadosCTe = new List<dadosCTe>();

        public List<dadosNFe> listaDadosNFeImportar = new List<dadosNFe>();
        public List<dadosCTe> listaDadosCTeImportar = new List<dadosCTe>();

        #endregion

        public ucImportarDadosMDFe(int idFilialInf)
        {
            InitializeComponent();

            this.idFilial = idFilialInf;

            // Must run after `InitializeComponent`, which creates `tbMDFe`. The branch id is
            // concatenated into the filter text, so `idFilial` 5 appends " AND (ne.idEmitente =
            // 5)" to whatever filter the designer set.
            tbMDFe.FiltroSelecao += " AND (ne.idEmitente = " + idFilial + ")";
        }

        #region Métodos

        /// <summary>
        /// Fetches the `dadosNFe` at the grid row index and wraps that single object in a fresh
        /// BindingSource. Each control's bindings are cleared before adding, because WinForms
        /// refuses a second binding on the same property. With OnPropertyChanged, typing in a box
        /// updates the same record instance held in `listaDadosNFe`.
        /// </summary>
        void defineBindingsNFe(int index)
        {
            var dados = (gvNFe.GetRow(index) as dadosNFe);
            var bs = new BindingSource();
            bs.DataSource = dados;

            tbNFeNumero.DataBindings.Clear();
            tbNFeNumero.DataBindings.Add("Text", bs, "numero", true, DataSourceUpdateMode.OnPropertyChanged);
            tbNFeSerie.DataBindings.Clear();
            tbNFeSerie.DataBindings.Add("Text", bs, "serie", true, DataSourceUpdateMode.OnPropertyChanged);

            dtNFeDataEmissao.DataBindings.Clear();
            dtNFeDataEmissao.DataBindings.Add("DateTime", bs, "dataEmissao", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNFeValor.DataBindings.Clear();
            // This overload takes a null value and a format string: a null total shows "0,00", and
            // 1234.5 is shown with two decimals using the current culture's separators.
            tbNFeValor.DataBindings.Add("Text", bs, "valorTotal", true, DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2");

            #region Emitente

            tbNFeEmitenteNome.DataBindings.Clear();
            tbNFeEmitenteNome.DataBindings.Add("Text", bs, "emitenteRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNFeEmitenteCpfCnpj.DataBindings.Clear();
            tbNFeEmitenteCpfCnpj.DataBindings.Add("Text", bs, "emitenteCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNFeEmitenteIE.DataBindings.Clear();
            tbNFeEmitenteIE.DataBindings.Add("Text", bs, "emitenteIE", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region Destinatario

            tbNFeDestinatarioNome.DataBindings.Clear();
            tbNFeDestinatarioNome.DataBindings.Add("Text", bs, "destinatarioRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNFeDestinatarioCpfCnpj.DataBindings.Clear();
            tbNFeDestinatarioCpfCnpj.DataBindings.Add("Text", bs, "destinatarioCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbNFeDestinatarioIE.DataBindings.Clear();
            tbNFeDestinatarioIE.DataBindings.Add("Text", bs, "destinatarioIE", true, DataSourceUpdateMode.OnPropertyChanged);
            // This box shows `ufDescarrega`, the unloading state computed during import. It may
            // come from the delivery address or the emitter, not necessarily from the recipient.
            tbNFeDestinatarioUF.DataBindings.Clear();
            tbNFeDestinatarioUF.DataBindings.Add("Text", bs, "ufDescarrega", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion
        }
        /// <summary>
        /// Same clear-then-bind pattern as `defineBindingsNFe`, applied to the `dadosCTe` at the
        /// `gvCTe` row index. It covers five parties (emitter, sender, recipient, shipper,
        /// receiver) plus the service and receivable values.
        /// </summary>
        void defineBindingsCTe(int index)
        {
            var dados = (gvCTe.GetRow(index) as dadosCTe);
            var bs = new BindingSource();
            bs.DataSource = dados;

            tbCTeNumero.DataBindings.Clear();
            tbCTeNumero.DataBindings.Add("Text", bs, "numero", true, DataSourceUpdateMode.OnPropertyChanged);
            tbCTeSerie.DataBindings.Clear();
            tbCTeSerie.DataBindings.Add("Text", bs, "serie", true, DataSourceUpdateMode.OnPropertyChanged);

            dtCTeDataEmissao.DataBindings.Clear();
            dtCTeDataEmissao.DataBindings.Add("DateTime", bs, "dataEmissao", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeValor.DataBindings.Clear();
            tbCTeValor.DataBindings.Add("Text", bs, "valorTotal", true, DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2");

            #region Emitente

            tbCTeEmitenteNome.DataBindings.Clear();
            tbCTeEmitenteNome.DataBindings.Add("Text", bs, "emitenteRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeEmitenteCpfCnpj.DataBindings.Clear();
            tbCTeEmitenteCpfCnpj.DataBindings.Add("Text", bs, "emitenteCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeEmitenteIE.DataBindings.Clear();
            tbCTeEmitenteIE.DataBindings.Add("Text", bs, "emitenteIE", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region Remetente

            tbCTeRemetenteNome.DataBindings.Clear();
            tbCTeRemetenteNome.DataBindings.Add("Text", bs, "remetenteRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeRemetenteCpfCnpj.DataBindings.Clear();
            tbCTeRemetenteCpfCnpj.DataBindings.Add("Text", bs, "remetenteCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeRemetenteIE.DataBindings.Clear();
            tbCTeRemetenteIE.DataBindings.Add("Text", bs, "remetenteIE", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region Destinatario

            tbCTeDestinatarioNome.DataBindings.Clear();
            tbCTeDestinatarioNome.DataBindings.Add("Text", bs, "destinatarioRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeDestinatarioCpfCnpj.DataBindings.Clear();
            tbCTeDestinatarioCpfCnpj.DataBindings.Add("Text", bs, "destinatarioCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeDestinatarioIE.DataBindings.Clear();
            tbCTeDestinatarioIE.DataBindings.Add("Text", bs, "destinatarioIE", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region Expedidor

            tbCTeExpedidorNome.DataBindings.Clear();
            tbCTeExpedidorNome.DataBindings.Add("Text", bs, "expedidorRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeExpedidorCpfCnpj.DataBindings.Clear();
            tbCTeExpedidorCpfCnpj.DataBindings.Add("Text", bs, "expedidorCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeExpedidorIE.DataBindings.Clear();
            tbCTeExpedidorIE.DataBindings.Add("Text", bs, "expedidorIE", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            #region Recebedor

            tbCTeRecebedorNome.DataBindings.Clear();
            tbCTeRecebedorNome.DataBindings.Add("Text", bs, "recebedorRazaoSocial", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeRecebedorCpfCnpj.DataBindings.Clear();
            tbCTeRecebedorCpfCnpj.DataBindings.Add("Text", bs, "recebedorCpfCnpj", true, DataSourceUpdateMode.OnPropertyChanged);

            tbCTeRecebedorIE.DataBindings.Clear();
            tbCTeRecebedorIE.DataBindings.Add("Text", bs, "recebedorIE", true, DataSourceUpdateMode.OnPropertyChanged);

            #endregion

            // Both values use the same null text "0,00" and two-decimal "N2" formatting as the
            // total, so an empty value appears as zero instead of blank.
            teCTeValorPrestacao.DataBindings.Clear();
            teCTeValorPrestacao.DataBindings.Add("Text", bs, "valorPrestacao", true, DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2");

            teCTeValorReceber.DataBindings.Clear();
            teCTeValorReceber.DataBindings.Add("Text", bs, "valorReceber", true, DataSourceUpdateMode.OnPropertyChanged, "0,00", "N2");
        }

        #endregion

        #region Botões

        /// <summary>
        /// Requires a note in `tbNotaFiscal`, otherwise it warns and refocuses. It adds the current
        /// pick to the selector's list and loads every listed note not already in `listaDadosNFe`.
        /// The grid is then rebound to the grown list.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbNotaFiscal.Vazio())
            {
                MessageBox.Show("Selecione a Nota Fiscal", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbNotaFiscal.Focus();
            }
            else
            {
                // Any CT-e rows collected so far are discarded whenever NF-e rows are imported.
                listaDadosCTe.Clear();
                bsCTe.ResetBindings(false);

                camposSelecao2 cs = default(camposSelecao2);
                cs.idStr = tbNotaFiscal.CodigoSelecao;
                // The description is the text after the first '-' with leading spaces removed:
                // "123 - ACME" gives "ACME", and "12 - A-B" gives "A". Text with no '-' has no
                // element 1 and throws IndexOutOfRangeException.
                cs.descricao = tbNotaFiscal.Text.Split(new char[] { '-' })[1].TrimStart(' ');

                // `default` plus field assignment only works on a struct, so `cs` is a value. The
                // check keeps the same pick from being listed twice when the button is pressed
                // again.
                if (!tbNotaFiscal.listaInfSelecionado.Contains(cs))
                    tbNotaFiscal.listaInfSelecionado.Add(cs);

                if (tbNotaFiscal.listaInfSelecionado.Count > 0)
                {
                    foreach (camposSelecao2 item in tbNotaFiscal.listaInfSelecionado)
                    {
                        // `idStr` must be numeric, since `int.Parse` throws FormatException
                        // otherwise.
                        int idNota = int.Parse(item.idStr);
                        // Notes already imported are skipped, so pressing the button again adds
                        // only new notes.
                        if (listaDadosNFe.Where(c => c.idNota == idNota).ToList().Count > 0)
                        { }
                        else
                        {
                            // The id is expected to match an existing note; FirstOrDefault returns
                            // null otherwise, and the next line dereferences it.
                            var nota = modelo.notafiscal.Where(c => c.id == idNota).FirstOrDefault();
                            var registro = new dadosNFe();

                            registro.idNota = nota.id;

                            // When `tipodocumento` is 0, loading is at the recipient's city and
                            // unloading at the emitter's city. For any other value the direction
                            // is reversed.
                            if (nota.tipodocumento == 0)
                            {
                                if(nota.nfDestinatario.cidade != null)
                                {
                                    registro.ufCarrega = nota.nfDestinatario.cidade.uf;
                                    registro.municipioCarrega = nota.nfDestinatario.cidade.codnacional;
                                }
                                else
                                {
                                    // A recipient with no city gets the fixed values "EX" and
                                    // 9999999 instead of a state and municipality code.
                                    registro.ufCarrega = "EX";
                                    registro.municipioCarrega = 9999999;
                                }

                                registro.ufDescarrega = nota.nfEmitente.cidade.uf;
                                registro.municipioDescarrega = nota.nfEmitente.cidade.codnacional;
                            }
                            else
                            {
                                registro.ufCarrega = nota.nfEmitente.cidade.uf;
                                registro.municipioCarrega = nota.nfEmitente.cidade.codnacional;

                                // Unloading place precedence is delivery-address city, then
                                // recipient city, then the fixed "EX"/9999999 values.
                                if(nota.NFEntrega != null && nota.NFEntrega.cidade != null)
                                {
                                    registro.ufDescarrega = nota.NFEntrega.cidade.uf;
                                    registro.municipioDescarrega = nota.NFEntrega.cidade.codnacional;
                                }
                                else if(nota.nfDestinatario.cidade != null)
                                {
                                    registro.ufDescarrega = nota.nfDestinatario.cidade.uf;
                                    registro.municipioDescarrega = nota.nfDestinatario.cidade.codnacional;
                                }
                                else
                                {
                                    registro.ufDescarrega = "EX";
                                    registro.municipioDescarrega = 9999999;
                                }
                            }

                            // The "predominant" product is simply the first product row, not
                            // chosen by quantity or value; a note without products leaves both
                            // fields unset.
                            if (nota.NFProduto.Any())
                            {
                                registro.produtoPredominante = nota.NFProduto.FirstOrDefault().descricao;
                                registro.ncmPredominante = nota.NFProduto.FirstOrDefault().ncm;
                            }

                            if (nota.NFTransporte != null)
                            {
                                // An empty plate leaves `placaVeiculo` at its default instead of
                                // storing an empty string.
                                if (!string.IsNullOrEmpty(nota.NFTransporte.placaveiculo))
                                    registro.placaVeiculo = nota.NFTransporte.placaveiculo;

                                // Weight is the net weight in kg, with null becoming 0.
                                registro.peso = nota.NFTransporte.volpesoliqkg ?? 0.00M;
                            }

                            if (nota.NFTransporteReboque != null)
                            {
                                registro.placaReboque = new List<string>();
                                foreach (var reboque in nota.NFTransporteReboque.ToList())
                                {
                                    // The count is checked before adding, so at most three trailer
                                    // plates are kept: with five trailers, only the first three
                                    // are stored.
                                    if (registro.placaReboque.Count == 3)
                                        break;

                                    registro.placaReboque.Add(reboque.placaVeiculo);
                                }
                            }

                            registro.chaveAcesso = nota.nfeChave;
                            // A missing note number becomes "0".
                            registro.numero = (nota.numero ?? 0).ToString();
                            registro.serie = nota.serie;

                            // Without an issue date, `dataEmissao` keeps its default value.
                            if (nota.dataEmissao.HasValue)
                                registro.dataEmissao = nota.dataEmissao.Value;

                            // Total is the note's ICMS total, 0 when null.
                            registro.valorTotal = nota.NFTotal.icmstotalnota ?? 0.00M;
                            registro.emitenteRazaoSocial = nota.nfEmitente.razaosocial;
                            registro.emitenteCpfCnpj = nota.nfEmitente.cnpj;
                            registro.emitenteIE = nota.nfEmitente.inscricaoestadual;
                            registro.destinatarioRazaoSocial = nota.nfDestinatario.razaosocial;
                            // The recipient's CPF/CNPJ is read through its linked `parceiro`,
                            // while the emitter's comes directly from `nfEmitente.cnpj`.
                            registro.destinatarioCpfCnpj = nota.nfDestinatario.parceiro.cpfcnpj;
                            registro.destinatarioIE = nota.nfDestinatario.inscricaoestadual;

                            // The installments list is created only when the note has any, so a
                            // note without installments leaves `duplicatas` at its default.
                            if (nota.NFDuplicata != null && nota.NFDuplicata.Any())
                            {
                                registro.duplicatas = new List<duplicataImportar>();

                                foreach (var item1 in nota.NFDuplicata)
                                {
                                    registro.duplicatas.Add(new duplicataImportar() { dataVencimento = item1.datavenc, valor = item1.valor });
                                }
                            }

                            // The selector is cleared and refocused after each newly added note,
                            // ready for the next pick.
                            tbNotaFiscal.LimparSelecao();
                            tbNotaFiscal.Focus();
                            listaDadosNFe.Add(registro);
                        }
                    }
                }

                // A List<T> raises no change events, so the binding is reassigned and reset to
                // make the grid show the rows just added.
                bsNFe.DataSource = listaDadosNFe;
                gcNFe.DataSource = bsNFe;
                bsNFe.ResetBindings(false);
            }
        }
        #endregion
    }
}
