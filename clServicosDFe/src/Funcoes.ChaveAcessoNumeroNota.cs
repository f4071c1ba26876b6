/*
 * Builds the access key for a fiscal document and picks the next number for an emitter and series.
 * gerarChaveAcesso reads the emitter from the database and joins fixed-width fields into the key.
 * It also writes the random code and the check digit back onto the passed notafiscal, so the
 * caller has to save that entity. obterNumeroNota either advances a per-series control counter or
 * falls back to the highest number already stored. NaoDuplicarDocumentoQuandoServicoParalisado
 * reads one boolean setting.
 */
using System;
using System.Linq;
using BancoDados;
using System.Data;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Data.Entity.Core;
using System.Data.Entity;

namespace clServicosDFe
{
    public static partial class Funcoes
    {
        #region Gerar chave de acesso
        public static string gerarChaveAcesso(notafiscal nf, int idEmitente)
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // The emitter must exist: if no row matches, emitente is null and reading its city
                // on the next line throws.
                BancoDados.emitente emitente = db.emitente.Where(c => c.id == idEmitente).FirstOrDefault();

                string codigoUF = emitente.cidade.estado.codnacional.ToString();
                // Uses dataEmissaoNotaFiscal when it is set, otherwise dataEmissao, which must
                // then have a value; either way it takes two digits of year followed by two of
                // month.
                string dataEmissao = nf.dataEmissaoNotaFiscal.HasValue ? nf.dataEmissaoNotaFiscal.Value.ToString("yyMM") : nf.dataEmissao.Value.ToString("yyMM");
                string CNPJ = removeFormatacao(emitente.cnpj, true, "");
                // An 11-digit CPF gets three leading zeros so it fills the same 14-digit width as
                // a CNPJ.
                if (CNPJ.Length == 11)
                {
                    CNPJ = "000" + CNPJ;
                }
                string modelo = nf.modelo;
                // The series is parsed as an integer and padded to three digits, so "1" becomes
                // "001"; a non-numeric series throws a FormatException.
                string serie = String.Format("{0:000}", int.Parse(nf.serie));
                // The number is padded to nine digits, so 45 becomes "000000045".
                string numero = String.Format("{0:000000000}", nf.numero.Value);

                Random rdn = new Random();
                // Next(99999999) yields 0 to 99999998. The value is kept on the note so the same
                // key can be rebuilt later, and it is padded to eight digits, so 123 becomes
                // "00000123".
                nf.codigoNumericoChave = rdn.Next(99999999);
                string rtn = String.Format("{0:00000000}", nf.codigoNumericoChave.Value);

                string tipoEmissao = nf.tpEmis.ToString();

                // The field order is UF code, year-month, CNPJ, model, series, number, emission
                // type and random code.
                string chave = codigoUF + dataEmissao + CNPJ + modelo + serie + numero + tipoEmissao + rtn;
                // The check digit is computed over the key without it, then stored on the note and
                // appended as the last character.
                int digito = modulo11(chave);
                nf.dvChave = digito;

                chave = chave + nf.dvChave.Value.ToString();

                return chave;
            }
        } 
        #endregion

        #region obter numero nota
        public static int obterNumeroNota(BancoDados.notafiscal nota)
        {
            // The flags are tested in the order NF-e, CT-e, NFC-e, MDF-e, and only the first true
            // one is used. If none is set, numero stays null and the method returns 1.
            bool notaE_NFE = nota.idnEmiteNF;
            bool notaE_CTe = nota.idnEmiteCte;
            bool notaE_NFCe = nota.idnEmiteNFCe.GetValueOrDefault(false);
            bool notaE_MDFe = nota.idnEmiteMDFe.GetValueOrDefault(false);

            int numProxNota = -1;

            using (ZalroLixEntities connec = new ZalroLixEntities())
            {
                int tpAmb = nota.nfeTpAmb.Value;
                string serieEmitente = nota.serie;
                int idEmitente = nota.nfEmitente.idEmitente;

                int? numero = null;

                //procura o proximo numero na tabela de controle de numeração
                if (notaE_NFE)
                {
                    if (tpAmb == 1)//assim so da próximo numero quando for produção, pois em homolgação precisa ser alterado o número manualmente na tabela numeracaoNota se nao continua de onde parou
                    {
                        BancoDados.numeracaoNota num = connec.numeracaoNota.Where(c => c.idFilial == idEmitente && c.serie == serieEmitente).FirstOrDefault();
                        if (num != null)
                        {
                            numero = num.numeroNota;
                            // The row holds the last number handed out. If it stores 100, the row
                            // is saved as 101 and the method returns 101, so the next call gets
                            // 102.
                            num.numeroNota++;
                            connec.numeracaoNota.ApplyCurrentValues(num);
                            connec.SaveChanges();
                        }
                    }
                    // The fallback takes the maximum over notes of the same emitter, series,
                    // environment and document type. Max over a nullable column gives null when
                    // there are no rows.
                    if (numero == null)//se nao encontrar pega o proximo numero da notafiscal
                    {
                        numero = (from nf in connec.notafiscal
                                  join ne in connec.nfEmitente on nf.id equals ne.idNotaFiscal
                                  where ne.idEmitente == idEmitente && nf.serie == serieEmitente && nf.nfeTpAmb == tpAmb && nf.idnEmiteNF == true
                                  select nf.numero).Max();
                    }
                }
                else if (notaE_CTe)
                {
                    if (tpAmb == 1)
                    {
                        BancoDados.numeracaoCTe num = connec.numeracaoCTe.Where(c => c.idFilial == idEmitente && c.serie == serieEmitente).FirstOrDefault();
                        if (num != null)
                        {
                            numero = num.numeroCTe;
                            num.numeroCTe++;
                            connec.numeracaoCTe.ApplyCurrentValues(num);
                            connec.SaveChanges();
                        }
                    }
                    if (numero == null)
                    {
                        numero = (from nf in connec.notafiscal
                                  join ne in connec.nfEmitente on nf.id equals ne.idNotaFiscal
                                  where ne.idEmitente == idEmitente && nf.serie == serieEmitente && nf.nfeTpAmb == tpAmb && nf.idnEmiteCte == true
                                  select nf.numero).Max();
                    }
                }
                else if (notaE_NFCe)
                {
                    // NFC-e has no control table, so its next number always comes from the highest
                    // stored note.
                    numero = (from nf in connec.notafiscal
                              join ne in connec.nfEmitente on nf.id equals ne.idNotaFiscal
                              where ne.idEmitente == idEmitente && nf.serie == serieEmitente && nf.nfeTpAmb == tpAmb && nf.idnEmiteNFCe == true
                              select nf.numero).Max();
                }
                else if (notaE_MDFe)
                {
                    if (tpAmb == 1)
                    {
                        BancoDados.NumeracaoMDFe num = connec.NumeracaoMDFe.Where(c => c.idFilial == idEmitente && c.serie == serieEmitente).FirstOrDefault();
                        if (num != null)
                        {
                            numero = num.numeroMDFe;
                            num.numeroMDFe++;
                            connec.NumeracaoMDFe.ApplyCurrentValues(num);
                            connec.SaveChanges();
                        }
                    }
                    if (numero == null)
                    {
                        numero = (from nf in connec.notafiscal
                                  join ne in connec.nfEmitente on nf.id equals ne.idNotaFiscal
                                  where ne.idEmitente == idEmitente && nf.serie == serieEmitente && nf.nfeTpAmb == tpAmb && nf.idnEmiteMDFe == true
                                  select nf.numero).Max();
                    }
                }

                // A null result means nothing was found, so numbering starts at 1.
                numProxNota = numero.HasValue ? numero.Value + 1 : 1;
            }

            return numProxNota;
        }
        #endregion

        public static bool NaoDuplicarDocumentoQuandoServicoParalisado()
        {
            // Comparing the nullable value to true returns true only for an explicit true; a
            // missing or false setting gives false.
            return BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnNaoDuplicarEnviarNotaAutomaticamenteContingencia") == true;
        }
    }
}
