/*
 * Reads and edits the link rows that tie tracked volumes to load orders, over one data context
 * that is either created here and disposed with the repository, or supplied by the caller and left
 * open. Lookups go from a volume to the status of its order, or from an order to a model holding
 * its volumes. Linking and unlinking each save at once, and do nothing when the link already
 * exists or is absent.
 */
using BancoDados;
using System;
using System.Data.Entity;
using System.Linq;

namespace Cadastros.RastreioVolume
{
    public class OrdemCargaVolumeRepositorio : IOrdemCargaVolumeRepositorio, IDisposable
    {
        private ZalroLixEntities _ctx;
        /// <summary>
        /// True only when the constructor created the context; Dispose checks it so a context
        /// supplied by a caller is never disposed here.
        /// </summary>
        private readonly bool _gerenciaContexto;
        private bool _disposed;

        public OrdemCargaVolumeRepositorio()
        {
            _ctx = new ZalroLixEntities();
            _gerenciaContexto = true;
        }

        /// <summary>
        /// Sharing one context lets this repository work alongside others in the same unit of work;
        /// the caller keeps ownership and must dispose it.
        /// </summary>
        public OrdemCargaVolumeRepositorio(ZalroLixEntities ctx)
        {
            _ctx = ctx ?? throw new ArgumentNullException(nameof(ctx));
            _gerenciaContexto = false;
        }

        /// <summary>
        /// Joins link rows to orders on the order id and returns that order's status, or null when
        /// the volume has no link.
        /// </summary>
        public string buscarStatusOrdemDoVolume(int idVolumeRastreio)
        {
            return _ctx.cteOrdemCargaVolume
                .Join(_ctx.CteOrdemCarga,
                      ocv => ocv.idCteOrdemCarga,
                      oc => oc.id,
                      (ocv, oc) => new { ocv, oc })
                .Where(x => x.ocv.idVolumeRastreio == idVolumeRastreio)
                .Select(x => x.oc.status)
                .FirstOrDefault();
        }

        public OrdemCargaVolumeModel buscarPorOrdemCarga(int idCteOrdemCarga)
        {
            var model = new OrdemCargaVolumeModel { IdCteOrdemCarga = idCteOrdemCarga };

            var entidades = _ctx.cteOrdemCargaVolume.Where(v => v.idCteOrdemCarga == idCteOrdemCarga).ToList();

            foreach (var e in entidades)
            {
                // Links whose volume navigation is null are skipped, so the model can hold fewer
                // volumes than there are link rows; an order with no links yields a model with
                // only the order id set.
                if (e.VolumeRastreio != null)
                    model.adicionar(mapearVolume(e.VolumeRastreio));
            }

            return model;
        }

        public void vincularVolume(int idCteOrdemCarga, int idVolumeRastreio)
        {
            // The duplicate check makes linking idempotent: a second call with the same pair
            // returns without adding or saving anything.
            bool jaExiste = _ctx.cteOrdemCargaVolume.Any(v => v.idCteOrdemCarga == idCteOrdemCarga && v.idVolumeRastreio == idVolumeRastreio);

            if (jaExiste) return;

            var novo = new cteOrdemCargaVolume
            {
                idCteOrdemCarga = idCteOrdemCarga,
                idVolumeRastreio = idVolumeRastreio
            };

            _ctx.AddTocteOrdemCargaVolume(novo);
            _ctx.SaveChanges();
        }

        public void desvincularVolume(int idCteOrdemCarga, int idVolumeRastreio)
        {
            var e = _ctx.cteOrdemCargaVolume.FirstOrDefault(v => v.idCteOrdemCarga == idCteOrdemCarga && v.idVolumeRastreio == idVolumeRastreio);

            // Unlinking a pair that has no row is a silent no-op.
            if (e == null) return;

            _ctx.DeleteObject(e);
            _ctx.SaveChanges();
        }

        /// <summary>
        /// A lighter mapping than VolumeRastreioRepositorio.mapear: dimensions, address,
        /// distribution centre and label code are not copied. Null numbers become 0 and a missing
        /// emission date becomes the current time.
        /// </summary>
        private VolumeRastreioModel mapearVolume(VolumeRastreio e)
        {
            return new VolumeRastreioModel
            {
                Id = e.id,
                IdEmitente = e.idEmitente.GetValueOrDefault(),
                IdRemetente = e.idRemetente.GetValueOrDefault(),
                NomeRemetente = e.parceiro2?.razaosocial,
                IdDestinatario = e.idDestinatario.GetValueOrDefault(),
                NomeDestinatario = e.parceiro1?.razaosocial,
                IdProduto = e.idProduto.GetValueOrDefault(),
                DescricaoProduto = e.produto?.descricao,
                Valor = e.valor.GetValueOrDefault(),
                Peso = e.peso.GetValueOrDefault(),
                Status = e.status,
                DataEmissao = e.dataEmissao ?? DateTime.Now,
                IdnCobraRemetente = e.idnCobraRemetente,
                IdnPagoAntecipado = e.idnPagoAntecipado,
                IdnSemCentroDistribuicao = e.idnSemCentroDistribuicao
            };
        }

        public void Dispose()
        {
            // Only an owned context is disposed, and only once; later calls just set the flag
            // again.
            if (!_disposed && _gerenciaContexto)
                _ctx?.Dispose();

            _disposed = true;
        }
    }
}
