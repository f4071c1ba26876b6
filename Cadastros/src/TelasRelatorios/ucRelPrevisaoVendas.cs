/*
 * Builds the sales-forecast report screen. The constructor presets the filial to the logged-in
 * emitter, picks a generation period and a forecast window. The period combo fills the generation
 * date editors, and the report-type combo switches between the partner selector and the forecast
 * window. The button checks the visible inputs, loads the emitter, fills one of two reports
 * through PrevisaoVendas, adds the logo and shows the result in documentViewer2.
 */
using System;
using System.Linq;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using BancoDados;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using System.Data;

namespace Cadastros.TelasRelatorios
{
    public partial class ucRelPrevisaoVendas : ucTelaPadraoRelatorio
    {
        public ucRelPrevisaoVendas()
        {
            InitializeComponent();

            tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
            tbFilial.retornarSelecao(false);

            // Index 1 is "Últimos 12 meses". Setting it raises
            // cbDataVencimento_SelectedIndexChanged, which is what first fills deInicioGeracao and
            // deFimGeracao. Without this line both generation dates would stay unset.
            cbDataVencimento.SelectedIndex = 1;

            // Sets a 60-day forecast window centered on today, running from 30 days back to 30
            // days ahead.
            deInicioPrevisao.DateTime = DateTime.Today.AddDays(-30);
            deFimPrevisao.DateTime = DateTime.Today.AddDays(30);
        }

        /// <summary>
        /// The generation date editors stay hidden for every preset and appear only for
        /// "Personalizar". The dates are still rewritten from Funcoes for every item, so the report
        /// always reads them from deInicioGeracao and deFimGeracao.
        /// </summary>
        private void cbDataVencimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbDataVencimento.SelectedItem != null)
            {
                string periodo = cbDataVencimento.SelectedItem.ToString();

                // This compares against the item text set in the designer, so renaming that item
                // makes this branch unreachable.
                if (periodo == "Personalizar")
                {
                    labelControl1.Visible = true;
                    labelControl2.Visible = true;

                    deInicioGeracao.Visible = true;
                    deFimGeracao.Visible = true;
                }
                else
                {
                    labelControl1.Visible = false;
                    labelControl2.Visible = false;

                    deInicioGeracao.Visible = false;
                    deFimGeracao.Visible = false;
                }

                // Atualiza os campos de data conforme o período
                deInicioGeracao.DateTime = Funcoes.obtemDataInicial(periodo);
                deFimGeracao.DateTime = Funcoes.obtemDataFinal(periodo);
            }
        }

        /// <summary>
        /// The checks run in order, and only the first one that fails shows its message and takes
        /// focus. Each check for a partner or forecast date applies only while its editor is
        /// visible, which imageComboBoxEdit1_SelectedIndexChanged controls.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFilial.Focus();
            }
            else if (tbParceiro.Visible == true && tbParceiro.Vazio())
            {
                MessageBox.Show("Selecione o Parceiro", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbParceiro.Focus();
            }
            else if (deInicioPrevisao.Visible == true && string.IsNullOrWhiteSpace(deInicioPrevisao.Text))
            {
                MessageBox.Show("Informe a Data Inicial da Previsão", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                deInicioPrevisao.Focus();
            }
            else if (deFimPrevisao.Visible == true && string.IsNullOrWhiteSpace(deFimPrevisao.Text))
            {
                MessageBox.Show("Informe a Data Final da Previsão", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                deFimPrevisao.Focus();
            }
            else
            {                
                // Parsing is reached only after the filial passed the empty check above.
                int idEmitente = int.Parse(tbFilial.CodigoSelecao); 

                // The context lives for the whole click, so both report branches query through it.
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                emitente emitente = db.emitente.Where(x => x.id == idEmitente).FirstOrDefault();

                // The general report uses both the generation range and the forecast window.
                if (imageComboBoxEdit1.SelectedIndex == 0)
                {
                    NovosRelatorios.RelatorioPrevisaoVendas rel = new NovosRelatorios.RelatorioPrevisaoVendas();
                    rel.fantasiaEmitente.Value = emitente.fantasia;

                    try
                    {
                        // The finally block restores the cursor and closes the wait form even when
                        // loading the data throws.
                        System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        PrevisaoVendas regra = new PrevisaoVendas();
                        rel.DataSource = regra.carregarPrevisaoVendas(idEmitente, deInicioGeracao.DateTime, deFimGeracao.DateTime, deInicioPrevisao.DateTime, deFimPrevisao.DateTime);
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                    }

                    #region ADICIONA O CABEÇALHO DA EMPRESA
                    // Any error while converting the logo is swallowed, so the report still
                    // renders, just without the image.
                    try
                    {
                        if(emitente.logotipo != null)
                            rel.xrPictureBox1.Image = Funcoes.byteArrayToImage(emitente.logotipo);
                    }
                    catch (Exception) {}
                    #endregion

                    // The pages are built before the report is handed to the viewer.
                    rel.CreateDocument();
                    documentViewer2.DocumentSource = rel;
                }
                else if (imageComboBoxEdit1.SelectedIndex == 1)
                {
                    // Index 1 shows tbParceiro, so the partner check above has already made sure
                    // this code is not empty.
                    int idParceiro = int.Parse(tbParceiro.CodigoSelecao);

                    parceiro parceiro = db.parceiro.Where(x => x.id == idParceiro).FirstOrDefault();
                    
                    NovosRelatorios.RelatorioPrevisaoVendasParceiro rel = new NovosRelatorios.RelatorioPrevisaoVendasParceiro();
                    rel.fantasiaEmitente.Value = emitente.fantasia;
                    rel.idParceiro.Value = idParceiro;
                    rel.fantasiaParceiro.Value = parceiro.fantasia;

                    try
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        PrevisaoVendas regra = new PrevisaoVendas();
                        // The partner report takes only the generation range. This matches the
                        // forecast date editors being hidden in this mode.
                        rel.DataSource = regra.carregarPrevisaoParceiro(idEmitente, idParceiro, deInicioGeracao.DateTime, deFimGeracao.DateTime);
                    }
                    finally
                    {
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        SplashScreenManager.CloseForm(false);
                    }

                    #region ADICIONA O CABEÇALHO DA EMPRESA
                    try
                    {
                        if (emitente.logotipo != null)
                            rel.xrPictureBox1.Image = Funcoes.byteArrayToImage(emitente.logotipo);
                    }
                    catch (Exception) { }
                    #endregion

                    rel.CreateDocument();
                    documentViewer2.DocumentSource = rel;
                }
                }
            }
        }

        /// <summary>
        /// Any index other than 0 takes the partner layout. Because the checks in
        /// simpleButton1_Click depend on Visible, this toggle also decides which fields are
        /// required.
        /// </summary>
        private void imageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (imageComboBoxEdit1.SelectedIndex == 0)
            {
                tbParceiro.Visible = false;
                lbParceiro.Visible = false;

                labelControl6.Visible = true;
                deInicioPrevisao.Visible = true;
                labelControl5.Visible = true;
                deFimPrevisao.Visible = true;
            }
            else
            {
                tbParceiro.Visible = true;
                lbParceiro.Visible = true;

                labelControl6.Visible = false;
                deInicioPrevisao.Visible = false;
                labelControl5.Visible = false;
                deFimPrevisao.Visible = false;
            }
        }
    }
}
