/*
 * Turns in-memory incoming and outgoing note records into line-based text files and writes them to
 * disk. Each generator writes the reg0 header first. It then writes each note's non-null records
 * in a fixed order, stamping a running counter into the numbered ones before asking each for its
 * text. Last comes the reg3 trailer, which carries the next counter value. Entradas or Saidas must
 * be assigned before the matching generator is called. Stamping changes the record objects
 * themselves, so a second call renumbers them from scratch.
 */
using System.Collections.Generic;
using System;
using System.IO;
using Cadastros.VALNOTEC;

namespace Cadastros.VALNOTEC
{
    public partial class Cordilheira
    {
        private int _idEmitente;
        private DateTime _dataIni;
        private DateTime _dataFim;

        public entradas Entradas { get; set; }
        public saidas Saidas { get; set; }

        /// <summary>
        /// Filled by the constructor with seventeen three-digit codes: 401 through 415, plus 603
        /// and 931.
        /// </summary>
        private List<string> cfopST = new List<string>();

        /// <summary>
        /// Only stores the emitter id and date range and fills cfopST. Entradas and Saidas stay
        /// null, so both generators return without writing until a caller assigns them.
        /// </summary>
        public Cordilheira(int idEmitente, DateTime dataIni, DateTime dataFim)
        {
            _idEmitente = idEmitente;
            _dataIni = dataIni;
            _dataFim = dataFim;

            cfopST.Add("401");
            cfopST.Add("402");
            cfopST.Add("403");
            cfopST.Add("404");
            cfopST.Add("405");
            cfopST.Add("406");
            cfopST.Add("407");
            cfopST.Add("408");
            cfopST.Add("409");
            cfopST.Add("410");
            cfopST.Add("411");
            cfopST.Add("412");
            cfopST.Add("413");
            cfopST.Add("414");
            cfopST.Add("415");
            cfopST.Add("603");
            cfopST.Add("931");
        }

        /// <summary>
        /// Returns without creating or touching any file when Entradas is null or has no notes.
        /// Otherwise reg0 and reg3 are read with no null check, so both must be set.
        /// </summary>
        public void gerarArquivoEntrada(string caminhoSalvar, bool abrirArquivo = true)
        {
            if (Entradas == null || Entradas.listaNotasEntrada.Count == 0)
                return;

            System.Text.StringBuilder ret = new System.Text.StringBuilder("");
            ret.AppendLine(Entradas.reg0.gerarLinhaTexto());
            // The header counts as number 1, so the first stamped record gets 2. Example: one note
            // with reg1 and two reg2 items gives reg1 = 2, the items 3 and 4, and the trailer 5.
            int sequencia = 1;
            foreach (notasEntrada nf in Entradas.listaNotasEntrada)
            {
                if (nf.reg4 != null)
                {
                    sequencia++;
                    // reg4 receives the counter through numeroRegistro, while the other numbered
                    // records use sequencia.
                    nf.reg4.numeroRegistro = sequencia;
                    ret.AppendLine(nf.reg4.gerarLinhaTexto());
                }

                if (nf.reg1 != null)
                {
                    sequencia++;
                    nf.reg1.sequencia = sequencia;
                    ret.AppendLine(nf.reg1.gerarLinhaTexto());
                }

                if (nf.reg2 != null)
                {
                    foreach (var nfItem in nf.reg2)
                    {
                        sequencia++;
                        nfItem.sequencia = sequencia;
                        ret.AppendLine(nfItem.gerarLinhaTexto());
                    }
                }

                if (nf.reg5 != null)
                {
                    sequencia++;
                    nf.reg5.sequencia = sequencia;
                    ret.AppendLine(nf.reg5.gerarLinhaTexto());
                }
                if (nf.reg9 != null)
                {
                    foreach (var nfFormPag in nf.reg9)
                    {
                        sequencia++;
                        nfFormPag.sequencia = sequencia;
                        ret.AppendLine(nfFormPag.gerarLinhaTexto());
                    }
                }

                // regO, regF and regR are written unnumbered and do not advance the counter, so
                // they sit between numbered lines without a gap in the sequence.
                if (nf.regO != null)
                {
                    ret.AppendLine(nf.regO.gerarLinhaTexto());
                }

                if (nf.regF != null)
                {
                    ret.AppendLine(nf.regF.gerarLinhaTexto());
                }

                if (nf.regR != null)
                {
                    ret.AppendLine(nf.regR.gerarLinhaTexto());
                }
            }

            // The trailer takes the number after the last stamped record. If no note has a
            // numbered record, it gets 2.
            sequencia++;
            Entradas.reg3.sequencia = sequencia;
            ret.AppendLine(Entradas.reg3.gerarLinhaTexto());

            try
            {
                // The whole text is built first, so a failure before this point leaves any
                // existing file untouched. StreamWriter overwrites the target and uses UTF-8 by
                // default. If Write throws, the writer is still disposed and the handle released.
                using (TextWriter tw = new StreamWriter(caminhoSalvar))
                {
                    tw.Write(ret.ToString());
                    tw.Close();
                }

                if (abrirArquivo)
                {
                    // The path is handed to Process.Start, which asks the system to open it. This
                    // runs only when the write succeeded and the file is found.
                    if (File.Exists(caminhoSalvar))
                        System.Diagnostics.Process.Start(caminhoSalvar);
                }
            }
            catch (Exception ex)
            {
                // Wraps any write or open failure in a plain Exception holding only the original
                // message. The original exception type and stack trace do not reach the caller.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Works the same way as gerarArquivoEntrada over Saidas and its notasSaida list. It adds
        /// one step: each note's reg6 list is numbered between reg5 and reg9.
        /// </summary>
        public void gerarArquivoSaida(string caminhoSalvar, bool abrirArquivo = true)
        {
            if (Saidas == null || Saidas.listaNotasSaida.Count == 0)
                return;

            System.Text.StringBuilder ret = new System.Text.StringBuilder("");
            ret.AppendLine(Saidas.reg0.gerarLinhaTexto());
            int sequencia = 1;
            foreach (notasSaida nf in Saidas.listaNotasSaida)
            {
                if (nf.reg4 != null)
                {
                    sequencia++;
                    nf.reg4.numeroRegistro = sequencia;
                    ret.AppendLine(nf.reg4.gerarLinhaTexto());
                }

                if (nf.reg1 != null)
                {
                    sequencia++;
                    nf.reg1.sequencia = sequencia;
                    ret.AppendLine(nf.reg1.gerarLinhaTexto());
                }

                if (nf.reg2 != null)
                {
                    foreach (var nfItem in nf.reg2)
                    {
                        sequencia++;
                        nfItem.sequencia = sequencia;
                        ret.AppendLine(nfItem.gerarLinhaTexto());
                    }
                }

                if (nf.reg5 != null)
                {
                    sequencia++;
                    nf.reg5.sequencia = sequencia;
                    ret.AppendLine(nf.reg5.gerarLinhaTexto());
                }

                // Each reg6 entry takes its own number, so a note with two of them uses two
                // consecutive values before its reg9 entries.
                if (nf.reg6 != null)
                {
                    foreach (var nfVol in nf.reg6)
                    {
                        sequencia++;
                        nfVol.sequencia = sequencia;
                        ret.AppendLine(nfVol.gerarLinhaTexto());
                    }
                }

                if (nf.reg9 != null)
                {
                    foreach (var nfFormPag in nf.reg9)
                    {
                        sequencia++;
                        nfFormPag.sequencia = sequencia;
                        ret.AppendLine(nfFormPag.gerarLinhaTexto());
                    }
                }

                if (nf.regO != null)
                {
                    ret.AppendLine(nf.regO.gerarLinhaTexto());
                }

                if (nf.regF != null)
                {
                    ret.AppendLine(nf.regF.gerarLinhaTexto());
                }

                if (nf.regR != null)
                {
                    ret.AppendLine(nf.regR.gerarLinhaTexto());
                }

            }

            // The trailer number is derived as in the incoming file, so it covers the reg6 lines
            // as well.
            sequencia++;
            Saidas.reg3.sequencia = sequencia;
            ret.AppendLine(Saidas.reg3.gerarLinhaTexto());


            // Uses the same build-then-write, open and rewrap steps as the incoming file. An
            // existing file at caminhoSalvar is overwritten.
            try
            {
                using (TextWriter tw = new StreamWriter(caminhoSalvar))
                {
                    tw.Write(ret.ToString());
                    tw.Close();
                }

                if (abrirArquivo)
                {
                    if (File.Exists(caminhoSalvar))
                        System.Diagnostics.Process.Start(caminhoSalvar);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
