/*
 * Tracks which orders of service a NFS-e invoices and writes that invoicing back when the note is
 * saved. RegistrarOSParaFaturar accumulates OS codes and the service lines chosen for invoicing.
 * For each OS, Persistir raises each service's invoiced value, adds an OrdemServicoFaturada link
 * to the note and then saves once through the given context, and RegistrarAtividade logs the issue
 * with the same codes. Registrations add to what is already held, so Limpar empties both lists
 * between notes.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq;
using BancoDados;

namespace Cadastros.NFSeNacional.DomainService
{
    /// <summary>
    /// Controla o faturamento de OS na NFS-e: lista de códigos de OS a faturar,
    /// serviços da OS marcados para faturar e vínculo OrdemServicoFaturada ao persistir.
    /// </summary>
    public class NFSeOSFaturamentoService : INFSeOSFaturamentoService
    {
        /// <summary>
        /// Appended on every registration without deduplication; Persistir filters it per OS.
        /// </summary>
        private readonly List<OrdemServicoServicosFaturar> listaServicosFaturar = new List<OrdemServicoServicosFaturar>();
        private readonly List<int> listaCodigosOS = new List<int>();

        public IReadOnlyList<int> CodigosOS => listaCodigosOS;

        private bool faturandoOS;
        public bool FaturandoOS => faturandoOS;

        public void DefinirFaturandoOS(bool faturandoOS)
        {
            this.faturandoOS = faturandoOS;
        }

        public void RegistrarOSParaFaturar(IReadOnlyList<int> codigosOS,
            IEnumerable<OrdemServicoServicosFaturar> servicos)
        {
            var servicosList = servicos != null ? servicos.ToList() : new List<OrdemServicoServicosFaturar>();
            // OS codes are deduplicated against earlier registrations, but service lines are not.
            foreach (int id in ResolverCodigosOS(codigosOS, servicosList))
                if (!listaCodigosOS.Contains(id)) listaCodigosOS.Add(id);
            listaServicosFaturar.AddRange(servicosList);
        }

        public static List<int> ResolverCodigosOS(
            IReadOnlyList<int> codigosOS,
            IEnumerable<OrdemServicoServicosFaturar> servicos)
        {
            // Explicit codes win, so [0, 5, 5] gives [5]. Codes are taken from the service lines'
            // idOrdemServico only when no positive code is given.
            var registrados = (codigosOS ?? new List<int>()).Where(id => id > 0).Distinct().ToList();
            if (registrados.Count > 0) return registrados;

            return (servicos ?? Enumerable.Empty<OrdemServicoServicosFaturar>())
                .Select(s => s.idOrdemServico).Distinct().Where(id => id > 0).ToList();
        }

        public void Persistir(ZalroLixEntities ctx, notafiscal nf)
        {
            // With no registered OS, nothing is written and SaveChanges is not called.
            if (listaCodigosOS.Count == 0) return;

            foreach (int idOS in listaCodigosOS)
            {
                List<OrdemServicoServico> servicos = ctx.OrdemServicoServico
                    .Where(c => c.idOrdemServico == idOS).ToList();
                // Lines with a zero or negative valorFaturar are ignored.
                List<OrdemServicoServicosFaturar> faturados = listaServicosFaturar
                    .Where(c => c.idOrdemServico == idOS && c.valorFaturar > 0).ToList();

                foreach (OrdemServicoServicosFaturar servicoFaturar in faturados)
                {
                    OrdemServicoServico servico = servicos.FirstOrDefault(c => c.id == servicoFaturar.idOrdemServicoServico);
                    // Registered lines whose service is not found among that OS's services are
                    // skipped.
                    if (servico == null) continue;
                    servico.valorFaturado = CalcularNovoValorFaturado(
                        servico.valorFaturado, servicoFaturar.valorFaturar, servico.total);
                    ctx.ApplyCurrentValues(servico.EntityKey.EntitySetName, servico);
                }

                // nf.id must already hold the saved note's id, because it becomes the link's
                // idNotaFiscal.
                var os = new OrdemServicoFaturada
                {
                    idNotaFiscal = nf.id,
                    idOrdemServico = idOS,
                    tipoNota = "NFSe"
                };
                ctx.AddToOrdemServicoFaturada(os);
                Funcoes.adicionarOSFaturadaProdutoServicos(ctx, os, listaServicosFaturar, null);
            }
            // A single SaveChanges commits the service values and the links for all OS together.
            ctx.SaveChanges();
        }

        public static decimal CalcularNovoValorFaturado(
            decimal? valorFaturadoAtual,
            decimal valorFaturar,
            decimal? totalServico)
        {
            // Adds the amount and caps the result at the service total when that total is
            // positive. For example, 80 + 30 with a total of 100 gives 100, while a null or zero
            // total leaves 110.
            decimal total = valorFaturadoAtual.GetValueOrDefault() + valorFaturar;
            decimal limite = totalServico.GetValueOrDefault();
            if (limite > 0 && total > limite) total = limite;
            return total;
        }

        public void RegistrarAtividade(notafiscal nf, int idNotaFiscalGravada)
        {
            string descricao = string.Format("Emissão de NFSe cod. {0}", idNotaFiscalGravada);
            if (listaCodigosOS.Count > 0)
            {
                descricao += " Referente ao faturamento de OS códigos:";
                // Each code is followed by a comma, giving for example "...códigos:12,15,".
                foreach (int idOS in listaCodigosOS) descricao += string.Format("{0},", idOS);
            }
            Funcoes.registrarAtividade(nf.nfEmitente.idEmitente,
                string.Format("Inserção de NFSe Código{0}", idNotaFiscalGravada),
                descricao, TipoRegistroAtividade.NotaFiscal, idNotaFiscalGravada, 0);
        }

        public void Limpar()
        {
            listaServicosFaturar.Clear();
            listaCodigosOS.Clear();
        }
    }
}
