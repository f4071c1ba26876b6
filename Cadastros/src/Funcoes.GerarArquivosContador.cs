/*
 * Collects one issuer's fiscal documents and accounting exports for a period into temporary
 * folders, then zips them and either e-mails each archive or saves it to a chosen folder.
 * gerarArquivosContador reads the issuer, builds a tree of paths under a GUID folder in the local
 * PDF temp area, and creates those folders before any note is read. Note queries on one shared
 * context are paired with lookups of the stored XML in separate contexts, and every file is
 * written with FileMode.Create. The optional exporters and report helpers write into the same
 * tree, each behind its own configuration parameter. The list of root folders then drives the
 * pruning of empty folders, the zipping and the delivery.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.IO;
using System.Linq;

namespace Cadastros
{
    public static partial class Funcoes
    {
        #region Arquivos contador

        /// <summary>
        /// Builds the accountant package for one issuer and period, then e-mails or saves it. The
        /// work runs in a fixed order: create the temp folders, write the fiscal XMLs and PDFs,
        /// generate the optional export files and reports, remove empty folders, then zip each root
        /// folder. Every section checks its own configuration flag. A failure in any section is
        /// rethrown as a plain Exception whose message names the section, and this stops the whole
        /// generation, e-mail sending included.
        /// </summary>
        public static void gerarArquivosContador(Int32 finalidadeArquivo, Int32 idEmitente, DateTime dataInicial, DateTime dataFinal, Boolean destacarImposto, Boolean gerarInventario, bool arredondamentoParaCima, AcaoGeracaoDadosContador acaoGeracao, String emailPrincipal, String emailsAdicionais, String caminhoSalvarArquivos, Boolean exibirAvisoGeracao = false)
        {
            // dados bundles the issuer id and the two dates so the LINQ queries capture one
            // object. The note, void and correction-letter queries compare against
            // dataInicial.Date and dataFinal.Date, so the time of day on the inputs does not
            // matter there; the report helpers further down receive the dates unchanged.
            var dados = new
            {
                idEmitente,
                dataInicial,
                dataFinal
            };

            // This context lives for the whole run: it loads the issuer and streams the note, void
            // and correction-letter queries. The NFArquivos lookups run in short-lived separate
            // contexts, and nothing in this method calls SaveChanges on this one.
            using (var contexto = new ZalroLixEntities())
            {
                // An id with no row gives null. The issuer supplies the trade name for the
                // Sintegra file name, the cnpj in saved zip names, the id for invoice attachments
                // and the entity passed to every report helper.
                var emitente = contexto.emitente.Where(c => c.id == dados.idEmitente).FirstOrDefault();
                // A new GUID folder per run keeps concurrent or repeated generations from mixing
                // files. A second GUID below keeps rental invoices apart, so they are zipped and
                // sent as a separate archive.
                var diretorioTemp = Guid.NewGuid().ToString();                

                // The main root sits in the PDF temp area under a fresh GUID, so it starts empty
                // on every run; every fiscal folder built below is a path inside it.
                var caminhoArquivoPDFs = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), diretorioTemp);

                // Roots are delivered in list order, so the main archive always comes before the
                // rental one when that one is added.
                var diretoriosFiltrados = new List<Tuple<string, string>>();
                // Each tuple is a root folder that becomes one zip, plus the label used in
                // warnings and in the saved file name. The main folder is always listed. The
                // rental folder is added only when its flag is on.
                diretoriosFiltrados.Add(new Tuple<string, string>(caminhoArquivoPDFs, "ArquivosFiscais"));
                // For a fresh GUID the folder does not exist yet, so this creates the main root
                // before any other folder.
                if (!Directory.Exists(caminhoArquivoPDFs)) Directory.CreateDirectory(caminhoArquivoPDFs);

                // Regular XMLs are sorted by document type under "Arquivos XML"; cancelled notes,
                // cancellation events, voids and correction letters each get a sibling folder
                // directly under the root.
                var caminhoArquivoXmls = Path.Combine(caminhoArquivoPDFs, "Arquivos XML");
                // The NFe folder is split into notes received from others and notes the issuer
                // emitted, and the emitted ones again into entries and exits.
                var caminhoXmlsNFe = Path.Combine(caminhoArquivoXmls, "NFe");

                // Path.Combine does not add a separator after a trailing backslash. The literal
                // backslash lets the later code join a file name by plain concatenation.
                var caminhoXmlNFeRecebida = Path.Combine(caminhoXmlsNFe, "NFe Recebida\\");

                var caminhoXmlNFeEmitida = Path.Combine(caminhoXmlsNFe, "NFe Emitida\\");
                // Emitted notes are routed by tipodocumento later on: 0 goes to Entradas and 1 to
                // Saidas, unless the cStat sends the file to the cancelled folder.
                var caminhoXmlNFeEntrada = Path.Combine(caminhoXmlNFeEmitida, "Entradas\\");
                var caminhoXmlNFeSaida = Path.Combine(caminhoXmlNFeEmitida, "Saidas\\");

                // NFCe, CTe and CTeOS each have one flat folder; there is no entry or exit split
                // for them.
                var caminhoXmlNFCe = Path.Combine(caminhoArquivoXmls, "NFCe\\");
                var caminhoXmlCTe = Path.Combine(caminhoArquivoXmls, "CTe\\");
                var caminhoXmlCTeOS = Path.Combine(caminhoArquivoXmls, "CTeOS\\");
                // This NFSe parent has no trailing backslash because only its subfolders are
                // joined with file names.
                var caminhoXmlNFSe = Path.Combine(caminhoArquivoXmls, "NFSe");
                // Prestada takes outgoing services and Recebida those flagged idnNFSeEntrada, as
                // chosen in the NFSe loop.
                var caminhoXmlNFSePrestada = Path.Combine(caminhoXmlNFSe, "Prestada\\");
                var caminhoXmlNFSeRecebida = Path.Combine(caminhoXmlNFSe, "Recebida\\");

                // The cancelled tree takes the stored XML of NFCe, emitted NFe, CTe, CTeOS and
                // NFSe whose cStat is 101, 151 or 155. Received NFe never come here; they go to
                // Recebida whatever their cStat.
                var caminhoArquivoXmlsCancelados = Path.Combine(caminhoArquivoPDFs, "Arquivos XML Cancelados");
                var caminhoXmlsCanceladosNFe = Path.Combine(caminhoArquivoXmlsCancelados, "NFe\\");
                var caminhoXmlsCanceladosNFCe = Path.Combine(caminhoArquivoXmlsCancelados, "NFCe\\");
                var caminhoXmlsCanceladosCTe = Path.Combine(caminhoArquivoXmlsCancelados, "CTe\\");
                var caminhoXmlsCanceladosCTeOS = Path.Combine(caminhoArquivoXmlsCancelados, "CTeOS\\");
                var caminhoXmlsCanceladosNFSe = Path.Combine(caminhoArquivoXmlsCancelados, "NFSe\\");

                // Cancellation event files of all document types share this one folder; the prefix
                // NFe, CTe, CTeOS or NFSe in each name keeps them apart.
                var caminhoArquivoXmlsCancelamentos = Path.Combine(caminhoArquivoPDFs, "Arquivos XML Evento Cancelamento\\");
                var caminhoArquivoXmlsInutilizacoes = Path.Combine(caminhoArquivoPDFs, "Arquivos XML Inutilizacoes\\");
                // Correction letters from both the nfCCE table and the NFEvento table land in this
                // folder, distinguished by their name prefixes.
                var caminhoArquivoXmlsCCe = Path.Combine(caminhoArquivoPDFs, "Arquivos XML CCe\\");
                // PDFs are grouped by layout: DANFEs for NFe, DANFCEs for NFCe and DANFSEs for
                // NFSe; the CTe and CTeOS PDF folders are declared further down.
                var caminhoArquivoDanfes = Path.Combine(caminhoArquivoPDFs, "DANFEs\\");
                var caminhoArquivoDanfces = Path.Combine(caminhoArquivoPDFs, "DANFCEs\\");
                var caminhoArquivoDanfses = Path.Combine(caminhoArquivoPDFs, "DANFSEs\\");
                // Spaces are removed and accents stripped so the trade name becomes a usable file
                // name. The name ends with the period dates, for example
                // "Loja_X_01_03_2024_31_03_2024.txt". A null emitente or fantasia fails here,
                // before any folder is created.
                var caminhoArquivoSintegra = Path.Combine(caminhoArquivoPDFs, "Sintegra", TirarAcento(emitente.fantasia).Replace(" ", "_") + "_" + dados.dataInicial.ToString("dd_MM_yyyy") + "_" + dados.dataFinal.ToString("dd_MM_yyyy") + ".txt");

                // The rental paths are computed on every run; only the folder creation and the
                // extra tuple below depend on the rental flag. Because the rental root is a
                // sibling of the main root and not a child, its files never end up inside the main
                // archive.
                var diretorioTempLocacao = Guid.NewGuid().ToString();
                var caminhoArquivoPDFsLocacao = Path.Combine(pathTempLocal(tipoArquivoSalvar.PDF), diretorioTempLocacao);
                var caminhoArquivoFaturasLocacao = Path.Combine(caminhoArquivoPDFsLocacao, "FaturaLocacao\\");
                // Every flag in this method treats a missing or null parameter as off through ??
                // false.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarFaturaLocacao") ?? false)
                {
                    // This folder is created only when the flag is on. exportaFaturasLocacao
                    // writes into it under the same flag further down.
                    diretoriosFiltrados.Add(new Tuple<string, string>(caminhoArquivoPDFsLocacao, "Locacao"));

                    // CreateDirectory also creates missing parents, so this call brings the rental
                    // root into existence together with FaturaLocacao.
                    if (!Directory.Exists(caminhoArquivoFaturasLocacao)) Directory.CreateDirectory(caminhoArquivoFaturasLocacao);
                }
                // One Relatorios folder receives the output of every report helper below.
                var caminhoArquivoRelatorios = Path.Combine(caminhoArquivoPDFs, "Relatorios\\");
                // CTe and CTeOS PDFs share the "DACTe" name prefix, so these two folders are what
                // separate them.
                var caminhoArquivoDacte = Path.Combine(caminhoArquivoPDFs, "DACTEs\\");
                var caminhoArquivoDacteOS = Path.Combine(caminhoArquivoPDFs, "DACTEs OS\\");
                // This folder receives the four accounting text files, CLIFOR, NOTAENT, NOTASAI
                // and ITEM, each written under its own flag.
                var caminhoArquivoValnotec = Path.Combine(caminhoArquivoPDFs, "Arquivos VALNOTEC\\");
                // Unlike the folder paths around it, this is a full file path; its folder is taken
                // with Path.GetDirectoryName when the tree is created.
                var caminhoArquivoIxtanix = Path.Combine(caminhoArquivoPDFs, "Ixtanix", "Ixtanix.txt");
                // The attachments folder has two children, for invoice documents and for receipts,
                // both filled by exportaAnexosFatura.
                var caminhoArquivoFaturaComprovantes = Path.Combine(caminhoArquivoPDFs, "Anexos de Faturas");
                var caminhoArquivoFaturaComprovanteComprovantes = Path.Combine(caminhoArquivoFaturaComprovantes, "Comprovantes de Faturas\\");
                var caminhoArquivoFaturaComprovanteDocumentos = Path.Combine(caminhoArquivoFaturaComprovantes, "Documentos de Faturas\\");

                #region Criação de diretórios

                // Every folder is created up front, even for sections that are switched off. The
                // empty ones are pruned before zipping, so the archive holds only folders that
                // have files.
                if (!Directory.Exists(caminhoArquivoXmls)) Directory.CreateDirectory(caminhoArquivoXmls);
                // Parents are listed before their children, though CreateDirectory would create
                // any missing parent on its own.
                if (!Directory.Exists(caminhoXmlsNFe)) Directory.CreateDirectory(caminhoXmlsNFe);
                // Paths with a trailing backslash work both here and in the later file-name
                // concatenation, so one string serves both purposes.
                if (!Directory.Exists(caminhoXmlNFeRecebida)) Directory.CreateDirectory(caminhoXmlNFeRecebida);
                if (!Directory.Exists(caminhoXmlNFeEmitida)) Directory.CreateDirectory(caminhoXmlNFeEmitida);
                if (!Directory.Exists(caminhoXmlNFeEntrada)) Directory.CreateDirectory(caminhoXmlNFeEntrada);
                if (!Directory.Exists(caminhoXmlNFeSaida)) Directory.CreateDirectory(caminhoXmlNFeSaida);
                if (!Directory.Exists(caminhoXmlNFCe)) Directory.CreateDirectory(caminhoXmlNFCe);
                if (!Directory.Exists(caminhoXmlCTe)) Directory.CreateDirectory(caminhoXmlCTe);
                if (!Directory.Exists(caminhoXmlCTeOS)) Directory.CreateDirectory(caminhoXmlCTeOS);
                // The NFSe parent folder has no call of its own; it appears as the parent of
                // Prestada and Recebida.
                if (!Directory.Exists(caminhoXmlNFSePrestada)) Directory.CreateDirectory(caminhoXmlNFSePrestada);
                if (!Directory.Exists(caminhoXmlNFSeRecebida)) Directory.CreateDirectory(caminhoXmlNFSeRecebida);
                // The cancelled tree and the event, void and correction folders are created
                // whether or not their flags are on; the ones left empty are removed before
                // zipping.
                if (!Directory.Exists(caminhoArquivoXmlsCancelados)) Directory.CreateDirectory(caminhoArquivoXmlsCancelados);
                if (!Directory.Exists(caminhoXmlsCanceladosNFe)) Directory.CreateDirectory(caminhoXmlsCanceladosNFe);
                if (!Directory.Exists(caminhoXmlsCanceladosNFCe)) Directory.CreateDirectory(caminhoXmlsCanceladosNFCe);
                if (!Directory.Exists(caminhoXmlsCanceladosCTe)) Directory.CreateDirectory(caminhoXmlsCanceladosCTe);
                if (!Directory.Exists(caminhoXmlsCanceladosCTeOS)) Directory.CreateDirectory(caminhoXmlsCanceladosCTeOS);
                if (!Directory.Exists(caminhoXmlsCanceladosNFSe)) Directory.CreateDirectory(caminhoXmlsCanceladosNFSe);
                if (!Directory.Exists(caminhoArquivoXmlsCancelamentos)) Directory.CreateDirectory(caminhoArquivoXmlsCancelamentos);
                if (!Directory.Exists(caminhoArquivoXmlsInutilizacoes)) Directory.CreateDirectory(caminhoArquivoXmlsInutilizacoes);
                if (!Directory.Exists(caminhoArquivoXmlsCCe)) Directory.CreateDirectory(caminhoArquivoXmlsCCe);
                // The PDF folders are created even when PDF output is off, and are pruned when
                // they stay empty.
                if (!Directory.Exists(caminhoArquivoDanfes)) Directory.CreateDirectory(caminhoArquivoDanfes);
                if (!Directory.Exists(caminhoArquivoDanfces)) Directory.CreateDirectory(caminhoArquivoDanfces);
                if (!Directory.Exists(caminhoArquivoDanfses)) Directory.CreateDirectory(caminhoArquivoDanfses);
                if (!Directory.Exists(caminhoArquivoRelatorios)) Directory.CreateDirectory(caminhoArquivoRelatorios);
                if (!Directory.Exists(caminhoArquivoDacte)) Directory.CreateDirectory(caminhoArquivoDacte);
                if (!Directory.Exists(caminhoArquivoDacteOS)) Directory.CreateDirectory(caminhoArquivoDacteOS);
                if (!Directory.Exists(caminhoArquivoValnotec)) Directory.CreateDirectory(caminhoArquivoValnotec);
                // The Ixtanix and Sintegra entries hold file paths, so their folders are taken
                // from Path.GetDirectoryName before creation.
                var caminhoArquivoIxtanixDir = Path.GetDirectoryName(caminhoArquivoIxtanix);
                if (!Directory.Exists(caminhoArquivoIxtanixDir)) Directory.CreateDirectory(caminhoArquivoIxtanixDir);
                var caminhoArquivoSintegraDir = Path.GetDirectoryName(caminhoArquivoSintegra);
                if (!Directory.Exists(caminhoArquivoSintegraDir)) Directory.CreateDirectory(caminhoArquivoSintegraDir);
                // Creating the documents folder also creates "Anexos de Faturas" above it.
                if (!Directory.Exists(caminhoArquivoFaturaComprovanteDocumentos)) Directory.CreateDirectory(caminhoArquivoFaturaComprovanteDocumentos);
                if (!Directory.Exists(caminhoArquivoFaturaComprovanteComprovantes)) Directory.CreateDirectory(caminhoArquivoFaturaComprovanteComprovantes);

                #endregion

                // The XML, PDF and cancellation sections all share one pass over the notes. Any
                // one of the three flags triggers the queries. Each write then checks its own
                // flag.
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") ?? false) || (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") ?? false) || (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXMLCancelamento") ?? false))
                {
                    // XMLs das NFe's / NFCe's
                    try
                    {
                        // A note belongs to the period by its first date that is set, in this
                        // order: dataCompetencia, then dataEmissaoNotaFiscal, then dataEmissao.
                        // For example, a note issued in the period whose dataCompetencia falls in
                        // the next month is left out, because the other two alternatives require
                        // dataCompetencia to be null. The rest of the filter keeps notes with
                        // nfeTpAmb 1, a number and an authorized or 101/151/155 cStat, and drops
                        // notes flagged idnEmiteCte, idnEmiteCF, idnEmiteCTeOS, idnEmiteNFSe or
                        // idnEmiteMDFe.
                        var notasFiscais =
                            (from nf in contexto.notafiscal
                             join em in contexto.emitente on nf.nfEmitente.idEmitente equals em.id
                             where
                             ((EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                             EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(dados.dataFinal.Date) &&
                             nf.dataCompetencia == null && nf.dataEmissaoNotaFiscal == null)
                             || (EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                             EntityFunctions.TruncateTime(nf.dataEmissaoNotaFiscal) <= EntityFunctions.TruncateTime(dados.dataFinal.Date) &&
                             nf.dataCompetencia == null)
                             || (EntityFunctions.TruncateTime(nf.dataCompetencia) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) && EntityFunctions.TruncateTime(nf.dataCompetencia) <= EntityFunctions.TruncateTime(dados.dataFinal.Date)))
                             && em.id == dados.idEmitente
                             && nf.nfeTpAmb == 1
                             && (FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) || nf.nfeCstat == 101 ||
                             nf.nfeCstat == 151 || nf.nfeCstat == 155)
                             && !nf.idnEmiteCte
                             && (nf.idnEmiteCF == false || nf.idnEmiteCF == null)
                             && (nf.idnEmiteCTeOS == false || nf.idnEmiteCTeOS == null)
                             && (nf.idnEmiteNFSe == false || nf.idnEmiteNFSe == null)
                             && (nf.idnEmiteMDFe == false || nf.idnEmiteMDFe == null)
                             && nf.numero.HasValue
                             select nf);

                        // Any() runs an extra query. The foreach below runs the query again and
                        // streams the rows from the outer context. The inner context is used only
                        // for file lookups.
                        if (notasFiscais.Any())
                        {
                            // A separate context fetches NFArquivos, so this lookup does not run
                            // on the outer context while it is still reading notes.
                            using (ZalroLixEntities alterarEntity = new ZalroLixEntities())
                            {
                                // The loop streams tracked notafiscal entities from the outer
                                // context; it only reads them and writes files.
                                foreach (notafiscal item in notasFiscais)
                                {
                                    // Only the first NFArquivos row of a note is used; any further
                                    // rows for the same note are ignored.
                                    NFArquivos nfArquivos = alterarEntity.NFArquivos.Where(c => c.idNotaFiscal == item.id).FirstOrDefault();
                                    // A note with no NFArquivos row gets neither its XML nor its
                                    // PDF. Its cancellation event below is still written, because
                                    // that check sits outside this block.
                                    if (nfArquivos != null)
                                    {
                                        // ValorParametro is called for this flag on every note. A
                                        // null arquivoXML skips only the XML; the PDF below can
                                        // still be written.
                                        if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") ?? false) && nfArquivos.arquivoXML != null)
                                        {
                                            // Each write uses FileMode.Create, which replaces an
                                            // existing file with the same key. A duplicate access
                                            // key keeps only the last note read.
                                            Byte[] arquivoDecode = StrToByteArray(nfArquivos.arquivoXML);

                                            // The NFCe flag is tested before tipodocumento and
                                            // idnEmiteNF. An NFCe always lands in the NFCe
                                            // folders, whatever the document type. The cStat
                                            // values 101, 151 and 155 route a file to the
                                            // cancelled folders. Any other cStat accepted by the
                                            // query goes to the regular folders.
                                            if (item.idnEmiteNFCe == true)
                                            {
                                                // Cancelled NFCe keep the same "NFCe" + access key
                                                // name and differ from authorized ones only by
                                                // folder.
                                                if (item.nfeCstat == 101 ||
                                                    item.nfeCstat == 151 ||
                                                    item.nfeCstat == 155)
                                                {
                                                    using (FileStream fsNFe = new FileStream(caminhoXmlsCanceladosNFCe + "NFCe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Authorized NFCe go to the flat NFCe folder, named
                                                    // "NFCe" + access key + ".xml".
                                                    using (FileStream fsNFe = new FileStream(caminhoXmlNFCe + "NFCe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                            }
                                            else if (item.tipodocumento == 1 && item.idnEmiteNF == true)
                                            {
                                                // tipodocumento 1 with idnEmiteNF true is taken as
                                                // an exit the issuer emitted; its cancelled XML
                                                // shares the NFe cancelled folder with emitted
                                                // entries.
                                                if (item.nfeCstat == 101 ||
                                                    item.nfeCstat == 151 ||
                                                    item.nfeCstat == 155)
                                                {
                                                    using (FileStream fsNFe = new FileStream(caminhoXmlsCanceladosNFe + "NFe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A non-cancelled exit goes to Saidas.
                                                    using (FileStream fsNFe = new FileStream(caminhoXmlNFeSaida + "NFe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                            }
                                            else if (item.tipodocumento == 0 && item.idnEmiteNF == true)
                                            {
                                                // tipodocumento 0 with idnEmiteNF true is an entry
                                                // document the issuer emitted itself; it follows the
                                                // same cStat split as exits.
                                                if (item.nfeCstat == 101 ||
                                                    item.nfeCstat == 151 ||
                                                    item.nfeCstat == 155)
                                                {
                                                    using (FileStream fsNFe = new FileStream(caminhoXmlsCanceladosNFe + "NFe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A non-cancelled emitted entry goes to Entradas.
                                                    using (FileStream fsNFe = new FileStream(caminhoXmlNFeEntrada + "NFe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                            }
                                            else if (item.tipodocumento == 0 && item.idnEmiteNF == false)
                                            {
                                                // Received notes go to Recebida whatever their
                                                // cStat, so a received note with 101, 151 or 155 is
                                                // not moved to the cancelled folder. This stream
                                                // opens with FileAccess.Write, which replaces an
                                                // existing file just as the ReadWrite ones do. A
                                                // note matching none of the four branches, such as
                                                // tipodocumento 1 with idnEmiteNF false or null,
                                                // gets no XML file.
                                                using (FileStream fsNFe = new FileStream(caminhoXmlNFeRecebida + "NFe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.Write))
                                                {
                                                    using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                    {
                                                        bw.Write(arquivoDecode);
                                                    }
                                                }
                                            }
                                        }

                                        // Authorized and cancelled notes both get a PDF. A null
                                        // result from an export means the file is simply not
                                        // written.
                                        if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") ?? false) && (FuncoesBD.CStatNotaAutorizada.Contains(item.nfeCstat) || item.nfeCstat == 101 || item.nfeCstat == 151 || item.nfeCstat == 155))
                                        {
                                            // The cStat test here repeats the query's own filter,
                                            // so inside this loop only the PDF flag decides;
                                            // idnEmiteNFCe then picks the layout.
                                            if (item.idnEmiteNFCe == true)
                                            {
                                                // exportaDanfce receives the whole note entity; the
                                                // file is named "DANFCe" plus the access key in the
                                                // DANFCEs folder.
                                                Byte[] vs = exportaDanfce(item);
                                                if (vs != null)
                                                    using (FileStream fsNFe = new FileStream(caminhoArquivoDanfces + "DANFCe" + item.nfeChave + ".pdf", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(vs);
                                                        }
                                                    }
                                            }
                                            else
                                            {
                                                // Every non-NFCe note in this query, received notes
                                                // included, goes through exportaDanfe and is saved
                                                // as "DANFe" plus the access key.
                                                Byte[] enviar = exportaDanfe(item);
                                                if (enviar != null)
                                                    using (FileStream fsNFe = new FileStream(caminhoArquivoDanfes + "DANFe" + item.nfeChave + ".pdf", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(enviar);
                                                        }
                                                    }
                                            }
                                        }
                                    }

                                    // Cancellation event XMLs are written only for cStat 101, 151
                                    // and 155, and only when the return XML is stored. Both NFe
                                    // and NFCe use the "NFe" prefix here.
                                    if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXMLCancelamento") ?? false) && (item.nfeCstat == 101 || item.nfeCstat == 151 || item.nfeCstat == 155))
                                    {
                                        // A cancelled note whose return XML is not stored gets no
                                        // event file, and nothing is reported.
                                        if (item.xmlRetornoCancelamento != null)
                                        {
                                            // The event name adds "-EventoCancelamento" after the
                                            // key, so it never collides with a note XML of the
                                            // same key.
                                            Byte[] retornoCancelamentoNFCeDecode = StrToByteArray(item.xmlRetornoCancelamento);
                                            using (FileStream fsNFeRetCan = new FileStream(caminhoArquivoXmlsCancelamentos + "NFe" + item.nfeChave + "-EventoCancelamento.xml", FileMode.Create, FileAccess.ReadWrite))
                                            {
                                                using (BinaryWriter bw = new BinaryWriter(fsNFeRetCan))
                                                {
                                                    bw.Write(retornoCancelamentoNFCeDecode);
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // Memory is released after each heavy section, since the XMLs and PDFs
                            // are built in memory one note at a time.
                            minimizeMemory();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Only the first inner exception message is kept. Deeper causes and the
                        // stack trace are lost in the rethrow.
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao Carregar as Notas Fiscais modelo 55 e 65. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao Carregar as Notas Fiscais modelo 55 e 65. Motivo: " + ex.Message); }
                    }

                    // XMLs dos CTe's e CTeOS's 
                    try
                    {
                        // The period rule here has two alternatives: dataCompetencia when set,
                        // otherwise dataEmissao; dataEmissaoNotaFiscal plays no part, unlike the
                        // NFe query. A note qualifies when either idnEmiteCte or idnEmiteCTeOS is
                        // true, and numero is not required to have a value.
                        var notasFiscais =
                           (from nf in contexto.notafiscal
                            join em in contexto.emitente on nf.nfEmitente.idEmitente equals em.id
                            where
                            ((EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                            EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(dados.dataFinal.Date)
                            && nf.dataCompetencia == null) || (EntityFunctions.TruncateTime(nf.dataCompetencia) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) && EntityFunctions.TruncateTime(nf.dataCompetencia) <= EntityFunctions.TruncateTime(dados.dataFinal.Date)))
                            && em.id == dados.idEmitente
                            && nf.nfeTpAmb == 1
                            && (FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) || nf.nfeCstat == 101 ||
                             nf.nfeCstat == 151 || nf.nfeCstat == 155)
                             && (nf.idnEmiteCte == true || nf.idnEmiteCTeOS == true)
                            select nf);

                        // With no matching CTe or CTeOS, the loop and the minimizeMemory call are
                        // both skipped.
                        if (notasFiscais.Any())
                        {
                            foreach (notafiscal item in notasFiscais)
                            {
                                // A new context opens for each note here, unlike the NFe loop,
                                // which shares one.
                                using (ZalroLixEntities alterarEntity = new ZalroLixEntities())
                                {
                                    // Without an NFArquivos row, a CTe or CTeOS gets no XML and no
                                    // PDF, though its cancellation event below may still be
                                    // written.
                                    NFArquivos nfArquivos = alterarEntity.NFArquivos.Where(c => c.idNotaFiscal == item.id).FirstOrDefault();
                                    if (nfArquivos != null)
                                    {
                                        // CTe and CTeOS XMLs follow the same XML flag as NFe.
                                        if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") ?? false) && nfArquivos.arquivoXML != null)
                                        {
                                            // Any note that is not CTe is treated as CTeOS,
                                            // because the query admits only those two kinds.
                                            if (item.idnEmiteCte)
                                            {
                                                // The CTe branch decodes the stored text directly;
                                                // only the CTeOS branch may decode a rewritten copy.
                                                var arquivoDecode = StrToByteArray(nfArquivos.arquivoXML);

                                                if (item.nfeCstat == 101 ||
                                                    item.nfeCstat == 151 ||
                                                    item.nfeCstat == 155)
                                                {
                                                    // Cancelled CTe are saved as "CTe" + access key in
                                                    // the CTe cancelled folder.
                                                    using (FileStream fsCTe = new FileStream(caminhoXmlsCanceladosCTe + "CTe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsCTe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Other CTe are saved under the same name in the
                                                    // flat CTe folder.
                                                    using (FileStream fsCTe = new FileStream(caminhoXmlCTe + "CTe" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsCTe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }

                                            }
                                            else
                                            {
                                                // Only a stored XML whose "cteProc" tag is followed
                                                // by a space is rewritten and saved again through
                                                // gravarArquivoNotaFiscal. The bytes written below
                                                // come from the rewritten XML when a rewrite
                                                // happened.
                                                var xmlCTeOS = nfArquivos.arquivoXML;
                                                // The test needs "cteProc" followed by a space, as
                                                // in an opening tag with attributes. After the
                                                // rewrite the text reads "cteOSProc", which no
                                                // longer contains "cteProc", so once the rewritten
                                                // XML is the stored one, later runs skip this step.
                                                if (xmlCTeOS.Contains("cteProc "))
                                                {
                                                    // The first Replace changes every "cteProc", closing
                                                    // tag included. The second swaps the infProt Id
                                                    // prefix: with access key K and protocol P, <infProt
                                                    // Id="CTeK becomes <infProt Id="IDP, and any text
                                                    // after the key in that attribute stays as it was.
                                                    xmlCTeOS = xmlCTeOS.Replace("cteProc", "cteOSProc")
                                                        .Replace("<infProt Id=\"CTe" + item.nfeChave, "<infProt Id=\"ID" + item.nfeProt);
                                                    // This writes the rewritten XML back through
                                                    // gravarArquivoNotaFiscal during the export, passing
                                                    // the note id, null for the second and third
                                                    // arguments and the new text last.
                                                    gravarArquivoNotaFiscal(item.id, null, null, xmlCTeOS);
                                                }

                                                // The bytes come from xmlCTeOS, which is the stored
                                                // text unless the rewrite above ran.
                                                var arquivoDecode = StrToByteArray(xmlCTeOS);

                                                if (item.nfeCstat == 101 ||
                                                    item.nfeCstat == 151 ||
                                                    item.nfeCstat == 155)
                                                {
                                                    // CTeOS files take the "CTeOS" prefix in both the
                                                    // cancelled and the regular folder.
                                                    using (FileStream fsCTe = new FileStream(caminhoXmlsCanceladosCTeOS + "CTeOS" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsCTe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    using (FileStream fsCTe = new FileStream(caminhoXmlCTeOS + "CTeOS" + item.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsCTe))
                                                        {
                                                            bw.Write(arquivoDecode);
                                                        }
                                                    }
                                                }
                                            }
                                        }

                                        // The PDF for the CTeOS also starts with "DACTe", but it
                                        // goes in its own folder, so the names do not collide with
                                        // CTe PDFs.
                                        if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") ?? false) && (FuncoesBD.CStatNotaAutorizada.Contains(item.nfeCstat) || item.nfeCstat == 101 || item.nfeCstat == 151 || item.nfeCstat == 155))
                                        {
                                            // The PDF split follows idnEmiteCte like the XML
                                            // split: exportaDacte for CTe, exportaDacteOS for
                                            // every other note here. The cStat test repeats the
                                            // query filter, so only the flag decides.
                                            if (item.idnEmiteCte)
                                            {
                                                Byte[] enviar;
                                                enviar = exportaDacte(item);
                                                if (enviar != null)
                                                    using (FileStream fsNFe = new FileStream(caminhoArquivoDacte + "DACTe" + item.nfeChave + ".pdf", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(enviar);
                                                        }
                                                    }

                                            }
                                            else
                                            {
                                                Byte[] enviar;
                                                enviar = exportaDacteOS(item);
                                                if (enviar != null)
                                                    using (FileStream fsNFe = new FileStream(caminhoArquivoDacteOS + "DACTe" + item.nfeChave + ".pdf", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(enviar);
                                                        }
                                                    }

                                            }
                                        }
                                    }

                                    // These events are written even for notes without an
                                    // NFArquivos row, since this check sits outside that block.
                                    if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXMLCancelamento") ?? false) && (item.nfeCstat == 101 || item.nfeCstat == 151 || item.nfeCstat == 155))
                                    {
                                        // The prefix "CTe" or "CTeOS" keeps the two kinds apart in
                                        // the shared cancellation folder, where NFe and NFSe
                                        // events also land.
                                        if (item.idnEmiteCte)
                                        {
                                            if (item.xmlRetornoCancelamento != null)
                                            {
                                                Byte[] retornoCancelamentoNFCeDecode = StrToByteArray(item.xmlRetornoCancelamento);
                                                using (FileStream fsNFeRetCan = new FileStream(caminhoArquivoXmlsCancelamentos + "CTe" + item.nfeChave + "-EventoCancelamento.xml", FileMode.Create, FileAccess.ReadWrite))
                                                {
                                                    using (BinaryWriter bw = new BinaryWriter(fsNFeRetCan))
                                                    {
                                                        bw.Write(retornoCancelamentoNFCeDecode);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            if (item.xmlRetornoCancelamento != null)
                                            {
                                                Byte[] retornoCancelamentoNFCeDecode = StrToByteArray(item.xmlRetornoCancelamento);
                                                using (FileStream fsNFeRetCan = new FileStream(caminhoArquivoXmlsCancelamentos + "CTeOS" + item.nfeChave + "-EventoCancelamento.xml", FileMode.Create, FileAccess.ReadWrite))
                                                {
                                                    using (BinaryWriter bw = new BinaryWriter(fsNFeRetCan))
                                                    {
                                                        bw.Write(retornoCancelamentoNFCeDecode);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            // As in the NFe section, memory is released here only when at least
                            // one CTe or CTeOS matched.
                            minimizeMemory();
                        }
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao Carregar as Notas Fiscais modelo 57 e 67. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao Carregar as Notas Fiscais modelo 57 e 67. Motivo: " + ex.Message); }
                    }

                    // XMLs dos NFSe's 
                    try
                    {
                        // Only notes with NFSePadrao equal to "NACIONAL" are read; no
                        // document-type flag is tested, so that value alone selects the rows. The
                        // period rule is the same two-way one as in the CTe query, and numero is
                        // not required.
                        var notasFiscais =
                           (from nf in contexto.notafiscal
                            join em in contexto.emitente on nf.nfEmitente.idEmitente equals em.id
                            where
                            ((EntityFunctions.TruncateTime(nf.dataEmissao) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                            EntityFunctions.TruncateTime(nf.dataEmissao) <= EntityFunctions.TruncateTime(dados.dataFinal.Date)
                            && nf.dataCompetencia == null) || (EntityFunctions.TruncateTime(nf.dataCompetencia) >= EntityFunctions.TruncateTime(dados.dataInicial.Date) && EntityFunctions.TruncateTime(nf.dataCompetencia) <= EntityFunctions.TruncateTime(dados.dataFinal.Date)))
                            && em.id == dados.idEmitente
                            && nf.nfeTpAmb == 1                            
                            && (FuncoesBD.CStatNotaAutorizada.Contains(nf.nfeCstat) || nf.nfeCstat == 101 ||
                             nf.nfeCstat == 151 || nf.nfeCstat == 155)
                             && nf.NFSePadrao == "NACIONAL"
                            select nf);

                        if (notasFiscais.Any())
                        {
                            foreach (notafiscal item in notasFiscais)
                            {
                                // As in the CTe loop, a context per note serves only the
                                // NFArquivos lookup.
                                using (ZalroLixEntities alterarEntity = new ZalroLixEntities())
                                {
                                    // Despite the name, this is true only for cStat 101, 151 or
                                    // 155, the codes that other sections treat as cancellation. A
                                    // cancelled NFSe therefore goes to the cancelled folder, even
                                    // when it is an incoming service.
                                    Boolean foiVendaEmitida = item.nfeCstat == 101 ||
                                        item.nfeCstat == 151 ||
                                        item.nfeCstat == 155;
                                    // A null idnNFSeEntrada counts as an outgoing service, so the
                                    // note goes to Prestada and can get a DANFSe.
                                    Boolean isEntradaServico = item.idnNFSeEntrada ?? false;

                                    // NFSe may have no access key. The record id is used so the
                                    // file name stays unique.
                                    String chaveNota = !string.IsNullOrEmpty(item.nfeChave) ? item.nfeChave : item.id.ToString();

                                    NFArquivos nfArquivos = alterarEntity.NFArquivos.Where(c => c.idNotaFiscal == item.id).FirstOrDefault();
                                    if (nfArquivos != null)
                                    {
                                        if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") ?? false) && nfArquivos.arquivoXML != null)
                                        {
                                            Byte[] arquivoXML = StrToByteArray(nfArquivos.arquivoXML);

                                            // Cancelled codes take precedence over direction.
                                            // Otherwise an incoming service goes to "Recebida" and
                                            // an outgoing one to "Prestada".
                                            String caminhoArquivoXMLSave = foiVendaEmitida
                                                ? caminhoXmlsCanceladosNFSe
                                                : isEntradaServico
                                                    ? caminhoXmlNFSeRecebida
                                                    : caminhoXmlNFSePrestada;
                                             
                                            // The name is "NFSe" + chaveNota, so a keyless note
                                            // with id 1234 is saved as "NFSe1234.xml" in the
                                            // chosen folder.
                                            using (FileStream fsCTe = new FileStream(caminhoArquivoXMLSave + "NFSe" + chaveNota + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                            {
                                                using (BinaryWriter bw = new BinaryWriter(fsCTe))
                                                {
                                                    bw.Write(arquivoXML);
                                                }
                                            }
                                        }

                                        // A DANFSe is generated only for services the issuer
                                        // provided, never for incoming ones.
                                        if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") ?? false) && !isEntradaServico && ((FuncoesBD.CStatNotaAutorizada.Contains(item.nfeCstat) || foiVendaEmitida)))
                                        {
                                            // An error while building the DANFSe is swallowed. A
                                            // missing or broken PDF for one NFSe does not abort
                                            // the rest, unlike every other step here.
                                            try
                                            {
                                                Byte[] enviar;
                                                enviar = exportaDanfse(item);
                                                if (enviar != null)
                                                {
                                                    // The PDF uses the same chaveNota, so its name
                                                    // matches the XML's apart from prefix and extension;
                                                    // it always lands in DANFSEs, cancelled or not.
                                                    using (FileStream fsNFe = new FileStream(caminhoArquivoDanfses + "DANFSe" + chaveNota + ".pdf", FileMode.Create, FileAccess.ReadWrite))
                                                    {
                                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                                        {
                                                            bw.Write(enviar);
                                                        }
                                                    }
                                                }
                                            }
                                            catch { }
                                        }
                                    }

                                    // The event test reuses foiVendaEmitida and, unlike the PDF,
                                    // does not look at isEntradaServico, so incoming and outgoing
                                    // services both get event files; the name uses chaveNota, so
                                    // keyless notes stay distinct.
                                    if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXMLCancelamento") ?? false) && foiVendaEmitida)
                                    {
                                        if (item.xmlRetornoCancelamento != null)
                                        {
                                            Byte[] retornoCancelamentoNFCeDecode = StrToByteArray(item.xmlRetornoCancelamento);
                                            using (FileStream fsNFeRetCan = new FileStream(caminhoArquivoXmlsCancelamentos + "NFSe" + chaveNota + "-EventoCancelamento.xml", FileMode.Create, FileAccess.ReadWrite))
                                            {
                                                using (BinaryWriter bw = new BinaryWriter(fsNFeRetCan))
                                                {
                                                    bw.Write(retornoCancelamentoNFCeDecode);
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            minimizeMemory();
                        }
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao Carregar as Notas Fiscais de Serviço (NFSe Nacional). Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao Carregar as Notas Fiscais de Serviço (NFSe Nacional). Motivo: " + ex.Message); }
                    }

                    // Inutilizações das notas 
                    try
                    {
                        // Only voids with cStat 102 in the production environment (tpAmb 1) are
                        // included. The date bounds are compared against midnight of each day, so
                        // a time-stamped void on the last day may fall outside the range.
                        var inutilizacoes = contexto.inutilizacao.Where(inut => inut.dataInutilizacao >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                            inut.dataInutilizacao <= EntityFunctions.TruncateTime(dados.dataFinal.Date) &&
                            inut.idEmitente == dados.idEmitente
                            && inut.cStat == 102 && inut.tpAmb == 1);
                        // Voids need no NFArquivos lookup: the distribution XML is read straight
                        // from the inutilizacao row.
                        if (inutilizacoes.Any())
                        {
                            foreach (inutilizacao item in inutilizacoes)
                            {
                                // Voided ranges with no distribution XML are skipped silently.
                                if (!string.IsNullOrEmpty(item.arquivoDistribuicao))
                                {
                                    Byte[] enviar;
                                    // StrToByteArray turns the stored XML text into the bytes
                                    // written, as it does for every XML in this method.
                                    enviar = StrToByteArray(item.arquivoDistribuicao);
                                    // The file name is cnpj + model + series padded to 3 digits +
                                    // start and end numbers padded to 9 digits. For example, serie
                                    // "1" with numbers 5 to 12 gives
                                    // "...001000000005000000012-inutilizacao.xml".
                                    using (FileStream fsNFe = new FileStream(caminhoArquivoXmlsInutilizacoes + item.cnpj + item.modelo + item.serie.PadLeft(3, '0') + string.Format("{0:000000000}", item.numNFIni) + string.Format("{0:000000000}", item.numNFFin) + "-inutilizacao.xml", FileMode.Create, FileAccess.ReadWrite))
                                    {
                                        using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                        {
                                            bw.Write(enviar);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao Carregar as Notas Fiscais Inutilizadas. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao Carregar as Notas Fiscais Inutilizadas. Motivo: " + ex.Message); }
                    }

                    // Correction letters go only with the XML flag. They do not follow the PDF or
                    // cancellation flags.
                    if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") ?? false))
                    {
                        // XMLs da CCE das NFe 
                        try
                        {
                            // The date filter compares dataRegEvento against midnight of the day
                            // after the end date, so events at any time on the last day are
                            // included.
                            var cartasCorrecoes = (contexto.nfCCE.Where(c => c.dataRegEvento >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                                c.dataRegEvento < EntityFunctions.AddDays(EntityFunctions.TruncateTime(dados.dataFinal.Date), 1) &&
                                c.notafiscal.nfEmitente.idEmitente == dados.idEmitente && c.cStat == "135"
                                && c.notafiscal.nfeTpAmb == 1)).GroupBy(c => c.idNotaFiscal).Select(g => new { g, ultimaCCe = g.OrderByDescending(x => x.numSeqEvento).FirstOrDefault() }).Select(h => h.ultimaCCe);

                            // The grouping keeps one letter per note: among that note's letters
                            // with cStat "135" in the period, the one with the highest
                            // numSeqEvento. For example, a note with letters 1, 2 and 3 in range
                            // contributes only letter 3. In this table cStat is compared as text.
                            if (cartasCorrecoes.Any())
                            {
                                foreach (nfCCE item in cartasCorrecoes)
                                {
                                    // Letters without distribution XML are skipped without notice.
                                    if (!string.IsNullOrEmpty(item.xmlDistribuicao))
                                    {
                                        Byte[] enviar;
                                        enviar = StrToByteArray(item.xmlDistribuicao);
                                        // The file is named "NFeCartaCorrecao" plus the access
                                        // key, read from the letter's notafiscal navigation
                                        // property.
                                        using (FileStream fsNFe = new FileStream(caminhoArquivoXmlsCCe + "NFeCartaCorrecao" + item.notafiscal.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                        {
                                            using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                            {
                                                bw.Write(enviar);
                                            }
                                        }
                                    }
                                }
                            }

                            // NFEvento rows are handled the same way: only tpEvento "110110" with
                            // cStat 135 and tpAmb 1 in the period, grouped by note, keeping the
                            // highest nSeqEvento. Here cStat is a number, and the same inclusive
                            // end-day bound applies.
                            var eventos = (from c in contexto.NFEvento
                                           where
                                               (c.dhRegEvento >= EntityFunctions.TruncateTime(dados.dataInicial.Date) &&
                                               c.dhRegEvento < EntityFunctions.AddDays(EntityFunctions.TruncateTime(dados.dataFinal.Date), 1) &&
                                               c.notafiscal.nfEmitente.idEmitente == dados.idEmitente && c.cStat == 135
                                               && c.tpAmb == 1 && c.tpEvento == "110110")
                                           group c by c.idNotaFiscal into g
                                           select new
                                           {
                                               g,
                                               ultimaCCe = g.OrderByDescending(x => x.nSeqEvento).FirstOrDefault()
                                           } into h
                                           select h.ultimaCCe);

                            if (eventos.Any())
                            {
                                foreach (NFEvento item in eventos)
                                {
                                    if (!string.IsNullOrEmpty(item.xmlDistribuicao))
                                    {
                                        Byte[] enviar;
                                        enviar = StrToByteArray(item.xmlDistribuicao);
                                        // The prefix comes from the note flags: "CTe", "CTeOS", or
                                        // empty for anything else. An NFe event is thus saved as
                                        // "CartaCorrecao" + key, a different name from the
                                        // "NFeCartaCorrecao" files of the nfCCE loop, so both can
                                        // exist for one note.
                                        using (FileStream fsNFe = new FileStream(caminhoArquivoXmlsCCe + (item.notafiscal.idnEmiteCte == true ? "CTe" : item.notafiscal.idnEmiteCTeOS == true ? "CTeOS" : "") + "CartaCorrecao" + item.notafiscal.nfeChave + ".xml", FileMode.Create, FileAccess.ReadWrite))
                                        {
                                            using (BinaryWriter bw = new BinaryWriter(fsNFe))
                                            {
                                                bw.Write(enviar);
                                            }
                                        }
                                    }
                                }

                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures in either correction-letter query share this one message.
                            if (ex.InnerException != null)
                            { throw new Exception("Erro ao Carregar as Cartas de Correção. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                            else { throw new Exception("Erro ao Carregar as Cartas de Correção. Motivo: " + ex.Message); }
                        }

                    }
                }

                // Gera arquivo Sintegra
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosSintegra") ?? false))
                {
                    try
                    {
                        // The Sintegra file path and its folder were set up earlier. The
                        // constructor's fifth and sixth arguments are passed as 0 and false.
                        Sintegra.Sintegra sintegra = new Sintegra.Sintegra(dados.dataInicial.Date, dados.dataFinal.Date, dados.idEmitente, finalidadeArquivo, 0, false);
                        // destacarImposto, gerarInventario (set as gerarReg74) and
                        // arredondamentoParaCima come from the caller, as does finalidadeArquivo
                        // in the constructor; all are set before CarregarDados runs.
                        sintegra.destacarImposto = destacarImposto;
                        sintegra.gerarReg74 = gerarInventario;
                        sintegra.arredondamentoParaCima = arredondamentoParaCima;
                        // Data is loaded first and then written to the file path built at the
                        // start, whose folder already exists from the creation block.
                        sintegra.CarregarDados();
                        sintegra.gerarArquivoSintegra(caminhoArquivoSintegra, false);

                        minimizeMemory();
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar arquivo Sintegra. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar arquivo Sintegra. Motivo: " + ex.Message); }
                    }
                }

                // Gerar arquivo Clifor
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoClifor") ?? false))
                {
                    try
                    {
                        // The exporter gets the issuer and the period truncated to whole days,
                        // with true as its fourth argument; carregarDados runs before
                        // gerarArquivoClifor writes the file.
                        var gerarClifor = new Exportacoes.GeracaoClifor(dados.idEmitente, dados.dataInicial.Date, dados.dataFinal.Date, true);
                        // caminhoArquivoValnotec ends in a backslash, so simple concatenation builds
                        // the file path. CLIFOR, NOTAENT, NOTASAI and ITEM share that folder.
                        var arquivoClifor = caminhoArquivoValnotec + "CLIFOR.txt";

                        gerarClifor.carregarDados();
                        gerarClifor.gerarArquivoClifor(arquivoClifor, false);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar arquivo Clifor. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar arquivo Clifor. Motivo: " + ex.Message); }
                    }
                }

                //Gerar arquivos Cordilheira.
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoEntrada") ?? false))
                {
                    //1) Arquivo notas de entrada.
                    try
                    {
                        // Entry and exit files use two separate instances of the same class, each
                        // loading only its own side, through carregarDadosEntradas here and
                        // carregarDadosSaidas below.
                        VALNOTEC.Cordilheira gerarNotaEntradaCordilheira = new VALNOTEC.Cordilheira(dados.idEmitente, dados.dataInicial.Date, dados.dataFinal.Date);
                        var arquivoNotaEntrada = caminhoArquivoValnotec + "NOTAENT.txt";

                        gerarNotaEntradaCordilheira.carregarDadosEntradas();
                        gerarNotaEntradaCordilheira.gerarArquivoEntrada(arquivoNotaEntrada, false);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar arquivo Nota Entrada Cordilheira. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar arquivo Nota Entrada Cordilheira. Motivo: " + ex.Message); }
                    }
                }
                // The ITEM file has its own flag and is produced whether or not the entry or exit
                // files are.
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoItens") ?? false))
                {
                    //2) Arquivo Item.
                    try
                    {
                        VALNOTEC.Itens gerarItensCordilheira = new VALNOTEC.Itens(dados.idEmitente, dados.dataInicial.Date, dados.dataFinal.Date);
                        // Items come from a separate exporter class with its own carregarDados and
                        // gerarArquivo pair, called in that order.
                        gerarItensCordilheira.carregarDados();

                        var arquivoItens = caminhoArquivoValnotec + "ITEM.txt";
                        gerarItensCordilheira.gerarArquivo(arquivoItens, false);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar Arquivo ITEM Cordilheira. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar Arquivo ITEM Cordilheira. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarCordilheiraArquivoSaida") ?? false))
                {
                    //3) Arquivo das notas de saida.
                    try
                    {
                        VALNOTEC.Cordilheira gerarNotaSaidaCordilheira = new VALNOTEC.Cordilheira(dados.idEmitente, dados.dataInicial.Date, dados.dataFinal.Date);
                        var arquivoNotasSaida = caminhoArquivoValnotec + "NOTASAI.txt";

                        gerarNotaSaidaCordilheira.carregarDadosSaidas();
                        gerarNotaSaidaCordilheira.gerarArquivoSaida(arquivoNotasSaida, false);

                        // Among the four text exports, only this one releases memory afterwards.
                        minimizeMemory();
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar arquivo Nota Saida Cordilheira. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar arquivo Nota Saida Cordilheira. Motivo: " + ex.Message); }
                    }
                }

                //Erp - Envio de PDF's
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioSaldoEstoque") ?? false))
                {
                    // A report helper that throws stops the whole run, just like the fiscal
                    // sections above.
                    try
                    {
                        // All reports write into the shared Relatorios folder, which is pruned if
                        // it stays empty.
                        exportaRelatorioSaldoEstoque(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar arquivo saldo estoque. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar arquivo saldo estoque. Motivo: " + ex.Message); }
                    }
                }
                // Each report section follows one pattern: its own flag, a helper given the
                // issuer, the dates as passed in without truncation and the shared Relatorios
                // folder, and a wrapper message naming the report.
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarResumoManifestacaoDestinatario") ?? false))
                {
                    try
                    {
                        exportaResumoManifestacaoDestinatario(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar resumo Manifetação do Destinatario. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar resumo Manifetação do Destinatario. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioStatusNFCe") ?? false))
                {
                    try
                    {
                        exportaRelatorioStatusNFCe(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Status NFCe. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Status NFCe. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioStatusNotas") ?? false))
                {
                    try
                    {
                        exportaRelatorioStatusNFe(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Status NFe. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Status NFe. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioCTe") ?? false))
                {
                    try
                    {
                        exportaRelatorioStatusCTe(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Status CTe. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Status CTe. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioCTeOS") ?? false))
                {
                    try
                    {
                        exportaRelatorioStatusCTeOS(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Status CTe OS. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Status CTe OS. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioInutilizacoes") ?? false))
                {
                    try
                    {
                        exportaRelatorioInutilizacoes(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Inutilizações. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Inutilizações. Motivo: " + ex.Message); }
                    }
                }
                // The fiscal report is the only report followed by minimizeMemory, and that call
                // runs only when this flag is on.
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioFiscal") ?? false))
                {
                    try
                    {
                        exportaRelatorioFiscal(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Fiscal. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Fiscal. Motivo: " + ex.Message); }
                    }

                    minimizeMemory();
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioFiscalAgrupadoCfop") ?? false))
                {
                    try
                    {
                        exportaRelatorioFiscalCFOP(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Fiscal CFOP. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Fiscal CFOP. Motivo: " + ex.Message); }
                    }
                }
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioFiscalAgrupadoGrupoFiscal") ?? false))
                {
                    try
                    {
                        exportaRelatorioFiscalGrupoFiscal(emitente, dados.dataInicial, dados.dataFinal, caminhoArquivoRelatorios);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Fiscal por Grupo Fiscal. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Fiscal por Grupo Fiscal. Motivo: " + ex.Message); }
                    }
                }
                //Ixtanix - Envio de PDF's
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarFaturasPagasRecebidas") ?? false))
                {
                    try
                    {
                        // The paid and received accounts exporter gets whole-day dates and writes
                        // a single text file at the full path prepared at the start, in the
                        // Ixtanix folder already created.
                        var exportarCPR = new Cadastros.Ixtanix.contasPagasRecebidas(dados.idEmitente, dados.dataInicial.Date, dados.dataFinal.Date);

                        exportarCPR.carregarDados();
                        exportarCPR.gerarArquivo(caminhoArquivoIxtanix, false);

                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Contas Pagas / Recebidas. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Contas Pagas / Recebidas. Motivo: " + ex.Message); }
                    }
                }

                // The rental flag is read again here; the export writes into the FaturaLocacao
                // folder, which exists only when this flag was on at the start.
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarFaturaLocacao") ?? false))
                {
                    try
                    {
                        // This is the only section that writes outside the main root, into the
                        // rental root that is zipped as a separate archive.
                        exportaFaturasLocacao(emitente, dados.dataInicial.Date, dados.dataFinal.Date, caminhoArquivoFaturasLocacao);
                    }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar Faturas de locação. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar Faturas de locação. Motivo: " + ex.Message); }
                    }
                }

                // Attachments are selected by emitente.id with the dates as passed in, and split
                // between the two folders under "Anexos de Faturas".
                if ((BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarFaturas") ?? false))
                {
                    // Invoice attachments are split into documents and receipts. Both folders sit
                    // under "Anexos de Faturas".
                    try { exportaAnexosFatura(emitente.id, dados.dataInicial, dados.dataFinal, caminhoArquivoFaturaComprovanteDocumentos, caminhoArquivoFaturaComprovanteComprovantes); }
                    catch (Exception ex)
                    {
                        if (ex.InnerException != null)
                        { throw new Exception("Erro ao gerar relatório Comprovantes Faturas. Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                        else { throw new Exception("Erro ao gerar relatório Comprovantes Faturas. Motivo: " + ex.Message); }
                    }
                }

                // This runs after every section, whatever flags were on, before the folders are
                // pruned and zipped.
                minimizeMemory();

                // Pruning, zipping and delivery share this try, so their errors are wrapped once
                // more at the end, on top of any message thrown inside.
                try
                {
                    // Empty subfolders are removed before the file check. Otherwise a root holding
                    // only empty folders would still be zipped.
                    foreach (Tuple<String, String> diretorio in diretoriosFiltrados)
                    {
                        // Each root is pruned, the rental one included; a root where no section
                        // wrote anything ends up with no files, which the checks below detect.
                        RemoverPastasVazias(diretorio.Item1);
                    }

                    //Erp - Enviar por email os diretorios que conter arquivos.
                    if (acaoGeracao == AcaoGeracaoDadosContador.EnviarEmail)
                    {
                        // Roots are handled one at a time, each as its own zip and its own e-mail.
                        foreach (Tuple<String, String> diretorio in diretoriosFiltrados)
                        {
                            // Tells the e-mail which archive is being sent. The rental archive is
                            // sent as its own message.
                            var locacao = diretorio.Item1 == caminhoArquivoPDFsLocacao;

                            // When the run is silent, an empty root is skipped without a message.
                            // The disk branch below shows a warning every time.
                            if (!HasFilesRecursive(diretorio.Item1))
                            {
                                if (exibirAvisoGeracao)
                                {
                                    // The splash screen is closed first, so the message box is not
                                    // hidden behind it.
                                    DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                                    // The warning names the root by its label, "ArquivosFiscais"
                                    // or "Locacao", not by its path.
                                    System.Windows.Forms.MessageBox.Show($"A pasta '{diretorio.Item2}' não possui arquivos no período, sendo ignorada na geração!"
                                        , "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                }

                                // With only the main root listed, an empty package ends the run
                                // without an e-mail and without an error.
                                continue;
                            }
                            
                            // Each archive gets its own GUID folder, so two roots of the same run
                            // never overwrite one "Arquivos.zip".
                            var caminhoArquivoZIP = Path.Combine(pathTempLocal(tipoArquivoSalvar.ZIP), Guid.NewGuid().ToString(), "Arquivos.zip");
                            // The zip goes to the ZIP temp area, apart from the PDF temp area
                            // holding the source folders, so the archive is never written inside
                            // the folder it packs.
                            var caminhoArquivoZIPDir = Path.GetDirectoryName(caminhoArquivoZIP);
                            
                            if (!Directory.Exists(caminhoArquivoZIPDir)) Directory.CreateDirectory(caminhoArquivoZIPDir);

                            // CriaArquivoZip is given the zip path, null as its second argument
                            // and the root folder to pack.
                            CriaArquivoZip(caminhoArquivoZIP, null, diretorio.Item1);
                            // If zipping produced no file, nothing is sent and no error is raised.
                            if (File.Exists(caminhoArquivoZIP))
                            {
                                // Integer division truncates toward zero. A 20.9 MB file yields 20
                                // and is rejected. A 19.99 MB file yields 19 and is sent.
                                var tamanhoMB = (new FileInfo(caminhoArquivoZIP).Length / 1024) / 1024;

                                // An archive whose truncated size is 20 MB or more is never sent
                                // by e-mail.
                                if (tamanhoMB >= 20)
                                {
                                    // Both the message box and Explorer depend on
                                    // exibirAvisoGeracao; the exception below is thrown either
                                    // way.
                                    if (exibirAvisoGeracao)
                                    {
                                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);

                                        // The advice to untick the PDF option is shown only when
                                        // that option is on; otherwise a plain manual-send message
                                        // appears.
                                        if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") ?? false)
                                            System.Windows.Forms.MessageBox.Show("O tamanho do arquivo é superior ao suportado para o envio de e-mail.\r\nUma sugestão é desmarcar a opção 'Arquivos Danfe/Dacte' para diminuir o tamanho, ou então faça o envio do arquivo manualmente para o seu contador!"
                                                , "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                                        else
                                            System.Windows.Forms.MessageBox.Show("O tamanho do arquivo é superior ao suportado para o envio de e-mail.\r\nFaça o envio do arquivo manualmente para o seu contador!"
                                                , "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);

                                        // Explorer is opened only on a local desktop session,
                                        // never on terminal-server or web runs.
                                        if (!isSystemRunningTS() && !isSystemRunningWeb())
                                        {
                                            // The /select switch opens Explorer with the zip
                                            // highlighted; the quotes keep paths with spaces
                                            // together.
                                            String argument = "/select, \"" + caminhoArquivoZIP + "\"";
                                            System.Diagnostics.Process.Start("explorer.exe", argument);
                                        }
                                    }
                                    // The exception stops the loop. Any root folder after this one
                                    // is not zipped or sent. Because the outer catch rewraps it,
                                    // the caller sees "Erro ao gerar/enviar arquivo".
                                    throw new Exception("Tamanho do arquivo é superior ao suportado para o envio do e-mail (" + tamanhoMB.ToString() + " MB)");
                                }

                                // The whole archive is read into memory for the e-mail, which the
                                // 20 MB check above keeps bounded.
                                var arquivoZip = File.ReadAllBytes(caminhoArquivoZIP);

                                // Extra addresses are separated by line breaks in the input and
                                // joined with ";". When there are none, only the main address is
                                // used.
                                var emailData = new clEnvioEmail.EmailArquivosContador(dados.idEmitente, emailPrincipal + (!string.IsNullOrWhiteSpace(emailsAdicionais) ? ';' + emailsAdicionais.Replace("\r\n", ";") : string.Empty),
                                                                                        dados.dataInicial, dados.dataFinal, arquivoZip,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXML") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosXMLCancelamento") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosDanfe") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarArquivosSintegra") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioStatusNotas") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioSaldoEstoque") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarRelatorioInutilizacoes") ?? false,
                                                                                        BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnContabilidadeEnviarResumoManifestacaoDestinatario") ?? false,
                                                                                        exibirAvisoGeracao,
                                                                                        locacao);

                                // The send result is left in emailData.retorno, which is checked
                                // right after the default address is saved.
                                emailData.EnviarEmailContador();

                                // The main address is saved as the new default before success is
                                // checked, so it is stored even when sending fails.
                                BancoDados.ConfiguracoesNovo.AtualizarValorParametro("emailContabilidade", emailPrincipal);

                                // A failed send aborts the loop. Later roots, such as the rental
                                // archive, are not sent.
                                if (!emailData.retorno.sucesso) throw new Exception(emailData.retorno.mensagem);
                            }
                        }
                    }
                    else
                    {
                        //Erp - Em disco.
                        foreach (Tuple<String, String> diretorio in diretoriosFiltrados)
                        {
                            if (!HasFilesRecursive(diretorio.Item1))
                            {
                                // In disk mode the warning for an empty folder is always shown,
                                // whatever exibirAvisoGeracao says.
                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                                System.Windows.Forms.MessageBox.Show($"A pasta '{diretorio.Item2}' não possui arquivos no período, sendo ignorada na geração!"
                                    , "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);                                

                                continue;
                            }

                            // caminhoSalvarArquivos is concatenated without Path.Combine, so it
                            // must end with a separator. The label from the tuple keeps the main
                            // and rental archives apart. An existing file with the same name is
                            // not removed here.
                            var caminhoArquivoZIP = caminhoSalvarArquivos + "Arquivos_" + emitente.cnpj + "_" + dados.dataInicial.ToString("dd-MM-yyyy") + "_a_" + dados.dataFinal.ToString("dd-MM-yyyy") + "_" + diretorio.Item2 + ".zip";
                            // In disk mode the zip is written straight to its final name, with no
                            // size limit and no e-mail, so the 20 MB rule does not apply.
                            CriaArquivoZip(caminhoArquivoZIP, null, diretorio.Item1);

                            // Explorer opens once per archive, so a run with a non-empty rental
                            // root opens two windows.
                            if (!isSystemRunningTS() && !isSystemRunningWeb())
                            {
                                String argument = "/select, \"" + caminhoArquivoZIP + "\"";
                                System.Diagnostics.Process.Start("explorer.exe", argument);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Zip, e-mail and disk errors all pass through this single wrapper, so the
                    // message does not say which folder failed.
                    if (ex.InnerException != null)
                    { throw new Exception("Erro ao gerar/enviar arquivo Motivo: " + ex.Message + " - InnerException: " + ex.InnerException.Message); }
                    else { throw new Exception("Erro ao gerar/enviar arquivo Motivo: " + ex.Message); }
                }
                    
                // This final cleanup is reached only when nothing above threw, since every failure
                // leaves the method through a rethrow.
                minimizeMemory();
            }
            
        }
        #endregion
    }
}
