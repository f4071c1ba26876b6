using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Serviço de desconto de duplicatas.
    ///
    ///  - GerarDescontoDuplicata: cria o borderô (DescontoDuplicata), uma fatura passiva "Duplicatas
    ///    Descontadas" por recebível e os itens (DescontoDuplicataItem). As faturas-passivo ficam
    ///    referenciadas pelos itens via idFaturaPassivo; o caminho inverso FaturaParcela→borderô é
    ///    resolvido por consulta (DescontoDuplicataItem.idFaturaParcela).
    ///  - LancarFinanceiroDesconto: crédito do bruto e débito dos encargos na conta bancária.
    ///  - EstornarDescontoDuplicata / EstornarItemDesconto: recompra do borderô inteiro ou de um título.
    ///  - LiquidarDescontoPorRetorno / LiquidarDescontoManual: liquidação do título descontado.
    /// </summary>
    public static class DescontoDuplicataService {

        #region Códigos/descrições fixos de Receita/Despesa do desconto (fallback)

        /// <summary>Despesa usada no passivo (fatura passiva) das duplicatas descontadas.</summary>
        public const string RD_DESC_PASSIVO = "Duplicatas Descontadas";

        /// <summary>Receita usada no crédito do valor antecipado pelo banco.</summary>
        public const string RD_DESC_ANTECIPACAO = "Antecipacao Bancaria";

        /// <summary>Prefixo da despesa de juros/encargos do desconto (ex.: "Juros Pagos - Desconto").</summary>
        public const string RD_DESC_JUROS_PREFIXO = "Juros Pagos";

        #endregion

        #region Parâmetros de configuração (Configurações → Financeiro → Desconto de Duplicatas)

        /// <summary>Parâmetro (Int32): RD (id) usada no PASSIVO da duplicata descontada.</summary>
        public const string PARAM_RD_PASSIVO = "idDespesaDuplicatasDescontadas";

        /// <summary>Parâmetro (Int32): RD (id) usada no CRÉDITO do valor antecipado pelo banco.</summary>
        public const string PARAM_RD_ANTECIPACAO = "idReceitaAntecipacaoBancaria";

        /// <summary>Parâmetro (Int32): RD (id) de DESPESA usada ao lançar JUROS/IOF/TARIFA (débito no banco).</summary>
        public const string PARAM_RD_JUROS = "idDespesaJurosDescontoDuplicata";

        #endregion

        /// <summary>
        /// Resolve a RD de um papel do fluxo de desconto:
        /// 1º pelo id configurado em parâmetro (0 = não configurado);
        /// 2º pela descrição fixa (igual ou por prefixo).
        /// Retorna null se nada encontrado (bloqueio tratado pelo caller).
        /// </summary>
        private static ReceitaDespesa ResolverRD(ZalroLixEntities modelo, string nomeParametro, string descricaoFixa, bool porPrefixo) {
            int idParam = 0;
            try {
                // Any failure while reading the parameter is treated as "not configured" and falls
                // back to the fixed description.
                idParam = ConfiguracoesNovo.ValorParametro<int?>(nomeParametro) ?? 0;
            } catch {
                idParam = 0;
            }
            if (idParam > 0) {
                ReceitaDespesa porParam = modelo.ReceitaDespesa.FirstOrDefault(r => r.id == idParam);
                if (porParam != null) return porParam;
            }
            // The prefix search returns the first RD whose description starts with the text. If
            // several match, which one is chosen depends on database order.
            return porPrefixo
                ? modelo.ReceitaDespesa.FirstOrDefault(r => r.descricao.StartsWith(descricaoFixa))
                : modelo.ReceitaDespesa.FirstOrDefault(r => r.descricao == descricaoFixa);
        }

        #region Item de input

        /// <summary>
        /// Um título (recebível) selecionado para o desconto. Os encargos
        /// (valorJuroTotal/valorIOFTotal/valorTarifaTotal) são informados como TOTAIS no método
        /// e rateados nos itens.
        /// </summary>
        public class ItemDescontoInput {
            public int idFaturaParcela;          // recebível
            public int? idBoleto;                // boleto de origem (nullable), se houver
            public decimal valorDocumento;       // bruto do título
        }

        #endregion



        #region Gerar desconto (borderô)

        /// <summary>
        /// Gera o borderô de desconto de duplicatas.
        /// Tudo em uma transação: DescontoDuplicata + 1 Fatura-passiva por título (Duplicatas Descontadas,
        /// ReceitaDespesa configurada/fixa, parceiro do título) + DescontoDuplicataItem por título.
        /// valorBruto = Σ valorDocumento; valorLiquido = bruto − juros − IOF − tarifa.
        /// O rateio de encargos é distribuído proporcionalmente ao valorDocumento de cada item
        /// usando arredondamento a 2 casas; o último item absorve o resíduo para fechar o total exato.
        /// </summary>
        /// <returns>Id do borderô criado.</returns>
        public static int GerarDescontoDuplicata(int idEmitente, int? idConta,
                                                 DateTime dataDesconto, string tipoJuro,
                                                 decimal? percJuro, decimal valorJuroTotal,
                                                 decimal valorIOFTotal, decimal valorTarifaTotal,
                                                 bool idnPorDocumento, string observacao,
                                                 List<ItemDescontoInput> itens) {

            // Validações básicas.
            if (itens == null || itens.Count == 0)
                throw new Exception("Nenhum título selecionado para desconto.");
            if (idEmitente <= 0)
                throw new Exception("Empresa (emitente) não informada.");

            // Items with zero or negative values are not rejected one by one; only the total must
            // be positive. The total is also the divisor in the proportional split below.
            decimal valorBruto = itens.Sum(i => i.valorDocumento);
            if (valorBruto <= 0) throw new Exception("Valor bruto do desconto inválido.");

            // Valor líquido — encargos saem do líquido.
            decimal valorLiquido = valorBruto - valorJuroTotal - valorIOFTotal - valorTarifaTotal;

            int idOperador = ConfiguracaoOperador.OperadorLogado.id;

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                #region Resolver a ReceitaDespesa do passivo
                // Configurada por parâmetro; fallback pela descrição fixa.
                ReceitaDespesa rdPassivo = ResolverRD(modelo, PARAM_RD_PASSIVO,
                    RD_DESC_PASSIVO, false);
                if (rdPassivo == null) throw new Exception(
                    "Configure a Receita/Despesa do passivo do desconto em Configurações → " +
                    "Financeiro → Desconto de Duplicatas (parâmetro 'idDespesaDuplicatasDescontadas'), " +
                    "ou cadastre a RD 'Duplicatas Descontadas' (tipo '-').");
                #endregion

                modelo.Connection.Open();
                // The transaction is opened on the context's own connection, so both SaveChanges
                // calls commit or roll back together.
                DbTransaction transacao = modelo.Connection.BeginTransaction();

                try {

                    #region Cabeçalho do borderô
                    DescontoDuplicata desc = new DescontoDuplicata() {
                        idEmitente       = idEmitente,
                        idConta          = idConta,
                        dataDesconto     = dataDesconto,
                        tipoJuro         = tipoJuro,
                        percJuro         = percJuro,
                        valorBruto       = valorBruto,
                        valorJuro        = valorJuroTotal,
                        valorIOF         = valorIOFTotal,
                        valorTarifa      = valorTarifaTotal,
                        valorLiquido     = valorLiquido,
                        idnPorDocumento  = idnPorDocumento,
                        observacao       = observacao,
                        idOperador       = idOperador,
                        dataCadastro     = DateTime.Now,
                        idnEstornado     = false,
                        idnMigrado       = false
                    };
                    modelo.AddToDescontoDuplicata(desc);
                    #endregion

                    #region Faturas-passivo (um passivo por título)
                    // Each tuple carries the input item, its new liability and its interest, IOF
                    // and fee shares. These are built in the first loop and read again once ids
                    // exist.
                    var itensCriados = new List<Tuple<ItemDescontoInput, Fatura, decimal, decimal, decimal>>();

                    decimal somaJuroAlocada  = 0m;
                    decimal somaIOFAlocada   = 0m;
                    decimal somaTarifaAlocada = 0m;

                    for (int idx = 0; idx < itens.Count; idx++) {

                        ItemDescontoInput it = itens[idx];
                        bool eUltimo = (idx == itens.Count - 1);

                        #region Rateio de juros/IOF/tarifa proporcional ao valor do documento
                        // Each item's share of the fees is proportional to its face value. For
                        // example, a gross total of 1,000 with items of 250 and 750 and interest
                        // of 10.00 gives 2.50 and 7.50.
                        decimal proporcao = it.valorDocumento / valorBruto;

                        // The last item takes the total minus what is already allocated. The
                        // per-item amounts therefore always add up to the header total exactly,
                        // and the remainder may differ by a cent from a plain proportional round.
                        decimal jurosItem = eUltimo
                            ? (valorJuroTotal - somaJuroAlocada)
                            : Math.Round(valorJuroTotal * proporcao, 2);

                        decimal iofItem = eUltimo
                            ? (valorIOFTotal - somaIOFAlocada)
                            : Math.Round(valorIOFTotal * proporcao, 2);

                        decimal tarifaItem = eUltimo
                            ? (valorTarifaTotal - somaTarifaAlocada)
                            : Math.Round(valorTarifaTotal * proporcao, 2);

                        somaJuroAlocada   += jurosItem;
                        somaIOFAlocada    += iofItem;
                        somaTarifaAlocada += tarifaItem;
                        #endregion

                        #region Recebível
                        FaturaParcela fp = modelo.FaturaParcela
                            .FirstOrDefault(f => f.id == it.idFaturaParcela);

                        if (fp == null)
                            throw new Exception("Recebível não encontrado (FaturaParcela " + it.idFaturaParcela + ").");
                        #endregion

                        #region Fatura-passiva (valor = bruto do título; 1 por recebível)
                        Fatura faturaOrigem = fp.Fatura
                            ?? modelo.Fatura.FirstOrDefault(f => f.id == fp.idFatura);

                        if (faturaOrigem == null)
                            throw new Exception("Fatura do recebível não encontrada (parcela " + it.idFaturaParcela + ").");

                        Fatura passivoFatura = new Fatura() {
                            origemFatura        = 9,                             // duplicata descontada
                            idEmitente          = idEmitente,
                            idParceiro          = faturaOrigem.idParceiro,       // sacado do título
                            idReceitaDespesa    = rdPassivo.id,
                            idnReceitaDespesa   = ReceitaDespesa.DESPESA,        // tipo PASSIVO
                            dataFatura          = dataDesconto,
                            dataHoraEmissao     = DateTime.Now,
                            valor               = it.valorDocumento,
                            saldo               = it.valorDocumento,
                            numeroDocumento     = faturaOrigem.numeroDocumento,  // doc. de origem do título
                            idOperador          = idOperador,
                            historico           = "Duplicata Descontada - doc " + faturaOrigem.numeroDocumento
                        };

                        FaturaParcela faturaParcelaPassivo = new FaturaParcela() {
                            Fatura              = passivoFatura,
                            parcela             = 1,
                            dataVencimento      = fp.dataVencimento,             // vencimento ORIGINAL
                            valor               = it.valorDocumento,
                            saldo               = it.valorDocumento,
                            idnQuitada          = false,
                            saldoJuro           = 0m,
                            valorMulta          = 0m,
                            percentualJuro      = 0m,
                            dataCalculoJuro     = DateTime.Now
                        };
                        passivoFatura.FaturaParcela.Add(faturaParcelaPassivo);
                        modelo.AddToFatura(passivoFatura);

                        itensCriados.Add(Tuple.Create(it, passivoFatura, jurosItem, iofItem, tarifaItem));
                        #endregion
                    }
                    // This first save assigns ids to the liability invoices. The items need
                    // passivoFatura.id, which is only known after the insert.
                    modelo.SaveChanges();
                    #endregion

                    #region Itens do borderô
                    // Agora que cada fatura-passiva tem id, associa os itens.
                    int algumaFaturaPassiva = 0;

                    foreach (var tupla in itensCriados) {

                        ItemDescontoInput it   = tupla.Item1;
                        Fatura passivoFatura   = tupla.Item2;
                        decimal jurosItem      = tupla.Item3;
                        decimal iofItem        = tupla.Item4;
                        decimal tarifaItem     = tupla.Item5;

                        // The first liability id is the only reference passed to the activity log.
                        if (algumaFaturaPassiva == 0) algumaFaturaPassiva = passivoFatura.id;

                        DescontoDuplicataItem item = new DescontoDuplicataItem() {
                            DescontoDuplicata  = desc,
                            idFaturaParcela    = it.idFaturaParcela,
                            idBoleto           = it.idBoleto,
                            idFaturaPassivo    = passivoFatura.id,
                            valorDocumento     = it.valorDocumento,
                            valorJuro          = jurosItem,
                            valorIOF           = iofItem,
                            valorTarifa        = tarifaItem,
                            valorLiquido       = it.valorDocumento - jurosItem - iofItem - tarifaItem,
                            idnLiquidado       = false,
                            idnEstornado       = false
                        };
                        modelo.AddToDescontoDuplicataItem(item);
                    }
                    modelo.SaveChanges();
                    #endregion

                    transacao.Commit();

                    // Registro de atividade — após o commit.
                    Funcoes.registrarAtividade(idEmitente,
                        "Desconto de Duplicatas",
                        "Borderô de desconto #" + desc.id + " gerado com " + itens.Count + " título(s). " +
                        "Bruto " + valorBruto.ToString("N2") + " / Juros " + valorJuroTotal.ToString("N2") +
                        " / Líquido " + valorLiquido.ToString("N2") + ".",
                        TipoRegistroAtividade.Fatura,
                        algumaFaturaPassiva,
                        0);

                    return desc.id;
                }
                catch {
                    // Rollback errors are suppressed so the original exception is what propagates.
                    try { transacao.Rollback(); } catch { }
                    throw;
                }
                finally {
                    if (modelo.Connection.State == System.Data.ConnectionState.Open)
                        modelo.Connection.Close();
                }
            }
        }

        #endregion

        #region Status por título (banner/badge na Consulta de Faturas)

        /// <summary>
        /// True se o boleto está ATIVAMENTE descontado: existe um DescontoDuplicataItem deste
        /// boleto com item NÃO liquidado, NÃO estornado e borderô não estornado.
        /// </summary>
        public static bool BoletoEstaDescontado(int idBoleto, ZalroLixEntities modelo) {
            // Reversal of either the item or the whole batch ends the active discount, as does
            // liquidation.
            return modelo.DescontoDuplicataItem.Any(d =>
                d.idBoleto == idBoleto &&
                !d.idnLiquidado && !d.idnEstornado &&
                !d.DescontoDuplicata.idnEstornado);
        }

        /// <summary>
        /// Variante por parcela (FaturaParcela): mesma regra ativa.
        /// </summary>
        public static bool FaturaParcelaEstaDescontada(int idFaturaParcela, ZalroLixEntities modelo) {
            return modelo.DescontoDuplicataItem.Any(d =>
                d.idFaturaParcela == idFaturaParcela &&
                !d.idnLiquidado && !d.idnEstornado &&
                !d.DescontoDuplicata.idnEstornado);
        }

        /// <summary>
        /// True se a fatura é a fatura-passiva de uma duplicata descontada (origemFatura = 9).
        /// </summary>
        public static bool FaturaEhDuplicataDescontada(Fatura fatura) {
            return fatura != null && fatura.origemFatura == 9;
        }

        /// <summary>
        /// Mensagem padrão para bloqueio de edição/exclusão da fatura-passiva do desconto.
        /// </summary>
        public const string MSG_FATURA_DESCONTO_NAO_EDITAVEL =
            "Esta é uma Duplicata Descontada, gerida pela Consulta de Descontos, e não pode ser " +
            "editada por aqui.\r\n\r\n" +
            "Para desfazer ou recomprar, use a Consulta de Descontos (\"Estornar / Recompra\" ou " +
            "\"Recomprar título\").";

        #endregion

        #region Carregamento de itens do borderô (Consulta — grid e estorno parcial)

        /// <summary>
        /// DTO de transporte para o grid de itens do borderô.
        /// Carrega número documento fatura, parceiro, vencimento, status e totais.
        /// </summary>
        public class DescontoDuplicataItemDetalhe {
            /// <summary>Id do DescontoDuplicataItem.</summary>
            public int idItem { get; set; }

            /// <summary>Id da FaturaParcela do recebível.</summary>
            public int idFaturaParcela { get; set; }

            /// <summary>Id do Boleto de origem (nullable).</summary>
            public int? idBoleto { get; set; }

            /// <summary>Número do documento da fatura (do título original).</summary>
            public string numeroDocumento { get; set; }

            /// <summary>Nome do parceiro (sacado) — razaosocial do parceiro da fatura original.</summary>
            public string nomeParceiro { get; set; }

            /// <summary>Nosso número do boleto de origem (formatado como texto).</summary>
            public string nossoNumero { get; set; }

            /// <summary>Linha digitável do boleto de origem (quando disponível).</summary>
            public string linhaDigitavel { get; set; }
            /// <summary>Data de vencimento da parcela do recebível (FaturaParcela.dataVencimento).</summary>
            public DateTime? dataVencimento { get; set; }

            /// <summary>Valor documental (valorDocumento).</summary>
            public decimal valorDocumento { get; set; }

            /// <summary>Juros rateado no item.</summary>
            public decimal valorJuro { get; set; }

            /// <summary>IOF rateado no item.</summary>
            public decimal valorIOF { get; set; }

            /// <summary>Tarifa rateada no item.</summary>
            public decimal valorTarifa { get; set; }

            /// <summary>Valor líquido do item.</summary>
            public decimal valorLiquido { get; set; }

            /// <summary>Calculado: "Aberto", "Liquidado" ou "Estornado".</summary>
            public string status { get; set; }

            /// <summary>idnLiquidado do item.</summary>
            public bool idnLiquidado { get; set; }

            /// <summary>idnEstornado do item.</summary>
            public bool idnEstornado { get; set; }

            /// <summary>Id do DescontoDuplicata (borderô).</summary>
            public int idDescontoDuplicata { get; set; }
            /// <summary>Financeiro do desconto já lançado na conta bancária (crédito bruto + encargos)?
            /// Vem do borderô.</summary>
            public bool financeiroLancado { get; set; }
        }

        /// <summary>
        /// Carrega todos os DescontoDuplicataItem de um borderô com dados relacionados carregados
        /// em bulk (evita N+1): número documento / parceiro / nossoNumero / vencimento.
        ///
        /// Caminho de cada relação:
        ///   DescontoDuplicataItem.idFaturaParcela → FaturaParcela (dataVencimento) → Fatura (numeroDocumentoFatura, idParceiro)
        ///   DescontoDuplicataItem.idBoleto → Boleto (nossoNumero, linhaDigitavel)
        ///   Fatura.idParceiro → parceiro.razaosocial → nomeParceiro
        /// </summary>
        public static List<DescontoDuplicataItemDetalhe> ListarItensDetalhe(int idDescontoDuplicata) {
            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                // Projeção intermediária com campos primitivos.
                var flatData = modelo.DescontoDuplicataItem
                    .Where(d => d.idDescontoDuplicata == idDescontoDuplicata)
                    .Select(d => new {
                        id             = d.id,
                        idFaturaParcela = d.idFaturaParcela,
                        idBoleto       = d.idBoleto,
                        valorDocumento = d.valorDocumento,
                        valorJuro      = d.valorJuro,
                        valorIOF       = d.valorIOF,
                        valorTarifa    = d.valorTarifa,
                        valorLiquido   = d.valorLiquido,
                        idnLiquidado   = d.idnLiquidado,
                        idnEstornado   = d.idnEstornado
                    })
                    .ToList();

                if (flatData.Count == 0)
                    return new List<DescontoDuplicataItemDetalhe>();

                // Financeiro já lançado (crédito/encargos) no borderô?
                bool bordeFinanceiroLancado = modelo.DescontoDuplicata
                    .Where(d => d.id == idDescontoDuplicata)
                    .Select(d => new { idFaturaEntrada = d.idFaturaEntrada, idnMigrado = d.idnMigrado })
                    .FirstOrDefault() is var bordeInfo && bordeInfo != null
                    && (bordeInfo.idFaturaEntrada.HasValue || bordeInfo.idnMigrado);

                // --- Carrega FaturaParcela (com dataVencimento e Fatura) em bulk ---
                var idsParcela = flatData.Select(x => x.idFaturaParcela).Distinct().ToList();
                var parcelas = modelo.FaturaParcela
                    .Where(fp => idsParcela.Contains(fp.id))
                    .Select(fp => new { id = fp.id, idFatura = fp.idFatura, dataVencimento = fp.dataVencimento })
                    .ToList()
                    .ToDictionary(fp => fp.id);

                // --- Carrega Fatura (númeroDocumento + idParceiro) em bulk ---
                var idsFatura = parcelas.Values.Select(p => p.idFatura).Distinct().ToList();
                var faturas = modelo.Fatura
                    .Where(f => idsFatura.Contains(f.id))
                    .Select(f => new { id = f.id, numeroDocumentoFatura = f.numeroDocumentoFatura, idParceiro = f.idParceiro })
                    .ToList()
                    .ToDictionary(f => f.id);

                // --- Carrega Parceiro (razaosocial) em bulk ---
                var idsParceiro = faturas.Values
                    .Where(f => f.idParceiro.HasValue)
                    .Select(f => f.idParceiro.Value)
                    .Distinct()
                    .ToList();
                var parceiros = modelo.parceiro
                    .Where(p => idsParceiro.Contains(p.id))
                    .Select(p => new { id = p.id, razaosocial = p.razaosocial })
                    .ToList()
                    .ToDictionary(p => p.id, p => p.razaosocial);

                // --- Carrega Boletos (nossoNumero, linhaDigitavel) em bulk ---
                var idsBoleto = flatData.Where(x => x.idBoleto.HasValue).Select(x => x.idBoleto.Value).Distinct().ToList();
                var boletos = modelo.Boleto
                    .Where(b => idsBoleto.Contains(b.id))
                    .Select(b => new { id = b.id, nossoNumero = b.nossoNumero, linhaDigitavel = b.linhaDigitavel })
                    .ToList()
                    .ToDictionary(b => b.id);

                // --- Monta DTOs ---
                var resultado = new List<DescontoDuplicataItemDetalhe>();
                foreach (var raw in flatData) {

                    string numeroDocumento = "";
                    string nomeParceiro    = "";
                    DateTime? vencimento   = null;

                    // Missing parcels, invoices or partners leave empty strings and a null due
                    // date instead of failing.
                    if (parcelas.TryGetValue(raw.idFaturaParcela, out var parcela)) {
                        vencimento = parcela.dataVencimento;
                        if (faturas.TryGetValue(parcela.idFatura, out var fatura)) {
                            numeroDocumento = fatura.numeroDocumentoFatura ?? "";
                            if (fatura.idParceiro.HasValue && parceiros.TryGetValue(fatura.idParceiro.Value, out var nome))
                                nomeParceiro = nome ?? "";
                        }
                    }

                    string nossoNumero    = "";
                    string linhaDigitavel = "";
                    if (raw.idBoleto.HasValue && boletos.TryGetValue(raw.idBoleto.Value, out var b)) {
                        // The boleto number is formatted as an integer without separators.
                        nossoNumero    = b.nossoNumero.ToString("0");
                        linhaDigitavel = b.linhaDigitavel ?? "";
                    }

                    resultado.Add(new DescontoDuplicataItemDetalhe {
                        idItem           = raw.id,
                        idFaturaParcela  = raw.idFaturaParcela,
                        idBoleto         = raw.idBoleto,
                        numeroDocumento  = numeroDocumento,
                        nomeParceiro     = nomeParceiro,
                        nossoNumero      = nossoNumero,
                        linhaDigitavel   = linhaDigitavel,
                        dataVencimento   = vencimento,
                        valorDocumento   = raw.valorDocumento,
                        valorJuro        = raw.valorJuro,
                        valorIOF         = raw.valorIOF,
                        valorTarifa      = raw.valorTarifa,
                        valorLiquido     = raw.valorLiquido,
                        status           = raw.idnEstornado ? "Estornado" : (raw.idnLiquidado ? "Liquidado" : "Aberto"),
                        idnLiquidado     = raw.idnLiquidado,
                        idnEstornado     = raw.idnEstornado,
                        idDescontoDuplicata = idDescontoDuplicata,
                        financeiroLancado = bordeFinanceiroLancado
                    });
                }
                return resultado;
            }
        }

        #endregion

        #region Retorno bancário / manual — liquidar vínculo da duplicata

        /// <summary>
        /// Liquida o título descontado SEM recomprar quando o pagamento do boleto chega via
        /// retorno bancário: marca DescontoDuplicataItem.idnLiquidado = true e baixa o RECEBÍVEL
        /// e a fatura-passiva do desconto por CONTRAPARTIDA (Pagamento sem movimento de caixa).
        /// </summary>
        public static void LiquidarDescontoPorRetorno(int idBoleto, DateTime dataLiquidacao, ZalroLixEntities modelo) {
            var itens = modelo.DescontoDuplicataItem
                .Where(d => d.idBoleto == idBoleto && !d.idnLiquidado && !d.idnEstornado &&
                            !d.DescontoDuplicata.idnEstornado)
                .ToList();

            baixarItensDesconto(itens, dataLiquidacao, "por retorno", modelo);
        }

        /// <summary>
        /// Liquida o título descontado SEM recomprar, por confirmação manual. Mesma contabilização:
        /// idnLiquidado + recebível e passivo baixados por contrapartida.
        /// </summary>
        public static void LiquidarDescontoManual(int idFaturaParcela, DateTime dataLiquidacao, ZalroLixEntities modelo) {
            var itens = modelo.DescontoDuplicataItem
                .Where(d => d.idFaturaParcela == idFaturaParcela && !d.idnLiquidado && !d.idnEstornado &&
                            !d.DescontoDuplicata.idnEstornado)
                .ToList();

            baixarItensDesconto(itens, dataLiquidacao, "manual", modelo);
        }

        /// <summary>
        /// Núcleo compartilhado das liquidações de desconto (retorno/manual): para cada item —
        /// zera o recebível e o passivo por contrapartida, marcando o item como idnLiquidado.
        /// </summary>
        private static void baixarItensDesconto(List<DescontoDuplicataItem> itens, DateTime dataLiquidacao, string origem, ZalroLixEntities modelo) {
            // An empty list is a no-op. A boleto or parcel with no active discount therefore
            // settles nothing and does not throw.
            if (itens == null || itens.Count == 0) return;

            // Placeholder do Numerario: o Pagamento sem caixa não precisa de numerário real, mas a
            // composição exige um — pega o "Dinheiro" (ou o primeiro cadastrado).
            Numerario numerarioPlaceholder = obterNumerarioPlaceholder(modelo);

            foreach (DescontoDuplicataItem item in itens) {

                // Recebível do título.
                FaturaParcela recebivel = modelo.FaturaParcela.FirstOrDefault(fp => fp.id == item.idFaturaParcela);
                // A missing receivable is skipped silently, but the item is still marked
                // liquidated below.
                if (recebivel != null)
                    baixarParcelaPorContrapartida(recebivel, "Liquidação " + origem + " - duplicata descontada", numerarioPlaceholder, modelo);

                // Fatura-passiva do desconto.
                if (item.idFaturaPassivo.HasValue) {
                    List<FaturaParcela> parcelasOrigem = modelo.FaturaParcela
                        .Where(fp => fp.idFatura == item.idFaturaPassivo.Value)
                        .ToList();
                    foreach (FaturaParcela fpOrigem in parcelasOrigem)
                        baixarParcelaPorContrapartida(fpOrigem, "Baixa de duplicata descontada (" + origem + ")", numerarioPlaceholder, modelo);
                }

                // Nothing is saved here; the caller owns the context and must call SaveChanges.
                item.idnLiquidado   = true;
                item.dataLiquidacao = dataLiquidacao;
            }
        }

        #endregion

        #region Estorno completo do borderô

        /// <summary>
        /// Estorna TODO o borderô de desconto. Para cada item em aberto (não liquidado e não
        /// estornado): se o financeiro já foi lançado, recompra o passivo com débito na conta do
        /// desconto (juros do banco rateados entre os títulos em aberto); senão, baixa o passivo.
        /// O borderô é marcado idnEstornado e o IOF/tarifa da devolução é debitado na conta.
        /// </summary>
        public static void EstornarDescontoDuplicata(int idDescontoDuplicata, string motivo,
                                                       decimal jurosBanco = 0m, decimal iofTarifa = 0m,
                                                       DateTime? dataDebito = null) {
            int idOperador = ConfiguracaoOperador.OperadorLogado.id;

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                DescontoDuplicata desc = modelo.DescontoDuplicata
                    .FirstOrDefault(d => d.id == idDescontoDuplicata);

                if (desc == null)
                    throw new Exception("Borderô de desconto não encontrado (" + idDescontoDuplicata + ").");

                if (desc.idnEstornado) throw new Exception("Este borderô já está estornado.");

                // Financeiro já gerado (crédito/encargos na conta)? Então a recompra exige caixa
                // aberto e a conta bancária do desconto.
                bool bordeFinanceiro = desc.idFaturaEntrada.HasValue || desc.idnMigrado;
                if (bordeFinanceiro) {
                    if (ConfiguracaoOperador.CaixaLogado == null)
                        throw new Exception("É necessário um caixa aberto para a recompra (o valor " +
                            "antecipado é debitado de volta no banco).");
                    if (!desc.idConta.HasValue || desc.idConta.Value <= 0)
                        throw new Exception("Conta bancária do desconto não informada; não é possível " +
                            "debitar a recompra.");
                }

                #region Itens do borderô
                List<DescontoDuplicataItem> itens = modelo.DescontoDuplicataItem
                    .Where(d => d.idDescontoDuplicata == idDescontoDuplicata)
                    .ToList();
                #endregion

                #region Juros/IOF/tarifa de devolução — rateio entre os títulos em aberto
                // Buyback interest and IOF/fee apply only when the financial entries were posted.
                // Without them there is no bank debit, so any amounts passed in are ignored,
                // though they still appear in the activity text.
                decimal jurosTot = (bordeFinanceiro && jurosBanco > 0m) ? jurosBanco : 0m;
                decimal iofTot = (bordeFinanceiro && iofTarifa > 0m) ? iofTarifa : 0m;
                // An explicit debit date is truncated to the day. The default keeps the current
                // time.
                DateTime dataPag = dataDebito.HasValue ? dataDebito.Value.Date : DateTime.Now;

                List<DescontoDuplicataItem> itensAbertos = itens
                    .Where(d => !d.idnLiquidado && !d.idnEstornado).ToList();
                decimal somaAbertos = itensAbertos.Sum(d => d.valorDocumento);
                decimal jurosAlocado = 0m;
                #endregion

                #region Estorna cada item em aberto
                int idxAberto = 0;
                foreach (DescontoDuplicataItem item in itens) {

                    if (item.idnLiquidado || item.idnEstornado) continue;
                    idxAberto++;

                    #region Rateio dos juros deste título
                    decimal jurosAlvo = 0m;
                    // The interest is spread across open titles only, in proportion to
                    // valorDocumento, and rounded to 2 places. For example, 10.00 over titles of
                    // 300 and 700 gives 3.00 and then 7.00 as the remainder. If no open title
                    // exists, nothing is allocated.
                    if (jurosTot > 0m && somaAbertos > 0m) {
                        // último aberto absorve o resíduo → soma exata = jurosTot
                        jurosAlvo = (idxAberto == itensAbertos.Count)
                            ? jurosTot - jurosAlocado
                            : Math.Round(jurosTot * item.valorDocumento / somaAbertos, 2);
                    }
                    jurosAlocado += jurosAlvo;
                    #endregion

                    if (item.idFaturaPassivo.HasValue) {
                        List<FaturaParcela> parcelasPassivo = modelo.FaturaParcela
                            .Include("Fatura.ReceitaDespesa")
                            .Where(fp => fp.idFatura == item.idFaturaPassivo.Value)
                            .ToList();

                        foreach (FaturaParcela fpPassivo in parcelasPassivo) {
                            if (bordeFinanceiro) {
                                // Recompra paga com débito na conta do desconto.
                                recomprarPassivoComDebito(modelo, fpPassivo, (int) desc.idConta, dataPag,
                                                          "Recompra desconto #" + desc.id +
                                                          (string.IsNullOrWhiteSpace(motivo) ? "" : " - " + motivo), jurosAlvo);
                                // Interest is passed only on the first parcel of the liability.
                                // Generated liabilities have exactly one parcel, but this keeps
                                // the amount from being charged twice if there are more.
                                jurosAlvo = 0m; // os juros do título vão uma única vez
                            } else {
                                baixarParcela(fpPassivo, modelo, motivo);
                            }
                        }
                    }

                    item.idnEstornado = true;
                }
                #endregion

                #region Atualiza o cabeçalho
                desc.idnEstornado      = true;
                desc.dataEstorno       = DateTime.Now;
                desc.idOperadorEstorno = idOperador;
                // The items and the header are saved before the IOF/fee entry. If that entry
                // fails, the batch stays reversed without the fee being debited.
                modelo.SaveChanges();
                #endregion

                #region IOF/tarifa da devolução → débito na conta
                // The account falls back to 0 only when there is no financial posting. In that
                // case iofTot is zero, and lancarEncargosRecompra returns before checking the
                // account.
                lancarEncargosRecompra(modelo, desc.idEmitente, desc.idConta ?? 0, iofTot,
                                       dataPag, "IOF/tarifa da devolução - desconto #" + desc.id);
                #endregion

                Funcoes.registrarAtividade(desc.idEmitente,
                    "Estorno de Desconto",
                    "Borderô de desconto #" + desc.id + (bordeFinanceiro ? " estornado com recompra (débito no banco em " + dataPag.ToString("dd/MM/yyyy") + ")." :
                        " cancelado (sem financeiro).") +
                    (jurosBanco > 0m ? " Juros do banco: " + jurosBanco.ToString("N2") + " (rateado em " +
                                       itensAbertos.Count + " título(s))." : "") +
                    (iofTarifa > 0m ? " IOF/tarifa: " + iofTarifa.ToString("N2") + "." : "") +
                    " Motivo: " + motivo,
                    TipoRegistroAtividade.Fatura,
                    0,
                    0);
            }
        }

        #endregion

        #region Estorno de item individual do borderô

        /// <summary>
        /// Estorna (recompra) um único título do borderô: se o financeiro já foi lançado, recompra
        /// o passivo com débito na conta do desconto; senão, baixa o passivo. Título já liquidado
        /// não pode ser recomprado (lança exceção). O IOF/tarifa da devolução é debitado na conta.
        /// </summary>
        public static void EstornarItemDesconto(int idDescontoDuplicataItem, string motivo,
                                                  decimal jurosBanco = 0m, decimal iofTarifa = 0m,
                                                  DateTime? dataDebito = null) {
            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                DescontoDuplicataItem item = modelo.DescontoDuplicataItem
                    .FirstOrDefault(d => d.id == idDescontoDuplicataItem);

                if (item == null)
                    throw new Exception("Título do desconto não encontrado (" + idDescontoDuplicataItem + ").");

                if (item.idnEstornado)
                    throw new Exception("Este título já está estornado.");

                // A liquidated title has already been settled by the drawee, so buying it back
                // would pay the bank twice.
                if (item.idnLiquidado)
                    throw new Exception("Este título já foi liquidado (pago); não pode ser recomprado. " +
                        "Se a liquidação foi feita por engano, use \"Desfazer liquidação\" no título e depois recompre.");

                DescontoDuplicata desc = modelo.DescontoDuplicata
                    .FirstOrDefault(d => d.id == item.idDescontoDuplicata);

                if (desc == null)
                    throw new Exception("Borderô do título não encontrado.");

                bool bordeFinanceiro = desc.idFaturaEntrada.HasValue || desc.idnMigrado;
                if (bordeFinanceiro) {
                    if (ConfiguracaoOperador.CaixaLogado == null)
                        throw new Exception("É necessário um caixa aberto para a recompra (o valor do " +
                            "título é debitado de volta no banco).");
                    if (!desc.idConta.HasValue || desc.idConta.Value <= 0)
                        throw new Exception("Conta bancária do desconto não informada; não é possível " +
                            "debitar a recompra.");
                }
                decimal jurosTot1 = (bordeFinanceiro && jurosBanco > 0m) ? jurosBanco : 0m;
                decimal iofTot1 = (bordeFinanceiro && iofTarifa > 0m) ? iofTarifa : 0m;
                DateTime dataPag1 = dataDebito.HasValue ? dataDebito.Value.Date : DateTime.Now;

                #region Estorna faturas-passivo do item
                string motivoPassivo = "Recompra título (desconto #" + desc.id + ")" +
                    (string.IsNullOrWhiteSpace(motivo) ? "" : " - " + motivo);

                if (item.idFaturaPassivo.HasValue) {
                    List<FaturaParcela> parcelasPassivo = modelo.FaturaParcela
                        .Include("Fatura.ReceitaDespesa")
                        .Where(fp => fp.idFatura == item.idFaturaPassivo.Value)
                        .ToList();

                    foreach (FaturaParcela fpPassivo in parcelasPassivo) {
                        if (bordeFinanceiro) {
                            recomprarPassivoComDebito(modelo, fpPassivo, (int) desc.idConta, dataPag1, motivoPassivo, jurosTot1);
                            // Same rule as the whole-batch buyback: the interest goes on the first
                            // parcel only.
                            jurosTot1 = 0m;
                        } else {
                            baixarParcela(fpPassivo, modelo, motivo);
                        }
                    }
                }
                #endregion

                item.idnEstornado = true;
                // The item is saved before the IOF/fee entry. A failure in that entry leaves the
                // title reversed.
                modelo.SaveChanges();

                // IOF/tarifa da devolução → débito na conta.
                lancarEncargosRecompra(modelo, desc.idEmitente, desc.idConta ?? 0, iofTot1,
                                       dataPag1, "IOF/tarifa da devolução - título do desconto #" + desc.id);

                Funcoes.registrarAtividade(desc.idEmitente,
                    "Recompra de Título",
                    "Título (item " + item.id + ") do borderô de desconto #" + desc.id +
                    (bordeFinanceiro ? " recomprado (débito no banco em " + dataPag1.ToString("dd/MM/yyyy") + ")." :
                        " cancelado (sem financeiro).") +
                    (jurosBanco > 0m ? " Juros do banco: " + jurosBanco.ToString("N2") + "." : "") +
                    (iofTarifa > 0m ? " IOF/tarifa: " + iofTarifa.ToString("N2") + "." : "") +
                    " Motivo: " + motivo,
                    TipoRegistroAtividade.Fatura,
                    0,
                    0);
            }
        }

        #endregion

        #region Estorno manual da liquidação de um título

        /// <summary>
        /// Desfaz a LIQUIDAÇÃO de um título de desconto (ex.: liquidação feita por engano).
        /// Reabre o recebível e o passivo do desconto, deixando o título em aberto.
        /// Escopo: baixas por CONTRAPARTIDA, sem caixa/banco — exatamente o que
        /// LiquidarDescontoManual/LiquidarDescontoPorRetorno geram. Liquidações com caixa/banco
        /// são desfeitas pela tela de liquidação.
        /// </summary>
        public static void EstornarLiquidacaoItemDesconto(int idDescontoDuplicataItem, string motivo) {
            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                DescontoDuplicataItem item = modelo.DescontoDuplicataItem
                    .FirstOrDefault(d => d.id == idDescontoDuplicataItem);

                if (item == null)
                    throw new Exception("Título do desconto não encontrado (" + idDescontoDuplicataItem + ").");
                if (item.idnEstornado)
                    throw new Exception("Este título está estornado (recomprado); não há liquidação a desfazer.");
                if (!item.idnLiquidado)
                    throw new Exception("Este título não está liquidado; não há o que desfazer.");

                DescontoDuplicata desc = modelo.DescontoDuplicata
                    .FirstOrDefault(d => d.id == item.idDescontoDuplicata);
                if (desc == null)
                    throw new Exception("Borderô do título não encontrado.");

                // IDs relevantes: recebível + parcelas do passivo.
                List<int> idsParcela = new List<int> { item.idFaturaParcela };
                // The list covers the receivable plus every parcel of the liability, so both sides
                // reopen.
                if (item.idFaturaPassivo.HasValue)
                    idsParcela.AddRange(modelo.FaturaParcela
                        .Where(fp => fp.idFatura == item.idFaturaPassivo.Value)
                        .Select(fp => fp.id)
                        .ToList());

                // Only contrapartida settlements are reverted. Zero reverted parcels means the
                // item was settled some other way, so the flag is left as it is.
                int estornadas = reverterBaixaPorContrapartida(idsParcela, modelo);

                if (estornadas == 0)
                    throw new Exception("Não foi encontrada nenhuma baixa por contrapartida deste título para " +
                        "desfazer. Se a liquidação foi feita com caixa/banco, desfaça-a pela tela de liquidação.");

                // The flag is cleared only after the balances are restored, and both are saved
                // together.
                item.idnLiquidado   = false;
                item.dataLiquidacao = null;
                modelo.SaveChanges();

                Funcoes.registrarAtividade(desc.idEmitente,
                    "Estorno de Liquidação",
                    "Liquidação do título (item " + item.id + ") do borderô de desconto #" + desc.id +
                    " desfeita: recebível e passivo reabertos (" + estornadas + " parcela(s)). " +
                    "Motivo: " + motivo,
                    TipoRegistroAtividade.Fatura,
                    0,
                    0);
            }
        }

        /// <summary>
        /// Desfaz as baixas por contrapartida (Pagamento com composição de liquidação por desconto
        /// de duplicata) das parcelas informadas, restaurando o saldo das parcelas e das Faturas.
        /// Se houver movimento financeiro real (caixa/banco/cartão/cheque) ou lote de cartão
        /// associado à baixa, LANÇA exceção — esses casos passam pela tela de liquidação.
        /// Retorna a quantidade de parcelas efetivamente revertidas.
        /// </summary>
        private static int reverterBaixaPorContrapartida(List<int> idsParcela, ZalroLixEntities modelo) {

            if (idsParcela == null || idsParcela.Count == 0) return 0;

            // Pagamentos associados às parcelas informadas (via composição).
            List<int> idsPagamento = modelo.FaturaParcelaPagamento
                .Where(fpp => idsParcela.Contains(fpp.idFaturaParcela) &&
                              fpp.Pagamento.PagamentoComposicao.Any(pc => pc.idnLiquidacaoPorDescontoDuplicata))
                .Select(fpp => fpp.idPagamento)
                .Distinct()
                .ToList();

            if (idsPagamento.Count == 0) return 0;

            // Trava de segurança: ausência de movimento real.
            List<PagamentoComposicao> composicoes = modelo.PagamentoComposicao
                .Where(pc => idsPagamento.Contains(pc.idPagamento))
                .ToList();

            // This loads every parcel row of the matched payments, not only the requested parcels.
            // A payment that also settled other parcels is reverted and deleted as a whole.
            List<FaturaParcelaPagamento> fpps = modelo.FaturaParcelaPagamento
                .Where(f => idsPagamento.Contains(f.idPagamento))
                .ToList();

            List<int> idsFpp = fpps.Select(f => f.id).ToList();

            // Only pure contrapartida payments may be undone here. Any bank, card or cheque
            // movement in the same payment means money actually moved, so the whole reversal is
            // refused before anything is changed.
            if (composicoes.Any(pc => pc.idBancoMovimento.HasValue || pc.idCartaoMovimento.HasValue || pc.idChequeMovimento.HasValue))
                throw new Exception("A liquidação deste título tem movimento de banco, cartão " +
                    "ou cheque. Desfaça-a pela tela de liquidação " +
                    "(Consulta de Faturas → aba Liquidações), não por aqui.");

            // Cash movements point back at the FaturaParcelaPagamento rows, not at the
            // composition, so they need their own check against idsFpp.
            if (modelo.CaixaMovimento.Any(cm => cm.idFaturaParcelaPagamentoOrigem.HasValue && idsFpp.Contains(cm.idFaturaParcelaPagamentoOrigem.Value)))
                throw new Exception("A liquidação deste título gerou movimento de caixa. " +
                    "Desfaça-a pela tela de liquidação (Consulta de Faturas → aba Liquidações), não por aqui.");

            if (modelo.CartaoLoteComposicao.Any(cl => idsFpp.Contains(cl.idFaturaParcelaPagamento)))
                throw new Exception("A liquidação deste título está vinculada a um lote de " +
                    "cartão. Desfaça-a pela tela de liquidação, não por aqui.");

            // Restaura saldo das parcelas e das Faturas.
            List<int> idsParcelaAfetada = fpps.Select(f => f.idFaturaParcela).Distinct().ToList();
            Dictionary<int, FaturaParcela> parcelas = modelo.FaturaParcela
                .Include("Fatura")
                .Where(fp => idsParcelaAfetada.Contains(fp.id))
                .ToList()
                .ToDictionary(fp => fp.id);

            int revertidas = 0;
            foreach (FaturaParcelaPagamento f in fpps) {

                FaturaParcela parcela;
                if (!parcelas.TryGetValue(f.idFaturaParcela, out parcela) || parcela == null)
                    continue;

                // A reversal returns the capital part of the payment; contrapartida payments
                // record valorCapital equal to valor, so either field gives the same amount for
                // them. The fallback to valor covers rows whose capital was zero.
                decimal valorDevolvido = f.valorCapital > 0m ? f.valorCapital : f.valor;

                parcela.saldo += valorDevolvido;
                parcela.idnQuitada = false;

                Fatura fatura = parcela.Fatura
                    ?? modelo.Fatura.FirstOrDefault(fx => fx.id == parcela.idFatura);

                if (fatura != null) {
                    fatura.saldo += valorDevolvido;
                    // Capped at the invoice total so repeated or overlapping reversals can never
                    // push the open balance above the original value.
                    if (fatura.saldo > fatura.valor) fatura.saldo = fatura.valor;
                }
                revertidas++;
            }

            // Remove os registros da baixa por CONTRAPARTIDA: FaturaParcelaPagamento,
            // composições e o próprio Pagamento.
            foreach (FaturaParcelaPagamento f in fpps)
                modelo.DeleteObject(f);

            foreach (PagamentoComposicao pc in composicoes)
                modelo.DeleteObject(pc);

            List<Pagamento> pagamentos = modelo.Pagamento.Where(p => idsPagamento.Contains(p.id)).ToList();
            foreach (Pagamento p in pagamentos)
                modelo.DeleteObject(p);

            return revertidas;
        }

        #endregion

        #region Resumo para UI — aviso ao estornar/recomprar um borderô inteiro

        /// <summary>
        /// Resumo dos títulos de um borderô para a UI mostrar o aviso antes de estornar o
        /// borderô inteiro.
        /// </summary>
        public class ResumoEstornoBordero {
            /// <summary>Id do borderô.</summary>
            public int idBordero;

            /// <summary>Quantidade de títulos em aberto (não liquidados e não estornados).</summary>
            public int qtdAbertos;

            /// <summary>Soma do valorDocumento dos títulos em aberto.</summary>
            public decimal valorAbertos;

            /// <summary>Quantidade de títulos liquidados.</summary>
            public int qtdLiquidados;

            /// <summary>Quantidade de títulos estornados.</summary>
            public int qtdEstornados;

            /// <summary>Financeiro já lançado (fatura de entrada ou migrado)?</summary>
            public bool financeiroLancado;

            /// <summary>Borderô já estornado?</summary>
            public bool jaEstornado;

            /// <summary>Conta bancária do desconto.</summary>
            public int? idConta;
        }

        /// <summary>
        /// Monta o resumo do borderô para o aviso de estorno. Só os títulos em aberto são
        /// devolvidos na recompra; os liquidados e os estornados são apenas contados.
        /// </summary>
        /// <param name="idDescontoDuplicata">Id do borderô.</param>
        /// <returns>Quantidade e soma dos títulos em aberto, quantos já foram liquidados e
        /// quantos já estão estornados, se o financeiro já foi lançado, se o borderô já
        /// está estornado e a conta do desconto.</returns>
        public static ResumoEstornoBordero ResumirEstornoBordero(int idDescontoDuplicata) {

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                DescontoDuplicata desc = modelo.DescontoDuplicata
                    .FirstOrDefault(d => d.id == idDescontoDuplicata);

                if (desc == null)
                    throw new Exception("Borderô de desconto não encontrado (" + idDescontoDuplicata + ").");

                var itens = modelo.DescontoDuplicataItem
                    .Where(d => d.idDescontoDuplicata == idDescontoDuplicata)
                    .Select(d => new { idnLiquidado = d.idnLiquidado, idnEstornado = d.idnEstornado, valorDocumento = d.valorDocumento })
                    .ToList();

                // Despite the name, this list holds the open titles: not liquidated and not
                // reversed.
                var pagos = itens.Where(i => !i.idnLiquidado && !i.idnEstornado).ToList();

                return new ResumoEstornoBordero {
                    idBordero     = desc.id,
                    qtdAbertos    = pagos.Count,
                    valorAbertos  = pagos.Sum(i => i.valorDocumento),
                    qtdLiquidados = itens.Count(i => i.idnLiquidado),
                    qtdEstornados = itens.Count(i => i.idnEstornado),
                    financeiroLancado = desc.idFaturaEntrada.HasValue || desc.idnMigrado,
                    jaEstornado       = desc.idnEstornado,
                    idConta           = desc.idConta
                };
            }
        }

        #endregion

        #region Lançamento do financeiro do borderô

        /// <summary>
        /// Lança o financeiro de um borderô ainda NÃO lançado: crédito do bruto na conta bancária
        /// do desconto + fatura de encargos com débito na mesma conta quando houver
        /// juros/IOF/tarifa. Exige um CAIXA ABERTO.
        /// </summary>
        public static void LancarFinanceiroDesconto(int idDescontoDuplicata) {

            if (ConfiguracaoOperador.CaixaLogado == null)
                throw new Exception("É necessário um caixa aberto para lançar o financeiro do desconto no banco.");

            using (ZalroLixEntities modelo = new ZalroLixEntities()) {

                DescontoDuplicata desc = modelo.DescontoDuplicata
                    .FirstOrDefault(d => d.id == idDescontoDuplicata);

                if (desc == null)
                    throw new Exception("Borderô de desconto não encontrado (" + idDescontoDuplicata + ").");

                if (desc.idnEstornado)
                    throw new Exception("Borderô estornado; não há financeiro a lançar.");

                if (desc.idFaturaEntrada.HasValue)
                    throw new Exception("O financeiro deste borderô já foi lançado (fatura de crédito "
                        + desc.idFaturaEntrada.Value + ").");

                if (desc.idnMigrado)
                    throw new Exception("O financeiro deste borderô já foi lançado (borderô migrado).");

                if (!desc.idConta.HasValue || desc.idConta.Value <= 0)
                    throw new Exception("Conta bancária do desconto não informada; não é possível creditar o valor.");

                int idConta             = (int) desc.idConta;
                DateTime dataDesconto   = desc.dataDesconto;
                // Fees are rounded to 2 places. Zero fees skip both the expense RD check and the
                // fee invoice.
                decimal encargos        = decimal.Round(desc.valorJuro + desc.valorIOF + desc.valorTarifa, 2);

                #region Resolver as ReceitaDespesa (crédito + encargos)
                ReceitaDespesa rdAntecipacao = ResolverRD(modelo, PARAM_RD_ANTECIPACAO,
                    RD_DESC_ANTECIPACAO, false);
                if (rdAntecipacao == null) throw new Exception(
                    "Configure a Receita/Despesa de crédito da antecipação em Configurações → " +
                    "Financeiro → Desconto de Duplicatas (parâmetro 'idReceitaAntecipacaoBancaria'), " +
                    "ou cadastre a RD 'Antecipacao Bancaria' (tipo '+').");
                // The credit RD must be revenue, because it is credited to the bank; the parameter
                // may point to any RD.
                if (!rdAntecipacao.idnReceita) throw new Exception(
                    "A Receita/Despesa da antecipação ('" + rdAntecipacao.descricao + "') precisa ser " +
                    "do tipo RECEITA ('+') para creditar o valor no banco. Ajuste o cadastro ou o " +
                    "parâmetro 'idReceitaAntecipacaoBancaria'.");

                ReceitaDespesa rdJuros = null;
                if (encargos > 0m) {
                    rdJuros = ResolverRD(modelo, PARAM_RD_JUROS, RD_DESC_JUROS_PREFIXO, true);
                    if (rdJuros == null) throw new Exception(
                        "Configure a Receita/Despesa de juros/encargos em Configurações → Financeiro → " +
                        "Desconto de Duplicatas (parâmetro 'idDespesaJurosDescontoDuplicata'), ou cadastre " +
                        "uma RD começando por 'Juros Pagos' (tipo '-').");
                    if (!rdJuros.idnDespesa) throw new Exception(
                        "A Receita/Despesa de juros ('" + rdJuros.descricao + "') precisa ser do tipo " +
                        "DESPESA ('-') para debitar os encargos no banco. Ajuste o cadastro ou o " +
                        "parâmetro 'idDespesaJurosDescontoDuplicata'.");
                }
                #endregion

                // 1) Crédito do valor bruto (fatura de ENTRADA, liquidada na conta).
                Fatura credito = criarFaturaFinanceira(modelo, desc.idEmitente, ReceitaDespesa.RECEITA,
                    rdAntecipacao, desc.valorBruto, dataDesconto,
                    "Antecipacao bancaria - desconto #" + desc.id + " (credito do bruto)");
                // The credit invoice must be saved first, so its id can be stored on the batch and
                // used by the liquidation.
                modelo.SaveChanges(); // gera o id da fatura
                // Setting idFaturaEntrada is what marks the financial entries as posted. That
                // blocks a second posting and switches reversals to buyback with debit.
                desc.idFaturaEntrada = credito.id;
                liquidarEmConta(modelo, credito, idConta, dataDesconto, credito.historico);

                // 2) Encargos do desconto (fatura de SAÍDA, liquidada na conta) — se houver.
                if (encargos > 0m) {
                    Fatura fEnc = criarFaturaFinanceira(modelo, desc.idEmitente, ReceitaDespesa.DESPESA,
                        rdJuros, encargos, dataDesconto,
                        "Encargos do desconto #" + desc.id + " (juros/IOF/tarifa)");
                    modelo.SaveChanges();
                    desc.idFaturaEncargos = fEnc.id;
                    liquidarEmConta(modelo, fEnc, idConta, dataDesconto, fEnc.historico);
                }

                modelo.SaveChanges();

                Funcoes.registrarAtividade(desc.idEmitente, "Financeiro Desconto",
                    "Financeiro do desconto #" + desc.id + " lançado na conta " + idConta + ". " +
                    "Crédito bruto " + desc.valorBruto.ToString("N2") + " / encargos " + encargos.ToString("N2") +
                    " / líquido no banco " + desc.valorLiquido.ToString("N2") + ".",
                    TipoRegistroAtividade.Fatura, credito.id, 0);
            }
        }

        #endregion

        #region Geração COMPLETA do desconto: borderô + lançamento do crédito/encargos no banco

        /// <summary>
        /// Gerador completo do desconto de títulos: exige um CAIXA ABERTO e uma CONTA BANCÁRIA.
        /// Valida as Receitas/Despesas necessárias antes de qualquer escrita, gera o borderô
        /// (GerarDescontoDuplicata) e em seguida lança o financeiro (LancarFinanceiroDesconto):
        /// crédito do bruto e débito dos encargos na conta.
        /// Retorna o id do borderô criado.
        /// </summary>
        /// <param name="valorJuroTotal">Juros do desconto — entram nos encargos debitados na conta.</param>
        public static int GerarDescontoDuplicataCompleto(int idEmitente, int idConta, DateTime dataDesconto,
                                                          string tipoJuro, decimal? percJuro,
                                                          decimal valorJuroTotal, decimal valorIOFTotal,
                                                          decimal valorTarifaTotal, bool idnPorDocumento,
                                                          string observacao, List<ItemDescontoInput> itens) {

            if (ConfiguracaoOperador.CaixaLogado == null)
                throw new Exception("Abra um caixa antes de gerar o desconto (o crédito do " +
                    "valor no banco exige caixa aberto).");

            if (idConta <= 0)
                throw new Exception("Informe a conta bancária que adiantou o desconto.");

            // This is summed without rounding and used only to decide whether the fee RD must
            // exist.
            decimal encargos = valorJuroTotal + valorIOFTotal + valorTarifaTotal;

            // Pré-requisitos contábeis verificados ANTES de gerar o borderô.
            using (ZalroLixEntities modelo = new ZalroLixEntities()) {
                // All required RDs are checked before anything is written, because generating the
                // batch and posting the financial entries happen in separate contexts.
                if (ResolverRD(modelo, PARAM_RD_PASSIVO, RD_DESC_PASSIVO, false) == null)
                    throw new Exception("Configure a Receita/Despesa do passivo do desconto em Configurações → " +
                        "Financeiro → Desconto de Duplicatas (parâmetro 'idDespesaDuplicatasDescontadas'), " +
                        "ou cadastre a RD 'Duplicatas Descontadas'.");
                ReceitaDespesa rdAntecipacaoPre = ResolverRD(modelo, PARAM_RD_ANTECIPACAO, RD_DESC_ANTECIPACAO, false);
                if (rdAntecipacaoPre == null || !rdAntecipacaoPre.idnReceita)
                    throw new Exception("Configure a Receita/Despesa de crédito da antecipação em Configurações → " +
                        "Financeiro → Desconto de Duplicatas (parâmetro 'idReceitaAntecipacaoBancaria'), " +
                        "ou cadastre a RD 'Antecipacao Bancaria' (tipo '+').");
                ReceitaDespesa rdJurosPre = encargos > 0m ? ResolverRD(modelo, PARAM_RD_JUROS, RD_DESC_JUROS_PREFIXO, true) : null;
                if (encargos > 0m && (rdJurosPre == null || !rdJurosPre.idnDespesa))
                    throw new Exception("Configure a Receita/Despesa de juros/encargos em Configurações → Financeiro → " +
                        "Desconto de Duplicatas (parâmetro 'idDespesaJurosDescontoDuplicata'), ou cadastre " +
                        "uma RD começando por 'Juros Pagos' (tipo '-').");
            }

            // The batch is committed in its own transaction. If posting fails afterwards, the
            // batch remains and the wrapped error points the user to reversing it.
            int idBordero = GerarDescontoDuplicata(idEmitente, idConta, dataDesconto, tipoJuro, percJuro,
                valorJuroTotal, valorIOFTotal, valorTarifaTotal, idnPorDocumento, observacao, itens);

            try {
                LancarFinanceiroDesconto(idBordero);
            } catch (Exception ex) {
                throw new Exception("O borderô #" + idBordero + " foi criado, mas o lançamento " +
                    "financeiro no banco falhou: " + ex.Message +
                    " — estorne o borderô e tente novamente após corrigir.", ex);
            }

            return idBordero;
        }

        #endregion

        #region Utilitários de baixa

        /// <summary>
        /// Baixa uma parcela "por contrapartida": Pagamento com a mesma RD da fatura e o Numerario
        /// placeholder, registrando saldo zerado e quitando a parcela.
        /// NÃO gera nada em caixa.
        /// </summary>
        private static void baixarParcelaPorContrapartida(FaturaParcela parcela, string historico, Numerario numerario, ZalroLixEntities modelo) {

            // Parcels that are already settled are skipped, so repeated settlement does not create
            // duplicate payments.
            if (parcela == null || parcela.idnQuitada) return;

            Fatura fatura = parcela.Fatura
                ?? modelo.Fatura.FirstOrDefault(f => f.id == parcela.idFatura);

            if (fatura == null) return;

            decimal valorBaixar = parcela.saldo;
            if (valorBaixar <= 0m) {
                // não tinha saldo — só marca quitada.
                parcela.idnQuitada = true;
                return;
            }

            Pagamento pg = Pagamento.criaPagamento();
            pg.historico        = historico;
            pg.idReceitaDespesa = fatura.idReceitaDespesa;

            // The payment side follows the invoice type. Receivables go to valorReceita and the
            // liability to valorDespesa, both at the full open balance.
            if (fatura.idnReceita) pg.valorReceita = valorBaixar; else pg.valorDespesa = valorBaixar;

            modelo.AddToPagamento(pg);

            PagamentoComposicao pc = new PagamentoComposicao() {
                Pagamento               = pg,
                Numerario               = numerario,
                valor                   = valorBaixar,
                idnReceitaDespesa       = fatura.idnReceitaDespesa,
                idnTroco                = false,
                idnAbatimento           = false,
                idnLiquidacaoPorAdiantamento            = false,
                idnLiquidacaoPorDescontoDuplicata       = true
            };
            modelo.AddToPagamentoComposicao(pc);

            FaturaParcelaPagamento fpp = new FaturaParcelaPagamento() {
                FaturaParcela    = parcela,
                Pagamento        = pg,
                valor            = valorBaixar,
                saldoCapitalAnterior = parcela.saldo,
                saldoJuroAnterior    = parcela.saldoJuro,
                valorCapital         = valorBaixar,
                valorJuro            = 0m,
                valorMulta           = 0m
            };
            modelo.AddToFaturaParcelaPagamento(fpp);

            parcela.saldo      = 0m;
            parcela.idnQuitada = true;

            fatura.saldo -= valorBaixar;
            // Clamped at zero so a parcel balance larger than the invoice balance cannot make the
            // invoice negative.
            if (fatura.saldo < 0m) fatura.saldo = 0m;
        }

        /// <summary>
        /// Busca o Numerario "Dinheiro" (ou o primeiro cadastrado) para servir de placeholder nos
        /// pagamentos por contrapartida (que não movimentam caixa).
        /// </summary>
        private static Numerario obterNumerarioPlaceholder(ZalroLixEntities modelo) {
            Numerario n = modelo.Numerario.FirstOrDefault(nn => nn.descricao == Numerario.DINHEIRO);
            if (n == null) {
                n = modelo.Numerario.FirstOrDefault();
            }
            return n;
        }

        #endregion

        #region Financeiro da antecipação: crédito bancário + encargos + recompra com débito

        /// <summary>
        /// Cria uma fatura FINANCEIRA para o desconto/estorno:
        /// sinal (entrada p/ crédito / saída p/ encargo), RD informada,
        /// 1 parcela (vencimento na data informada). Lança via modelo; chamador faz SaveChanges.
        /// </summary>
        private static Fatura criarFaturaFinanceira(ZalroLixEntities modelo, int idEmitente,
                                                    string sinal, ReceitaDespesa rd,
                                                    decimal valor, DateTime data, string historico) {
            Fatura f = new Fatura() {
                idEmitente        = idEmitente,
                idOperador        = ConfiguracaoOperador.OperadorLogado.id,
                numeroDocumento        = 0,
                numeroDocumentoFatura  = "0",
                historico         = historico,
                idnReceitaDespesa = sinal,
                ReceitaDespesa    = rd,
                valor             = valor,
                saldo             = valor,
                valorEntrada      = 0m,
                dataFatura        = data,
                dataHoraEmissao   = DateTime.Now
            };
            FaturaParcela p = new FaturaParcela() {
                Fatura        = f,
                dataVencimento= data,
                parcela       = 1,
                valor         = valor,
                saldo         = valor,
                saldoJuro     = 0m,
                percentualJuro= 0m,
                valorMulta    = 0m,
                idnQuitada    = false,
                dataCalculoJuro = DateTime.Now
            };
            f.FaturaParcela.Add(p);
            modelo.AddToFatura(f);
            return f;
        }

        /// <summary>
        /// Liquida a parcela de entrada da fatura em CONTA bancária (na data informada) — usado
        /// para crédito (entrada) e encargos (saída) do desconto. Reusa o pipeline do caixa
        /// (ucCaixaRecebimento.liquidarFaturaDepositoConta).
        /// </summary>
        private static void liquidarEmConta(ZalroLixEntities modelo, Fatura fatura, int idConta,
                                            DateTime data, string historico) {
            FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
            // Financial invoices always have a single parcel, created by criarFaturaFinanceira.
            fpl.FaturaParcela  = fatura.ParcelaEntrada;   // única parcela
            fpl.ValorLiquidar  = fatura.ParcelaEntrada.valor;

            FaturaParcelaLiquidarLista fplList = new FaturaParcelaLiquidarLista(fpl);
            // The payment date is the open cash session's date when one exists. The bank movement
            // date comes from the data argument.
            fplList.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null
                ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

            ucCaixaRecebimento tela = new ucCaixaRecebimento(fplList, modelo, false, false, 0m, null);
            tela.liquidarFaturaDepositoConta(fpl.ValorLiquidar, idConta, data, historico,
                                              0, 0, null, null);
        }

        /// <summary>
        /// Cria e liquida em conta a fatura do IOF/tarifa da devolução ao estornar/recomprar.
        /// No-op se o valor não for positivo.
        /// </summary>
        private static void lancarEncargosRecompra(ZalroLixEntities modelo, int idEmitente,
                                                    int idConta, decimal valor, DateTime data, string historico) {
            // Values that are zero or negative do nothing, so reversals without fees need neither
            // an account nor an RD.
            if (valor <= 0m) return;
            if (idConta <= 0) throw new Exception("Conta bancária do desconto não informada; não é possível " +
                "debitar o IOF/tarifa da devolução.");
            ReceitaDespesa rdJuros = ResolverRD(modelo, PARAM_RD_JUROS, RD_DESC_JUROS_PREFIXO, true);
            if (rdJuros == null) throw new Exception(
                "Configure a Receita/Despesa de juros/encargos em Configurações → Financeiro → " +
                "Desconto de Duplicatas (parâmetro 'idDespesaJurosDescontoDuplicata'), ou cadastre " +
                "uma RD começando por 'Juros Pagos' (tipo '-'). Sem ela não é possível lançar o " +
                "IOF/tarifa da devolução.");
            if (!rdJuros.idnDespesa) throw new Exception(
                "A Receita/Despesa de juros ('" + rdJuros.descricao + "') precisa ser do tipo " +
                "DESPESA ('-') para debitar o IOF/tarifa da devolução. Ajuste o cadastro ou o " +
                "parâmetro 'idDespesaJurosDescontoDuplicata'.");
            Fatura f = criarFaturaFinanceira(modelo, idEmitente, ReceitaDespesa.DESPESA, rdJuros,
                                             valor, data, historico);
            // The fee invoice must have an id before it is liquidated into the account.
            modelo.SaveChanges();
            liquidarEmConta(modelo, f, idConta, data, historico);
        }

        /// <summary>
        /// Recompra paga por conta: liquida o saldo do passivo do título (mais os juros
        /// informados) com débito na conta bancária, via ucCaixaRecebimento.liquidarFaturaDepositoConta.
        /// </summary>
        /// <param name="passivoParcela">Parcela do passivo a baixar com débito.</param>
        /// <param name="idConta">Conta bancária do desconto.</param>
        /// <param name="data">Data do débito.</param>
        /// <param name="historico">Histórico que vai para o lançamento.</param>
        /// <param name="juros">Juros da recompra, somados ao valor liquidado.</param>
        private static void recomprarPassivoComDebito(ZalroLixEntities modelo, FaturaParcela passivoParcela,
                                                       int idConta, DateTime data, string historico,
                                                       decimal juros = 0m) {
            if (passivoParcela == null || passivoParcela.idnQuitada) return;
            // A liability with no balance is only marked settled. No zero-value bank entry is
            // created.
            if (passivoParcela.saldo <= 0m) { passivoParcela.idnQuitada = true; return; }

            // Negative interest is clamped to zero so it can never reduce the principal being
            // debited.
            if (juros < 0m) juros = 0m;
            FaturaParcelaLiquidar fpl = new FaturaParcelaLiquidar();
            fpl.FaturaParcela = passivoParcela;
            // O principal é o saldo do passivo; os juros informados entram no valor liquidado.
            fpl.ValorLiquidar = passivoParcela.saldo + juros;
            fpl.ValorJuros    = juros;
            fpl.JurosInformado = true;

            FaturaParcelaLiquidarLista fplList = new FaturaParcelaLiquidarLista(fpl);
            fplList.DataPagamento = (ConfiguracaoOperador.CaixaLogado == null
                ? DateTime.Now : ConfiguracaoOperador.CaixaLogado.data).Date;

            ucCaixaRecebimento tela = new ucCaixaRecebimento(fplList, modelo, false, false, 0m, null);

            // Libera a baixa do passivo de duplicata descontada só neste caminho.
            FaturaParcela.PermitirBaixaDuplicataDescontada = true;
            try {
                tela.liquidarFaturaDepositoConta(fpl.ValorLiquidar, idConta, data, historico,
                                                  0, 0, null, null);
            } finally {
                // reset garantido mesmo em caso de exceção.
                FaturaParcela.PermitirBaixaDuplicataDescontada = false;
            }
        }

        /// <summary>
        /// Baixa da fatura-passiva sem financeiro: zera o saldo da parcela, marca-a quitada e
        /// baixada, e abate o valor do saldo da fatura (registrando o motivo).
        /// </summary>
        private static void baixarParcela(FaturaParcela fp, ZalroLixEntities modelo, string motivo) {
            // The balance is captured before zeroing it, so the same amount can be subtracted from
            // the invoice. saldoAnteriorBaixa keeps the value for later inspection.
            decimal valorJaBaixado = fp.saldo;
            fp.saldoAnteriorBaixa = fp.saldo;
            fp.saldo              = 0m;
            fp.idnQuitada         = true;
            fp.idnBaixado         = true;
            fp.dataBaixa          = DateTime.Now;

            Fatura fatura = fp.Fatura
                ?? modelo.Fatura.FirstOrDefault(f => f.id == fp.idFatura);

            if (fatura != null) {
                fatura.saldo -= valorJaBaixado;
                if (fatura.saldo < 0m) fatura.saldo = 0m;
                if (!string.IsNullOrWhiteSpace(motivo)) fatura.motivoBaixa = motivo;
            }
        }

        #endregion
    }
}
