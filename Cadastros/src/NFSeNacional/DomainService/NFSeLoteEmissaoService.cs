/*
 * Loads authorized service notes from the database as editable rows, then re-issues a chosen
 * subset one at a time through an injected issuer. CarregarNotasAutorizadas applies the filter and
 * flattens each note's first service item into a DTO, starting unselected with its new value equal
 * to the old one. EmitirAsync takes the notes picked by NFSeLoteRegras.SelecionarParaEmitir and
 * clears their earlier outcome. It then issues them in order, reports progress after each, and
 * stops at the first note that is not authorized or when cancellation is seen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using BancoDados;
using Cadastros.NFSeNacional;

namespace Cadastros.NFSeNacional.DomainService
{
    public sealed class NFSeLoteEmissaoService : INFSeLoteEmissaoService
    {
        private readonly INFSeLoteNotaEmissor _emissor;

        public NFSeLoteEmissaoService()
            : this(null)
        {
        }

        public NFSeLoteEmissaoService(INFSeLoteNotaEmissor emissor)
        {
            // A null argument, including the one passed by the parameterless constructor, falls
            // back to NFSeLoteNotaEmissor, so _emissor is never null.
            _emissor = emissor
                ?? new NFSeLoteNotaEmissor();
        }

        public List<NFSeLoteNotaDto> CarregarNotasAutorizadas(NFSeLoteFiltro filtro)
        {
            if (filtro == null)
                throw new ArgumentNullException(nameof(filtro));

            var inicio = filtro.DataInicio.Date;
            // The end bound becomes midnight of the following day and is compared with <. For
            // example, a DataFim of the 10th at 15:30 gives the 11th at 00:00, so notes from any
            // hour of the 10th are kept.
            var fimExclusivo = filtro.DataFim.Date.AddDays(1);
            var idEmitente = filtro.IdEmitente;
            var idOperacao = filtro.IdOperacao;
            var idParceiro = filtro.IdParceiro;
            var tipoAmbiente = filtro.TipoAmbiente;

            using (var entities = new ZalroLixEntities())
            {
                // An idEmitente above zero picks one issuer; otherwise every issuer whose idnBaixa
                // is null or false qualifies. A zero operation or partner id turns that filter
                // off.
                var notas =
                    from nf in entities.notafiscal
                    join ne in entities.nfEmitente on nf.id equals ne.idNotaFiscal
                    where nf.idnEmiteNFSe == true
                        && nf.tipodocumento == 1
                        && nf.nfeCstat == 100
                        && nf.nfeTpAmb == tipoAmbiente
                        && nf.dataEmissao >= inicio
                        && nf.dataEmissao < fimExclusivo
                        && (idEmitente > 0
                            ? ne.idEmitente == idEmitente
                            : ne.emitente.idnBaixa == null || ne.emitente.idnBaixa == false)
                        && (idOperacao == 0 || nf.idOperacao == idOperacao)
                        && (idParceiro == 0 || nf.nfDestinatario.idParceiro == idParceiro)
                    orderby nf.nfDestinatario.parceiro.razaosocial, nf.dataEmissao
                    select new
                    {
                        // The three item fields each take the item with the lowest id, so they
                        // describe the same item. A note without items yields nulls for them.
                        id = nf.id,
                        IdEmitente = ne.idEmitente,
                        Emitente = ne.emitente.razaosocial,
                        IdParceiro = nf.nfDestinatario.idParceiro,
                        Parceiro = nf.nfDestinatario.parceiro.razaosocial,
                        CpfCnpj = nf.nfDestinatario.parceiro.cpfcnpj,
                        numeroNFSe = nf.numeroNFSe,
                        dataEmissao = nf.dataEmissao,
                        Operacao = nf.operacao.descricao,
                        CodigoLista = nf.NFseItens
                            .OrderBy(i => i.id)
                            .Select(i => i.codigoItemListaServico)
                            .FirstOrDefault(),
                        DescricaoItem = nf.NFseItens
                            .OrderBy(i => i.id)
                            .Select(i => i.descricao)
                            .FirstOrDefault(),
                        ValorTributavel = nf.NFseItens
                            .OrderBy(i => i.id)
                            .Select(i => i.valorTributavel)
                            .FirstOrDefault()
                    };

                // The first ToList runs the query. The DTO building and the MontarDescricaoServico
                // call then happen in memory and are not translated to SQL.
                return notas
                    .ToList()
                    .Select(l =>
                    {
                        // A missing item value becomes zero. The same value seeds ValorAnterior
                        // and NovoValor, so a row nobody edits keeps its amount.
                        var valorTributavel = l.ValorTributavel
                            ?? decimal.Zero;

                        return new NFSeLoteNotaDto
                        {
                            IdNotaFiscalOrigem = l.id,
                            IdEmitente = l.IdEmitente,
                            IdParceiro = l.IdParceiro,
                            Emitente = l.Emitente,
                            Parceiro = l.Parceiro,
                            CpfCnpj = l.CpfCnpj,
                            NumeroNFSeAnterior = l.numeroNFSe,
                            DataEmissaoAnterior = l.dataEmissao,
                            Operacao = l.Operacao,
                            Servico =
                                NFSeLoteRegras.MontarDescricaoServico(
                                    l.CodigoLista,
                                    l.DescricaoItem),
                            ValorAnterior = valorTributavel,
                            NovoValor = valorTributavel,
                            Selecionado = false
                        };
                    })
                    .ToList();
            }
        }

        public async Task<NFSeLoteResultado> EmitirAsync(
            IList<NFSeLoteNotaDto> notas,
            DateTime dataEmissao,
            IProgress<NFSeLoteNotaDto> progresso,
            CancellationToken cancelamento)
        {
            // Total counts only the selected notes, not every note passed in.
            var fila = NFSeLoteRegras.SelecionarParaEmitir(notas);
            var resultado = new NFSeLoteResultado
            {
                Total = fila.Count
            };

            // Outcomes are reset before the first issue, so notes left unprocessed after a stop
            // don't show an earlier run's status.
            foreach (var nota in fila)
                nota.ReiniciarResultado();

            foreach (var nota in fila)
            {
                // Cancellation is only checked between notes; a note already being issued is
                // awaited to completion.
                if (cancelamento.IsCancellationRequested)
                {
                    resultado.Cancelado = true;
                    break;
                }

                await _emissor.EmitirAsync(nota, dataEmissao, progresso);
                // Progress is reported after each issue, and a null progress is allowed.
                progresso?.Report(nota);

                if (nota.Situacao ==
                    NFSeLoteSituacao.Autorizada)
                {
                    resultado.Autorizadas++;
                    continue;
                }

                // Any status other than Autorizada is a failure; a note not already in Erro is
                // failed with its own message or a default text.
                if (nota.Situacao !=
                    NFSeLoteSituacao.Erro)
                {
                    nota.Falhar(
                        nota.Mensagem
                            ?? "A nota não foi autorizada.");
                }

                // The first failure halts the batch: one error is counted and the remaining notes
                // are left unissued.
                resultado.Erros++;
                resultado.Interrompido = true;
                resultado.MensagemInterrupcao =
                    nota.Mensagem;
                break;
            }

            return resultado;
        }
    }
}
