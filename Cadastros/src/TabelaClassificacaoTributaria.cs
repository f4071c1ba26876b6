/*
 * Merges a series of tax classification rule records into one summary row, where each text field
 * becomes a comma-separated list of distinct values. AtualizaTabela is called once per rule on the
 * same summary object. It passes each rule field through concatStringElements, which appends only
 * values not already in the list. The summary's text fields start as null and are first set by a
 * merge. idConfiguracao is overwritten on each call rather than gathered.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// Summary row that gathers the values of several classification rules, one comma-separated,
    /// de-duplicated string per field.
    /// </summary>
    class TabelaClassificaoTributaria
    {
        /// <summary>
        /// Created empty by the constructor. AtualizaTabela never adds to it, so callers fill it
        /// themselves.
        /// </summary>
        public List<classificacaoTributariaTabela> classificacaotributarias { get; set; }
        public int idConfiguracao { get; set; }
        /// <summary>
        /// Like the other string fields, this stays null until the first merge.
        /// concatStringElements treats null as an empty list.
        /// </summary>
        public string ids { get; set; }
        public string idSeqPesquisa { get; set; }
        public string idsOperacoes { get; set; }
        public string origem { get; set; }
        public string destino { get; set; }
        public string CFOP_E { get; set; }
        public string CFOP_I { get; set; }
        public string CFOP_Ex { get; set; }
        public string idTributacao { get; set; }
        public string dscTributacao { get; set; }
        public string idsGruposFiscais { get; set; }
        public string idsGruposParceiros { get; set; }
        public string idsGruposProdutos { get; set; }
        public string tiposPessoas { get; set; }
        public string IEST { get; set; }
        public string idsFiliais { get; set; }
        public string NCMs { get; set; }

        public TabelaClassificaoTributaria()
        {
            // Only the list is created here. The string fields stay null on purpose, so the first
            // merged value is taken as it is, with no leading comma.
            classificacaotributarias = new List<classificacaoTributariaTabela>();
        }



    }

    /// <summary>
    /// One tax classification rule as read from storage, merged into a summary row by
    /// AtualizaTabela.
    /// </summary>
    class classificacaoTributariaTabela
    {
        public int id { get; set; }
        public int idOperacao { get; set; }
        public int? idGrupoFiscal { get; set; }
        public int idSeqPesquisa { get; set; }
        public string UFDestino { get; set; }
        public string pessoaFJ { get; set; }
        public string CFOP_E { get; set; }
        public string CFOP_I { get; set; }
        public string CFOP_EX { get; set; }
        public int idTributacao { get; set; }
        public string UFOrigem { get; set; }
        public string infAdFisco { get; set; }
        public string infAdContribuinte { get; set; }
        public int? idGrupoParceiro { get; set; }
        public string ieST { get; set; }
        public string ufExpedidor { get; set; }
        public string ufRecebedor { get; set; }
        public string ufRemetente { get; set; }
        public int? idGrupoProduto { get; set; }
        public bool? idnConsiderarRemetenteNoInterestadual { get; set; }
        public int? tipoServicoCTe { get; set; }
        public int? idEmitente { get; set; }
        public string ncm { get; set; }
        public int? idnConsumidorFinal { get; set; }
        public int? idConfiguracao { get; set; }
        public string dscGrupoFiscal { get; set; }
        public string dscTributacao { get; set; }
        public string dscGrupoParceiro { get; set; }
        public string dscGrupoProduto { get; set; }
        public string dscFilial { get; set; }

    }

    static class Helper
    {
        /// <summary>
        /// Appends string2 to string1 and skips values already present. A null string2 leaves
        /// string1 unchanged. A string2 holding commas is split, and each part is checked on its
        /// own.
        /// </summary>
        public static string concatStringElements(this string string1, string string2)
        {
            // This list stays empty unless string2 holds a comma. An empty list sends control to
            // the single-value branch below.
            List<string> listaOperacoes = new List<string>();
            
                if (string2 == null)
                { return string1; }
           
            // For example, string1 "1,2" and string2 "2,3" give the parts "2" and "3". "2" is
            // already present, so the result is "1,2,3".
            if (string2.Contains(","))
                listaOperacoes = string2.Split(',').ToList();

            // Without a comma, string2 is compared whole. "1,2" with "2" stays "1,2", and with "3"
            // it becomes "1,2,3". An empty string2 on a null string1 gives "".
            if(listaOperacoes.Count > 0)
            {
                foreach(string s in listaOperacoes)
                {
                    // string1 grows inside the loop, so repeats within string2 itself are also
                    // skipped. For example, a null string1 with "a,a" gives "a".
                    if (string1 == null)
                        string1 = s;
                    else if (!string1.Split(',').Contains(s))
                        string1 = string1 + "," + s;
                }
            }
            else if (string1 == null)
                string1 = string2;
            else if (!string1.Split(',').Contains(string2.ToString()))
                string1 = string1 + "," + string2.ToString();

            // Strings are immutable, so callers must assign this result back to the field to keep
            // the change.
            return string1;
        }
        /// <summary>
        /// Merges one rule into the summary row. It is called once per rule, so each field builds
        /// up across calls.
        /// </summary>
        public static TabelaClassificaoTributaria AtualizaTabela(this TabelaClassificaoTributaria itemTabela, classificacaoTributariaTabela config)
        {
            // id, idOperacao, idSeqPesquisa and idTributacao are non-nullable ints. Their ToString
            // is never null, so each merge checks a value for every one of these fields.
            itemTabela.ids = itemTabela.ids.concatStringElements(config.id.ToString());

            itemTabela.idsOperacoes = itemTabela.idsOperacoes.concatStringElements(config.idOperacao.ToString());

            itemTabela.idSeqPesquisa = itemTabela.idSeqPesquisa.concatStringElements(config.idSeqPesquisa.ToString());

            // The UF fields are passed as they are. A null leaves the gathered list unchanged, and
            // a comma-separated value is split into separate entries.
            itemTabela.origem = itemTabela.origem.concatStringElements(config.UFOrigem);

            itemTabela.destino = itemTabela.destino.concatStringElements(config.UFDestino);

            itemTabela.CFOP_E = itemTabela.CFOP_E.concatStringElements(config.CFOP_E);

            itemTabela.CFOP_I = itemTabela.CFOP_I.concatStringElements(config.CFOP_I);

            itemTabela.CFOP_Ex = itemTabela.CFOP_Ex.concatStringElements(config.CFOP_EX);

            itemTabela.idTributacao = itemTabela.idTributacao.concatStringElements(config.idTributacao.ToString());

            itemTabela.dscTributacao = itemTabela.dscTributacao.concatStringElements(config.dscTributacao);

            // A null int? becomes "" through ToString(). On a first call this leaves "", and a
            // later value 5 then gives ",5".
            itemTabela.idsGruposFiscais = itemTabela.idsGruposFiscais.concatStringElements(config.idGrupoFiscal.ToString());

            itemTabela.idsGruposParceiros = itemTabela.idsGruposParceiros.concatStringElements(config.idGrupoParceiro.ToString());

            itemTabela.idsGruposProdutos = itemTabela.idsGruposProdutos.concatStringElements(config.idGrupoProduto.ToString());
            
            itemTabela.tiposPessoas = itemTabela.tiposPessoas.concatStringElements(config.pessoaFJ.ToString());

            itemTabela.IEST = itemTabela.IEST.concatStringElements(config.ieST);

            itemTabela.idsFiliais = itemTabela.idsFiliais.concatStringElements(config.idEmitente.ToString());

            // ncm goes through the same split, so a rule listing several NCMs adds each one as its
            // own entry.
            itemTabela.NCMs = itemTabela.NCMs.concatStringElements(config.ncm);

            // The last merged rule decides this value. A null falls back to 1.
            itemTabela.idConfiguracao = config.idConfiguracao ?? 1;
            
            // The same instance is changed in place and returned, so the result can be ignored or
            // chained.
            return itemTabela;
        }

    }




}
