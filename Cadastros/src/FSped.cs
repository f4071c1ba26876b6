/*
 * Lets the user pick an active issuer, an accountant with a CRC and a period, then writes one of
 * the two EFD files to the typed path. FSped_Load fills both lists and the default period. Each
 * button first runs dadosInformados, then builds its generator from the selections and the
 * idnSped* settings. It calls carregarDados and gerarArquivo, and ends with a success message or
 * the exception's message.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Generates the EFD ICMS/IPI file (EFD.SpedIcms) or the EFD Contribuições file
    /// (EFD.PISCOFINS.SpedPisCofins) of one issuer and period into the file the user names, with
    /// the accountant of record 0100 and the idnSped* options of the configuration; the previous
    /// month when opened. What the generation warns about (e.g. items
    /// without NCM) is shown after the file is written.
    /// </summary>
    public partial class FSped : Form
    {
        public FSped()
        {
            InitializeComponent();
        }

        private void FSped_Load(object sender, EventArgs e)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // Lists only issuers whose idnBaixa is null or false. ToList runs the query inside
                // the using block, so the combo never reads from the disposed context.
                cbEmitente.DataSource = modelo.emitente.Where(c => !c.idnBaixa.HasValue || c.idnBaixa == false).OrderBy(c => c.razaosocial).ToList();
                // Any partner with a crc that is neither null nor empty counts as an accountant.
                cbContador.DataSource = modelo.parceiro.Where(c => c.crc != null && c.crc != "").OrderBy(c => c.razaosocial).ToList();
            }
            if (ConfiguracaoOperador.EmitenteLogado != null)
                cbEmitente.SelectedValue = ConfiguracaoOperador.EmitenteLogado.id;

            // Defaults to the whole previous month: on 15 March, inicioMes is 1 March, so the
            // period runs from 1 February to the day before 1 March (28 or 29 February).
            DateTime inicioMes = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtInicio.Value = inicioMes.AddMonths(-1);
            dtFim.Value = inicioMes.AddDays(-1);
        }

        /// <summary>
        /// Checks issuer, accountant and file name in that order and warns only about the first one
        /// missing. SelectedValue is null when a list came back empty and nothing is selected.
        /// </summary>
        private bool dadosInformados()
        {
            if (cbEmitente.SelectedValue == null)
            {
                MessageBox.Show("Selecione o Emitente!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (cbContador.SelectedValue == null)
            {
                MessageBox.Show("Informe o contador responsável para geração do arquivo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            if (string.IsNullOrWhiteSpace(tbArquivo.Text))
            {
                MessageBox.Show("Informe o arquivo a gerar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            if (!dadosInformados())
                return;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // The dates lose their time part, and each idnSped* setting that is unset or null
                // counts as false.
                EFD.SpedIcms sped = new EFD.SpedIcms(Convert.ToInt32(cbEmitente.SelectedValue), dtInicio.Value.Date, dtFim.Value.Date, 0, "", Convert.ToInt32(cbContador.SelectedValue), tbArquivo.Text, 0,
                    false,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegC170") ?? false,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegD160") ?? false,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegBlocoK") ?? false,
                    0,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarRegC140") ?? false,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedSomarFcpStNoIcmsStNFe") ?? false,
                    false,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedGerarReg1601") ?? false);
                // Loads the data first, then gerarArquivo writes the file at tbArquivo.Text.
                sped.carregarDados();
                sped.gerarArquivo();
                // The wait cursor is reset before any message box, here and in the catch, so no
                // dialog appears under a busy cursor.
                Cursor.Current = Cursors.Default;
                // Each warning becomes one "registro: mensagem" line. With no warnings, avisos is
                // empty and only the success text is shown.
                string avisos = string.Join(Environment.NewLine, sped.avisos.Select(c => c.registro + ": " + c.mensagem));
                MessageBox.Show("Arquivo gerado com sucesso!" + (avisos != "" ? Environment.NewLine + Environment.NewLine + avisos : ""), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // A failure in the constructor, the loading or the writing ends here, and only the
                // exception message is shown.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnGerarPisCofins_Click(object sender, EventArgs e)
        {
            if (!dadosInformados())
                return;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // Follows the same flow as the ICMS/IPI generation, with idnSpedNaoIncluirNfCompra
                // and idnSpedIgnorarBlocoM counting as false when unset.
                EFD.PISCOFINS.SpedPisCofins sped = new EFD.PISCOFINS.SpedPisCofins(Convert.ToInt32(cbEmitente.SelectedValue), dtInicio.Value.Date, dtFim.Value.Date, Convert.ToInt32(cbContador.SelectedValue), tbArquivo.Text,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedNaoIncluirNfCompra") ?? false,
                    ConfiguracoesNovo.ValorParametro<bool?>("idnSpedIgnorarBlocoM") ?? false);
                sped.carregarDados();
                sped.gerarArquivo();
                Cursor.Current = Cursors.Default;
                // No warnings are read from this generator, so success shows only the fixed text.
                MessageBox.Show("Arquivo gerado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
