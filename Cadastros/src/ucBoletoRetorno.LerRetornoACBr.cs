/*
 * Imports a bank return file for the selected account through an ACBr boleto component and turns
 * each title it reports into a detail row. lerRetornoACBr stages the file, configures the
 * component, has it read the return and parses the text it produces. It then tries up to three
 * database lookups to link each title to a stored Boleto. verificaStatusBoleto sets each row's
 * status before the row is appended to listaDadosDetalhe.
 */
using BancoDados;
using Componentes;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        /// <summary>
        /// Reads the file named in tbCaminhoArquivo for the account chosen in tbConta. The
        /// component takes a directory and a file name, which is why the path is split into
        /// caminhoDiretorio and arquivo. An account code that does not parse leaves idConta at 0,
        /// which finds no account.
        /// </summary>
        private void lerRetornoACBr()
        {
            string caminhoDiretorio = string.Empty, arquivo = Path.GetFileName(tbCaminhoArquivo.Text);
            Int32 idConta = 0;
            int.TryParse(tbConta.CodigoSelecao, out idConta);
            Conta conta = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();
            bool apagarPasta = false;

            // A path on a \\tsclient share is copied into a new GUID-named folder under the temp
            // path, and apagarPasta marks that folder for deletion. A local path is read where it
            // is.
            if (tbCaminhoArquivo.Text.StartsWith(@"\\tsclient"))
            {
                String pastaTeste = Path.GetTempPath();
                String newGuid = Guid.NewGuid().ToString();
                pastaTeste = Path.Combine(pastaTeste, newGuid);
                Directory.CreateDirectory(pastaTeste);
                System.IO.File.Copy(tbCaminhoArquivo.Text, Path.Combine(pastaTeste, arquivo));
                caminhoDiretorio = pastaTeste;
                apagarPasta = true;
            }
            else
            {
                caminhoDiretorio = Path.GetDirectoryName(tbCaminhoArquivo.Text);
            }
            // No account means no component. The factory may also return null. Both cases end here
            // with no message, after removing any temp copy.
            clBoletoACBr.ACBrBoleto boletoACBr = conta == null ? null : _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, false, true);

            if (boletoACBr == null)
            {
                if (apagarPasta)
                    Directory.Delete(caminhoDiretorio, true);
                return;
            }

            try
            {
                if (conta != null)
                {
                    string tpcpf;

                    // TipoInscricao is written as 1 when the cedente document is longer than 12
                    // characters and 0 otherwise, so a 14-character document gives 1 and an
                    // 11-character one gives 0.
                    if (conta.cpfCnpjCedente.Length > 12)
                        tpcpf = "1";
                    else
                        tpcpf = "0";

                    boletoACBr.gravarValorArquivoIni(Encoding.Default.GetString(Encoding.UTF8.GetBytes("BoletoCedenteConfig")), Encoding.Default.GetString(Encoding.UTF8.GetBytes("TipoInscricao")), tpcpf);
                }
                // LeCedenteRetorno is set before reading, and LerRetorno runs before ObterRetorno.
                // The text the component leaves in xResultado is either the error shown below or
                // the return data parsed into boletoReto.
                boletoACBr.gravarValorArquivoIni(Encoding.Default.GetString(Encoding.UTF8.GetBytes("BoletoDiretorioConfig")), Encoding.Default.GetString(Encoding.UTF8.GetBytes("LeCedenteRetorno")), "1");
                boletoACBr.LerRetorno(caminhoDiretorio, arquivo); //CAMINHO COMPLETO DO ARQUIVO DE RETORNO
                boletoACBr.ObterRetorno(caminhoDiretorio, arquivo);

                // Returning here still passes through finally, so the component is finalized and
                // any temp copy is removed.
                if (!boletoACBr.resultado)
                {
                    MessageBox.Show(boletoACBr.xResultado, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                clBoletoACBr.ACBrBoletoRetorno boletoReto = clBoletoACBr.ACBrBoletoRetorno.LerRetorno(boletoACBr.xResultado);
                
                // lBoleto holds at most one slip at a time, because it is cleared before reuse and
                // at the end of each title. The mapper and the nossoNumeroCompleto(0, ...) calls
                // therefore work on the current slip.
                List<Boleto> lBoleto = new List<Boleto>();

                foreach (clBoletoACBr.RetornoTitulo t in boletoReto.Titulos)
                {
                    dadosRegistroDetalhe det = new dadosRegistroDetalhe();
                    Int32 carteira = 0;
                    int.TryParse(t.Carteira, out carteira);
                    det.carteira = carteira;
                    // The first two characters of the bank's occurrence description become
                    // codigoOcorrencia. A description shorter than two characters throws and ends
                    // the whole import.
                    det.codigoOcorrencia = t.DescricaoTipoOcorrencia.Substring(0, 2);
                    det.codTipoOcorrencia = t.CodTipoOcorrencia;
                    det.dataCredito = t.DataCredito;
                    det.dataOcorrenciaBanco = t.DataOcorrencia;
                    det.descricaoOcorrencia = t.DescricaoTipoOcorrencia;
                    det.nossoNumero = t.NossoNumero;
                    det.numeroDocumento = t.NumeroDocumento;
                    det.nome = t.Sacado.Sacado_Nome;
                    det.valorAbatimento = t.ValorAbatimento;
                    det.valorDesconto = t.ValorDesconto;
                    det.valorTarifaCustas = t.ValorDespesaCobranca;
                    det.valorOutrasDespesas = t.ValorOutrasDespesas;
                    det.valorTitulo = t.ValorDocumento;
                    det.valorIOF = t.ValorIOF;
                    det.jurosMora = t.ValorMoraJuros;
                    det.valorOutrosCreditos = t.ValorOutrosCreditos;
                    det.valorPago = t.ValorRecebido;
                    det.dataVencimento = t.Vencimento;

                    // Linking is tried only when the title carries SeuNumero; otherwise idBoleto
                    // stays 0.
                    if (!string.IsNullOrWhiteSpace(t.SeuNumero))
                    {
                        decimal seuNumeroDecimal = 0;
                        // A SeuNumero that does not parse as a decimal leaves 0, which is then
                        // matched against nossoNumero.
                        decimal.TryParse(t.SeuNumero, out seuNumeroDecimal);

                        Boleto boleto = modelo.Boleto.Where(c => c.idConta == idConta && c.nossoNumero == seuNumeroDecimal && c.idnCancelado != true && c.idnBaixado != true).FirstOrDefault();

                        if (boleto != null)
                        {
                            // The component's list is cleared and refilled with just this slip, so
                            // criarCedenteTitulosIni and the full-number call work on it alone.
                            boletoACBr.limparListaBoleto();

                            lBoleto.Add(boleto);

                            boletoACBr.acbrDados = _mapper.PreencheObjetoAcbrBoletoClasses(lBoleto, conta, 0, -1, false);

                            string xBolArq4 = boletoACBr.criarCedenteTitulosIni();

                            boletoACBr.adicionarBoleto(xBolArq4, "P");
                        }

                        // A missing full number is computed by the component and saved at once.
                        if (boleto != null && String.IsNullOrWhiteSpace(boleto.nossoNumeroCompleto))
                        {
                            string _Param_nnrF = boletoACBr.nossoNumeroCompleto(0, 5000);

                            boleto.nossoNumeroCompleto = _Param_nnrF;

                            modelo.SaveChanges();
                        }
                        // The stored full number loses its last character and its slashes and
                        // hyphens before being compared with the file's NossoNumero. For example,
                        // 109/00012345-6 becomes 10900012345. This matches a file value of
                        // 10900012345 or 00010900012345, since both sides are compared as
                        // decimals.
                        if (boleto != null && decimal.Parse(boleto.nossoNumeroCompleto.Substring(0, boleto.nossoNumeroCompleto.Length - 1).Replace("/", "").Replace("-", "")) == decimal.Parse(t.NossoNumero))
                            det.idBoleto = boleto.id;
                        else
                        {
                            // The second attempt runs only for a SeuNumero containing a slash or
                            // hyphen, which is matched against numeroDocumento. The slip is linked
                            // only when the title value agrees, the numbers compared as above
                            // agree, and that number is positive.
                            if (t.SeuNumero.Contains("/") || t.SeuNumero.Contains("-"))
                            {
                                boleto = modelo.Boleto.Where(c => c.numeroDocumento == t.SeuNumero && c.idConta == idConta && (c.idnCancelado.HasValue == false || c.idnCancelado.Value != true) && c.idnBaixado != true).FirstOrDefault();

                                if (boleto != null)
                                {
                                    boletoACBr.limparListaBoleto();

                                    lBoleto.Clear();
                                    lBoleto.Add(boleto);

                                    boletoACBr.acbrDados = _mapper.PreencheObjetoAcbrBoletoClasses(lBoleto, conta, 0, -1, false);

                                    string xBolArq4 = boletoACBr.criarCedenteTitulosIni();

                                    boletoACBr.adicionarBoleto(xBolArq4, "P");

                                    if (String.IsNullOrWhiteSpace(boleto.nossoNumeroCompleto)) boleto.nossoNumeroCompleto = boletoACBr.nossoNumeroCompleto(0, 5000);

                                    long nnrArquivo = 0, nnrBoleto = 0;

                                    // TryParse leaves 0 on a value that is not numeric, and the
                                    // nnrBoleto > 0 check then refuses the link.
                                    long.TryParse(boleto.nossoNumeroCompleto.Substring(0, boleto.nossoNumeroCompleto.Length - 1).Replace("/", "").Replace("-", ""), out nnrBoleto);
                                    long.TryParse(t.NossoNumero, out nnrArquivo);

                                    if (boleto != null && boleto.valor == t.ValorDocumento && nnrArquivo == nnrBoleto && nnrBoleto > 0)
                                        det.idBoleto = boleto.id;
                                }
                            }

                            // With no slip found, SeuNumero itself becomes the slip id when it
                            // parses as an int, otherwise 0. This id is not checked against the
                            // database.
                            if (boleto == null)
                            {
                                int tituId = 0;
                                int.TryParse(t.SeuNumero, out tituId);
                                det.idBoleto = tituId;
                            }
                            
                            // Third attempt: when a slip was found but not linked, SeuNumero is
                            // looked up as the slip id in this account, skipping cancelled slips. A match
                            // on the full number or on the title value is enough to link it.
                            if (boleto != null && det.idBoleto == 0)
                            {
                                Int32 idBoleto = 0;

                                // seuNumeroDecimal goes through its string form, so a value with a
                                // fractional part or outside the int range fails to parse and
                                // leaves idBoleto at 0.
                                int.TryParse(seuNumeroDecimal.ToString(), out idBoleto);

                                // Unlike the earlier queries, this one does not exclude slips
                                // marked idnBaixado.
                                boleto = modelo.Boleto.Where(c => c.id == idBoleto && c.idConta == idConta && c.idnCancelado != true).FirstOrDefault();

                                if (boleto != null)
                                {
                                    boletoACBr.limparListaBoleto();

                                    lBoleto.Clear();
                                    lBoleto.Add(boleto);

                                    boletoACBr.acbrDados = _mapper.PreencheObjetoAcbrBoletoClasses(lBoleto, conta, 0, -1, false);

                                    string xBolArq4 = boletoACBr.criarCedenteTitulosIni();

                                    boletoACBr.adicionarBoleto(xBolArq4, "P");

                                    // The full number is recomputed here every time, replacing any
                                    // stored one.
                                    boleto.nossoNumeroCompleto = boletoACBr.nossoNumeroCompleto(0, 5000); ;
                                }

                                if (boleto != null && decimal.Parse(boleto.nossoNumeroCompleto.Substring(0, boleto.nossoNumeroCompleto.Length - 1).Replace("/", "").Replace("-", "")) == decimal.Parse(t.NossoNumero))
                                    det.idBoleto = boleto.id;
                                else if (boleto != null && boleto.valor == det.valorTitulo)
                                    det.idBoleto = boleto.id;
                            }
                        }
                    }
                    else
                        det.idBoleto = 0;
                    
                    // Rejection reasons are joined with commas; a title with none gets an empty
                    // string.
                    det.descricaoMotivoOcorrencia = (t.Rejeicoes != null && t.Rejeicoes.Any()) ? String.Join(", ", t.Rejeicoes.Select(c => c.MotivoRejeicao)) : string.Empty;
                    det.codigoCedente = boletoReto.Cedente.CodigoCedente;
                    // When the return has no account number, the cedente code is used as
                    // contaCorrente.
                    det.contaCorrente = String.IsNullOrWhiteSpace(boletoReto.Conta.Conta) ? boletoReto.Cedente.CodigoCedente : boletoReto.Conta.Conta;
                    det.agencia = boletoReto.Conta.Agencia;

                    verificaStatusBoleto(det);

                    // Rows accumulate in listaDadosDetalhe, which this method never clears, so
                    // rows from earlier calls stay in it.
                    listaDadosDetalhe.Add(det);

                    lBoleto.Clear();
                }
            }
            finally
            {
                // finalizar also runs when a parse above throws or an early return is taken. The
                // temp folder is deleted after it in every case.
                boletoACBr.finalizar();
                if (apagarPasta)
                    Directory.Delete(caminhoDiretorio, true);
            }
        }

        /// <summary>
        /// Maps the component's occurrence type name in codTipoOcorrencia onto statusBoleto. The
        /// match is exact and case-sensitive, and any name not listed, null included, gives
        /// NaoImplementado.
        /// </summary>
        private void verificaStatusBoleto(dadosRegistroDetalhe det)
        {
            switch (det.codTipoOcorrencia)
            {
                // Every liquidation variant, including payment by cheque and liquidation after
                // write-off, counts as paid.
                case "toRetornoLiquidadoSemRegistro":
                case "toRetornoLiquidado":
                case "toRetornoLiquidadoPorConta":
                case "toRetornoLiquidadoEmCartorio":
                case "toRetornoTituloPagoEmCheque":
                case "toRetornoLiquidadoAposBaixaOuNaoRegistro":
                    det.statusBoleto = StatusBoletos.Pago;
                    break;
                case "toRetornoRegistroConfirmado":
                    det.statusBoleto = StatusBoletos.Registrado;
                    break;
                // Debit in account is grouped with the write-off codes as Baixado.
                case "toRetornoBaixado":
                case "toRetornoBaixaSolicitada":
                case "toRetornoDebitoEmConta":
                    det.statusBoleto = StatusBoletos.Baixado;
                    break;
                case "toRetornoDebitoTarifas":
                    det.statusBoleto = StatusBoletos.RegistradoTarifas;
                    break;
                case "toRetornoRegistroRecusado":
                    det.statusBoleto = StatusBoletos.Sem_Registro;
                    break;
                default:
                    det.statusBoleto = StatusBoletos.NaoImplementado;
                    break;
            }
        }
    }
}
