/*
 * Chooses the cteCFOP, inscEstadualTrib and produtoimposto for a cte notafiscal, then hands nf to
 * calculaImpostoCTe together with two state codes taken from the cities in cteIdCidadeInicio and
 * cteIdCidadeFim. localizaTributacaoCteViaProdutoImposto takes the CFOP and produtoimposto
 * straight from its caller. localizaTributacaoCte instead scans the operation's
 * classificacaotributaria rows in idSeqPesquisa order, keeps the first row that matches, stores it
 * in classificacaoTributaria and derives the CFOP from it. Both methods query through the shared
 * modelo context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace BancoDados
{
    public partial class Tributacao
    {
        /// <summary>
        /// One context per Tributacao instance, used by both methods for the city and rule queries
        /// and for loading references.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        public classificacaotributaria classificacaoTributaria { get; set; }

        /// <summary>
        /// An empty or whitespace ieST clears inscEstadualTrib instead of storing a blank. The
        /// start city's state is passed in the argument slot that localizaTributacaoCte fills with
        /// the origin state, and the end city's state in the destination slot.
        /// </summary>
        public notafiscal localizaTributacaoCteViaProdutoImposto(notafiscal nf, produtoimposto imposto, parceiro destinatario, emitente emit, string CFOP, string ieST = "")
        {
            string ufDestino = "";
            string ufOrigem = "";
            string tipoPessoaDest = "A";
            string ufOptanteSimples = "";
            int idGrupoParceiro = -1;

            if (destinatario != null)
            {
                tipoPessoaDest = destinatario.tipopessoa;
                idGrupoParceiro = destinatario.idGrupoParceiro ?? -1;
            }
            nf.cteCFOP = CFOP;

            if (!String.IsNullOrWhiteSpace(ieST))
                nf.inscEstadualTrib = ieST;
            else
                nf.inscEstadualTrib = null;

            BancoDados.cidade cidadeOri = modelo.cidade.Where(c => c.id == nf.cteIdCidadeInicio).FirstOrDefault();
            BancoDados.cidade cidadeFim = modelo.cidade.Where(c => c.id == nf.cteIdCidadeFim).FirstOrDefault();

            ufOptanteSimples = cidadeOri.uf;

            ufOrigem = cidadeFim.uf;

            nf = calculaImpostoCTe(nf, imposto, destinatario, emit, ufOptanteSimples, ufOrigem);
            return nf;
        }
        
        /// <summary>
        /// Returns null when no classificacaotributaria row matches. Otherwise it returns the nf
        /// produced by calculaImpostoCTe.
        /// </summary>
        public notafiscal localizaTributacaoCte(emitente emit, parceiro destinatario, operacao op, notafiscal nf, parceiro remetente)
        {
            List<classificacaotributaria> listaTributacoesPadroes = modelo.classificacaotributaria
                .OrderBy(ct => ct.idSeqPesquisa)
                .Where(ct => ct.idOperacao == op.id).ToList();

            if (listaTributacoesPadroes != null && listaTributacoesPadroes.Count == 0 && !op.idnEmiteCte.GetValueOrDefault(true))
                return null;

            emit.cidadeReference.Load();

            if (destinatario != null)
                destinatario.cidadeReference.Load();

            Boolean ConsiderarRemetenteNaUFDeOrigem = false;

            // A missing parameter is read as false, so the start city's state stays the origin.
            ConsiderarRemetenteNaUFDeOrigem = ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarRemetenteNaUFDeOrigem") ?? false;

            String ufDestino = "";
            String ufOrigem = "";
            String tipoPessoaDest = "A";
            String ufOptanteSimples = "";
            int idGrupoParceiro = -1;

            BancoDados.cidade cidadeOri = modelo.cidade.Where(c => c.id == nf.cteIdCidadeInicio).FirstOrDefault();
            BancoDados.cidade cidadeFim = modelo.cidade.Where(c => c.id == nf.cteIdCidadeFim).FirstOrDefault();

            ufOrigem = cidadeOri.uf;
            // When the parameter is on and the remetente has a city, the sender's state replaces
            // the start city's state. That origin drives both the rule matching and the same-state
            // or other-state CFOP choice.
            if (ConsiderarRemetenteNaUFDeOrigem && remetente != null)
            {
                remetente.cidadeReference.Load();
                if (remetente.cidade != null)
                    ufOrigem = remetente.cidade.uf;
            }
            ufDestino = cidadeFim.uf;

            if (destinatario != null)
            {
                tipoPessoaDest = destinatario.tipopessoa;
                idGrupoParceiro = destinatario.idGrupoParceiro ?? -1;
            }

            classificacaotributaria tributacao = null;

            // Null or neutral values act as wildcards: null UFOrigem, an empty UFDestino list,
            // pessoaFJ "A", idEmitente null or 0, tipoServicoCte null or 99, and idGrupoParceiro
            // null. UFDestino is a trimmed comma list, so "SP, RJ" matches RJ. A null
            // ctetiposervico compares as 0. Because the first match wins, idSeqPesquisa sets the
            // priority.
            foreach (classificacaotributaria tributacaoItera in listaTributacoesPadroes)
            {
                if (tributacaoItera.UFOrigem == ufOrigem || tributacaoItera.UFOrigem == null) //Verifica se o estado de origem da tributação padrão é o mesmo da origem da nota
                {
                    List<string> listaUfDestino = new List<string>();
                    if (!string.IsNullOrWhiteSpace(tributacaoItera.UFDestino))
                        listaUfDestino = tributacaoItera.UFDestino.Split(',').Select(c => c.Trim()).ToList();
                    if (listaUfDestino.Contains(ufDestino) || !listaUfDestino.Any())
                    {
                        if (tributacaoItera.pessoaFJ == tipoPessoaDest || tributacaoItera.pessoaFJ == "A")
                        {
                            if ((tributacaoItera.idEmitente ?? 0) == emit.id || (tributacaoItera.idEmitente ?? 0) == 0)
                            {
                                if ((tributacaoItera.tipoServicoCte ?? 99) == (nf.ctetiposervico ?? 0) || (tributacaoItera.tipoServicoCte ?? 99) == 99)
                                {
                                    if (idGrupoParceiro == (tributacaoItera.idGrupoParceiro ?? -2) || tributacaoItera.idGrupoParceiro == null)
                                    {
                                        tributacao = tributacaoItera;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (tributacao == null)
                return null;
            else
            {
                classificacaoTributaria = tributacao;

                // Loads produtoimposto so it can be passed to calculaImpostoCTe below.
                classificacaoTributaria.produtoimpostoReference.Load();

                // Example: origin SP and destination RJ with a blank CFOP_I gives op.cfopInt. SP
                // to SP uses CFOP_E or op.cfop. Destination "EX" uses cfop_EX or op.cfopExt,
                // whatever the origin.
                if (ufDestino == "EX")
                {
                    nf.cteCFOP = String.IsNullOrWhiteSpace(tributacao.cfop_EX) ? op.cfopExt : tributacao.cfop_EX;
                }
                else
                {
                    if (ufOrigem != ufDestino)
                        nf.cteCFOP = String.IsNullOrWhiteSpace(tributacao.CFOP_I) ? op.cfopInt : tributacao.CFOP_I;
                    else
                        nf.cteCFOP = String.IsNullOrWhiteSpace(tributacao.CFOP_E) ? op.cfop : tributacao.CFOP_E; ;
                }

                if (!String.IsNullOrWhiteSpace(tributacao.ieST))
                    nf.inscEstadualTrib = tributacao.ieST;
                else
                    nf.inscEstadualTrib = null;

                nf = calculaImpostoCTe(nf, tributacao.produtoimposto, destinatario, emit, ufOrigem, ufDestino);

                return nf;
            }
        }
    }
}
