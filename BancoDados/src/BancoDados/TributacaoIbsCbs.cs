/*
 * Picks the IBS/CBS tax rule for an operation, computes IS, IBS and CBS amounts from a taxable
 * base, and writes them onto NF-e/NFC-e items, CT-e values and NFS-e items, plus NFS-e totals.
 * Each document method derives a destination UF, city, date and base from its entity and calls
 * CalculaTributacao. That method calls BuscarRegraTributaria, loads the classification records,
 * reads rates through buscarAliquotaPadrao and returns a TributosIbsCbsIS, which the caller copies
 * field by field. UltimoMotivoFalha is set before a null return so the caller can read why.
 * Entities are changed in place, and no method here calls SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity;

namespace BancoDados
{
    /// <summary>
    /// Serviço responsável por buscar a Regra Tributária de IBS e CBS aplicável a uma operação
    /// e calcular os valores dos respectivos tributos.
    /// 
    /// 1) BuscarRegraTributaria: localiza a regra tributária aplicável (emitente, operação, grupo
    ///    tributário, NCM/NBS, UF/Município, vigência).
    /// 2) CalculaTributacao: dada a base de cálculo, monta o objeto TributosIbsCbsIS com os
    ///    campos correspondentes ao layout de tags da Reforma Tributária (IS, IBSCBS).
    /// </summary>
    public class TributacaoIbsCbs
    {
        /// <summary>
        /// Holds the reason for the last null result. CalculaTributacao clears it on entry, and
        /// CalculaTributacaoNFeNFCe and CalculaTributacaoNFSe clear it before their own item check,
        /// so it is meaningful only right after a call that returned null. The exception thrown for
        /// a missing partner city does not set it. The value lives on the instance, so calls on one
        /// shared instance overwrite each other's message.
        /// </summary>
        public string UltimoMotivoFalha { get; private set; }

        /// <summary>
        /// Localiza a Regra Tributária aplicável para a operação informada. A regra é a mais específica
        /// possível (associada a emitente/operação/grupo/NCM/NBS/cIndOp/UF/Município quando informados),
        /// dentro do intervalo de vigência. Em caso de empate, prevalece a de vigência mais recente e,
        /// depois, a de menor sequência.
        /// </summary>
        public TribRegraTributaria BuscarRegraTributaria(ZalroLixEntities _db, int idEmitente, int idOperacao,
            int idGrupoTributario, string ncm, string nbs, string indOp, string ufDestino, int? idMunicipioDestino,
            DateTime dataOperacao)
        {
            // A field the rule leaves empty acts as a wildcard: a null emitter, an empty or null
            // UF, a null city, and an empty NCM, NBS or cIndOp list each match any value. Passing
            // idGrupoTributario 0, or an empty ncm, nbs or indOp, turns that filter off. A rule
            // with a city set matches only that exact city. A rule is valid when vigenciaInicio is
            // on or before the date and vigenciaFim is null or on or after it. Inactive rules are
            // dropped, and Include loads the three lists onto the returned rule.
            var regra = _db.TribRegraTributaria
                .Include(r => r.TribRegraTributariaNCM)
                .Include(r => r.TribRegraTributariaNBS)
                .Include(r => r.TribRegraTributariaIndOp)
                .Where(r =>
                    (r.idEmitente == idEmitente || r.idEmitente == null) &&
                    r.idOperacao == idOperacao &&
                    (r.idGrupoTributario == idGrupoTributario || idGrupoTributario == 0) &&
                    (r.ufDestino == ufDestino || r.ufDestino == "" || r.ufDestino == null) &&
                    (r.idCidadeDestino == null || r.idCidadeDestino == idMunicipioDestino) &&
                    dataOperacao >= r.vigenciaInicio &&
                    (dataOperacao <= r.vigenciaFim || r.vigenciaFim == null) &&
                    r.idnInativo == false &&
                    (String.IsNullOrEmpty(ncm) || !r.TribRegraTributariaNCM.Any() || r.TribRegraTributariaNCM.Any(n => n.ncm == ncm)) &&
                    (String.IsNullOrEmpty(nbs) || !r.TribRegraTributariaNBS.Any() || r.TribRegraTributariaNBS.Any(n => n.nbs == nbs)) &&
                    (String.IsNullOrEmpty(indOp) || !r.TribRegraTributariaIndOp.Any() || r.TribRegraTributariaIndOp.Any(n => n.codIndicadorOperacao == indOp))
                )
                .OrderByDescending(r => r.TribRegraTributariaNCM.Any(n => n.ncm == ncm))
                .ThenByDescending(r => r.TribRegraTributariaNBS.Any(n => n.nbs == nbs))
                .ThenByDescending(r => r.TribRegraTributariaIndOp.Any(n => n.codIndicadorOperacao == indOp))
                .ThenByDescending(r => r.idCidadeDestino.HasValue)
                .ThenByDescending(r => r.vigenciaInicio)
                .ThenBy(r => r.sequencia)
                .FirstOrDefault();

            // The ordering puts first a rule whose list holds the exact NCM, then exact NBS, then
            // exact cIndOp, then rules tied to a city, then the latest vigenciaInicio, then the
            // lowest sequencia. Emitter-specific and UF-specific rules get no rank over generic
            // ones. With an empty ncm no entry equals it, so that key is false for every rule.
            // Example: rule A lists the item's NCM and has no city, while rule B has no NCM list
            // but matches the city. A is returned because the NCM key sorts first. Null is
            // returned when nothing matches.
            return regra;
        }

        /// <summary>
        /// Calcula os valores de IBS/CBS (e Imposto Seletivo, se aplicavel) conforme a classificacao
        /// tributaria da regra. Preenche os campos equivalentes as tags do layout da Reforma Tributaria
        /// (grupos IS e IBSCBS), respeitando as situacoes tributarias (ind_gIBSCBS, ind_gIBSCBSMono etc).
        /// </summary>
        public TributosIbsCbsIS CalculaTributacao(int idEmitente, int idOperacao, int idGrupoTributario, string NCM,
            string NBS, string indOp, string UF, int? idCidade, DateTime data, decimal baseCalculo, int tipoCompraGov = 0)
        {
            // This is the deferral percentage written whenever the situation flags deferral, so
            // the deferred part always equals the whole computed amount.
            int bps = 100;
            // The reason is cleared first, so a message left from an earlier failed call on this
            // instance is not reported for this one.
            UltimoMotivoFalha = null;

            // The rule and classification lookups use this context, and the TribSituacaoTributaria
            // navigations are read while it is open. Each rate lookup opens its own context inside
            // buscarAliquotaReferencia.
            using (var _db = new ZalroLixEntities())
            {
                var regra = BuscarRegraTributaria(_db, idEmitente, idOperacao, idGrupoTributario, NCM, NBS,
                    indOp, UF, idCidade, data);

                // A missing rule is the first failure point. Nothing is computed, and the message
                // lists the inputs that took part in the search.
                if (regra == null)
                {
                    UltimoMotivoFalha = "Nenhuma Regra Tributária de IBS/CBS foi localizada para os parâmetros informados (emitente, operação, grupo tributário, NCM/NBS/cIndOp, UF/município e data).";
                    return null;
                }

                // ===== IMPOSTO SELETIVO (IS) - tag IS =====
                TribClassificacaoTributaria objCstIS = null;
                // The IS classification is used only when the rule names a code and that code's
                // situation is flagged idnIS. Otherwise objCstIS stays null, aliqIS stays 0 and
                // the IS group is left empty, with no failure message.
                if (!String.IsNullOrEmpty(regra.cClassTribIS))
                    objCstIS = _db.TribClassificacaoTributaria.FirstOrDefault(c => c.codigo == regra.cClassTribIS && c.TribSituacaoTributaria.idnIS == true);

                // ===== IBS/CBS (IBSCBS) =====
                TribClassificacaoTributaria objCstIBSCBS = null;
                // This is the same lookup for IBS/CBS, but it requires idnCBSIBS. A missing match
                // is reported further down, after the IS rate has been read.
                if (!String.IsNullOrEmpty(regra.cClassTribIbsCbs))
                    objCstIBSCBS = _db.TribClassificacaoTributaria.FirstOrDefault(c => c.codigo == regra.cClassTribIbsCbs && c.TribSituacaoTributaria.idnCBSIBS == true);

                // ===== Imposto Seletivo =====
                decimal aliqIS = 0;
                if (objCstIS != null)
                {
                    // tipoAliquota is matched as an exact string, accents and case included. Only
                    // "Padrão" reads a rate, from the IS reference table for the date. The other
                    // listed types, and any unlisted type, leave aliqIS at 0, so no IS is
                    // computed. Unlike the IBS/CBS switch, an unknown type here is not an error.
                    switch (objCstIS.tipoAliquota)
                    {
                        case "Padrão": aliqIS = buscarAliquotaPadrao((int)TributosEnum.ImpostoSeletivoSeletivo, UF, idCidade, data); break;
                        case "Referência": break;
                        case "Ad Rem (por NCM)": break;
                        case "Ad Valorem (por NCM ou NBS)": break;
                        case "Alíquotas Combinadas (Ad Valorem e Ad Rem)": break;
                        case "Alíquota Zero": aliqIS = 0; break;
                    }
                }

                // Alíquotas efetivas de IBS e CBS
                decimal aliqUF = 0, aliqMun = 0, aliqCBS = 0;

                // Unlike IS, IBS/CBS is required. The message tells apart a rule with no
                // cClassTrib code from a code that is missing from the classification table or not
                // flagged for IBS/CBS.
                if (objCstIBSCBS == null)
                {
                    UltimoMotivoFalha = string.IsNullOrEmpty(regra.cClassTribIbsCbs)
                        ? $"A Regra Tributária {regra.id} não tem o cClassTrib de IBS/CBS informado."
                        : $"O cClassTrib '{regra.cClassTribIbsCbs}' da Regra Tributária {regra.id} não existe no cadastro de Classificação Tributária, ou não está marcado para IBS/CBS.";
                    return null;
                }

                // Only "Padrão" loads the three reference rates (CBS, state IBS, municipal IBS)
                // for the date. The other listed types keep all three at 0 and still produce a
                // result with zero amounts. A type string not listed is rejected with a message
                // and a null result, so a new type must be added as a case before it is accepted.
                switch (objCstIBSCBS.tipoAliquota)
                {
                    case "Padrão":
                        aliqCBS = buscarAliquotaPadrao((int)TributosEnum.CBSAliqReferencia, UF, idCidade, data);
                        aliqUF = buscarAliquotaPadrao((int)TributosEnum.IBSUfAliqReferecia, UF, idCidade, data);
                        aliqMun = buscarAliquotaPadrao((int)TributosEnum.IBSMunicipioAliqReferencia, UF, idCidade, data);
                        break;
                    case "Uniforme nacional (referência)": break;
                    case "Uniforme setorial": break;
                    case "Fixa": break;
                    case "Sem alíquota": aliqCBS = 0; aliqUF = 0; aliqMun = 0; break;
                    case "Alíquotas Combinadas (Ad Valorem e Ad Rem)": break;
                    default:
                        UltimoMotivoFalha = "O cClassTrib '" + objCstIBSCBS.codigo + "' usa o tipo de alíquota '" + objCstIBSCBS.tipoAliquota + "', que não é reconhecido pelo sistema. Verifique o cadastro da Classificação Tributária.";
                        return null;
                }

                // The situation's ind_ flags decide which groups below are filled: ind_gIBSCBS for
                // the normal amounts, ind_gIBSCBSMono for the single-phase totals, ind_gRed for
                // reduction and ind_gDif for deferral.
                var sitTrib = objCstIBSCBS.TribSituacaoTributaria;

                var trib = new TributosIbsCbsIS();

                // ===== Imposto Seletivo =====
                if (aliqIS > 0)
                {
                    // aliqIS is only set while objCstIS is non-null, so objCstIS can be
                    // dereferenced inside this block.
                    trib.idCstIS = objCstIS.idTribSituacaoTributaria;
                    trib.idClassTribIS = objCstIS.id;
                    trib.isCST = objCstIS.TribSituacaoTributaria.codigo;
                    trib.isCClassTrib = objCstIS.codigo;
                    trib.isValorBaseCalc = baseCalculo;
                    trib.isAliq = aliqIS;  // ad valorem ou alíquota específica
                    if (trib.isAliqEspecUnid > 0)
                    {
                        trib.isValor = decimal.Round((trib.isValorBaseCalc.Value * trib.isAliq.Value / 100) + (trib.isQTrib.Value * trib.isAliqEspecUnid.Value / 100), 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        // The IS amount is the base times the rate over 100, rounded to two places
                        // away from zero. Example: a base of 1000.00 at 2.5 gives 25.00.
                        trib.isValor = decimal.Round(trib.isValorBaseCalc.Value * trib.isAliq.Value / 100, 2, MidpointRounding.AwayFromZero);
                    }
                }
                // The IS amount is added to the base before IBS/CBS, so IS falls inside the
                // IBS/CBS base, the regular group and the credit reversal. Example: 1000.00 plus
                // 25.00 of IS makes an IBS/CBS base of 1025.00. Without IS, isValor is null and
                // the base is unchanged.
                baseCalculo += trib.isValor ?? 0;

                // ==== IBS/CBS ====
                trib.percReducaoAliqCompraGov = 0;
                // The CST and classification identifiers are filled for every successful result,
                // even when the situation does not flag ind_gIBSCBS and no amount is computed.
                trib.tipoCompraGov = tipoCompraGov;
                trib.idCstIbsCbs = objCstIBSCBS.idTribSituacaoTributaria;
                trib.idClassTribIbsCbs = objCstIBSCBS.id;
                trib.ibsCbsCST = objCstIBSCBS.TribSituacaoTributaria.codigo;
                trib.ibsCbsCClassTrib = objCstIBSCBS.codigo;

                // ==== IBSCBS normal ====
                if (sitTrib.ind_gIBSCBS)
                {
                    // The stored base is the value after the IS addition.
                    trib.ibsCbsValorBaseCalc = baseCalculo;

                    // ===== IBS Estadual =====
                    trib.ibsUfAliq = aliqUF;
                    // This branch runs when the situation allows reduction and the classification
                    // has a percentage, or when the operation is a government purchase. For a
                    // government purchase alone the reduction percentage is 0, so the effective
                    // rate equals the full rate, but ibsUfAliqEfetiva and ibsUfPercReducaoAliq are
                    // still filled. Outside this branch those two fields stay null.
                    if ((sitTrib.ind_gRed && objCstIBSCBS.possuiPercentualReducao == true) || trib.tipoCompraGov > 0)
                    {
                        var percRedUf = ((sitTrib.ind_gRed && objCstIBSCBS.possuiPercentualReducao == true)) ? objCstIBSCBS.percReducaoIbsUF ?? 0 : 0;
                        trib.ibsUfPercReducaoAliq = percRedUf;
                        if (trib.percReducaoAliqCompraGov > 0)
                        {
                            trib.ibsUfAliqEfetiva = (trib.ibsUfAliq * (1 - (percRedUf / 100))) * (1 - (trib.percReducaoAliqCompraGov / 100));
                        }
                        else
                        {
                            // The effective rate is the rate times (1 − reduction/100). Example:
                            // 0.1 with a 60 percent reduction gives 0.04, and on a base of 1000.00
                            // the state IBS is 0.40.
                            trib.ibsUfAliqEfetiva = (trib.ibsUfAliq * (1 - (percRedUf / 100)));
                        }
                        trib.ibsUfValor = decimal.Round(baseCalculo * (trib.ibsUfAliqEfetiva.Value) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        trib.ibsUfValor = decimal.Round(baseCalculo * (trib.ibsUfAliq.Value) / 100, 2, MidpointRounding.AwayFromZero);
                    }

                    // Deferral uses 100 percent, so the deferred amount equals the computed amount
                    // and the payable state IBS drops to 0. Example: 0.40 computed, 0.40 deferred,
                    // 0.00 left.
                    if (sitTrib.ind_gDif)
                    {
                        trib.ibsUfPercDiferimento = bps;  // Se ind_gDif=true, 100% por padrão
                        trib.ibsUfValorDiferimento = decimal.Round((trib.ibsUfValor.Value * (trib.ibsUfPercDiferimento ?? 0) / 100), 2, MidpointRounding.AwayFromZero);
                        trib.ibsUfValor = trib.ibsUfValor - trib.ibsUfValorDiferimento;
                    }

                    // Any returned-tax amount is subtracted, with null read as 0. The result is
                    // floored at 0, so the state IBS is never negative.
                    trib.ibsUfValor = trib.ibsUfValor - (trib.ibsUfValorTributoDevolvido ?? 0);
                    if (trib.ibsUfValor < 0) trib.ibsUfValor = 0;

                    // ===== IBS Municipal =====
                    trib.ibsMunAliq = aliqMun;
                    // Municipal IBS repeats the state steps using percReducaoIbsMun: the same
                    // reduction condition, the same effective-rate formula, full deferral when
                    // flagged, then subtraction of returned tax and a floor at 0.
                    if ((sitTrib.ind_gRed && objCstIBSCBS.possuiPercentualReducao == true) || trib.tipoCompraGov > 0)
                    {
                        var percRedMun = ((sitTrib.ind_gRed && objCstIBSCBS.possuiPercentualReducao == true)) ? objCstIBSCBS.percReducaoIbsMun ?? 0 : 0;
                        trib.ibsMunPercReducaoAliq = percRedMun;
                        if (trib.percReducaoAliqCompraGov > 0)
                        {
                            trib.ibsMunAliqEfetiva = (trib.ibsMunAliq * (1 - (percRedMun / 100))) * (1 - (trib.percReducaoAliqCompraGov / 100));
                        }
                        else
                        {
                            trib.ibsMunAliqEfetiva = (trib.ibsMunAliq * (1 - (percRedMun / 100)));
                        }
                        trib.ibsMunValor = decimal.Round(baseCalculo * (trib.ibsMunAliqEfetiva.Value) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        trib.ibsMunValor = decimal.Round(baseCalculo * (trib.ibsMunAliq.Value) / 100, 2, MidpointRounding.AwayFromZero);
                    }

                    if (sitTrib.ind_gDif)
                    {
                        trib.ibsMunPercDiferimento = bps;  // Se ind_gDif=true, 100% por padrão
                        trib.ibsMunValorDiferimento = decimal.Round((trib.ibsMunValor.Value * (trib.ibsMunPercDiferimento ?? 0) / 100), 2, MidpointRounding.AwayFromZero);
                        trib.ibsMunValor = trib.ibsMunValor - trib.ibsMunValorDiferimento;
                    }

                    trib.ibsMunValor = trib.ibsMunValor - (trib.ibsMunValorTributoDevolvido ?? 0);
                    if (trib.ibsMunValor < 0) trib.ibsMunValor = 0;

                    // Total IBS is the sum of the state and municipal amounts after deferral and
                    // flooring, so a fully deferred item reports 0 here. With nullable decimals, a
                    // null on either side makes the total null.
                    trib.ibsValor = trib.ibsUfValor + trib.ibsMunValor;

                    // ===== CBS =====
                    trib.cbsAliq = aliqCBS;
                    // CBS follows the same steps using percReducaoCBS. Example: a rate of 0.9 with
                    // a 60 percent reduction gives 0.36, and a base of 1000.00 gives 3.60.
                    if ((sitTrib.ind_gRed && objCstIBSCBS.possuiPercentualReducao == true) || trib.tipoCompraGov > 0)
                    {
                        var percRedCBS = ((sitTrib.ind_gRed && objCstIBSCBS.possuiPercentualReducao == true)) ? objCstIBSCBS.percReducaoCBS ?? 0 : 0;
                        trib.cbsPercReducaoAliq = percRedCBS;
                        if (trib.percReducaoAliqCompraGov > 0)
                        {
                            trib.cbsAliqEfetiva = (trib.cbsAliq * (1 - (percRedCBS / 100))) * (1 - (trib.percReducaoAliqCompraGov / 100));
                        }
                        else
                        {
                            trib.cbsAliqEfetiva = (trib.cbsAliq * (1 - (percRedCBS / 100)));
                        }
                        trib.cbsValor = decimal.Round(baseCalculo * (trib.cbsAliqEfetiva.Value) / 100, 2, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        trib.cbsValor = decimal.Round(baseCalculo * (trib.cbsAliq.Value) / 100, 2, MidpointRounding.AwayFromZero);
                    }

                    if (sitTrib.ind_gDif)
                    {
                        trib.cbsPercDiferimento = bps;  // Se ind_gDif=true, 100% por padrão
                        trib.cbsValorDiferimento = decimal.Round((trib.cbsValor.Value * (trib.cbsPercDiferimento ?? 0) / 100), 2, MidpointRounding.AwayFromZero);
                        trib.cbsValor = trib.cbsValor - trib.cbsValorDiferimento;
                    }

                    trib.cbsValor = trib.cbsValor - (trib.cbsValorTributoDevolvido ?? 0);
                    if (trib.cbsValor < 0) trib.cbsValor = 0;

                    // ===== IBS/CBS Regular =====
                    if (objCstIBSCBS.ind_gTribRegular.GetValueOrDefault(false))
                    {
                        // The regular group is filled only when the classification sets
                        // ind_gTribRegular and the rule's cClassTribIbsCbsRegular resolves to a
                        // classification flagged for IBS/CBS. A missing or unflagged code skips
                        // the group silently, with no failure message.
                        var objClassTribRegular = _db.TribClassificacaoTributaria.FirstOrDefault(c => c.codigo == regra.cClassTribIbsCbsRegular && c.TribSituacaoTributaria.idnCBSIBS == true);
                        if (objClassTribRegular != null)
                        {
                            decimal aliqRegCBS = 0, aliqRegUF = 0, aliqRegMun = 0;

                            // Rate selection matches the main switch, but there is no default
                            // case. An unlisted type leaves the three rates at 0, and the group is
                            // still filled with zero amounts.
                            switch (objClassTribRegular.tipoAliquota)
                            {
                                case "Padrão":
                                    aliqRegCBS = buscarAliquotaPadrao((int)TributosEnum.CBSAliqReferencia, UF, idCidade, data);
                                    aliqRegUF = buscarAliquotaPadrao((int)TributosEnum.IBSUfAliqReferecia, UF, idCidade, data);
                                    aliqRegMun = buscarAliquotaPadrao((int)TributosEnum.IBSMunicipioAliqReferencia, UF, idCidade, data);
                                    break;
                                case "Uniforme nacional (referência)": break;
                                case "Uniforme setorial": break;
                                case "Fixa": break;
                                case "Sem alíquota": aliqRegCBS = 0; aliqRegUF = 0; aliqRegMun = 0; break;
                                case "Alíquotas Combinadas (Ad Valorem e Ad Rem)": break;
                            }

                            trib.ibsCbsRegularCST = objClassTribRegular.TribSituacaoTributaria.codigo;
                            trib.ibsCbsRegularCClassTrib = objClassTribRegular.codigo;
                            // Regular amounts use the full rates with no reduction, deferral or
                            // floor, on the same base that includes IS. Example: a base of 1000.00
                            // at a CBS rate of 0.9 gives 9.00.
                            trib.ibsRegularUFAliqEfetiva = aliqRegUF;
                            trib.ibsRegularUFValor = decimal.Round(baseCalculo * (trib.ibsRegularUFAliqEfetiva ?? 0) / 100, 2, MidpointRounding.AwayFromZero);
                            trib.ibsRegularMunAliqEfetiva = aliqRegMun;
                            trib.ibsRegularMunValor = decimal.Round(baseCalculo * (trib.ibsRegularMunAliqEfetiva ?? 0) / 100, 2, MidpointRounding.AwayFromZero);
                            trib.cbsRegularAliqEfetiva = aliqRegCBS;
                            trib.cbsRegularValor = decimal.Round(baseCalculo * (trib.cbsRegularAliqEfetiva ?? 0) / 100, 2, MidpointRounding.AwayFromZero);
                        }
                    }

                    // ===== IBS/CBS Compra gov =====
                    if (trib.tipoCompraGov > 0)
                    {
                        // The government-purchase group copies the full rates and the final
                        // amounts computed above, which are already reduced, deferred and floored.
                        trib.ibsCompraGovAliqUf = trib.ibsUfAliq;
                        trib.ibsCompraGovValorUf = trib.ibsUfValor;
                        trib.ibsCompraGovAliqMun = trib.ibsMunAliq;
                        trib.ibsCompraGovValorMun = trib.ibsMunValor;
                        trib.cbsCompraGovAliq = trib.cbsAliq;
                        trib.cbsCompraGovValor = trib.cbsValor;
                    }
                }

                // ==== IBSCBS de monofasia ====
                if (sitTrib.ind_gIBSCBSMono)
                {
                    if (objCstIBSCBS.indMono == true)
                    {
                        // Monofásica Padrão
                    }

                    if (objCstIBSCBS.indMonoReten == true)
                    {
                        // Monofásica com Retenção
                    }

                    if (objCstIBSCBS.indMonoRet == true)
                    {
                        // Monofásica Retida
                    }

                    if (objCstIBSCBS.indMonoDif == true)
                    {
                        // Monofásica com Diferimento
                    }

                    // Nullable decimal arithmetic yields null when any operand is null, so each
                    // total is null unless all three single-phase fields on trib hold values.
                    trib.ibsCbsMonoTotalIBSItem = trib.ibsCbsMonoPadraoValorIBS + trib.ibsCbsMonoRetencaoValorIBS - trib.ibsCbsMonoDiferimentoValorIBS;
                    trib.ibsCbsMonoTotalCBSItem = trib.ibsCbsMonoPadraoValorCBS + trib.ibsCbsMonoRetencaoValorCBS - trib.ibsCbsMonoDiferimentoValorCBS;
                }

                // ==== Dif. Ajustes/Outros ====
                if (sitTrib.ind_gTransfCred)
                {
                    // gTransfCred - Transferência de crédito IBS e CBS
                }

                if (sitTrib.ind_gAjusteCompet)
                {
                    // gAjusteCompet - Ajuste de competência
                }

                // Credit reversal re-reads the reference rates for the date whatever the
                // classification's tipoAliquota is, so it gives non-zero amounts even for a "Sem
                // alíquota" classification. Example: a base of 1000.00 with a state rate of 0.1, a
                // municipal rate of 0.0 and a CBS rate of 0.9 gives IBS 1.00 and CBS 9.00.
                if (objCstIBSCBS.ind_gEstornoCred.GetValueOrDefault(false))
                {
                    aliqCBS = buscarAliquotaPadrao((int)TributosEnum.CBSAliqReferencia, UF, idCidade, data);
                    aliqUF = buscarAliquotaPadrao((int)TributosEnum.IBSUfAliqReferecia, UF, idCidade, data);
                    aliqMun = buscarAliquotaPadrao((int)TributosEnum.IBSMunicipioAliqReferencia, UF, idCidade, data);
                    trib.ibsEstornoCreditoValor = decimal.Round(baseCalculo * (aliqUF + aliqMun) / 100, 2, MidpointRounding.AwayFromZero);
                    trib.cbsEstornoCreditoValor = decimal.Round(baseCalculo * aliqCBS / 100, 2, MidpointRounding.AwayFromZero);
                }

                // gCredPres - Crédito presumido de IBS e CBS
                if (objCstIBSCBS.ind_CredPres.GetValueOrDefault(false))
                {
                }

                // gCredPresIBSZFM - Crédito presumido do IBS para a Zona Franca de Manaus
                if (sitTrib.ind_gCredPresIBSZFM)
                {
                }

                // Fields of groups not handled above keep their defaults on the new object.
                return trib;
            }
        }
        /// <summary>
        /// Computes IBS/CBS/IS for one NF-e/NFC-e item and returns the item's tax object with the
        /// results. The destination comes from the recipient, or from the emitter when there is
        /// none. For finalidadeEmissao 5 or 6 it also treats the unit price as tax-inclusive and
        /// strips the taxes out of vuncom once. In every case it recomputes nfProduto.vItem. It
        /// returns null with UltimoMotivoFalha set when the item is null or no tax could be
        /// computed.
        /// </summary>
        public NFProdutoImpostos CalculaTributacaoNFeNFCe(emitente emit, operacao op, parceiro destinatario, notafiscal nf, produto produto, NFProduto nfProduto)
        {
            UltimoMotivoFalha = null;

            if (nfProduto == null)
            {
                UltimoMotivoFalha = "Item da nota (NFProduto) não informado para o cálculo do IBS/CBS.";
                return null;
            }

            using (var _db = new ZalroLixEntities())
            {
                // A missing issue date falls back to the current local time, which then also
                // drives rule and rate validity.
                var data = nf.dataEmissao ?? DateTime.Now;

                int? idCidade = 0;
                string UF = "";

                // Without a recipient the emitter's own city and UF are used, so emit.cidade must
                // be loaded.
                if (destinatario == null)
                {
                    idCidade = emit.idCidade;
                    UF = emit.cidade.uf;
                }
                else
                {
                    // A recipient with no city gets id 0, and the rule's city filter then compares
                    // against 0.
                    idCidade = destinatario.idCidade ?? 0;

                    // UF becomes "EX" when idPais is null or not 1058, so foreign recipients match
                    // only rules with that UF or with no UF. Otherwise a city is required, and
                    // when it is missing an Exception is thrown instead of setting
                    // UltimoMotivoFalha.
                    if (destinatario.idPais == null || destinatario.idPais.GetValueOrDefault(0) != 1058 || destinatario.idPais == null)
                        UF = "EX";
                    else
                    {
                        if (destinatario.idCidade == null)
                            throw new Exception("Cidade não informada no cadastro do Parceiro");

                        UF = destinatario.cidadeReference.Value.uf;
                    }
                }

                // Base de cálculo do tributo
                var BaseCalculo = (nfProduto.vprod ?? 0) + (nfProduto.vfrete ?? 0) + (nfProduto.vseg ?? 0)
                    + (nfProduto.voutro ?? 0) + (nfProduto.iivalor ?? 0)
                    - (nfProduto.vdesc ?? 0)
                    - (nfProduto.pisvalor ?? 0) - (nfProduto.cofinsvalor ?? 0) - (nfProduto.icmsvalor ?? 0)
                    - (nfProduto.icmsValorUFDestino ?? 0) - (nfProduto.icmsValorFCP ?? 0)
                    - (nfProduto.icmsValorFCPUFDestino ?? 0) - (nfProduto.icmsValorMonofasico ?? 0)
                    - (nfProduto.issqnValor ?? 0);
                // The base just computed adds product value, freight, insurance, other costs and
                // import tax. It then subtracts the discount, PIS, COFINS, ICMS with its
                // destination, FCP and single-phase parts, and ISSQN, and it is not floored at 0.
                // For finalidadeEmissao 5 or 6 with an existing tax object, the previous IBS, CBS,
                // IS and single-phase totals are added back while vuncom still equals the stored
                // vuncomNFCreditoDebito. This rebuilds the tax-inclusive base.
                if ((nf.finalidadeEmissao == 5 || nf.finalidadeEmissao == 6) && nfProduto.NFProdutoImpostos != null)
                {

                    // A stored value of 0 means no price was saved yet, so it starts as the
                    // current unit price.
                    if (nfProduto.vuncomNFCreditoDebito == 0)
                        nfProduto.vuncomNFCreditoDebito = nfProduto.vuncom ?? 0;

                    // Example: a first run left vuncom at 95.00 on qcom 2 with 10.00 of taxes, so
                    // vprod is 190.00. With no other charges, the rerun adds the previous 10.00
                    // back and computes on 200.00 again, instead of taxing an already reduced
                    // price.
                    if (nfProduto.vuncom == nfProduto.vuncomNFCreditoDebito)
                    {
                        BaseCalculo += (nfProduto.NFProdutoImpostos.ibsValor ?? 0) + (nfProduto.NFProdutoImpostos.cbsValor ?? 0) + (nfProduto.NFProdutoImpostos.isValor ?? 0)
                        + (nfProduto.NFProdutoImpostos.ibsCbsMonoTotalIBSItem ?? 0) + (nfProduto.NFProdutoImpostos.ibsCbsMonoTotalCBSItem ?? 0);
                    }
                }
                // idClassTrib carries the emitter id and is passed as idEmitente. A product
                // without a tax group passes 0, which turns the group filter off. NBS and cIndOp
                // are passed empty, so those rule lists never exclude a rule on this path.
                var idClassTrib = emit.id;
                var idOper = op.id;
                var idGrupoTrib = produto.idGrupoTributario ?? 0;
                var ncm = nfProduto.ncm;
                var nbs = String.Empty;
                var indOp = String.Empty;

                // Calcula IBS/CBS
                var ibsCbs = this.CalculaTributacao(idClassTrib, idOper, idGrupoTrib, ncm, nbs, indOp, UF, idCidade, data, BaseCalculo, destinatario?.tipoEnteGovernamental ?? 0);
                // UltimoMotivoFalha already holds the reason set by CalculaTributacao.
                if (ibsCbs == null)
                    return null;

                // Reusing the item's existing tax object keeps any fields that are not assigned
                // below. A new object created here is returned but not attached to nfProduto.
                var impostos = nfProduto.NFProdutoImpostos ?? new NFProdutoImpostos();

                // The IS group is copied only when an IS rate was found. Otherwise the IS flag
                // and value stored on the item are cleared.
                if (ibsCbs.isAliq > 0)
                {
                    impostos.idnDestacarIS = true;
                    impostos.isCST = ibsCbs.isCST;
                    impostos.isCClassTrib = ibsCbs.isCClassTrib;
                    impostos.isValorBaseCalc = ibsCbs.isValorBaseCalc;
                    impostos.isAliq = ibsCbs.isAliq;
                    impostos.isAliqEspecUnid = ibsCbs.isAliqEspecUnid;
                    impostos.isUTrib = ibsCbs.isUTrib;
                    impostos.isQTrib = ibsCbs.isQTrib;
                    impostos.isValor = ibsCbs.isValor;
                }
                else
                {
                    impostos.idnDestacarIS = false;
                    impostos.isValor = null;
                }

                // IBS/CBS is always flagged for display, and doação is forced off. Every group
                // below is copied even when CalculaTributacao did not fill it, so null results
                // overwrite earlier values on a reused object.
                impostos.idnDestacarIbsCbs = true;
                impostos.ibsCbsIndDoacao = false;
                impostos.ibsCbsCST = ibsCbs.ibsCbsCST;
                impostos.ibsCbsCClassTrib = ibsCbs.ibsCbsCClassTrib;
                impostos.ibsCbsValorBaseCalc = ibsCbs.ibsCbsValorBaseCalc;
                impostos.ibsUfAliq = ibsCbs.ibsUfAliq;
                impostos.ibsUfPercDiferimento = ibsCbs.ibsUfPercDiferimento;
                impostos.ibsUfValorDiferimento = ibsCbs.ibsUfValorDiferimento;
                impostos.ibsUfValorTributoDevolvido = ibsCbs.ibsUfValorTributoDevolvido;
                impostos.ibsUfPercReducaoAliq = ibsCbs.ibsUfPercReducaoAliq;
                impostos.ibsUfAliqEfetiva = ibsCbs.ibsUfAliqEfetiva;
                impostos.ibsUfValor = ibsCbs.ibsUfValor;
                impostos.ibsMunAliq = ibsCbs.ibsMunAliq;
                impostos.ibsMunPercDiferimento = ibsCbs.ibsMunPercDiferimento;
                impostos.ibsMunValorDiferimento = ibsCbs.ibsMunValorDiferimento;
                impostos.ibsMunValorTributoDevolvido = ibsCbs.ibsMunValorTributoDevolvido;
                impostos.ibsMunPercReducaoAliq = ibsCbs.ibsMunPercReducaoAliq;
                impostos.ibsMunAliqEfetiva = ibsCbs.ibsMunAliqEfetiva;
                impostos.ibsMunValor = ibsCbs.ibsMunValor;
                impostos.ibsValor = ibsCbs.ibsValor;
                impostos.cbsAliq = ibsCbs.cbsAliq;
                impostos.cbsPercDiferimento = ibsCbs.cbsPercDiferimento;
                impostos.cbsValorDiferimento = ibsCbs.cbsValorDiferimento;
                impostos.cbsValorTributoDevolvido = ibsCbs.cbsValorTributoDevolvido;
                impostos.cbsPercReducaoAliq = ibsCbs.cbsPercReducaoAliq;
                impostos.cbsAliqEfetiva = ibsCbs.cbsAliqEfetiva;
                impostos.cbsValor = ibsCbs.cbsValor;

                // IBS/CBS Regular
                impostos.ibsCbsRegularCST = ibsCbs.ibsCbsRegularCST;
                impostos.ibsCbsRegularCClassTrib = ibsCbs.ibsCbsRegularCClassTrib;
                impostos.ibsRegularUFAliqEfetiva = ibsCbs.ibsRegularUFAliqEfetiva;
                impostos.ibsRegularUFValor = ibsCbs.ibsRegularUFValor;
                impostos.ibsRegularMunAliqEfetiva = ibsCbs.ibsRegularMunAliqEfetiva;
                impostos.ibsRegularMunValor = ibsCbs.ibsRegularMunValor;
                impostos.cbsRegularAliqEfetiva = ibsCbs.cbsRegularAliqEfetiva;
                impostos.cbsRegularValor = ibsCbs.cbsRegularValor;

                // IBS/CBS Compra Governamental
                impostos.ibsCompraGovAliqUf = ibsCbs.ibsCompraGovAliqUf;
                impostos.ibsCompraGovValorUf = ibsCbs.ibsCompraGovValorUf;
                impostos.ibsCompraGovAliqMun = ibsCbs.ibsCompraGovAliqMun;
                impostos.ibsCompraGovValorMun = ibsCbs.ibsCompraGovValorMun;
                impostos.cbsCompraGovAliq = ibsCbs.cbsCompraGovAliq;
                impostos.cbsCompraGovValor = ibsCbs.cbsCompraGovValor;

                // IBS/CBS Monofásica
                impostos.ibsCbsMonoPadraoQTrib = ibsCbs.ibsCbsMonoPadraoQTrib;
                impostos.ibsCbsMonoPadraoAliqAdRemIBS = ibsCbs.ibsCbsMonoPadraoAliqAdRemIBS;
                impostos.ibsCbsMonoPadraoAliqAdRemCBS = ibsCbs.ibsCbsMonoPadraoAliqAdRemCBS;
                impostos.ibsCbsMonoPadraoValorIBS = ibsCbs.ibsCbsMonoPadraoValorIBS;
                impostos.ibsCbsMonoPadraoValorCBS = ibsCbs.ibsCbsMonoPadraoValorCBS;

                impostos.ibsCbsMonoRetencaoQTrib = ibsCbs.ibsCbsMonoRetencaoQTrib;
                impostos.ibsCbsMonoRetencaoAliqAdRemIBS = ibsCbs.ibsCbsMonoRetencaoAliqAdRemIBS;
                impostos.ibsCbsMonoRetencaoAliqAdRemCBS = ibsCbs.ibsCbsMonoRetencaoAliqAdRemCBS;
                impostos.ibsCbsMonoRetencaoValorIBS = ibsCbs.ibsCbsMonoRetencaoValorIBS;
                impostos.ibsCbsMonoRetencaoValorCBS = ibsCbs.ibsCbsMonoRetencaoValorCBS;

                impostos.ibsCbsMonoRetidaQTrib = ibsCbs.ibsCbsMonoRetidaQTrib;
                impostos.ibsCbsMonoRetidaAliqAdRemIBS = ibsCbs.ibsCbsMonoRetidaAliqAdRemIBS;
                impostos.ibsCbsMonoRetidaAliqAdRemCBS = ibsCbs.ibsCbsMonoRetidaAliqAdRemCBS;
                impostos.ibsCbsMonoRetidaValorIBS = ibsCbs.ibsCbsMonoRetidaValorIBS;
                impostos.ibsCbsMonoRetidaValorCBS = ibsCbs.ibsCbsMonoRetidaValorCBS;

                impostos.ibsCbsMonoDiferimentoPercIBS = ibsCbs.ibsCbsMonoDiferimentoPercIBS;
                impostos.ibsCbsMonoDiferimentoValorIBS = ibsCbs.ibsCbsMonoDiferimentoValorIBS;
                impostos.ibsCbsMonoDiferimentoPercCBS = ibsCbs.ibsCbsMonoDiferimentoPercCBS;
                impostos.ibsCbsMonoDiferimentoValorCBS = ibsCbs.ibsCbsMonoDiferimentoValorCBS;

                impostos.ibsCbsMonoTotalIBSItem = ibsCbs.ibsCbsMonoTotalIBSItem;
                impostos.ibsCbsMonoTotalCBSItem = ibsCbs.ibsCbsMonoTotalCBSItem;

                // Dif Ajustes/Outros
                impostos.ibsCbsTransfCreditoValorIBS = ibsCbs.ibsCbsTransfCreditoValorIBS;
                impostos.ibsCbsTransfCreditoValorCBS = ibsCbs.ibsCbsTransfCreditoValorCBS;

                impostos.ibsCbsAjusteCompetenciaPeriodo = ibsCbs.ibsCbsAjusteCompetenciaPeriodo;
                // The competence-adjustment amounts come from the result's
                // ibsAjusteCompetenciaValor and cbsAjusteCompetenciaValor fields, whose names
                // differ from the target fields.
                impostos.ibsCbsAjusteCompetenciaValorIBS = ibsCbs.ibsAjusteCompetenciaValor;
                impostos.ibsCbsAjusteCompetenciaValorCBS = ibsCbs.cbsAjusteCompetenciaValor;

                impostos.ibsCbsEstornoCreditoValorIBS = ibsCbs.ibsEstornoCreditoValor;
                impostos.ibsCbsEstornoCreditoValorCBS = ibsCbs.cbsEstornoCreditoValor;

                impostos.ibsCbsCredPresumidoValorBaseCalc = ibsCbs.ibsCbsCredPresumidoValorBaseCalc;

                impostos.ibsCbsCredPresumidoCod = ibsCbs.ibsCbsCredPresumidoCod;
                impostos.ibsCredPresumidoCod = ibsCbs.ibsCredPresumidoCod;
                impostos.ibsCredPresumidoPerc = ibsCbs.ibsCredPresumidoPerc;
                impostos.ibsCredPresumidoValor = ibsCbs.ibsCredPresumidoValor;
                impostos.ibsCredPresumidoValorSuspensivo = ibsCbs.ibsCredPresumidoValorSuspensivo;

                impostos.cbsCredPresumidoCod = ibsCbs.cbsCredPresumidoCod;
                impostos.cbsCredPresumidoPerc = ibsCbs.cbsCredPresumidoPerc;
                impostos.cbsCredPresumidoValor = ibsCbs.cbsCredPresumidoValor;
                impostos.cbsCredPresumidoValorSuspensivo = ibsCbs.cbsCredPresumidoValorSuspensivo;

                impostos.ibsCredPresumidoZFMPeriodo = ibsCbs.ibsCbsCredPresumidoZFMPeriodo;
                impostos.ibsCredPresumidoZFMTipo = ibsCbs.ibsCredPresumidoZFMTipo;
                impostos.ibsCredPresumidoZFMValor = ibsCbs.ibsCredPresumidoZFMValor;

                // This block runs when the unit price is not yet net of tax, that is, when vuncom
                // differs from the stored value, as on a first run with no stored price. The
                // computed IBS, CBS, IS and single-phase totals per unit are taken out of vuncom,
                // and vuntrib and vprod are rebuilt. The new price is then stored, so the next run
                // takes the add-back path instead.
                if ((nf.finalidadeEmissao == 5 || nf.finalidadeEmissao == 6) && (nfProduto.vuncom != nfProduto.vuncomNFCreditoDebito))
                {
                    var valorIBcbsIsMonoItem = (impostos.ibsValor ?? 0) +
                                                  (impostos.cbsValor ?? 0) + (impostos.isValor ?? 0)
                                                  + (impostos.ibsCbsMonoTotalIBSItem ?? 0) + (impostos.ibsCbsMonoTotalCBSItem ?? 0);

                    // Example: 10.00 of taxes on qcom 2 takes 5.00 off each unit, so vuncom 100.00
                    // becomes 95.00, with the per-unit share rounded to 10 places.
                    nfProduto.vuncom = nfProduto.vuncom - decimal.Round((valorIBcbsIsMonoItem / (nfProduto.qcom ?? 0)), 10);
                    // When the taxable quantity differs, the taxable unit price is scaled by the
                    // ratio qtrib/qcom. Example: qcom 2, qtrib 4 and vuncom 95.00 give vuntrib
                    // 47.50.
                    if (nfProduto.qtrib == nfProduto.qcom)
                        nfProduto.vuntrib = nfProduto.vuncom;
                    else
                        nfProduto.vuntrib = decimal.Round(nfProduto.vuncom.Value / ((nfProduto.qtrib ?? 0) / (nfProduto.qcom ?? 0)), 10);
                    // vprod is rebuilt from the new unit price and rounded to two places away from
                    // zero. The stored price is then updated to match.
                    nfProduto.vprod = decimal.Round(nfProduto.vuncom.Value * nfProduto.qcom.Value, 2, MidpointRounding.AwayFromZero);
                    nfProduto.vuncomNFCreditoDebito = nfProduto.vuncom ?? 0;
                }

                // vItem is recomputed from scratch on each call. It adds IPI, returned IPI and FCP
                // ST, adds the single-phase ICMS retention only for CST "15" and ICMS ST for any
                // CST except "60", and subtracts the discount.
                nfProduto.vItem = (nfProduto.vprod ?? 0) + (nfProduto.vfrete ?? 0) + (nfProduto.vseg ?? 0)
                                + (nfProduto.voutro ?? 0) + (nfProduto.iivalor ?? 0) + (nfProduto.ipivalor ?? 0)
                                + (nfProduto.ipiValorDevolvido ?? 0) + (nfProduto.icmsValorFcpST ?? 0)
                                + ((nfProduto.icmscst == "15") ? (nfProduto.icmsValorMonofasicoRetencao ?? 0) : 0)
                                        + ((nfProduto.icmscst != "60") ? (nfProduto.icmsstvalor ?? 0) : 0) - (nfProduto.vdesc ?? 0);

                //Desconta o ICMS desonerado do total do item
                if (!nfProduto.idnDesconsiderarIcmsDesoneradoTotalNota.GetValueOrDefault())
                {
                    // Desonerated ICMS is subtracted unless the item flags that it must be
                    // ignored. A null flag counts as false, so by default it is subtracted.
                    nfProduto.vItem -= decimal.Round(nfProduto.icmsVlrDesoneracao ?? 0, 2, MidpointRounding.AwayFromZero);
                }

                // The IBS, CBS, IS and single-phase totals are added to vItem when the emitter
                // opts in, or for finalidadeEmissao 5 or 6, where the price was made net of them.
                // Example: vprod 190.00 plus 10.00 of taxes restores a vItem of 200.00.
                if (emit.idnConsiderarIbsCbsTotalNota.GetValueOrDefault(false) || nf.finalidadeEmissao == 5 || nf.finalidadeEmissao == 6)
                    nfProduto.vItem += (impostos.ibsValor ?? 0) +
                        (impostos.cbsValor ?? 0) + (impostos.isValor ?? 0)
                        + (impostos.ibsCbsMonoTotalIBSItem ?? 0) + (impostos.ibsCbsMonoTotalCBSItem ?? 0);

                return impostos;
            }
        }

        /// <summary>
        /// Computes IBS/CBS for a CT-e, writes the results to nf.cteValores, and returns the same
        /// notafiscal or null. The recipient must be non-null. No tax group, NCM, NBS or cIndOp is
        /// passed, so only emitter, operation, UF, city and date choose the rule.
        /// </summary>
        public notafiscal CalculaTributacaoCTe(emitente emit, operacao op, parceiro destinatario, notafiscal nf)
        {
            using (var _db = new ZalroLixEntities())
            {
                var data = nf.dataEmissao ?? DateTime.Now;

                string UF = "";

                if (destinatario.idPais == null || destinatario.idPais.GetValueOrDefault(0) != 1058 || destinatario.idPais == null)
                    UF = "EX";
                else
                {
                    if (destinatario.idCidade == null)
                        throw new Exception("Cidade não informada no cadastro do Parceiro");

                    UF = destinatario.cidadeReference.Value.uf;
                }

                var produtoImposto = _db.produtoimposto.FirstOrDefault(c => c.id == nf.cteValores.idProdutoImposto);
                // The base starts from valorBrutoServico when the linked produtoimposto sets
                // idnCalculoImpostoPeloValorServico, and from valorLiquidoServico otherwise,
                // including when there is no produtoimposto. ICMS, destination ICMS and FCP, PIS
                // and COFINS are then subtracted, and the result is floored at 0. Example: a gross
                // value of 1000.00 less ICMS 120.00, PIS 16.50 and COFINS 76.00 gives 787.50.
                decimal BaseCalculoDFe = (produtoImposto != null && produtoImposto.idnCalculoImpostoPeloValorServico.GetValueOrDefault(false)) ?
                    nf.cteValores.valorBrutoServico ?? 0 : nf.cteValores.valorLiquidoServico ?? 0;
                BaseCalculoDFe -= (nf.cteValores.icmsValor ?? 0) + (nf.cteValores.icmsValorUFDestino ?? 0) + (nf.cteValores.icmsValorFCPUFDestino ?? 0) + (nf.ctePisValor ?? 0) + (nf.cteCofinsValor ?? 0);

                if (BaseCalculoDFe < 0)
                    BaseCalculoDFe = 0;

                // Calcula IBS/CBS
                var ibsCbs = this.CalculaTributacao(emit.id, op.id, 0, "", "", "", UF, destinatario.idCidade, data, BaseCalculoDFe, nf.tpEnteGovern.GetValueOrDefault(0));
                // On null, UltimoMotivoFalha holds the reason from CalculaTributacao. The
                // recipient's idCidade is passed as is, so a null city matches only rules without
                // a city. The government entity type comes from nf.tpEnteGovern.
                if (ibsCbs == null)
                    return null;

                // Unlike the NF-e item path, no IS or single-phase fields are copied to
                // cteValores.
                nf.cteValores.idnDestacarIbsCbs = true;
                nf.cteValores.ibsCbsIndDoacao = false;
                nf.cteValores.ibsCbsCST = ibsCbs.ibsCbsCST;
                nf.cteValores.ibsCbsCClassTrib = ibsCbs.ibsCbsCClassTrib;
                nf.cteValores.ibsCbsValorBaseCalc = ibsCbs.ibsCbsValorBaseCalc;
                nf.cteValores.ibsUfAliq = ibsCbs.ibsUfAliq;
                nf.cteValores.ibsUfPercDiferimento = ibsCbs.ibsUfPercDiferimento;
                nf.cteValores.ibsUfValorDiferimento = ibsCbs.ibsUfValorDiferimento;
                nf.cteValores.ibsUfValorTributoDevolvido = ibsCbs.ibsUfValorTributoDevolvido;
                nf.cteValores.ibsUfPercReducaoAliq = ibsCbs.ibsUfPercReducaoAliq;
                nf.cteValores.ibsUfAliqEfetiva = ibsCbs.ibsUfAliqEfetiva;
                nf.cteValores.ibsUfValor = ibsCbs.ibsUfValor;
                nf.cteValores.ibsMunAliq = ibsCbs.ibsMunAliq;
                nf.cteValores.ibsMunPercDiferimento = ibsCbs.ibsMunPercDiferimento;
                nf.cteValores.ibsMunValorDiferimento = ibsCbs.ibsMunValorDiferimento;
                nf.cteValores.ibsMunValorTributoDevolvido = ibsCbs.ibsMunValorTributoDevolvido;
                nf.cteValores.ibsMunPercReducaoAliq = ibsCbs.ibsMunPercReducaoAliq;
                nf.cteValores.ibsMunAliqEfetiva = ibsCbs.ibsMunAliqEfetiva;
                nf.cteValores.ibsMunValor = ibsCbs.ibsMunValor;
                nf.cteValores.ibsValor = ibsCbs.ibsValor;
                nf.cteValores.cbsAliq = ibsCbs.cbsAliq;
                nf.cteValores.cbsPercDiferimento = ibsCbs.cbsPercDiferimento;
                nf.cteValores.cbsValorDiferimento = ibsCbs.cbsValorDiferimento;
                nf.cteValores.cbsValorTributoDevolvido = ibsCbs.cbsValorTributoDevolvido;
                nf.cteValores.cbsPercReducaoAliq = ibsCbs.cbsPercReducaoAliq;
                nf.cteValores.cbsAliqEfetiva = ibsCbs.cbsAliqEfetiva;
                nf.cteValores.cbsValor = ibsCbs.cbsValor;

                // IBS/CBS Regular
                nf.cteValores.ibsCbsRegularCST = ibsCbs.ibsCbsRegularCST;
                nf.cteValores.ibsCbsRegularCClassTrib = ibsCbs.ibsCbsRegularCClassTrib;
                nf.cteValores.ibsRegularUFAliqEfetiva = ibsCbs.ibsRegularUFAliqEfetiva;
                nf.cteValores.ibsRegularUFValor = ibsCbs.ibsRegularUFValor;
                nf.cteValores.ibsRegularMunAliqEfetiva = ibsCbs.ibsRegularMunAliqEfetiva;
                nf.cteValores.ibsRegularMunValor = ibsCbs.ibsRegularMunValor;
                nf.cteValores.cbsRegularAliqEfetiva = ibsCbs.cbsRegularAliqEfetiva;
                nf.cteValores.cbsRegularValor = ibsCbs.cbsRegularValor;

                // IBS/CBS Crédito presumido
                nf.cteValores.ibsCredPresumidoCod = ibsCbs.ibsCredPresumidoCod;
                nf.cteValores.ibsCredPresumidoPerc = ibsCbs.ibsCredPresumidoPerc;
                nf.cteValores.ibsCredPresumidoValor = ibsCbs.ibsCredPresumidoValor;
                nf.cteValores.ibsCredPresumidoValorSuspensivo = ibsCbs.ibsCredPresumidoValorSuspensivo;
                nf.cteValores.cbsCredPresumidoCod = ibsCbs.cbsCredPresumidoCod;
                nf.cteValores.cbsCredPresumidoPerc = ibsCbs.cbsCredPresumidoPerc;
                nf.cteValores.cbsCredPresumidoValor = ibsCbs.cbsCredPresumidoValor;
                nf.cteValores.cbsCredPresumidoValorSuspensivo = ibsCbs.cbsCredPresumidoValorSuspensivo;

                // IBS/CBS Compra Governamental
                nf.cteValores.ibsCompraGovAliqUf = ibsCbs.ibsCompraGovAliqUf;
                nf.cteValores.ibsCompraGovValorUf = ibsCbs.ibsCompraGovValorUf;
                nf.cteValores.ibsCompraGovAliqMun = ibsCbs.ibsCompraGovAliqMun;
                nf.cteValores.ibsCompraGovValorMun = ibsCbs.ibsCompraGovValorMun;
                nf.cteValores.cbsCompraGovAliq = ibsCbs.cbsCompraGovAliq;
                nf.cteValores.cbsCompraGovValor = ibsCbs.cbsCompraGovValor;

                // IBS/CBS Estorno de crédito
                nf.cteValores.ibsEstornoCreditoValor = ibsCbs.ibsEstornoCreditoValor;
                nf.cteValores.cbsEstornoCreditoValor = ibsCbs.cbsEstornoCreditoValor;

                // The total is rebuilt from the gross service value on every call, so repeated
                // runs do not add the taxes twice. IBS and CBS are added only when the emitter
                // opts in.
                nf.cteValores.valorTotalDFe = nf.cteValores.valorBrutoServico ?? 0;

                if (emit.idnConsiderarIbsCbsTotalNota.GetValueOrDefault(false))
                    nf.cteValores.valorTotalDFe += (ibsCbs.ibsValor ?? 0) + (ibsCbs.cbsValor ?? 0);

                return nf;
            }
        }
        /// <summary>
        /// Calcula a tributação IBS/CBS do item da nota fiscal de serviço (NFS-e).
        /// </summary>
        public NFseItens CalculaTributacaoNFSe(emitente emit, operacao op, parceiro tomador, notafiscal nf, NFseItens item)
        {
            // This clears the reason before the item check, so a null item reports its own message
            // rather than an earlier one.
            UltimoMotivoFalha = null;

            if (item == null)
            {
                UltimoMotivoFalha = "Item de serviço (NFseItens) não informado para o cálculo do IBS/CBS.";
                return null;
            }

            using (var _db = new ZalroLixEntities())
            {
                var data = nf.dataEmissao ?? DateTime.Now;

                int? idCidade = 0;
                string UF = "";

                // Without a tomador the emitter's city and UF are used. Otherwise a foreign or
                // country-less tomador gets UF "EX", a domestic tomador without a city throws, and
                // a missing tomador city is passed as 0.
                if (tomador == null)
                {
                    idCidade = emit.idCidade;
                    UF = emit.cidade.uf;
                }
                else
                {
                    idCidade = tomador.idCidade ?? 0;

                    if (tomador.idPais == null || tomador.idPais.GetValueOrDefault(0) != 1058 || tomador.idPais == null)
                        UF = "EX";
                    else
                    {
                        if (tomador.idCidade == null)
                            throw new Exception("Cidade não informada no cadastro do Parceiro");

                        UF = tomador.cidadeReference.Value.uf;
                    }
                }

                //a Base de cálculo do tributo
                decimal BaseCalculo = item.valorTributavel.GetValueOrDefault(decimal.Zero)
                    - item.valorDescontoIncondicionado.GetValueOrDefault(decimal.Zero)
                    - item.valorDeducao.GetValueOrDefault(decimal.Zero)
                    - item.valorISSQN.GetValueOrDefault(decimal.Zero)
                    - item.pisValor.GetValueOrDefault(decimal.Zero)
                    - item.cofinsValor.GetValueOrDefault(decimal.Zero);

                // The base is the taxable value less the unconditional discount, deduction, ISSQN,
                // PIS and COFINS, floored at 0. Example: 500.00 less 20.00 of discount, 25.00 of
                // ISSQN, 3.25 of PIS and 15.00 of COFINS gives 436.75. Unlike the NF-e path, the
                // service's NBS and the note's cIndOp take part in the rule search, while tax
                // group and NCM do not.
                if (BaseCalculo < 0)
                    BaseCalculo = 0;

                //Calcula IBS/CBS
                var ibsCbs = this.CalculaTributacao(emit.id, op.id, 0, "", item.nbs, nf.nfseIndicadorOperacao,
                    UF, idCidade, data, BaseCalculo, tomador?.tipoEnteGovernamental ?? 0);
                // On null, UltimoMotivoFalha holds the reason from CalculaTributacao.
                if (ibsCbs == null)
                    return null;

                //Imposto Seletivo no item do serviço: só destaca quando há alíquota de IS.
                if (ibsCbs.isAliq.GetValueOrDefault(decimal.Zero) > 0)
                {
                    item.idnDestacarIS = true;
                    item.isCST = ibsCbs.isCST;
                    item.isCClassTrib = ibsCbs.isCClassTrib;
                    item.isValorBaseCalc = ibsCbs.isValorBaseCalc;
                    item.isAliq = ibsCbs.isAliq;
                    item.isAliqEspecUnid = ibsCbs.isAliqEspecUnid;
                    item.isUTrib = ibsCbs.isUTrib;
                    item.isQTrib = ibsCbs.isQTrib;
                    item.isValor = ibsCbs.isValor;
                }
                else
                {
                    item.idnDestacarIS = false;
                    item.isValor = null;
                }

                //IBS/CBS no item do serviço
                item.idnDestacarIbsCbs = true;
                // Returned-tax fields are not copied onto the service item, unlike the NF-e and
                // CT-e paths, and IBS/CBS has just been flagged for display on every successful
                // call.
                item.ibsCbsIndDoacao = false;
                item.ibsCbsCST = ibsCbs.ibsCbsCST;
                item.ibsCbsCClassTrib = ibsCbs.ibsCbsCClassTrib;
                item.ibsCbsValorBaseCalc = ibsCbs.ibsCbsValorBaseCalc;
                item.ibsUfAliq = ibsCbs.ibsUfAliq;
                item.ibsUfPercDiferimento = ibsCbs.ibsUfPercDiferimento;
                item.ibsUfValorDiferimento = ibsCbs.ibsUfValorDiferimento;
                item.ibsUfPercReducaoAliq = ibsCbs.ibsUfPercReducaoAliq;
                item.ibsUfAliqEfetiva = ibsCbs.ibsUfAliqEfetiva;
                item.ibsUfValor = ibsCbs.ibsUfValor;
                item.ibsMunAliq = ibsCbs.ibsMunAliq;
                item.ibsMunPercDiferimento = ibsCbs.ibsMunPercDiferimento;
                item.ibsMunValorDiferimento = ibsCbs.ibsMunValorDiferimento;
                item.ibsMunPercReducaoAliq = ibsCbs.ibsMunPercReducaoAliq;
                item.ibsMunAliqEfetiva = ibsCbs.ibsMunAliqEfetiva;
                item.ibsMunValor = ibsCbs.ibsMunValor;
                item.ibsValor = ibsCbs.ibsValor;
                item.cbsAliq = ibsCbs.cbsAliq;
                item.cbsPercDiferimento = ibsCbs.cbsPercDiferimento;
                item.cbsValorDiferimento = ibsCbs.cbsValorDiferimento;
                item.cbsPercReducaoAliq = ibsCbs.cbsPercReducaoAliq;
                item.cbsAliqEfetiva = ibsCbs.cbsAliqEfetiva;
                item.cbsValor = ibsCbs.cbsValor;

                //IBS/CBS Regular, Compra Governamental e Crédito Presumido
                item.ibsCbsRegularCST = ibsCbs.ibsCbsRegularCST;
                item.ibsCbsRegularCClassTrib = ibsCbs.ibsCbsRegularCClassTrib;
                item.ibsRegularUFAliqEfetiva = ibsCbs.ibsRegularUFAliqEfetiva;
                item.ibsRegularUFValor = ibsCbs.ibsRegularUFValor;
                item.ibsRegularMunAliqEfetiva = ibsCbs.ibsRegularMunAliqEfetiva;
                item.ibsRegularMunValor = ibsCbs.ibsRegularMunValor;
                item.cbsRegularAliqEfetiva = ibsCbs.cbsRegularAliqEfetiva;
                item.cbsRegularValor = ibsCbs.cbsRegularValor;
                
                item.ibsCompraGovAliqUf = ibsCbs.ibsCompraGovAliqUf;
                item.ibsCompraGovValorUf = ibsCbs.ibsCompraGovValorUf;
                item.ibsCompraGovAliqMun = ibsCbs.ibsCompraGovAliqMun;
                item.ibsCompraGovValorMun = ibsCbs.ibsCompraGovValorMun;
                item.cbsCompraGovAliq = ibsCbs.cbsCompraGovAliq;
                item.cbsCompraGovValor = ibsCbs.cbsCompraGovValor;
                
                // Of the presumed credit, only the combined code and the IBS and CBS percentages
                // and values are copied.
                item.ibsCbsCredPresumidoCod = ibsCbs.ibsCbsCredPresumidoCod;
                item.ibsCredPresumidoPerc = ibsCbs.ibsCredPresumidoPerc;
                item.ibsCredPresumidoValor = ibsCbs.ibsCredPresumidoValor;
                item.cbsCredPresumidoPerc = ibsCbs.cbsCredPresumidoPerc;
                item.cbsCredPresumidoValor = ibsCbs.cbsCredPresumidoValor;
              
                return item;
            }
        }

        /// <summary>
        /// Calcula os totais de IBS/CBS da nota de serviço (NFS-e) a partir dos itens
        /// e atualiza o objeto NFseServico com os campos de totais de IBS/CBS/IS.
        /// </summary>
        public void CalculaTotaisIbsCbsNFSe(notafiscal nf, IEnumerable<NFseItens> itens)
        {
            // Nothing is changed when the note, its NFseServico or the item list is missing.
            if (nf == null || nf.NFseServico == null || itens == null)
                return;

            var serv = nf.NFseServico;

            // The IS total counts only items flagged idnDestacarIS, and every other total counts
            // only items flagged idnDestacarIbsCbs, as set by CalculaTributacaoNFSe. Each Sum
            // enumerates the filtered sequence again.
            var itensComIS = itens.Where(i => i.idnDestacarIS);
            var itensComIbsCbs = itens.Where(i => i.idnDestacarIbsCbs);

            serv.valorBaseCalculoIBSCBS = itensComIbsCbs.Sum(i => i.ibsCbsValorBaseCalc ?? 0);
            serv.valorIS = itensComIS.Sum(i => i.isValor ?? 0);

            serv.valorIBSUf = itensComIbsCbs.Sum(i => i.ibsUfValor ?? 0);
            serv.valorIBSMun = itensComIbsCbs.Sum(i => i.ibsMunValor ?? 0);
            // The IBS total is the sum of the state and municipal totals, not a separate sum of
            // each item's ibsValor.
            serv.valorIBS = serv.valorIBSUf + serv.valorIBSMun;
            serv.valorCBS = itensComIbsCbs.Sum(i => i.cbsValor ?? 0);

            serv.valorDiferimentoIBSUf = itensComIbsCbs.Sum(i => i.ibsUfValorDiferimento ?? 0);
            serv.valorDiferimentoIBSMun = itensComIbsCbs.Sum(i => i.ibsMunValorDiferimento ?? 0);
            serv.valorDiferimentoCBS = itensComIbsCbs.Sum(i => i.cbsValorDiferimento ?? 0);

            serv.valorCredPresumidoIBS = itensComIbsCbs.Sum(i => i.ibsCredPresumidoValor ?? 0);
            serv.valorCredPresumidoCBS = itensComIbsCbs.Sum(i => i.cbsCredPresumidoValor ?? 0);

            // The flag read here is on the note, not on the emitter as in the NF-e and CT-e paths.
            // The IBS, CBS and IS totals are added to the current valorRPS rather than to a value
            // rebuilt here.
            if (nf.idnConsiderarIbsCbsTotalNota.GetValueOrDefault(false))
            {
                serv.valorRPS = (serv.valorRPS ?? 0) + serv.valorIBS + serv.valorCBS + serv.valorIS;
            }
        }

        /// <summary>
        /// Retorna a aliquota de referencia de um tributo, conforme a vigencia.
        /// </summary>
        private decimal buscarAliquotaReferencia(int idTributo, DateTime data)
        {
            // Each call opens a new context, so every "Padrão" rate lookup runs its own query.
            using (var _db = new ZalroLixEntities())
            {
                // This returns the first reference rate that is valid on the date, with no
                // ordering, so overlapping validity periods give an undefined choice. A row with
                // no end date is open-ended, and when there is no row the rate is 0.
                var ref_ = _db.TribAliquotaReferencia
                    .Where(t => t.idTribTributos == idTributo && data >= t.vigenciaInicio && (data <= t.vigenciaFim || t.vigenciaFim == null))
                    .FirstOrDefault();

                return ref_?.aliquota ?? 0;
            }
        }

        /// <summary>
        /// Retorna a aliquota padrao de um tributo, obtida do cadastro de aliquotas de referencia
        /// conforme a vigencia.
        /// </summary>
        private decimal buscarAliquotaPadrao(int idTributo, string uf, int? idMunicipio, DateTime data)
        {
            using (var _db = new ZalroLixEntities())
            {
                decimal aliq = 0;

                // The result depends only on the tributo id and the date. A missing or zero
                // reference rate leaves the result at 0.
                var referencia = this.buscarAliquotaReferencia(idTributo, data);

                if (referencia != 0)
                    aliq = referencia;
                
                return aliq;
            }
        }
    }
}
