namespace BancoDados
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    public partial class Tributacao
    {
        /// <summary>
        /// Tax rule lookup for a service item of an NFS-e, as localizaTributacao does for products: the first
        /// classificacaotributaria of the operation (by idSeqPesquisa) whose origin/destination state, person type,
        /// issuer, partner group and service list (idsServicos, comma-separated ids; empty = every service) match.
        /// The rule is kept in classificacaoTributaria and its tax profile is applied to the item, which is returned;
        /// null when no rule matches.
        /// </summary>
        public NFseItens localizaTributacaoNFSe(emitente emit, parceiro destinatario, operacao op, NFseItens item)
        {
            var listaClassificacaoTributaria = (from ct in modelo.classificacaotributaria.OrderBy(ct => ct.idSeqPesquisa)
                                                where ct.idOperacao == op.id
                                                select ct).ToList();

            cidade cidadeEmit = modelo.cidade.FirstOrDefault(c => c.id == emit.idCidade);
            string ufEmit = cidadeEmit != null ? cidadeEmit.uf : null;

            string ufDestino;
            if (destinatario.idPais.HasValue && destinatario.idPais != 1058 || !destinatario.idPais.HasValue)
                ufDestino = "EX";
            else
            {
                cidade cidadeDest = modelo.cidade.FirstOrDefault(c => c.id == destinatario.idCidade);
                ufDestino = cidadeDest != null ? cidadeDest.uf : null;
            }

            classificacaotributaria classificacaoTributariaObtida = null;
            foreach (classificacaotributaria ct in listaClassificacaoTributaria)
            {
                if (ct.UFOrigem != null && ct.UFOrigem != ufEmit)
                    continue;

                List<string> listaUfDestinos = !string.IsNullOrWhiteSpace(ct.UFDestino)
                    ? ct.UFDestino.Split(',').Select(c => c.Trim()).ToList() : new List<string>();
                if (listaUfDestinos.Any() && !listaUfDestinos.Contains(ufDestino))
                    continue;

                if (ct.pessoaFJ != destinatario.tipopessoa && ct.pessoaFJ != "A")
                    continue;

                if (ct.idEmitente.GetValueOrDefault(0) != emit.id && ct.idEmitente.GetValueOrDefault(0) != 0)
                    continue;

                if (ct.idGrupoParceiro != null && destinatario.idGrupoParceiro.GetValueOrDefault(-1) != ct.idGrupoParceiro.Value)
                    continue;

                if (!string.IsNullOrWhiteSpace(ct.idsServicos)
                    && !ct.idsServicos.Split(',').Select(s => s.Trim()).Contains(item.idServico.GetValueOrDefault().ToString()))
                    continue;

                classificacaoTributariaObtida = ct;
                break;
            }

            if (classificacaoTributariaObtida == null)
                return null;

            classificacaoTributaria = classificacaoTributariaObtida;

            return calculaTributacaoNFSe(item, modelo.produtoimposto.FirstOrDefault(c => c.id == classificacaoTributariaObtida.idTributacao));
        }

        /// <summary>
        /// Applies the tax profile to the service item: ISS rate, tax situation and immunity when the profile sets
        /// them; PIS/COFINS (CST, rate, base less the profile's reduction), IR, CSLL and INSS (with its base
        /// reduction) on the item's calculation base; IR at or below the exemption limit is zeroed; then the
        /// withholdings the profile marks.
        /// </summary>
        private NFseItens calculaTributacaoNFSe(NFseItens item, produtoimposto imposto)
        {
            if (imposto == null)
                return item;

            decimal baseCalculo = item.valorBaseCalculo ?? item.valorTributavel.GetValueOrDefault();

            if (imposto.aliqISS.GetValueOrDefault() > 0)
                item.aliquotaItemListaServico = imposto.aliqISS;
            if (imposto.situacaoTributariaISS.HasValue)
                item.codSituacaoTributaria = imposto.situacaoTributariaISS;
            if (imposto.tipoImunidadeISSQN.HasValue)
                item.tipoImunidadeISSQN = imposto.tipoImunidadeISSQN;

            decimal basePisCofins = baseCalculo * (100 - imposto.percReducaoBaseCalculoPisCofins.GetValueOrDefault()) / 100;

            item.pisCst = imposto.cstpis;
            item.pisAliq = imposto.pisaliq.GetValueOrDefault();
            item.pisValorBaseCalc = basePisCofins;
            item.pisValor = decimal.Round(basePisCofins * item.pisAliq.Value / 100, 2);

            item.cofinsCst = imposto.cstcofins;
            item.cofinsAliq = imposto.cofinsaliq.GetValueOrDefault();
            item.cofinsValorBaseCalc = basePisCofins;
            item.cofinsValor = decimal.Round(basePisCofins * item.cofinsAliq.Value / 100, 2);

            item.irAliq = imposto.aliqIR.GetValueOrDefault();
            item.irValor = decimal.Round(baseCalculo * item.irAliq.Value / 100, 2);
            if (item.irValor.GetValueOrDefault() <= imposto.valorLimiteIsencaoIR)
            {
                item.irAliq = decimal.Zero;
                item.irValor = decimal.Zero;
            }

            item.csllAliq = imposto.aliqCSLL.GetValueOrDefault();
            item.csllValor = decimal.Round(baseCalculo * item.csllAliq.Value / 100, 2);

            item.percRedBCInss = imposto.inssPerReducaoBaseCalculo;
            item.inssAliq = imposto.aliqINSS.GetValueOrDefault();
            decimal baseInss = baseCalculo * (100 - imposto.inssPerReducaoBaseCalculo.GetValueOrDefault()) / 100;
            item.inssValor = decimal.Round(baseInss * item.inssAliq.Value / 100, 2);

            item.DefinirRetencoesDaClassificacao(imposto);

            return item;
        }
    }
}
