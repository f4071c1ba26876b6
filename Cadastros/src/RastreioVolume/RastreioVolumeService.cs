/*
 * Coordinates tracked-volume work over two repositories. It creates, saves, lists and updates
 * single volumes, prints their labels from a FastReport template, links volumes to load orders,
 * clones a template volume into a batch, and creates invoices per volume. Listings by trip or
 * status load the full list and filter it in memory. gerarFatura only stages invoices in the given
 * context, while gerarFaturasFechamentoOrdem stages them and calls SaveChanges once at the end.
 */
using BancoDados;
using Cadastros.CteOrdemCarga;
using Componentes;
using FastReport;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros.RastreioVolume
{
    public class RastreioVolumeService
    {
        /// <summary>
        /// Store for single volumes: saving, lookup, listings and status updates.
        /// </summary>
        private readonly IVolumeRastreioRepositorio _volumeRepo;
        /// <summary>
        /// Store for order-to-volume links and for loading the volume set of an order.
        /// </summary>
        private readonly IOrdemCargaVolumeRepositorio _ordemRepo;

        /// <summary>
        /// Neither repository is checked here, so a null one fails only when a method that uses it
        /// is called.
        /// </summary>
        public RastreioVolumeService(
            IVolumeRastreioRepositorio volumeRepo,
            IOrdemCargaVolumeRepositorio ordemRepo)
        {
            _volumeRepo = volumeRepo;
            _ordemRepo = ordemRepo;
        }

        // -------------------------------------------------------
        // Volume individual
        // -------------------------------------------------------

        public VolumeRastreioModel novoVolume(int idEmitente, int? idViagem = null) =>
            new VolumeRastreioModel { IdEmitente = idEmitente, IdViagem = idViagem, Status = "Pendente", DataEmissao = DateTime.Now };

        public void gravar(VolumeRastreioModel model) => _volumeRepo.gravar(model);

        public VolumeRastreioModel buscar(int id) => _volumeRepo.buscarPorId(id);

        public ColecaoVolumes listarPorEmitente(int idEmitente) => _volumeRepo.listarPorEmitente(idEmitente);

        public ColecaoVolumes listarSemOrdem(int idEmitente) => _volumeRepo.listarSemOrdem(idEmitente);

        /// <summary>
        /// Loads every volume through listar() and filters in memory, so the cost follows the whole
        /// table rather than the trip.
        /// </summary>
        public ColecaoVolumes listarPorViagem(int idViagem) => _volumeRepo.listar().filtrarPorViagem(idViagem);

        /// <summary>
        /// Also filters the full list in memory; volumes made by novoVolume or gravarEmLote start
        /// as "Pendente".
        /// </summary>
        public ColecaoVolumes listarPorStatus(string status) => _volumeRepo.listar().filtrarPorStatus(status);

        public void atualizarStatus(int id, string novoStatus) => _volumeRepo.atualizarStatus(id, novoStatus);

        // -------------------------------------------------------
        // Etiqueta
        // -------------------------------------------------------

        public void imprimirEtiqueta(VolumeRastreioModel volume)
        {
            // A custom template in the Relatorios folder next to the executable takes precedence
            // over the stock one.
            string nomeRelatorio = "EtiquetaVolumeRastreio.frx";

            if (File.Exists(Path.Combine(Application.StartupPath, "Relatorios", "CustomEtiquetaVolumeRastreio.frx")))
                nomeRelatorio = "CustomEtiquetaVolumeRastreio.frx";

            string caminho = Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio);

            // When neither file exists, a warning box is shown and the method returns without
            // throwing, so the loop in imprimirEtiquetas continues and shows one box per volume.
            if (!File.Exists(caminho))
            {
                MessageBox.Show("Relatório não encontrado: " + nomeRelatorio, "Etiqueta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The volume id goes to the report as text through idsVolume, the same parameter the
            // batch method fills with a list.
            Relatorio rel = new Relatorio(nomeRelatorio, "", "", false);
            rel.report.SetParameterValue("idsVolume", volume.Id.ToString());
            rel.report.Prepare();
            Funcoes.imprimeRelatorio(rel, false, "", false, "", "");
        }

        public void imprimirEtiquetas(ColecaoVolumes volumes)
        {
            // Sends one print job per volume, in collection order; imprimirEtiquetasPorIds sends a
            // single job instead.
            foreach (var v in volumes.toList())
                imprimirEtiqueta(v);
        }

        public void imprimirEtiquetasPorIds(List<int> ids)
        {
            // A null or empty list returns at once, before the template is looked up.
            if (ids == null || ids.Count == 0) return;

            string nomeRelatorio = "EtiquetaVolumeRastreio.frx";

            if (File.Exists(Path.Combine(Application.StartupPath, "Relatorios", "CustomEtiquetaVolumeRastreio.frx")))
                nomeRelatorio = "CustomEtiquetaVolumeRastreio.frx";

            string caminho = Path.Combine(Application.StartupPath, "Relatorios", nomeRelatorio);

            if (!File.Exists(caminho))
            {
                MessageBox.Show("Relatório não encontrado: " + nomeRelatorio, "Etiqueta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            Relatorio rel = new Relatorio(nomeRelatorio, "", "", false);
            // Ids 3, 7 and 12 become "3,7,12", so one prepared report covers every label.
            rel.report.SetParameterValue("idsVolume", string.Join(",", ids));
            rel.report.Prepare();
            Funcoes.imprimeRelatorio(rel, false, "", false, "", "");
        }

        // -------------------------------------------------------
        // Ordem de carga
        // -------------------------------------------------------

        public OrdemCargaVolumeModel buscarOrdemPorCarga(int idCteOrdemCarga) => _ordemRepo.buscarPorOrdemCarga(idCteOrdemCarga);

        /// <summary>
        /// Changes only the order object passed in; stored links go through vincularVolumeNaOrdem
        /// and desvincularVolumeNaOrdem.
        /// </summary>
        public void adicionarVolumeNaOrdem(OrdemCargaVolumeModel ordem, VolumeRastreioModel volume) => ordem.adicionar(volume);

        public void removerVolumeNaOrdem(OrdemCargaVolumeModel ordem, int id) => ordem.remover(id);

        /// <summary>
        /// Writes the link straight through the order repository, independent of any loaded
        /// OrdemCargaVolumeModel.
        /// </summary>
        public void vincularVolumeNaOrdem(int idCteOrdemCarga, int idVolumeRastreio) => _ordemRepo.vincularVolume(idCteOrdemCarga, idVolumeRastreio);

        public void desvincularVolumeNaOrdem(int idCteOrdemCarga, int idVolumeRastreio) => _ordemRepo.desvincularVolume(idCteOrdemCarga, idVolumeRastreio);

        public List<VolumeRastreioModel> gravarEmLote(VolumeRastreioModel modelo, int quantidade)
        {
            var lista = new List<VolumeRastreioModel>();
            // A quantity of zero or less runs no iterations and returns an empty list.
            for (int i = 0; i < quantidade; i++)
            {
                // Copies the template's fields except Id and forces the status to "Pendente".
                var novo = new VolumeRastreioModel
                {
                    IdEmitente = modelo.IdEmitente,
                    IdRemetente = modelo.IdRemetente,
                    IdDestinatario = modelo.IdDestinatario,
                    IdProduto = modelo.IdProduto,
                    IdCentroDistribuicao = modelo.IdCentroDistribuicao,
                    IdnSemCentroDistribuicao = modelo.IdnSemCentroDistribuicao,
                    IdnCobraRemetente = modelo.IdnCobraRemetente,
                    IdnPagoAntecipado = modelo.IdnPagoAntecipado,
                    Valor = modelo.Valor,
                    Peso = modelo.Peso,
                    Altura = modelo.Altura,
                    Largura = modelo.Largura,
                    Comprimento = modelo.Comprimento,
                    Status = "Pendente",
                    DataEmissao = modelo.DataEmissao,
                    IdOperador = modelo.IdOperador,
                    IdEnderecoParceiro = modelo.IdEnderecoParceiro,
                    IdCidade = modelo.IdCidade,
                    Logradouro = modelo.Logradouro,
                    Numero = modelo.Numero,
                    Bairro = modelo.Bairro,
                    Complemento = modelo.Complemento,
                    Cep = modelo.Cep,
                    IdViagem = modelo.IdViagem,
                    Observacao = modelo.Observacao
                };
                // Each copy is saved before the next is built, so a failure partway through leaves
                // the earlier copies stored.
                _volumeRepo.gravar(novo);
                lista.Add(novo);
            }
            return lista;
        }

        // -------------------------------------------------------
        // Geração de fatura
        // -------------------------------------------------------

        /// <summary>
        /// Gera uma fatura do tomador para um único volume.
        /// O chamador deve fazer o SaveChanges no ctx.
        /// </summary>
        public Fatura gerarFatura(
            VolumeRastreioModel volume,
            int idReceitaDespesa,
            int idFormaPagamento,
            int idCondicaoPagamento,
            int idCentroCusto,
            ZalroLixEntities ctx,
            int? idCteOrdemCarga = null)
        {
            // A value of zero or less stops with an exception naming the volume's formatted code.
            if (volume.Valor <= 0)
                throw new Exception("O volume " + volume.codigoFormatado + " possui valor zerado e não gera fatura.");

            // The query reads saved rows, so an invoice added to ctx but not yet saved does not
            // count.
            if (ctx.Fatura.Any(f => f.idVolumeRastreio == volume.Id))
                throw new Exception("O volume " + volume.codigoFormatado + " já possui fatura gerada.");

            // The tomador id is not checked here; gerarFaturasFechamentoOrdem skips volumes whose
            // id is zero or less before calling.
            int idTomador = volume.IdParceiroTomador;

            // The balance starts at the full value, the date drops the time, and the operator id
            // requires a logged-in operator.
            var fatura = new Fatura
            {
                idEmitente = volume.IdEmitente,
                idParceiro = idTomador,
                valor = volume.Valor,
                saldo = volume.Valor,
                dataFatura = DateTime.Now.Date,
                dataHoraEmissao = DateTime.Now,
                idReceitaDespesa = idReceitaDespesa,
                idFormaPagamento = idFormaPagamento,
                idCondicaoPagamento = idCondicaoPagamento,
                idVolumeRastreio = volume.Id,
                idOperador = ConfiguracaoOperador.OperadorLogado.id,
                idnReceitaDespesa = "+"
            };

            // Número da fatura = número da ordem de carga
            if (idCteOrdemCarga.GetValueOrDefault() > 0)
                fatura.numeroDocumentoFatura = idCteOrdemCarga.Value.ToString();

            // Parcels and the cost-centre split are built after every header field is set, and
            // before the invoice is staged.
            fatura.criaParcelas(null);
            fatura.criaFaturaCentroCusto(idCentroCusto);
            // Only stages the invoice; nothing is written until the caller saves ctx.
            ctx.AddToFatura(fatura);

            return fatura;
        }

        /// <summary>
        /// Gera faturas para todos os volumes com IdParceiroTomador definido e valor > 0
        /// que ainda não possuem fatura. Retorna lista de faturas geradas.
        /// </summary>
        public List<Fatura> gerarFaturasFechamentoOrdem(
            OrdemCargaVolumeModel ordem,
            int idReceitaDespesa,
            int idFormaPagamento,
            int idCondicaoPagamento,
            int idCentroCusto,
            ZalroLixEntities ctx)
        {
            var geradas = new List<Fatura>();

            // A volume is invoiced only if it has a positive value, a tomador above zero and no
            // saved invoice; other volumes are left out of the result without notice.
            foreach (var volume in ordem.Itens.toList())
            {
                if (volume.Valor <= 0)
                    continue;

                int idTomador = volume.IdParceiroTomador;
                if (idTomador <= 0)
                    continue;

                // Repeats the duplicate check from gerarFatura so that an already invoiced volume
                // is skipped instead of throwing and ending the loop.
                if (ctx.Fatura.Any(f => f.idVolumeRastreio == volume.Id))
                    continue;

                // Passing the order's id gives every invoice that number when it is above zero, so
                // order 58 yields "58" on each one.
                var fat = gerarFatura(volume, idReceitaDespesa, idFormaPagamento, idCondicaoPagamento, idCentroCusto, ctx, ordem.IdCteOrdemCarga);
                geradas.Add(fat);
            }

            // A single SaveChanges writes all staged invoices together with any other pending
            // changes in ctx; an exception earlier in the loop leaves them unsaved.
            ctx.SaveChanges();
            return geradas;
        }
    }
}
