/*
 * Chooses the tax classification for a product on a fiscal document and hands it to
 * calculaTributacaoCF. Rules for the operation and the product's fiscal group are loaded in
 * idSeqPesquisa order, and the first rule whose origin state, destination states, person type,
 * partner group and product group all fit is used. Null is returned when no rule fits.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace BancoDados
{
    public partial class Tributacao
    {


        public NFProduto localizaTributacaoCF(emitente emit, parceiro destinatario, operacao op, produto prodSelecionado, NFProduto produtoNF)
        {
            List<classificacaotributaria> classificacoes = modelo.classificacaotributaria.OrderBy(ct => ct.idSeqPesquisa).Where(ct => ct.idOperacao == op.id && ct.idGrupoFiscal == prodSelecionado.idGrupoFiscal).ToList();

            // A null idnEmiteNF counts as issuing a document, so this early null is only for
            // operations flagged as not issuing one.
            if (classificacoes != null && classificacoes.Count == 0 && !op.idnEmiteNF.GetValueOrDefault(true))
            {
                return null;
            }

            emitente emth = modelo.emitente.Where(c => c.id == emit.id).FirstOrDefault();

            // Recipients without a city give null here, so only rules with an empty UFDestino can
            // match them.
            string ufDestinoO = destinatario.cidade != null ? destinatario.cidade.uf : null;


            classificacaotributaria classificacao = null;


            foreach (classificacaotributaria ct in classificacoes)
            {
                if (ct.UFOrigem == emth.cidade.uf || ct.UFOrigem == null)
                {
                    List<string> ufs = new List<string>();

                    if (!string.IsNullOrWhiteSpace(ct.UFDestino))
                        ufs = ct.UFDestino.Split(',').Select(c => c.Trim()).ToList();


                    // A rule passes when its UFDestino list holds the recipient's state or is empty.
                    if (ufs.Contains(ufDestinoO) || !ufs.Any())
                    {
                        if (ct.pessoaFJ == destinatario.tipopessoa || ct.pessoaFJ == "A")
                        {
                            if (destinatario.idGrupoParceiro == ct.idGrupoParceiro || ct.idGrupoParceiro == null)
                            {
                                if (prodSelecionado.idGrupo == ct.idGrupoProduto || ct.idGrupoProduto == null)
                                {

                                    classificacao = ct;

                                    // Stopping at the first match makes the lowest idSeqPesquisa
                                    // win.
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            if (classificacao == null)
                return null;

            if (!string.IsNullOrEmpty(classificacao.ieST))
                emit.inscricaoestadualtrib = classificacao.ieST;

            return calculaTributacaoCF(produtoNF, classificacao, destinatario, emit);
        }


    }
}
