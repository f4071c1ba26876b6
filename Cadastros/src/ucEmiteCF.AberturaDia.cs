/*
 * Checks and records the day's opening for the fiscal printer, and encrypts text with Triple DES.
 * The printer's own date, not the computer clock, is the key into the CFDataEstoque table. The two
 * verification methods reset the shared erroStatus flag, read the printer's date and look for a
 * row with that movement date. One raises the flag when the row is missing and the other when it
 * already exists. atualizaPrimeiroDocumentoDia then stores that date, the printer's date-time and
 * its serial number in the row.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BancoDados;
using System.IO.Ports;
using System.Security.Cryptography;

namespace Cadastros
{
    public partial class ucEmiteCF : UserControl
    {
        /// <summary>
        /// Raises erroStatus and warns when no CFDataEstoque row has the printer's current date, so
        /// a caller can stop before working on a day that was never opened.
        /// </summary>
        private void verificaAberturaDiaPendente()
        {
            // Cleared first so that a flag left over from an earlier check does not block this
            // one.
            erroStatus = false;

            // The DLL fills these six-space buffers through ref; a buffer it leaves untouched
            // stays all spaces, which the test below treats as no date.
            string data = new string(' ', 6);
            string hora = new string(' ', 6);

            int retorno = clCupomFiscal.Bematech.Bematech_FI_DataHoraImpressora(ref data, ref hora);

            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");

            DateTime? dataImpressora = null;

            // A date of all zeros or all blanks counts as no date, so dataImpressora stays null;
            // any other value must parse as day, month and two-digit year.
            if (data != "000000" && data != null && data != "      ")
            {
                dataImpressora = DateTime.ParseExact(data, "ddMMyy", culture);
            }

            CFDataEstoque dataEstoque = modelo.CFDataEstoque.FirstOrDefault(c => c.dataMovimento == dataImpressora);
            if (dataEstoque == null)
            {
                MessageBox.Show("Faça a Abertura do Dia!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        /// <summary>
        /// The mirror of verificaAberturaDiaPendente: erroStatus is raised when a row for the
        /// printer's date already exists, so btnAberturaDia_Click stops before issuing a second X
        /// reading for the same day.
        /// </summary>
        private void verificaAberturaDiaJaEfetuada()
        {
            erroStatus = false;

            string data = new string(' ', 6);
            string hora = new string(' ', 6);

            int retorno = clCupomFiscal.Bematech.Bematech_FI_DataHoraImpressora(ref data, ref hora);

            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");

            DateTime? dataImpressora = null;

            if (data != "000000" && data != null && data != "      ")
            {
                dataImpressora = DateTime.ParseExact(data, "ddMMyy", culture);
            }

            CFDataEstoque dataEstoque = modelo.CFDataEstoque.FirstOrDefault(c => c.dataMovimento == dataImpressora);
            if (dataEstoque != null)
            {
                MessageBox.Show("Abertura do Dia já efetuada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                erroStatus = true;
            }
        }

        private void atualizaPrimeiroDocumentoDia()
        {
            string data = new string(' ', 6);
            string hora = new string(' ', 6);

            int retorno = clCupomFiscal.Bematech.Bematech_FI_DataHoraImpressora(ref data, ref hora);

            string serie = new string(' ', 20);
            int retornoSerie = clCupomFiscal.Bematech.Bematech_FI_NumeroSerieMFD(ref serie);

            // Nothing is written unless both the date-time and the serial number calls return 1.
            if (retorno == 1 && retornoSerie == 1)
            {
                System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("pt-br");
                DateTime? dataImpressora = null;
                DateTime? dataHoraImpressora = null;

                if (data != "000000" && data != null && data != "      ")
                {
                    dataImpressora = DateTime.ParseExact(data, "ddMMyy", culture);
                    // The six-character date and the six-character time join into twelve
                    // characters, parsed as ddMMyyHHmmss.
                    dataHoraImpressora = DateTime.ParseExact(data + hora, "ddMMyyHHmmss", culture);
                }

                ECF ecf = modelo.ECF.FirstOrDefault(c => c.numeroSerie == serie);

                // Takes the first row whatever its date, so the table holds one row that is moved
                // forward each day: it is updated when its date differs, created when the table is
                // empty, and left alone when the date already matches.
                CFDataEstoque dataEstoque = modelo.CFDataEstoque.FirstOrDefault();
                if (dataEstoque != null && dataEstoque.dataMovimento != dataImpressora)
                {
                    dataEstoque.dataMovimento = dataImpressora;
                    dataEstoque.dataAtualizacaoEstoque = dataHoraImpressora;
                    dataEstoque.numeroSerieECF = serie;
                    if (ecf != null)
                        dataEstoque.idECF = ecf.id;

                    // Copies the changed values onto the tracked entity of the named entity set
                    // before saving.
                    modelo.ApplyCurrentValues(dataEstoque.EntityKey.EntitySetName, dataEstoque);
                    modelo.SaveChanges();
                }
                else if (dataEstoque == null)
                {
                    CFDataEstoque cfDataEstoque = new CFDataEstoque();
                    cfDataEstoque.dataMovimento = dataImpressora;
                    cfDataEstoque.dataAtualizacaoEstoque = dataHoraImpressora;

                    cfDataEstoque.numeroSerieECF = serie;
                    if (ecf != null)
                        cfDataEstoque.idECF = ecf.id;

                    modelo.CFDataEstoque.AddObject(cfDataEstoque);
                    modelo.SaveChanges();
                }
            }

        }
        #region Criptografia
        /// <summary>
        /// Encrypts Message with Triple DES and returns the result as Base64, or an empty string
        /// after showing the error.
        /// </summary>
        public string Criptografar(string Message)
        {
            byte[] Results;
            UTF8Encoding UTF8 = new UTF8Encoding();
            MD5CryptoServiceProvider HashProvider = new MD5CryptoServiceProvider();
            // The key is the 16-byte MD5 hash of the UTF-8 bytes of the senha field, which Triple
            // DES accepts as a two-part key.
            byte[] TDESKey = HashProvider.ComputeHash(UTF8.GetBytes(senha));
            TripleDESCryptoServiceProvider TDESAlgorithm = new TripleDESCryptoServiceProvider();
            TDESAlgorithm.Key = TDESKey;
            // ECB with PKCS7 padding rounds the output up to the next multiple of 8 bytes: 5 input
            // bytes give 8, and 8 give 16.
            TDESAlgorithm.Mode = CipherMode.ECB;
            TDESAlgorithm.Padding = PaddingMode.PKCS7;
            try
            {
                byte[] DataToEncrypt = UTF8.GetBytes(Message);
                ICryptoTransform Encryptor = TDESAlgorithm.CreateEncryptor();
                Results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            catch (Exception ex)
            {
                // An empty string can only mean failure, because even empty input encrypts to one
                // padded 8-byte block.
                MessageBox.Show("Detalhes do erro: " + ex.Message, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return "";
            }
            finally
            {
                // Runs on success and on failure, so both providers are cleared either way.
                TDESAlgorithm.Clear();
                HashProvider.Clear();
            }
            return Convert.ToBase64String(Results);
        }
        #endregion
    }
}
