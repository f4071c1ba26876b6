/*
 * Records contingency state and note status in the LanriLinEntities database. The two contingency
 * methods get the active contingency for a UF from Funcoes.ContingenciaAtivada, then reload that
 * row by id in their own context before changing its per-document-type flags. When no contingency
 * is active, registration creates a new row open for twelve hours. The status methods add a
 * history row to NFStatus and, for a note with nfeCstat 204 not yet handled automatically, switch
 * its action to a situation query. Each method opens and disposes its own context, so calls share
 * no state.
 */
using System;
using System.Linq;
using BancoDados;

namespace DravaNor
{
    /// <summary>
    /// Classe para guardar métodos que executam uma ação no banco de dados
    /// </summary>
    public partial class ComunicacaoBD
    {
        /// <summary>
        /// Cadastrar uma contingencia em caso de contingencia forçada pelo usuário.
        /// </summary>
        /// <param name="UF">Sigla do UF em questão</param>
        public void cadastrarContingencia(string UF, int NFe, int CTe, int NFCe, int MDFe, bool contingeciaVirtual = true)
        {
            using (LanriLinEntities nf = new LanriLinEntities())
            {
                ContingenciaNFe contingenciaAtiva = Funcoes.ContingenciaAtivada(UF);
                if (contingenciaAtiva != null)
                {
                    // The row is loaded again by id so that the changes below are tracked and
                    // saved through this method's context nf.
                    ContingenciaNFe c = nf.ContingenciaNFe.Where(ce => ce.id == contingenciaAtiva.id).FirstOrDefault();
                    // Each flag is turned on only when its argument is exactly 1 and the flag is
                    // not already true. Each change is saved at once, so one call can run up to
                    // four saves.
                    if (NFe == 1 && c.idnContingenciaNFe != true)
                    {
                        c.idnContingenciaNFe = true;
                        // Only the NFe and CTe branches update habilitarScan. Turning on NFCe or
                        // MDFe alone keeps the stored value.
                        c.habilitarScan = contingeciaVirtual;
                        nf.ContingenciaNFe.ApplyCurrentValues(c);
                        nf.SaveChanges();
                    }

                    if (CTe == 1 && c.idnContingenciaCTe != true)
                    {
                        c.idnContingenciaCTe = true;
                        c.habilitarScan = contingeciaVirtual;
                        nf.ContingenciaNFe.ApplyCurrentValues(c);
                        nf.SaveChanges();
                    }

                    if (NFCe == 1 && c.idnContingenciaNFCe != true)
                    {
                        c.idnContingenciaNFCe = true;
                        nf.ContingenciaNFe.ApplyCurrentValues(c);
                        nf.SaveChanges();
                    }

                    if (MDFe == 1 && c.idnContingenciaMDFe != true)
                    {
                        c.idnContingenciaMDFe = true;
                        nf.ContingenciaNFe.ApplyCurrentValues(c);
                        nf.SaveChanges();
                    }
                }
                else
                {
                    ContingenciaNFe cont = new ContingenciaNFe();
                    cont.dataInicio = DateTime.Now;
                    // The new contingency covers twelve hours from now. For example, one started
                    // at 08:00 ends at 20:00.
                    cont.dataFim = DateTime.Now.AddHours(12);
                    cont.habilitarScan = contingeciaVirtual;
                    cont.UF = UF;
                    // Only the value 1 enables a type. Any other integer, including 0, stores
                    // false.
                    cont.idnContingenciaNFe = NFe == 1;
                    cont.idnContingenciaCTe = CTe == 1;
                    cont.idnContingenciaNFCe = NFCe == 1;
                    cont.idnContingenciaMDFe = MDFe == 1;

                    nf.ContingenciaNFe.AddObject(cont);
                    nf.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Desativar uma contingência das novas chamadas na classe DravaNor.
        /// </summary>
        /// <param name="UF">Sigla do UF em questão</param>
        public void desativarContingencia(string UF, int NFe, int CTe, int NFCe, int MDFe)
        {
            using (LanriLinEntities nf = new LanriLinEntities())
            {
                ContingenciaNFe contingenciaAtiva = Funcoes.ContingenciaAtivada(UF);
                if (contingenciaAtiva != null)
                {
                    ContingenciaNFe c = nf.ContingenciaNFe.Where(ce => ce.id == contingenciaAtiva.id).FirstOrDefault();

                    // A flag is cleared only when it is currently true and its argument is 1.
                    // Flags that were not requested keep their value.
                    if (c.idnContingenciaNFe == true && NFe == 1)
                        c.idnContingenciaNFe = false;

                    if (c.idnContingenciaCTe == true && CTe == 1)
                        c.idnContingenciaCTe = false;

                    if (c.idnContingenciaNFCe == true && NFCe == 1)
                        c.idnContingenciaNFCe = false;

                    if (c.idnContingenciaMDFe == true && MDFe == 1)
                        c.idnContingenciaMDFe = false;

                    // When no flag is left true (each is false or null), dataFim is set to now,
                    // which closes the window. For example, if only NFe was active and NFe is 1,
                    // the contingency ends at this moment. Otherwise the original end time stays.
                    if (c.idnContingenciaNFe != true && c.idnContingenciaCTe != true && c.idnContingenciaNFCe != true && c.idnContingenciaMDFe != true)
                        c.dataFim = DateTime.Now;

                    // All flag changes are written in a single save, unlike registration, which
                    // saves after each flag.
                    nf.ContingenciaNFe.ApplyCurrentValues(c);
                    nf.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Salvar o histórico de status da última mensagem caso a nota seja nova, caso ela exista. Apenas insere um novo registro na tabela NFstatus.
        /// </summary>
        /// <param name="idNotaInf">Id da nota que retornou o novo status.</param>
        /// <param name="servicoInf">Id do serviço em questão.</param>
        /// <param name="retornoInf">Mensagem de retorno do webservice.</param>
        public void atualizarStatusHistoricoNota(int idNotaInf, int servicoInf, string retornoInf)
        {
            // Any exception raised while opening the context or saving is caught and ignored. The
            // caller sees no error, and the history row may simply not exist.
            try
            {
                using (LanriLinEntities nf = new LanriLinEntities())
                {
                    #region salvarStatus
                    // A new NFStatus row is always added, even for a note that already has one, so
                    // the table keeps every returned message in order of dataHora.
                    NFStatus stat = new NFStatus();
                    stat.idNotaFiscal = idNotaInf;
                    stat.servico = servicoInf;
                    stat.retorno = retornoInf;
                    stat.dataHora = DateTime.Now;
                    nf.NFStatus.AddObject(stat);
                    nf.SaveChanges();
                    #endregion
                }
            }
            catch (Exception)
            { }

            return;
        }
        

        /// <summary>
        /// Alera a ação dentro da tabela notafiscal
        /// </summary>
        /// <param name="idNotaInf">Id da nota fiscal</param>
        public void alteraNotaObterStatusAutomatico(int idNotaInf)
        {
            using (LanriLinEntities nf = new LanriLinEntities())
            {
                notafiscal nfTab = nf.notafiscal.Where(c => c.id == idNotaInf).FirstOrDefault();
                if (nfTab != null)
                {
                    // The change applies only to a note with nfeCstat 204 that is not yet marked
                    // as handled. Setting idnObtidoStatusAutomaticamente prevents later calls from
                    // scheduling the query again.
                    if (nfTab.nfeCstat == 204 && nfTab.idnObtidoStatusAutomaticamente != true)
                    {
                        nfTab.nfeAcao = (int)Enumeradores.nfeAcao.ConsultarSituacao;
                        nfTab.idnObtidoStatusAutomaticamente = true;
                        nf.notafiscal.ApplyCurrentValues(nfTab);
                        nf.SaveChanges();
                    }
                }
            }

            return;
        }
    }
}
