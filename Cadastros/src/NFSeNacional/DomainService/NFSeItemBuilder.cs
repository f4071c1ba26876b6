/*
 * Builds the NFS-e service item from screen input and keeps it as the builder's single current
 * item. DefinirItem runs a fixed sequence: precondition checks, a candidate item from the service
 * and city records, the legacy tax rule applied on EF entities, an optional ISS rate from the
 * national API, line tax recalculation, additional info appended to the note's observation and,
 * when the emitter enables it, IBS/CBS. Each rebuild replaces the item but carries over the
 * persisted ids and any order-of-service link from the previous item. Limpar and
 * CarregarParaEdicao reset or seed that state between notes.
 */
using System;
using BancoDados;
using Cadastros.Domain.Faturamento.NFSe;
using Cadastros.NFSeNacional.Infrastructure.Adapters;
using Cadastros.NFSeNacional.Infrastructure.Repositories;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// Constrói o item de serviço da NFS-e (domínio) a partir dos dados da tela:
    /// valida as pré-condições, aplica a regra de tributação, consulta a alíquota
    /// do ISS na API quando habilitado e, se configurado, calcula o IBS/CBS.
    /// </summary>
    public class NFSeItemBuilder : INFSeItemBuilder
    {
        /// <summary>
        /// Current item. It is null until DefinirItem succeeds or CarregarParaEdicao seeds it, and
        /// it is set back to null by Limpar or by an IBS/CBS failure in DefinirItem.
        /// </summary>
        private NFSeItem item;

        public NFSeItem Item => item;

        private readonly TributacaoNFSeAdapter tributacaoAdapter = new TributacaoNFSeAdapter();
        private readonly CidadeRepositorio cidadeRepo = new CidadeRepositorio();
        private readonly NFSeServicoCadastroRepositorio servicoRepo = new NFSeServicoCadastroRepositorio();

        public ResultadoValidacao DefinirItem(ServicoItemNFSeInput input, emitente emit, parceiro parc, operacao op, notafiscal nf)
        {
            ResultadoValidacao validacao = ValidarPreCondicoes(input, emit, parc, op);
            // Validation failures return before any repository lookup and leave the current item
            // untouched.
            if (!validacao.IsSuccess) return validacao;

            ConstrucaoItemResult resultado = ConstruirItemTributado(input, emit, parc, op, nf);
            if (!resultado.Sucesso) return ResultadoValidacao.Erro(resultado.Mensagem, resultado.CampoFoco);

            // Contribuinte text is appended before fisco text, and both are written to the note
            // before the IBS/CBS step below runs.
            AplicarInfoAdicional(nf, resultado.InfAdContribuinte);
            AplicarInfoAdicional(nf, resultado.InfAdFisco);

            // The ids are read before the item is replaced, so editing an already saved line keeps
            // its database id and note id.
            int? idAnterior = item?.Id;
            int? idNotaFiscalAnterior = item?.IdNotaFiscal;
            int? idOSAnterior = item?.IdOrdemServico;
            int? idOSServicoAnterior = item?.IdOrdemServicoServico;

            item = resultado.Item;
            if (idAnterior.HasValue)
            {
                item.ReatribuirIdPersistido(idAnterior.Value, idNotaFiscalAnterior);
            }
            // The previous order-of-service link is kept only when the rebuilt item has none, so a
            // link that comes from the input wins.
            if ((item.IdOrdemServico ?? 0) == 0 && (idOSAnterior ?? 0) > 0)
            {
                item.VincularOrdemServico(idOSAnterior.Value, idOSServicoAnterior);
            }

            if (emit.idnCalcularIbsCbsIS ?? false)
            {
                var ibsCbs = AplicarIbsCbs(emit, parc, resultado.OperacaoUtilizar, nf);
                if (!ibsCbs.IsSuccess)
                {
                    // On IBS/CBS failure the freshly built item is discarded, and the caller sees
                    // no item instead of one with incomplete taxes.
                    item = null;
                    return ibsCbs;
                }
            }

            // A non-empty Aviso still counts as success: the item is kept and the warning is
            // returned for display.
            return string.IsNullOrEmpty(resultado.Aviso)
                ? ResultadoValidacao.Ok()
                : ResultadoValidacao.Aviso(resultado.Aviso);
        }

        public void RecalcularLinha()
        {
            item?.RecalcularLinhaTributos();
        }

        public ResultadoValidacao RecalcularIbsCbs(emitente emit, parceiro parc, operacao op, notafiscal nf)
        {
            // A missing item, emitter or operation is treated as nothing to recalculate and
            // reported as success. Unlike in DefinirItem, an IBS/CBS failure here leaves the
            // current item as it was.
            if (item == null || emit == null || op == null) return ResultadoValidacao.Ok();
            if (!(emit.idnCalcularIbsCbsIS ?? false)) return ResultadoValidacao.Ok();
            // The taxed operation is resolved from op in the same way as in
            // ConstruirItemTributado, so the recalculation uses the same operation as the original
            // build.
            return AplicarIbsCbs(emit, parc, Funcoes.obterOperacaoTributada(op), nf);
        }

        private ResultadoValidacao AplicarIbsCbs(emitente emit, parceiro parc, operacao operacaoUtilizar, notafiscal nf)
        {
            // Requires item to be non-null, which both callers check. The ids are captured before
            // item is replaced below.
            int? idAnterior = item?.Id;
            int? idNotaFiscalAnterior = item?.IdNotaFiscal;
            NFseItens efAtual = item.ToEfEntity();
            var calcula = new TributacaoIbsCbs();
            NFseItens efCalculada = calcula.CalculaTributacaoNFSe(emit, operacaoUtilizar, parc, nf, efAtual);
            if (efCalculada == null)
            {
                string motivo = calcula.UltimoMotivoFalha;
                // Any reason recorded by the calculator is appended after the fixed message,
                // separated by a space.
                return ResultadoValidacao.Erro(
                    "Regra Tributária para cálculo do IBS/CBS não localizada!" +
                    (string.IsNullOrEmpty(motivo) ? "" : " " + motivo));
            }
            NFSeItem calculada = NFSeItem.LoadFromEntity(efAtual);
            // The same id and order-of-service carry-over as in DefinirItem, here taken from the
            // item being replaced.
            if (idAnterior.HasValue)
                calculada.ReatribuirIdPersistido(idAnterior.Value, idNotaFiscalAnterior);
            if ((calculada.IdOrdemServico ?? 0) == 0 && (item.IdOrdemServico ?? 0) > 0)
                calculada.VincularOrdemServico(item.IdOrdemServico.Value, item.IdOrdemServicoServico);
            item = calculada;
            return ResultadoValidacao.Ok();
        }

        public void Limpar()
        {
            item = null;
        }

        public void CarregarParaEdicao(NFSeItem existente)
        {
            item = existente;
        }

        /// <summary>
        /// Checks run in a fixed order and the first failure wins. The second argument names the
        /// field to focus, for example "tbServico" when input is null or IdServico is 0.
        /// </summary>
        private static ResultadoValidacao ValidarPreCondicoes(ServicoItemNFSeInput input,
            emitente emit, parceiro parc, operacao op)
        {
            if (emit == null) return ResultadoValidacao.Erro("Selecione o Emitente", "tbEmitente");
            if (op == null) return ResultadoValidacao.Erro("Selecione a Operação", "tbOperacao");
            if (parc == null) return ResultadoValidacao.Erro("Selecione o Parceiro", "tbParceiro");
            if (input == null || input.IdServico <= 0) return ResultadoValidacao.Erro("Selecione o Tipo de Serviço", "tbServico");
            if (string.IsNullOrWhiteSpace(input.Descricao)) return ResultadoValidacao.Erro("Insira a Descrição do Serviço", "tbDescritivo");
            if (input.ValorTributavel <= 0) return ResultadoValidacao.Erro("Informe o Valor", "nuVlrTrib");
            return ResultadoValidacao.Ok();
        }

        private ConstrucaoItemResult ConstruirItemTributado(ServicoItemNFSeInput input,
            emitente emit, parceiro parc, operacao op, notafiscal nf)
        {
            // A non-positive IdCidadePrestacao falls back to the emitter's city; for example, 0
            // uses emit.idCidade.
            int idCidadePrestacao = input.IdCidadePrestacao > 0
                ? input.IdCidadePrestacao
                : emit.idCidade;
            var cidadePrestacao = cidadeRepo.BuscarPorId(idCidadePrestacao);
            if (cidadePrestacao == null)
                return ConstrucaoItemResult.Erro("Selecione o Local da Prestação do Serviço!", "tbCidadePrestacao");
            // The city must also have a CodTom, while the item itself stores CodNacional as
            // codCidadeServicoPrestado.
            if (string.IsNullOrWhiteSpace(cidadePrestacao.CodTom))
                return ConstrucaoItemResult.Erro("A Cidade selecionada está sem o Código Tom. Informe e tente novamente!");

            var servicoCad = servicoRepo.BuscarPorId(input.IdServico);
            if (servicoCad == null)
                return ConstrucaoItemResult.Erro("Serviço não localizado.");

            // The ?? operator binds tighter than ?:, so a missing parameter counts as false and
            // the description goes through Funcoes.removeFormatacao. Only an explicit true keeps
            // the description as typed.
            string descricao = ConfiguracoesNovo.ValorParametro<bool?>("idnNaoRemoverFormatacaoNFSe") ?? false
                ? input.Descricao
                : Funcoes.removeFormatacao(input.Descricao, "");

            var candidato = NFSeItem.Criar(
                idServico: servicoCad.Id,
                descricao: descricao,
                valorTributavel: input.ValorTributavel,
                valorDeducao: input.ValorDeducao,
                codCidadeServicoPrestado: cidadePrestacao.CodNacional.ToString());

            candidato.AplicarServicoCadastro(servicoCad.CodigoItem, servicoCad.Descricao, servicoCad.CodigoItemMunicipio, servicoCad.CodigoCNAE);
            // An NBS typed on screen overrides the one from the service record.
            string nbsCandidato = !string.IsNullOrWhiteSpace(input.Nbs) ? input.Nbs : servicoCad.Nbs;
            candidato.DefinirNbs(nbsCandidato);
            candidato.DefinirTributacaoMunicipio(input.TributaCidadeTomador);
            candidato.DefinirDescontos(input.ValorDescontoCondicionado, input.ValorDescontoIncondicionado);

            if (input.CodUnidade.HasValue)
            {
                // A missing quantity or unit value is passed as 0.
                candidato.AplicarUnidade(input.CodUnidade.Value, input.QuantidadeUnidade ?? 0, input.ValorUnitario ?? 0);
            }
            candidato.VincularOrdemServico(input.IdOrdemServico, input.IdOrdemServicoServico);

            if (input.CodSituacaoTributaria.HasValue)
                candidato.DefinirSituacaoTributaria(input.CodSituacaoTributaria.Value);
            if (input.TipoImunidadeISSQN.HasValue)
                candidato.TipoImunidadeISSQN = input.TipoImunidadeISSQN;

            operacao operacaoUtilizar = Funcoes.obterOperacaoTributada(op);
            var tributacao = new Tributacao();
            NFseItens efCandidato = candidato.ToEfEntity();
            // The rule lookup works on EF entities, so the candidate is converted here and the
            // result is reloaded into the domain type below.
            NFseItens efTributada = tributacao.localizaTributacaoNFSe(emit, parc, operacaoUtilizar, efCandidato);

            bool regraLocalizada = efTributada != null;
            // When no rule matches, the unchanged candidate is kept and a warning is added later,
            // so the user can fill in the taxes manually.
            NFseItens efFinal = efTributada ?? efCandidato;
            NFSeItem final = NFSeItem.LoadFromEntity(efFinal);
            final.RecalcularBaseCalculo();

            string avisoIss = null;
            // Consultar returns null when the API path is disabled or the item has no national
            // service code, and then the rule's rate stays. The competência is the note's emission
            // date, or today when there is no note.
            var consultaIss = AliquotaIssApiAdapter.Consultar(op, emit,
                final.CodigoItemListaServico, final.CodigoItemMunicipio,
                final.CodCidadeServicoPrestado, final.TributaMunicipioPrestador,
                nf?.dataEmissao ?? DateTime.Today);
            if (consultaIss != null)
            {
                if (consultaIss.Sucesso) final.AliquotaItemListaServico = consultaIss.Aliquota;
                else avisoIss = AliquotaIssApiAdapter.MensagemFalha(consultaIss);
            }

            // This must run after the ISS rate may have changed, otherwise the line taxes would
            // use the old rate.
            final.RecalcularLinhaTributos();

            var resultado = new ConstrucaoItemResult { Sucesso = true };
            resultado.Item = final;
            resultado.OperacaoUtilizar = operacaoUtilizar;
            // Additional info from the tax classification is used only when a rule was found.
            resultado.InfAdContribuinte = regraLocalizada ? tributacao.classificacaoTributaria?.infAdContribuinte : null;
            resultado.InfAdFisco = regraLocalizada ? tributacao.classificacaoTributaria?.infAdFisco : null;
            resultado.Aviso = JuntarAvisos(
                regraLocalizada ? null : "Tributação não localizada, verifique os parâmetros ou informe manualmente os impostos que precisa.",
                avisoIss);
            return resultado;
        }

        /// <summary>
        /// Joins the non-blank warnings with a newline and returns null when none remain. For
        /// example, (null, "ISS...") gives only the ISS message, and DefinirItem then reports plain
        /// success when both are blank.
        /// </summary>
        private static string JuntarAvisos(params string[] avisos)
        {
            var presentes = new System.Collections.Generic.List<string>();
            foreach (var a in avisos)
                if (!string.IsNullOrWhiteSpace(a)) presentes.Add(a);
            return presentes.Count == 0 ? null : string.Join("\n", presentes);
        }

        private static void AplicarInfoAdicional(notafiscal nf, string info)
        {
            // Blank text, and text already present in the observation, are skipped, so rebuilding
            // the item does not add the same text twice.
            if (string.IsNullOrWhiteSpace(info)) return;
            string atual = nf.NFseServico.observacao ?? string.Empty;
            if (atual.Contains(info)) return;

            // Limits the observation to 2000 characters by shortening the existing text first. For
            // example, a 300-character info and a 1900-character observation pass limite 1700 to
            // NFSeTextoFaturamento.Truncar, and the info is then appended with no separator.
            // Requires nf.NFseServico to be non-null.
            int limite = 2000 - info.Length;
            if (limite < 0) limite = 0;
            if (atual.Length > limite) atual = NFSeTextoFaturamento.Truncar(atual, limite);

            nf.NFseServico.observacao = atual + info;
        }

        /// <summary>
        /// Internal outcome of ConstruirItemTributado. On success it carries the item, the taxed
        /// operation that is reused for IBS/CBS, the rule's additional info and any warning; on
        /// failure it carries only Mensagem and an optional CampoFoco.
        /// </summary>
        private class ConstrucaoItemResult
        {
            public bool Sucesso { get; set; }
            public NFSeItem Item { get; set; }
            public operacao OperacaoUtilizar { get; set; }
            public string InfAdContribuinte { get; set; }
            public string InfAdFisco { get; set; }
            public string Mensagem { get; set; }
            public string CampoFoco { get; set; }
            public string Aviso { get; set; }

            public static ConstrucaoItemResult Erro(string mensagem, string campoFoco = null)
            {
                return new ConstrucaoItemResult { Sucesso = false, Mensagem = mensagem, CampoFoco = campoFoco };
            }
        }
    }
}
