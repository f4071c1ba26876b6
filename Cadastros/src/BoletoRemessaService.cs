/*
 * Builds bank remittance files for a list of boletos, one file per distinct account, and records
 * each file in the database. For each account, GerarRemessaACBr2 advances the account's remittance
 * counter and asks NomeArquivoRemessa for a bank-specific file name. It then has the ACBr
 * component write the file into a new temporary folder, copies the file to an output folder,
 * stores a BoletoRemessa row and links the account's boletos to it. NomeArquivoRemessa builds the
 * name from the bank compensation code, the current day and month, and either the counter or
 * today's highest stored daily sequence. Failures are reported to the user through message boxes
 * and a false result instead of exceptions.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;

using BancoDados;
using DevExpress.Dialogs.Core.View;

namespace Cadastros
{
    public class BoletoRemessaService
    {
        /// <summary>
        /// Turns the boletos and account into the data object the ACBr component reads; the second
        /// constructor lets it be replaced.
        /// </summary>
        private readonly IBoletoACBrMapper _mapper;

        public BoletoRemessaService()
        {
            // The default wiring uses the concrete BoletoACBrMapper.
            _mapper = new BoletoACBrMapper();
        }
        public BoletoRemessaService(IBoletoACBrMapper mapper)
        {
            _mapper = mapper;
        }

        /// <summary>
        /// Returns true only after every account in the list has been processed. A null or empty
        /// list, an ACBr error, a missing file, a cancelled folder dialog or any exception returns
        /// false after a message box. A positive sequenciaDiariaInformada forces the daily sequence
        /// used in the name and the stored record; the default -1 derives it from today's records.
        /// Accounts handled before a failing one keep their committed changes, because each account
        /// is saved in its own context.
        /// </summary>
        public Boolean GerarRemessaACBr2(List<BancoDados.Boleto> listaBoletos, int sequenciaDiariaInformada = -1)
        {
            try
            {
                //Se não existe nenhum boleto na lista, retorna falso 
                if (listaBoletos == null || listaBoletos.Count == 0)
                {
                    System.Windows.Forms.MessageBox.Show("Nenhum boleto selecionado, não é possível gerar a remessa !", "Atenção",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);

                    return false;
                }

                // One file is produced per distinct account, in the order in which each account
                // first appears in the list.
                var listaIdContas = listaBoletos.Select(c => c.idConta).Distinct().ToList();

                foreach (var idConta in listaIdContas)
                {
                    //Obtem o próximo sequencial da remessa
                    using (var db = new ZalroLixEntities())
                    {
                        // If no account has this id, conta is null and the next dereference
                        // throws, which the outer catch turns into an error message.
                        var conta = db.Conta.Where(c => c.id == idConta).FirstOrDefault();
                        db.SaveChanges();
                        // StoreWins reloads the row so the increment starts from the value
                        // currently stored in the database.
                        db.Refresh(RefreshMode.StoreWins, conta);


                        // para todos os bancos 
                        int nomeArquivoRemessaBradesco = conta.sequenciaRemessa ?? 0;
                        nomeArquivoRemessaBradesco++;
                        conta.sequenciaRemessa = nomeArquivoRemessaBradesco;
                        // Copies the changed values onto the tracked entity of that entity set so
                        // SaveChanges writes the new counter. The increment is committed before
                        // any file is generated, so a later failure leaves the counter advanced.
                        db.ApplyCurrentValues(conta.EntityKey.EntitySetName, conta);
                        db.SaveChanges();


                        var caminhoGeracaoRemessa = Funcoes.caminhoACBrLib(tipoArquivoSalvar.TXT);
                        // The temporary folder gets a new GUID name so repeated runs do not share
                        // a working directory. It is created for every account, including accounts
                        // that skip ACBr generation.
                        var nomePasta = Guid.NewGuid().ToString();
                        // This is the remote desktop redirected client share; when it exists, it
                        // takes priority as the copy destination.
                        var caminhoTSClient = @"\\tsclient\WebFile\";
                        //Cria um diretório no qual os arquivos ficarão armazenados durante o processo
                        Directory.CreateDirectory(caminhoGeracaoRemessa + @"\" + nomePasta);

                        //o SubPath serve para guardar os arquivos temporariamente na pasta document do windows para gerar o retorno.
                        caminhoGeracaoRemessa = Path.Combine(caminhoGeracaoRemessa, nomePasta);

                        // The bank code and account come from the first boleto of this account.
                        // Passing the account id makes NomeArquivoRemessa take its account-based
                        // branches, and the incremented counter is passed as the sequence number.
                        var nomeArquivoRemessa = NomeArquivoRemessa(listaBoletos.FirstOrDefault(c => c.idConta == idConta).Conta.Banco.codigoCompensacao,
                            listaBoletos.FirstOrDefault(c => c.idConta == idConta).Conta.id, nomeArquivoRemessaBradesco, sequenciaDiariaInformada);

                        // Only accounts flagged for ACBr generation produce a file and a
                        // BoletoRemessa record; for the others, the loop only advances the
                        // counter.
                        if (conta.idnUtilizarACBrLibGeracaoRemessa ?? false)
                        {
                            var listaBolRemessa = listaBoletos.Where(c => c.idConta == idConta).ToList();
                            string xRetorno = null;

                            // The ACBr wrapper reports each step through resultado and xResultado
                            // instead of throwing, so every call is checked. The first failing
                            // step's message ends the chain, and the component is disposed before
                            // that message is shown.
                            using (clBoletoACBr.ACBrBoleto boletoACBr = new clBoletoACBr.ACBrBoleto())
                            {

                                //Monta objeto com os dados para a impressão do boleto
                                boletoACBr.acbrDados = _mapper.PreencheObjetoAcbrBoletoClasses(listaBolRemessa, conta, 0, -1, false);

                                //Cria o cedente e os títulos
                                var retorno = boletoACBr.criarCedenteTitulosIni();

                                //Limpa a lista de boletos do componente ACBr
                                boletoACBr.limparListaBoleto();

                                if (!boletoACBr.resultado)
                                {
                                    xRetorno = boletoACBr.xResultado;
                                }
                                else
                                {
                                    boletoACBr.adicionarBoleto(retorno, "P");

                                    if (!boletoACBr.resultado)
                                    {
                                        xRetorno = boletoACBr.xResultado;
                                    }
                                    else
                                    {
                                        //Gera arquivo remessa
                                        boletoACBr.geraArquivoRemessa(caminhoGeracaoRemessa, nomeArquivoRemessaBradesco, nomeArquivoRemessa, 0);

                                        if (!boletoACBr.resultado)
                                            xRetorno = boletoACBr.xResultado;
                                    }
                                }
                            }

                            // A non-null xRetorno means one of the three steps failed, and nothing
                            // has been copied or recorded yet for this account.
                            if (xRetorno != null)
                            {
                                MessageBox.Show("Falha ao gerar o Arquivo de Remessa!" + "\r\n" + xRetorno, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            // The destination is chosen in this order: the redirected share, then
                            // the configured ACBr remittance folder when it is set and exists,
                            // then a folder the user picks. File.Copy does not overwrite, so a
                            // file with the same name at the destination throws and is reported by
                            // the outer catch.
                            if (File.Exists(Path.Combine(caminhoGeracaoRemessa, nomeArquivoRemessa)))
                            {
                                if (Directory.Exists(caminhoTSClient))
                                {
                                    File.Copy(caminhoGeracaoRemessa + @"\" + nomeArquivoRemessa, caminhoTSClient + nomeArquivoRemessa);
                                }
                                else if (!String.IsNullOrWhiteSpace(Funcoes.caminhoArquivoRemessaACBr()) && Directory.Exists(Funcoes.caminhoArquivoRemessaACBr()))
                                {
                                    File.Copy(caminhoGeracaoRemessa + @"\" + nomeArquivoRemessa, Funcoes.caminhoArquivoRemessaACBr() + @"\" + nomeArquivoRemessa); //Final
                                }
                                else
                                {
                                    using (DevExpress.XtraEditors.XtraFolderBrowserDialog folderBrowser = new DevExpress.XtraEditors.XtraFolderBrowserDialog())
                                    {
                                        // Cancelling the dialog returns false without recording
                                        // the remittance, even though the counter is already
                                        // saved.
                                        if (folderBrowser.ShowDialog() == DialogResult.OK)
                                            File.Copy(caminhoGeracaoRemessa + @"\" + nomeArquivoRemessa, folderBrowser.SelectedPath + @"\" + nomeArquivoRemessa); //Final
                                        else
                                            return false;
                                    }
                                }
                            }

                            // The temporary copy remains after copying, so this check passes
                            // whenever generation produced the file. It fails only when neither
                            // the configured folder nor the temporary folder holds the file.
                            if (File.Exists(Path.Combine(Funcoes.caminhoArquivoRemessaACBr(), nomeArquivoRemessa)) ||
                                File.Exists(caminhoGeracaoRemessa + @"\" + nomeArquivoRemessa))
                            {

                            }
                            else
                            {
                                MessageBox.Show("Falha ao gerar o Arquivo de Remessa!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                return false;
                            }

                            // The record and the boleto links are written only after the file
                            // exists, in the same context that saved the counter.
                            BoletoRemessa remessa = new BoletoRemessa();
                            remessa.idConta = listaBoletos.FirstOrDefault(c => c.idConta == idConta).idConta;

                            // Stores the date without its time part so it matches the TruncateTime
                            // comparisons used to read today's records here and in
                            // NomeArquivoRemessa.
                            remessa.dataGeracao = new System.DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day);

                            remessa.nomeArquivoRemessa = nomeArquivoRemessa;

                            // A positive informed sequence is stored as given. Otherwise the value
                            // is today's highest sequenciaDia for the account plus one, with null
                            // read as 1: a highest of 2 gives 3, a null gives 2, and no record
                            // today gives 1.
                            if (sequenciaDiariaInformada > 0)
                            {
                                remessa.sequenciaDia = sequenciaDiariaInformada;
                            }
                            else
                            {
                                var remessaDia = db.BoletoRemessa.Where(c => c.idConta == idConta && c.dataGeracao == EntityFunctions.TruncateTime(DateTime.Now)).OrderByDescending(c => c.sequenciaDia).FirstOrDefault();
                                if (remessaDia != null)
                                {
                                    remessa.sequenciaDia = (remessaDia.sequenciaDia ?? 1) + 1;
                                }
                                else
                                {
                                    remessa.sequenciaDia = 1;
                                }
                            }

                            db.AddToBoletoRemessa(remessa);
                            // This save assigns remessa.id, which the boleto links below need, so
                            // it must come before the loop.
                            db.SaveChanges();

                            //Associa o boleto na remessa
                            foreach (var bol in listaBoletos.Where(c => c.idConta == idConta).ToList())
                            {
                                // Each boleto is reloaded by id in this context so the change is
                                // tracked here. A boleto id missing from the database leaves
                                // boleto null, and the next line throws into the outer catch.
                                BancoDados.Boleto boleto = db.Boleto.Where(c => c.id == bol.id).FirstOrDefault();
                                boleto.idBoletoRemessa = remessa.id;
                                db.ApplyCurrentValues(boleto.EntityKey.EntitySetName, boleto);
                            }
                            // All links for the account are committed together in one save.
                            db.SaveChanges();
                        }
                    }
                }

                return true;
            }
            catch (System.Exception ex)
            {
                // Any exception, including database or file copy errors, ends processing with
                // false. Changes already saved, such as this account's counter or earlier
                // accounts, stay committed.
                MessageBox.Show("Erro ao gerar o Arquivo de Remessa." + "\r\n" + "Detalhes: " + ex.Message, "Atenção",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// With idConta 0 or an unknown id, conta is null, and the "237" and "748" cases fall back
        /// to formats based only on the counter. idSequenciaRemessa is the account counter; a
        /// positive sequenciaDiaInf overrides the daily sequence read from today's BoletoRemessa
        /// records.
        /// </summary>
        public string NomeArquivoRemessa(string codigoCompensacaoBanco, int idConta = 0, int idSequenciaRemessa = 0, int sequenciaDiaInf = -1)
        {
            var nomeArquivo = "";

            using (var db = new ZalroLixEntities())
            {
                Conta conta = null;
                if (idConta > 0)
                    conta = db.Conta.Where(c => c.id == idConta).FirstOrDefault();

                switch (codigoCompensacaoBanco)
                {
                    // The name is CB, then the day, then the month, then a two-digit sequence, so
                    // the day comes first despite the DDMM comment below. For example, day 05 of
                    // month 03 with sequence 7 gives CB050307.
                    case "237":

                        //CB + DDMM + SS.REM
                        var mesCB = DateTime.Now.Month.ToString().PadLeft(2, '0');
                        var diaCB = DateTime.Now.Day.ToString().PadLeft(2, '0');
                        var extensaoCB = "REM";

                        if (conta == null) //Quando o nome do arquivo é remessa
                        {
                            // Without an account, the counter fills the sequence and the extension
                            // is lowercase, so counter 12 gives CB050312.rem. Counters above 99
                            // make the name longer.
                            nomeArquivo = Convert.ToString("CB" + diaCB + mesCB + idSequenciaRemessa.ToString().PadLeft(2, '0') + ".rem");
                        }
                        else
                        {
                            // With an account, the sequence comes from today's highest record
                            // unless a positive sequenciaDiaInf replaces it. For example, a
                            // highest of 2 gives CB050303.REM. With no record today, a positive
                            // sequenciaDiaInf is used, otherwise 01.
                            var remessaDiaCB = db.BoletoRemessa.Where(c => c.idConta == idConta && c.dataGeracao == EntityFunctions.TruncateTime(DateTime.Now)).OrderByDescending(c => c.sequenciaDia).FirstOrDefault();
                            if (remessaDiaCB != null)
                            {
                                int sequenciaRemessaDia;
                                if (sequenciaDiaInf <= 0)
                                {
                                    // This takes the highest daily sequence already recorded
                                    // today and adds one.
                                    sequenciaRemessaDia = (remessaDiaCB.sequenciaDia ?? 1) + 1;
                                }
                                else
                                {
                                    sequenciaRemessaDia = sequenciaDiaInf;
                                }

                                nomeArquivo = Convert.ToString("CB" + diaCB + mesCB + sequenciaRemessaDia.ToString().PadLeft(2, '0') + "." + extensaoCB);
                            }
                            else if (sequenciaDiaInf > 0)
                            {
                                nomeArquivo = Convert.ToString("CB" + diaCB + mesCB + sequenciaDiaInf.ToString().PadLeft(2, '0') + "." + extensaoCB);
                            }
                            else
                            {
                                nomeArquivo = Convert.ToString("CB" + diaCB + mesCB + "01." + extensaoCB);
                            }
                        }
                        break;

                    case "748":

                        if (conta == null)
                        {
                            //Apenas o número da remessa.
                            nomeArquivo = Convert.ToString(idSequenciaRemessa.ToString().PadLeft(6, '0') + ".rem");
                            break;
                        }

                        //?M?DDSS.RRR
                        // onde ?M?DD é a data de geração do arquivo: ? mês com um caracter (1-9, O, N, D - outubro, novembro e dezembro);
                        // MM mês e DD, dia
                        // RRR: Literal da remessa: CRM + nº sequencial: nº mínimo é 1 e o nº máximo 9 (CRM, RM2, RM3, RM4...RM9).
                        // SS: Nº sequencial de arquivo de remessa no dia, com 2 caracteres 01-99 (no caso de mais de 1 remessa por dia). Obs: Na primeira vez por dia, não é necessario digitar o sequencial.
                        // Para os demais códigos da remessa, o SS torna-se obrigatório.
                        var mesBra = "";
                        // The month is one character: digits 1 to 9 for months 1 to 9, and O, N
                        // and D for months 10 to 12.
                        if (DateTime.Now.Month < 10)
                        {
                            mesBra = DateTime.Now.Month.ToString();
                        }
                        else
                        {
                            switch (DateTime.Now.Month)
                            {
                                case 10:
                                    mesBra = "O";
                                    break;
                                case 11:
                                    mesBra = "N";
                                    break;
                                case 12:
                                    mesBra = "D";
                                    break;
                            }
                        }
                        var diaBra = DateTime.Now.Day.ToString().PadLeft(2, '0');

                        string extensao = "CRM";
                        // The extension depends on today's highest recorded sequence or on the
                        // informed one. With a highest of 2 and no informed value, it gives RM3;
                        // an informed 4 gives RM4; an informed 1 gives CRM; any resulting value of
                        // 9 or more gives RM0.
                        var remessaDia = db.BoletoRemessa.Where(c => c.idConta == idConta && c.dataGeracao == EntityFunctions.TruncateTime(DateTime.Now)).OrderByDescending(c => c.sequenciaDia).FirstOrDefault();
                        if (remessaDia != null)
                        {
                            int sequenciaRemessaDia;
                            if (sequenciaDiaInf <= 0)
                            {
                                // Without an informed value, the stored highest is taken as is,
                                // and the +1 is added when the extension is built.
                                sequenciaRemessaDia = remessaDia.sequenciaDia ?? 1;
                            }
                            else
                            {
                                sequenciaRemessaDia = sequenciaDiaInf;
                            }

                            if (sequenciaRemessaDia >= 9)
                            {
                                extensao = "RM0"; // caso exceda 9, recomendo que envia RM0, pois o máximo aceito é 99
                            }
                            else
                            {
                                if (sequenciaDiaInf > 1)
                                {
                                    extensao = "RM" + sequenciaRemessaDia.ToString(); ;
                                }
                                else if (sequenciaDiaInf == 1)
                                {
                                    extensao = "CRM";
                                }
                                else
                                {
                                    extensao = "RM" + (sequenciaRemessaDia + 1);
                                }
                            }

                            // For example, cedente 12345, month 3, day 07 and extension RM3 give
                            // 12345307.RM3.
                            nomeArquivo = Convert.ToString(conta.codigoCedente + mesBra + diaBra + "." + extensao);
                        }
                        else
                        {
                            // With no record today, a positive informed sequence picks the
                            // extension by the same thresholds; otherwise the day's first file
                            // keeps CRM.
                            if (sequenciaDiaInf > 0)
                            {
                                if (sequenciaDiaInf >= 9)
                                {
                                    extensao = "RM0";
                                }
                                else if (sequenciaDiaInf == 1)
                                {
                                    extensao = "CRM";
                                }
                                else
                                {
                                    extensao = "RM" + sequenciaDiaInf.ToString();
                                }

                                nomeArquivo = Convert.ToString(conta.codigoCedente + mesBra + diaBra + "." + extensao);
                            }
                            else
                            {
                                nomeArquivo = Convert.ToString(conta.codigoCedente + mesBra + diaBra + "." + extensao);
                            }
                        }
                        break;

                    case "1":

                        // The account's correspondent flag picks the format; it counts as false
                        // when there is no account or the flag is null.
                        bool correspondenteBancario = conta?.idnCorrespondenteSicoob ?? false;

                        if (correspondenteBancario)
                        {
                            var retorno = string.Empty;
                            // The name is CBR, the four-digit year, the two-digit month, the
                            // two-digit day, the counter padded to two digits, and .rem, so
                            // counter 4 ends in 04.rem.
                            retorno = "CBR";
                            retorno += DateTime.Now.Year.ToString();
                            retorno += DateTime.Now.Month.ToString().ToString().PadLeft(2, '0');
                            retorno += DateTime.Now.Day.ToString().PadLeft(2, '0');

                            retorno += idSequenciaRemessa.ToString().PadLeft(2, '0');

                            retorno += ".rem";

                            nomeArquivo = Convert.ToString(retorno);
                        }
                        else
                        {
                            //Apenas o número da remessa.
                            nomeArquivo = Convert.ToString(idSequenciaRemessa.ToString().PadLeft(6, '0') + ".rem");
                        }

                        break;

                    // Every other bank code, including a null code, uses the six-digit counter
                    // name.
                    default:

                        //Apenas o número da remessa.
                        nomeArquivo = Convert.ToString(idSequenciaRemessa.ToString().PadLeft(6, '0') + ".rem");
                        break;

                }
            }

            return nomeArquivo;
        }

    }
}
