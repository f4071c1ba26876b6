using System;
using System.Linq;
using System.Threading.Tasks;
using BancoDados;
using clIntegracaoMarketplace;
using clIntegracaoMarketplace.MercadoLivre;

namespace clIntegracaoML
{
    /// <summary>
    /// Resultado da verificação, junto ao marketplace, de NF já anexada a uma venda.
    /// </summary>
    public class ResultadoVerificacaoNota
    {
        /// <summary>Indica se o ML já tem NF anexada para a venda.</summary>
        public bool PossuiNotaNoML { get; set; }

        /// <summary>Indica se o vínculo local foi atualizado para "Enviada" a partir do que o ML retornou.</summary>
        public bool Atualizou { get; set; }

        /// <summary>Chave vinda do ML (se houver).</summary>
        public string ChaveNoML { get; set; }

        /// <summary>Chave divergente da nota local — sinalizar para revisão manual.</summary>
        public bool ChaveDiferente { get; set; }

        /// <summary>Mensagem amigável para exibir ao usuário.</summary>
        public string Mensagem { get; set; }
    }

    /// <summary>
    /// Every public method opens its own short-lived context per phase, so no DbContext is held
    /// open across the awaits to the marketplace; each write re-reads the row by id.
    /// </summary>
    public static class MarketplaceEnvioNFService
    {
        /// <summary>
        /// Envia a NF da venda informada ao marketplace (Mercado Livre) usando o método escolhido
        /// (WS_SOAP ou FATURA_PDF). Preenche e persiste no MarketplaceVenda o status/identificadores
        /// (fiscalDocumentIdML/chaveNFeEnviada/statusConciliacao/mensagemRetornoML/dataEnvioNF).
        /// </summary>
        /// <param name="idMarketplaceVenda">ID da venda (BancoDados.MarketplaceVenda).</param>
        public static async Task<ResultadoAnexo> EnviarAsync(int idMarketplaceVenda)
        {
            // 0) Normalização mínima: se esta venda nunca passou pelo enriquecimento,
            // o logisticType vem vazio e o shipment pode nem ter sido anexado.
            {
                // The enrichment check reads in a separate context because EnriquecerAsync writes
                // the row itself; the later read must see those columns.
                bool precisaEnriquecer;
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var vv = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                    precisaEnriquecer = vv != null && string.IsNullOrEmpty(vv.logisticType);
                }

                // Only a sale with an empty logisticType is enriched, so an already enriched sale
                // costs no extra marketplace call; a missing sale skips this and fails below with
                // "not found".
                if (precisaEnriquecer)
                {
                    try
                    {
                        // Failures are swallowed: the send still proceeds with whatever
                        // ShipmentId/LogisticType the row already holds, possibly empty.
                        await MarketplaceEnriquecimentoService.EnriquecerAsync(idMarketplaceVenda).ConfigureAwait(false);
                    }
                    catch
                    {
                        // Melhor-esforço: se não der, segue com o que tem.
                    }
                }
            }

            emitenteIntegracaoEcommerce config;
            VendaMarketplace vendaDto;
            DocumentoFiscal documento;
            string metodoEnvio;

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                if (v == null)
                    throw new MarketplaceException("Venda de marketplace não encontrada.");
                if (v.idNotaFiscal == null)
                    throw new MarketplaceException("A venda não possui NF vinculada.");

                // An explicit idConfiguracaoEcommerce wins; otherwise the active config for the
                // same issuer and platform is used, and if several match, FirstOrDefault takes an
                // arbitrary one.
                config = v.idConfiguracaoEcommerce != null
                    ? db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == v.idConfiguracaoEcommerce.Value)
                    : db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.idEmitente == v.idEmitente && c.plataforma == v.plataforma && c.idnAtivo);
                if (config == null)
                    throw new MarketplaceException("Configuração de e-commerce não encontrada para esta venda.");

                // XML vem de NFArquivos.arquivoXML (conforme mapeamento).
                var arq = db.NFArquivos.FirstOrDefault(a => a.idNotaFiscal == v.idNotaFiscal.Value);
                // arq may be null when no file row exists; the null-conditional folds that into
                // the same "XML not found" error as an empty XML.
                var xml = arq?.arquivoXML;
                if (string.IsNullOrEmpty(xml))
                    throw new MarketplaceException("XML autorizado da NF não encontrado (NFArquivos.arquivoXML).");

                var nf = db.notafiscal.FirstOrDefault(n => n.id == v.idNotaFiscal.Value);
                // The XML string is encoded as UTF-8 bytes; a missing notafiscal row leaves key,
                // number and series null rather than failing.
                documento = new DocumentoFiscal
                {
                    Xml = System.Text.Encoding.UTF8.GetBytes(xml),
                    ChaveAcesso = nf?.nfeChave,
                    Numero = nf?.numero?.ToString(),
                    Serie = nf?.serie,
                    NomeArquivoXml = "nfe.xml"
                };

                vendaDto = new VendaMarketplace
                {
                    Plataforma = v.plataforma,
                    OrderId = v.orderId,
                    PackId = v.packId,
                    ShipmentId = v.shipmentId,
                    LogisticType = v.logisticType
                };
                metodoEnvio = v.metodoEnvioNF;
            }

            var adapter = MarketplaceFactory.Obter(config.plataforma);
            var ctx = MarketplaceIntegracaoErp.CriarContexto(config);

            // 1) Validação de cancelamento: antes de enviar, conferir o status do pedido
            // no marketplace — não enviar NF para pedido cancelado.
            string statusAtual = null;
            // A failed or empty status query is treated as "not cancelled", so the send goes
            // ahead; only the exact text "cancelled", case-insensitive, blocks it.
            try { statusAtual = await adapter.ConsultarStatusPedidoAsync(ctx, vendaDto.OrderId).ConfigureAwait(false); }
            catch { /* melhor-esforço: se não der pra consultar, segue com o envio normalmente */ }

            if (!string.IsNullOrEmpty(statusAtual) && statusAtual.Equals("cancelled", StringComparison.OrdinalIgnoreCase))
            {
                var cancelado = new ResultadoAnexo
                {
                    Sucesso = false,
                    Categoria = CategoriaFalhaEnvio.PedidoCancelado,
                    Mensagem = "Pedido cancelado no Mercado Livre. A NF não foi enviada. A NF-e já emitida deve ser CANCELADA no ERP (não é reaproveitável)."
                };
                // The cancellation is persisted before returning so the sale shows CanceladoML
                // even though nothing was sent; no NF fields are touched.
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var vc = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                    if (vc != null)
                    {
                        vc.statusPedidoML = "cancelled";
                        vc.statusConciliacao = "CanceladoML";
                        vc.mensagemRetornoML = cancelado.Mensagem;
                        vc.dataAtualizacao = DateTime.Now;
                        db.SaveChanges();
                    }
                }
                return cancelado;
            }

            // 2) Pré-checagem do envio: o ML só aceita a NF quando o shipment está
            // pronto para recebê-la. Se não estiver, barra com mensagem acionável.
            if (metodoEnvio == MetodoEnvioNF.WS_SOAP.ToString() && !string.IsNullOrEmpty(vendaDto.ShipmentId))
            {
                StatusEnvioMarketplace envio = null;
                try { envio = await adapter.ConsultarStatusEnvioAsync(ctx, vendaDto.ShipmentId).ConfigureAwait(false); }
                catch { /* melhor-esforço: se não der pra consultar, deixa o ML avaliar no envio */ }

                // A null result (query failed) lets the send proceed and the marketplace decide;
                // only an explicit "cannot receive" blocks it.
                if (envio != null && !envio.PodeReceberNota)
                {
                    var naoPronto = new ResultadoAnexo
                    {
                        Sucesso = false,
                        Metodo = MetodoEnvioNF.WS_SOAP,
                        Categoria = CategoriaFalhaEnvio.EnvioNaoLiberado,
                        Mensagem = $"O envio ainda não foi liberado pelo Mercado Livre (envio em \"{envio.Descrever()}\"). "
                                 + "A NF só pode ser importada quando o envio estiver aguardando a nota (substatus \"invoice_pending\"). "
                                 + "A NF-e emitida continua válida: aguarde a liberação/janela de coleta e envie novamente."
                    };
                    // Only the message and timestamp are written here: statusConciliacao is kept,
                    // since the NF stays valid and can be resent later.
                    using (var db = new BancoDados.ZalroLixEntities())
                    {
                        var vp = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                        if (vp != null)
                        {
                            vp.mensagemRetornoML = naoPronto.Mensagem;
                            vp.dataAtualizacao = DateTime.Now;
                            db.SaveChanges();
                        }
                    }
                    return naoPronto;
                }
            }

            // 3) Envio efetivo.
            var res = await adapter.AnexarNotaFiscalAsync(ctx, vendaDto, documento).ConfigureAwait(false);

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                if (v != null)
                {
                    if (res.Sucesso)
                    {
                        v.statusConciliacao = "Enviada";
                        // The key returned by the marketplace is preferred; the local nfeChave is
                        // the fallback.
                        v.chaveNFeEnviada = !string.IsNullOrEmpty(res.ChaveFiscal) ? res.ChaveFiscal : documento.ChaveAcesso;
                        // Multiple document ids are stored comma-joined, e.g. ids [7, 9] become
                        // "7,9"; an empty list stores null.
                        v.fiscalDocumentIdML = (res.IdsDocumento != null && res.IdsDocumento.Count > 0) ? string.Join(",", res.IdsDocumento) : null;
                        v.dataEnvioNF = DateTime.Now;
                    }
                    else if (res.Metodo == MetodoEnvioNF.FATURA_PDF)
                    {
                        v.statusConciliacao = "NaoAplicavel";
                    }
                    else if (res.Metodo == MetodoEnvioNF.NAO_APLICA)
                    {
                        v.statusConciliacao = "Manual";
                    }
                    else
                    {
                        // Falha de envio automático: grava o motivo como mensagem acionável.
                        res.Mensagem = MensagemAcionavel(res);
                        v.statusConciliacao = res.Categoria == CategoriaFalhaEnvio.PedidoCancelado ? "CanceladoML" : "Erro";
                    }
                    // Runs for every branch, so the last outcome message always overwrites the
                    // previous one.
                    v.mensagemRetornoML = res.Mensagem;
                    v.dataAtualizacao = DateTime.Now;
                    db.SaveChanges();
                }
            }

            // If the sale row vanished meanwhile, the result is still returned without being
            // persisted.
            return res;
        }

        /// <summary>
        /// Pergunta ao Mercado Livre se ele já tem NF anexada para esta venda.
        /// Se o ML confirmar a NF, atualiza o MarketplaceVenda para "Enviada" (evitando nova
        /// tentativa duplicada) e retorna a chave. Se o ML NÃO tiver a NF, devolve PossuiNotaNoML=false.
        /// </summary>
        public static async Task<ResultadoVerificacaoNota> VerificarNotaNoMarketplaceAsync(int idMarketplaceVenda)
        {
            // Mesma defesa: garante vínculo (com shipment) antes de consultar o ML,
            // para a checagem valer mesmo em venda criada fora do enriquecimento.
            {
                // Same enrichment step as in EnviarAsync so the check works with a shipment even
                // for sales created outside enrichment.
                bool precisaEnriquecer;
                using (var db = new BancoDados.ZalroLixEntities())
                {
                    var vv = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                    precisaEnriquecer = vv != null && string.IsNullOrEmpty(vv.logisticType);
                }

                if (precisaEnriquecer)
                {
                    try
                    {
                        await MarketplaceEnriquecimentoService.EnriquecerAsync(idMarketplaceVenda).ConfigureAwait(false);
                    }
                    catch
                    {
                        // Melhor-esforço: se não der, segue com o que tem.
                    }
                }
            }

            emitenteIntegracaoEcommerce config;
            VendaMarketplace vendaDto;
            string chaveNFVinculada;
            string statusAnterior;

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                if (v == null)
                    throw new MarketplaceException("Venda de marketplace não encontrada.");

                config = v.idConfiguracaoEcommerce != null
                    ? db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.id == v.idConfiguracaoEcommerce.Value)
                    : db.emitenteIntegracaoEcommerce.FirstOrDefault(c => c.idEmitente == v.idEmitente && c.plataforma == v.plataforma && c.idnAtivo);
                if (config == null)
                    throw new MarketplaceException("Configuração de e-commerce não encontrada para esta venda.");

                // The previous status is captured so a CanceladoML sale is not overwritten below.
                statusAnterior = v.statusConciliacao;
                chaveNFVinculada = null;
                if (v.idNotaFiscal != null)
                {
                    var nf = db.notafiscal.FirstOrDefault(n => n.id == v.idNotaFiscal.Value);
                    chaveNFVinculada = nf?.nfeChave;
                }

                vendaDto = new VendaMarketplace
                {
                    Plataforma = v.plataforma,
                    OrderId = v.orderId,
                    PackId = v.packId,
                    ShipmentId = v.shipmentId,
                    LogisticType = v.logisticType
                };
            }

            var adapter = MarketplaceFactory.Obter(config.plataforma);
            var ctx = MarketplaceIntegracaoErp.CriarContexto(config);
            var status = await adapter.ConsultarNotaAnexadaAsync(ctx, vendaDto).ConfigureAwait(false);

            var res = new ResultadoVerificacaoNota();
            res.PossuiNotaNoML = status != null && status.PossuiNota;
            // The status carries fiscal document ids, not an access key, so no marketplace key is
            // taken from them.
            res.ChaveNoML = null;

            if (!res.PossuiNotaNoML)
            {
                res.Mensagem = "O Mercado Livre ainda NÃO tem NF para esta venda.";
                return res;
            }

            // Divergence is flagged only when both keys exist; a missing key on either side counts
            // as matching.
            res.ChaveDiferente = !string.IsNullOrEmpty(res.ChaveNoML) && !string.IsNullOrEmpty(chaveNFVinculada)
                && !res.ChaveNoML.Equals(chaveNFVinculada, StringComparison.OrdinalIgnoreCase);

            using (var db = new BancoDados.ZalroLixEntities())
            {
                var v = db.MarketplaceVenda.FirstOrDefault(x => x.id == idMarketplaceVenda);
                if (v != null)
                {
                    // Cancelado no ML continua prevalecendo sobre NF emitida.
                    if (statusAnterior != "CanceladoML")
                        v.statusConciliacao = "Enviada";

                    var chave = !string.IsNullOrEmpty(res.ChaveNoML) ? res.ChaveNoML : chaveNFVinculada;
                    // Keys over 50 characters are not stored, leaving the previous chaveNFeEnviada
                    // in place.
                    if (!string.IsNullOrEmpty(chave) && chave.Length <= 50)
                        v.chaveNFeEnviada = chave;
                    // status is non-null here because PossuiNotaNoML was true.
                    if (status.Ids != null && status.Ids.Count > 0)
                    {
                        var ids = string.Join(",", status.Ids);
                        // The joined id list is cut to 120 characters, which can truncate the last
                        // id.
                        v.fiscalDocumentIdML = ids.Length > 120 ? ids.Substring(0, 120) : ids;
                    }
                    // An existing send date is kept, so repeated checks do not move it.
                    if (v.dataEnvioNF == null)
                        v.dataEnvioNF = DateTime.Now;

                    res.Mensagem = "NF já consta no Mercado Livre"
                        + (res.ChaveDiferente ? $" — ATENÇÃO: a chave no ML ({res.ChaveNoML}) é DIFERENTE da NF vinculada aqui ({chaveNFVinculada})." : ".")
                        + " Venda marcada como Enviada.";
                    v.mensagemRetornoML = res.Mensagem;
                    v.dataAtualizacao = DateTime.Now;
                    db.SaveChanges();
                    res.Atualizou = true;
                }
            }

            return res;
        }

        /// <summary>
        /// Traduz a <see cref="ResultadoAnexo.Categoria"/> (motivo estruturado da falha)
        /// em orientação acionável ao usuário. Sem classificação --> devolve a mensagem original do ML.
        /// </summary>
        private static string MensagemAcionavel(ResultadoAnexo res)
        {
            switch (res.Categoria)
            {
                case CategoriaFalhaEnvio.PedidoCancelado:
                    return "Pedido cancelado no Mercado Livre. A NF-e emitida deve ser CANCELADA no ERP (não é reaproveitável).";
                case CategoriaFalhaEnvio.EnvioNaoLiberado:
                    return "O envio ainda não está pronto para receber a NF (aguardando o status 'invoice_pending' no Mercado Livre). "
                         + "Tente novamente quando o pedido estiver pronto para despacho.\r\nDetalhe do ML: " + res.Mensagem;
                case CategoriaFalhaEnvio.DivergenciaValor:
                    return "O Mercado Livre recusou por divergência de valor (o valor da NF difere do valor da compra). "
                         + "Confira preço, desconto e frete e reemita a NF.\r\nDetalhe do ML: " + res.Mensagem;
                case CategoriaFalhaEnvio.NotaJaVinculada:
                    return "O Mercado Livre indica que já existe uma NF para este pedido/envio. Verifique antes de reenviar.\r\nDetalhe do ML: " + res.Mensagem;
                case CategoriaFalhaEnvio.DivergenciaDestinatario:
                    return "O Mercado Livre recusou pelos dados do destinatário (CNPJ/CPF/IE/CEP/UF diferentes da venda). "
                         + "Corrija e reemita a NF.\r\nDetalhe do ML: " + res.Mensagem;
                default:
                    return res.Mensagem;
            }
        }
    }
}
