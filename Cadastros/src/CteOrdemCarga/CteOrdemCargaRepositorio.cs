/*
 * Reads and writes cargo orders (CteOrdemCarga) and their notes, products, trailers and
 * tracked-volume links through one Entity Framework context, which is either created and owned
 * here or handed in by the caller. Reads go through the private mapear* methods, which turn
 * entities into models. listar batches its volume and invoice lookups into dictionaries, while
 * buscar loads invoices per volume. gravar writes the header, saving at once for a new order to
 * obtain its id, then runs the four sincronizar* methods and saves again; notes go before products
 * so that products can find their notes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Entity.Core.Objects;
using BancoDados;
using Cadastros.RastreioVolume;

namespace Cadastros.CteOrdemCarga
{
    /// <summary>
    /// Every method uses the single _ctx, so entities returned by the buscar*Entidade helpers stay
    /// tracked by it, and changes made to them are written by the next SaveChanges on this
    /// instance.
    /// </summary>
    public class CteOrdemCargaRepositorio : ICteOrdemCargaRepositorio, IDisposable
    {
        /// <summary>
        /// Shared by every query and save; entities loaded or attached by one call stay tracked
        /// across later calls on the same instance.
        /// </summary>
        private ZalroLixEntities _ctx;
        /// <summary>
        /// True only when the parameterless constructor created the context; Dispose releases the
        /// context only in that case and leaves an injected context to its owner.
        /// </summary>
        private readonly bool _gerenciaContexto;
        /// <summary>
        /// Lets Dispose run more than once; only the first call can release the context.
        /// </summary>
        private bool _disposed = false;

        public CteOrdemCargaRepositorio()
        {
            // This instance owns its context, so it must be disposed to release it.
            _ctx = new ZalroLixEntities();
            _gerenciaContexto = true;
        }

        public CteOrdemCargaRepositorio(ZalroLixEntities ctx)
        {
            // A null context is refused at construction instead of failing on the first query.
            _ctx = ctx ?? throw new ArgumentNullException(nameof(ctx));
            _gerenciaContexto = false;
        }

        public CteOrdemCargaModel buscar(int id)
        {
            // Null when no order has the id; otherwise mapear reads notes, products, trailers and
            // volumes through the entity's navigation collections, with one invoice query per
            // volume.
            var efOrdem = _ctx.CteOrdemCarga.FirstOrDefault(c => c.id == id);
            return efOrdem == null ? null : mapear(efOrdem);
        }

        public BancoDados.emitente buscarEmitenteEntidade(int id)
        {
            return _ctx.emitente.FirstOrDefault(c => c.id == id);
        }

        public BancoDados.notafiscal buscarNotaFiscalEntidade(int id)
        {
            return _ctx.notafiscal.FirstOrDefault(c => c.id == id);
        }

        public BancoDados.parceiro buscarParceiroEntidade(int id)
        {
            return _ctx.parceiro.FirstOrDefault(c => c.id == id);
        }

        public BancoDados.parceiro buscarParceiroEntidade(string cpfcnpj, string ie)
        {
            // A null ie matches any state registration, so only the CPF/CNPJ decides; an
            // empty-string ie is compared literally. Returns the first match, or null.
            return _ctx.parceiro.FirstOrDefault(c => c.cpfcnpj == cpfcnpj && (c.inscricaoestadual == ie || ie == null));
        }

        public BancoDados.produto buscarProdutoEntidade(int id)
        {
            return _ctx.produto.FirstOrDefault(c => c.id == id);
        }

        public BancoDados.produto buscarProdutoEntidade(string descricao)
        {
            // Exact match on description; returns the first match, or null.
            return _ctx.produto.FirstOrDefault(c => c.descricao == descricao);
        }

        public BancoDados.ProdutoClassificacao buscarProdutoClassificacaoEntidade(int id)
        {
            return _ctx.ProdutoClassificacao.FirstOrDefault(c => c.id == id);
        }

        public BancoDados.veiculo buscarVeiculoEntidade(int id)
        {
            return _ctx.veiculo.FirstOrDefault(c => c.id == id);
        }

        public VolumeRastreioModel buscarVolume(int id)
        {
            var efVol = _ctx.VolumeRastreio.FirstOrDefault(v => v.id == id);
            // Calls mapearVolume without an invoice list, so TemFatura comes from a separate query
            // and FaturaParcelas stays empty.
            return efVol == null ? null : mapearVolume(efVol);
        }

        public List<EnderecoParceiroModel> buscarEnderecos()
        {
            // Loads every address row before mapping, because mapearEnderecoParceiro is a C#
            // method and runs in memory.
            return _ctx.EnderecoParceiro.ToList().Select(mapearEnderecoParceiro).ToList();
        }

        public List<EnderecoParceiroModel> buscarEnderecos(int idParceiro)
        {
            // Filters by partner in the database, then maps in memory.
            return _ctx.EnderecoParceiro
                .Where(ep => ep.idParceiro == idParceiro)
                .ToList()
                .Select(mapearEnderecoParceiro).ToList();
        }

        public List<int> buscarOrdensDoVolume(int idVolume, int excluirIdOrdem)
        {
            // Lists the other orders linked to a volume and leaves out excluirIdOrdem. Link rows
            // with a null order id are dropped after loading, and an order linked twice appears
            // twice.
            return _ctx.cteOrdemCargaVolume
                .Where(v => v.idVolumeRastreio == idVolume && v.idCteOrdemCarga != excluirIdOrdem)
                .Select(v => v.idCteOrdemCarga)
                .ToList()
                .Where(id => id.HasValue)
                .Select(id => id.Value)
                .ToList();
        }

        public BancoDados.parceiro cadastrarParceiro(
            string razaoSocial, string fantasia, string cpfCnpj, string inscricaoEstadual,
            string telefone, string codigoPais, int codigoMunicipio,
            string logradouro, string numero, string complemento, string bairro, string cep)
        {
            // Delegates to Funcoes.cadastrarParceiro and passes this repository's context.
            return Funcoes.cadastrarParceiro(_ctx, razaoSocial, fantasia, cpfCnpj, inscricaoEstadual,
                telefone, codigoPais, codigoMunicipio, logradouro, numero, complemento, bairro, cep);
        }

        public BancoDados.produto cadastrarProduto(string descricao, string unidade, int idGrupoFiscal,
            string ncm, string refFabrica, int? idFornecedor, int? idEstrutura, bool controlar)
        {
            // Delegates to Funcoes.CadastrarProduto and passes this repository's context as the
            // second-to-last argument.
            return Funcoes.CadastrarProduto(descricao, unidade, idGrupoFiscal, ncm,
                refFabrica, idFornecedor, idEstrutura, _ctx, controlar);
        }

        public List<CteOrdemCargaModel> listar(DateTime dataInicial, DateTime dataFinal,
            int idEmitente, int idVeiculo, int idRemetente, int idDestinatario, int idCentroDistribuicao,
            string status)
        {
            // Filters are composed onto one query, which runs once at the ToList below.
            var query = _ctx.CteOrdemCarga.AsQueryable();

            if (idCentroDistribuicao != 0)
            {
                // Order ids with at least one volume in the distribution center are loaded first,
                // and the list is then used in Contains. If no such order exists, the list is
                // empty and listar returns no orders.
                var idsOrdensPorCD = (
                    from v in _ctx.cteOrdemCargaVolume
                    join vr in _ctx.VolumeRastreio on v.idVolumeRastreio equals vr.id
                    where v.idCteOrdemCarga != null
                          && vr.idCentroDistribuicao == idCentroDistribuicao
                    select v.idCteOrdemCarga.Value
                ).Distinct().ToList();

                query = query.Where(oc => idsOrdensPorCD.Contains(oc.id));
            }

            // Dates compare by day only. With dataInicial and dataFinal both on the 10th, at any
            // hours, every order issued on the 10th matches. A zero id, or a null or empty status,
            // turns that filter off.
            query = query.Where(oc =>
                EntityFunctions.TruncateTime(oc.dataEmissao) >= EntityFunctions.TruncateTime(dataInicial)
                && EntityFunctions.TruncateTime(oc.dataEmissao) <= EntityFunctions.TruncateTime(dataFinal)
                && (idVeiculo == 0 || oc.idVeiculo == idVeiculo)
                && (idEmitente == 0 || oc.idEmitente == idEmitente)
                && (status == null || status == "" || oc.status == status));

            // Remetente and destinatario filter on the order's notes: an order matches when any of
            // its notes has that issuer or that recipient.
            if (idRemetente != 0)
                query = query.Where(oc => oc.CteOrdemCargaNF.Any(nf => nf.idEmitenteNF == idRemetente));

            if (idDestinatario != 0)
                query = query.Where(oc => oc.CteOrdemCargaNF.Any(nf => nf.idDestinatarioNF == idDestinatario));

            // Distinct drops duplicate rows. From here on, links, volumes and invoices are loaded
            // in three batched queries instead of once per order.
            var efOrdens = query.Distinct().ToList();
            var orderIds = efOrdens.Select(oc => oc.id).ToList();

            // All volume links of the listed orders, loaded once and filtered per order in memory
            // below.
            var volLinks = _ctx.cteOrdemCargaVolume
                .Where(v => v.idCteOrdemCarga != null && orderIds.Contains(v.idCteOrdemCarga.Value))
                .ToList();

            var volIds = volLinks
                .Where(v => v.idVolumeRastreio != null)
                .Select(v => v.idVolumeRastreio.Value)
                .Distinct()
                .ToList();

            // Volumes keyed by id, for lookup from each link.
            var vrMap = _ctx.VolumeRastreio
                .Where(v => volIds.Contains(v.id))
                .ToList()
                .ToDictionary(v => v.id);

            // Invoices with their installments, grouped by volume id. With no volumes the query is
            // skipped and an empty dictionary is used.
            var faturasAll = volIds.Any()
                ? _ctx.Fatura.Include("FaturaParcela")
                    .Where(f => f.idVolumeRastreio != null && volIds.Contains(f.idVolumeRastreio.Value))
                    .ToList()
                    .GroupBy(f => f.idVolumeRastreio.Value)
                    .ToDictionary(g => g.Key, g => g.ToList())
                : new Dictionary<int, List<Fatura>>();

            return efOrdens.Select(oc =>
            {
                // Unlike mapear, this model gets the emitter name and vehicle plate but no notes,
                // products or trailers.
                var model = new CteOrdemCargaModel
                {
                    Id = oc.id,
                    Nome = oc.nome,
                    DataEmissao = oc.dataEmissao,
                    IdEmitente = oc.idEmitente,
                    NomeEmitente = oc.emitente?.razaosocial,
                    IdVeiculo = oc.idVeiculo,
                    PlacaVeiculo = oc.veiculo?.placa,
                    Status = oc.status,
                    IdOperador = oc.idOperador,
                    QPeso = oc.qPeso,
                    QPesoLiquido = oc.qPesoLiquido,
                };

                // Links whose volume id is null, or whose volume was not loaded, are skipped.
                model.Volumes = volLinks
                    .Where(v => v.idCteOrdemCarga == oc.id && v.idVolumeRastreio != null && vrMap.ContainsKey(v.idVolumeRastreio.Value))
                    .Select(v =>
                    {
                        var efVol = vrMap[v.idVolumeRastreio.Value];
                        // A volume with no invoices is absent from faturasAll, so faturas stays
                        // null. mapearVolume then runs its own Fatura query for TemFatura and
                        // leaves FaturaParcelas empty.
                        faturasAll.TryGetValue(efVol.id, out var faturas);
                        return mapearVolume(efVol, faturas);
                    })
                    .ToList();

                return model;
            }).ToList();
       }

        public void alterarStatus(int id, string novoStatus)
        {
            // An unknown id is ignored without error; the status string is stored exactly as
            // given.
            var efOrdem = _ctx.CteOrdemCarga.FirstOrDefault(c => c.id == id);
            if (efOrdem == null) return;
            efOrdem.status = novoStatus;
            _ctx.SaveChanges();
        }

        public string validarEncerramento(int id)
        {
            // Returns an empty string when the order can be closed and the message otherwise; an
            // order with only products, or only volumes, passes.
            bool temProdutos = _ctx.CteOrdemCargaNFProduto.Any(p => p.idOrdemCarga == id);
            bool temVolumes = _ctx.cteOrdemCargaVolume.Any(v => v.idCteOrdemCarga == id);
            if (!temProdutos && !temVolumes)
                return "A ordem de carga precisa ter ao menos um produto ou um volume para ser encerrada.";
            return string.Empty;
        }

        public bool possuiVolumesSemFatura(int id)
        {
            // Ids of volumes on this order whose value is above zero. Volumes with a null or zero
            // value are left out and never count as missing an invoice.
            var idsVol = _ctx.cteOrdemCargaVolume
                .Join(_ctx.VolumeRastreio,
                    link => link.idVolumeRastreio,
                    vr => vr.id,
                    (link, vr) => new { link, vr })
                .Where(x => x.link.idCteOrdemCarga == id && x.vr.valor > 0)
                .Select(x => x.vr.id)
                .ToList();
            // Runs one Fatura query per volume. Returns true as soon as one volume has no invoice,
            // and false when no volume qualifies.
            return idsVol.Any(idVol =>
                !_ctx.Fatura.Any(f => f.idVolumeRastreio == idVol));
        }

        public void gravarPagoAntecipado(List<VolumeRastreioModel> volumes)
        {
            // Only the prepaid flag is copied, and volumes whose id is not found are skipped.
            // Everything is saved in one SaveChanges after the loop.
            foreach (var volume in volumes)
            {
                var efVol = _ctx.VolumeRastreio.FirstOrDefault(v => v.id == volume.Id);
                if (efVol != null)
                    efVol.idnPagoAntecipado = volume.IdnPagoAntecipado;
            }
            _ctx.SaveChanges();
        }

        public void gravar(CteOrdemCargaModel model)
        {
            BancoDados.CteOrdemCarga entity;

            // Id 0 marks a new order.
            if (model.Id == 0)
            {
                // Validation runs before the insert, so a conflicting volume leaves no header row
                // behind.
                validarVolumesEmOutrasOrdens(model);
                entity = new BancoDados.CteOrdemCarga();
                aplicarCabecalho(model, entity);
                _ctx.AddToCteOrdemCarga(entity);
                // The first save gives the new header its database id, which sincronizarVolumes
                // needs in order to query the order's links by model.Id.
                _ctx.SaveChanges();
                model.Id = entity.id;
            }
            else
            {
                entity = _ctx.CteOrdemCarga.FirstOrDefault(c => c.id == model.Id);
                // An id with no row returns silently; nothing is validated or saved.
                if (entity == null) return;
                validarVolumesEmOutrasOrdens(model);
                aplicarCabecalho(model, entity);
            }

            // Notes are synchronized before products because sincronizarProdutos links each new
            // product to a note already present in entity.CteOrdemCargaNF.
            sincronizarNotas(model, entity);
            sincronizarProdutos(model, entity);
            sincronizarReboques(model, entity);
            sincronizarVolumes(model, entity);

            // Writes the deletions and additions queued by the four sync steps; new notes were
            // already saved inside sincronizarNotas.
            _ctx.SaveChanges();
        }

        // -------------------------------------------------------
        // MAPEAMENTO EF → MODEL
        // -------------------------------------------------------
        private CteOrdemCargaModel mapear(BancoDados.CteOrdemCarga entity)
        {
            // Full mapping used by buscar; each collection is read from the entity's navigation
            // properties.
            var model = new CteOrdemCargaModel
            {
                Id = entity.id,
                Nome = entity.nome,
                DataEmissao = entity.dataEmissao,
                IdEmitente = entity.idEmitente,
                IdVeiculo = entity.idVeiculo,
                Status = entity.status,
                IdOperador = entity.idOperador,
                QPeso = entity.qPeso,
                QPesoLiquido = entity.qPesoLiquido
            };

            foreach (var efNota in entity.CteOrdemCargaNF)
            {
                var nota = mapearNF(efNota);
                model.Notas.Add(nota);
            }

            foreach (var efProd in entity.CteOrdemCargaNFProduto)
            {
                var produto = mapearProduto(efProd);
                // The product's NotaFiscal is the same model object placed in Notas, matched by
                // id. When the note is not among the order's notes, FirstOrDefault leaves it null.
                if (efProd.CteOrdemCargaNF != null)
                    produto.NotaFiscal = model.Notas.FirstOrDefault(n => n.Id == efProd.CteOrdemCargaNF.id);
                model.Produtos.Add(produto);
            }

            foreach (var efReboque in entity.CteOrdemCargaReboques)
                model.Reboques.Add(mapearReboque(efReboque));

            foreach (var item in entity.cteOrdemCargaVolume)
            {
                if (item.VolumeRastreio != null)
                {
                    // Each volume runs its own invoice query with installments, so loading one
                    // order costs one extra query per volume.
                    var faturas = _ctx.Fatura.Include("FaturaParcela")
                        .Where(f => f.idVolumeRastreio == item.VolumeRastreio.id).ToList();
                    model.Volumes.Add(mapearVolume(item.VolumeRastreio, faturas));
                }
            }

            return model;
        }

        private CteOrdemCargaNFModel mapearNF(BancoDados.CteOrdemCargaNF e)
        {
            // IdDestinatario prefers the stored idDestinatarioNF and falls back to the related
            // parceiro's id; the remetente id comes only from parceiro1.
            return new CteOrdemCargaNFModel
            {
                Id = e.id,
                NfeChave = e.nfeChave,
                Modelo = e.modelo,
                Serie = e.serie,
                NumeroNF = e.numeroNF,
                ValorTotalNF = e.valorTotalNF,
                PesoBruto = e.pesoBruto,
                PesoLiquido = e.pesoLiquido,
                NfeProt = e.nfeProt,
                IdNotaFiscal = e.notafiscal?.id,
                IdDestinatario = e.idDestinatarioNF ?? e.parceiro?.id,
                DestinatarioRazao = e.destinatarioRazao,
                DestinatarioCnpjCpf = e.destinatarioCnpjCpf,
                DestinatarioInscricaoEstadual = e.destinatarioInscricaoEstadual,
                IdEnderecoParceiroDestinatarioNF = e.idEnderecoParceiroDestinatarioNF,
                IdRemetente = e.parceiro1?.id,
                EmitenteRazao = e.emitenteRazao,
                EmitenteCnpjCpf = e.emitenteCnpjCpf,
                EmitenteInscricaoEstadual = e.emitenteInscricaoEstadual,
                CidadeDestinatarioDescricao = e.parceiro?.cidade?.descricao,
                CidadeRemetenteDescricao = e.parceiro1?.cidade?.descricao
            };
        }

        private CteOrdemCargaNFProdutoModel mapearProduto(BancoDados.CteOrdemCargaNFProduto e)
        {
            return new CteOrdemCargaNFProdutoModel
            {
                Id = e.id,
                IdProduto = e.idProduto,
                DescricaoProd = e.descricaoProd,
                IdProdutoClassificacao = e.idProdutoClassificacao,
                Qtde = e.qtde,
                Vuncom = e.vuncom,
                Vprod = e.vprod,
                Ucom = e.ucom
            };
        }

        private CteOrdemCargaReboquesModel mapearReboque(BancoDados.CteOrdemCargaReboques e)
        {
            return new CteOrdemCargaReboquesModel
            {
                Id = e.id,
                IdVeiculoReboque = e.idVeiculoReboque,
                PlacaReboque = e.veiculo?.placa,
                DescricaoReboque = e.veiculo?.descricao
            };
        }

        private EnderecoParceiroModel mapearEnderecoParceiro(BancoDados.EnderecoParceiro ep)
        {
            return new EnderecoParceiroModel
            {
                Id = ep.id,
                IdParceiro = ep.idParceiro,
                IdCidade = ep.idCidade,
                CidadeDescricao = ep.cidade?.descricao,
                TipoEndereco = ep.tipoEndereco,
                Logradouro = ep.logradouro,
                Numero = ep.numero,
                Bairro = ep.bairro,
                Complemento = ep.complemento,
                Cep = ep.cep,
                IdnPadrao = ep.idnPadrao
            };
        }

        private VolumeRastreioModel mapearVolume(BancoDados.VolumeRastreio e, List<Fatura> faturas = null)
        {
            // Null ids become 0, a null value or weight becomes 0, and a null issue date becomes
            // the current time at mapping. TemFatura uses the passed list when there is one and
            // queries Fatura otherwise.
            var model = new VolumeRastreioModel
            {
                Id = e.id,
                IdEmitente = e.idEmitente ?? 0,
                IdRemetente = e.idRemetente ?? 0,
                NomeRemetente = e.parceiro2?.razaosocial,
                IdDestinatario = e.idDestinatario ?? 0,
                NomeDestinatario = e.parceiro1?.razaosocial,
                IdCentroDistribuicao = e.idCentroDistribuicao,
                NomeCentroDistribuicao = e.parceiro?.razaosocial,
                IdCidade = e.idCidadeEntrega,
                NomeCidade = e.cidade?.descricao,
                IdProduto = e.idProduto ?? 0,
                DescricaoProduto = e.produto?.descricao,
                Valor = e.valor ?? 0m,
                Peso = e.peso ?? 0m,
                Status = e.status,
                DataEmissao = e.dataEmissao ?? DateTime.Now,
                IdnCobraRemetente = e.idnCobraRemetente,
                IdnPagoAntecipado = e.idnPagoAntecipado,
                IdnSemCentroDistribuicao = e.idnSemCentroDistribuicao,
                CodigoEtiqueta = e.codigoEtiqueta,
                TemFatura = faturas != null
                    ? faturas.Any()
                    : _ctx.Fatura.Any(f => f.idVolumeRastreio == e.id)
            };

            // Installments are copied only from a passed list. With a null list, FaturaParcelas
            // stays empty even when the query found invoices; an empty list gives TemFatura false.
            if (faturas != null)
            {
                foreach (var f in faturas)
                    foreach (var fp in f.FaturaParcela)
                        model.FaturaParcelas.Add(fp);
            }

            return model;
        }

        // -------------------------------------------------------
        // SINCRONIZAÇÃO MODEL → EF
        // -------------------------------------------------------
        private void aplicarCabecalho(CteOrdemCargaModel model, BancoDados.CteOrdemCarga entity)
        {
            // Copies the header fields onto the entity, for both insert and update.
            entity.nome = model.Nome;
            entity.dataEmissao = model.DataEmissao;
            entity.idEmitente = model.IdEmitente;
            entity.idVeiculo = model.IdVeiculo;
            // A null status is stored as ABERTO, so a new order saved without a status starts
            // open.
            entity.status = model.Status ?? "ABERTO";
            entity.idOperador = model.IdOperador;
            entity.qPeso = model.QPeso;
            entity.qPesoLiquido = model.QPesoLiquido;
        }

        private void sincronizarNotas(CteOrdemCargaModel model, BancoDados.CteOrdemCarga entity)
        {
            // ToList copies the collection so rows can be deleted while iterating. A saved note is
            // kept only when the model has a note with the same positive id, and kept notes are
            // not updated from the model.
            foreach (var efNota in entity.CteOrdemCargaNF.ToList())
            {
                if (!model.Notas.Any(n => n.Id == efNota.id && n.Id > 0))
                    _ctx.DeleteObject(efNota);
            }

            // Notes with Id 0 are new.
            foreach (var notaModel in model.Notas.Where(n => n.Id == 0))
            {
                var efNota = new BancoDados.CteOrdemCargaNF();
                aplicarNF(notaModel, efNota, entity);
                entity.CteOrdemCargaNF.Add(efNota);
                // Saving inside the loop gives each new note its id at once. The id is written
                // back to the note model, so a product holding that same model object can be
                // matched by id in sincronizarProdutos.
                _ctx.SaveChanges();
                notaModel.Id = efNota.id;
            }
        }

        /// <summary>
        /// Throws InvalidOperationException listing every requested volume already linked to a
        /// different order, so one volume never ends up on two orders through this path. gravar
        /// calls it before anything is saved; a new order (Id 0) counts every existing link.
        /// </summary>
        private void validarVolumesEmOutrasOrdens(CteOrdemCargaModel model)
        {
            // Volume ids are sent to the database as a Contains list; the result holds the
            // distinct ids already linked to some other order.
            var idsVolumesModel = model.Volumes.Select(v => v.Id).ToList();
            var vinculosEmOutrasOrdens = _ctx.cteOrdemCargaVolume
                .Where(v => v.idCteOrdemCarga != model.Id
                         && v.idVolumeRastreio != null
                         && idsVolumesModel.Contains(v.idVolumeRastreio.Value))
                .Select(v => v.idVolumeRastreio.Value)
                .Distinct()
                .ToList();

            // For example, volumes 5 and 8 linked elsewhere produce a message ending in "5, 8".
            if (vinculosEmOutrasOrdens.Any())
                throw new InvalidOperationException(
                    "Os seguintes volumes já estão vinculados a outra Ordem de Carga: " +
                    string.Join(", ", vinculosEmOutrasOrdens));
        }

        private static string Truncar(string valor, int maxLen)
        {
            // Cuts only strings longer than maxLen: ("ABCDEFG", 3) gives "ABC". Null and shorter
            // strings are returned unchanged.
            return valor != null && valor.Length > maxLen ? valor.Substring(0, maxLen) : valor;
        }

        private void aplicarNF(CteOrdemCargaNFModel model, BancoDados.CteOrdemCargaNF entity,
            BancoDados.CteOrdemCarga ordemEntity = null)
        {
            // Protocol and party text fields are cut to 60 or 25 characters before storing; key,
            // model, series, number, total and weights are copied as they are.
            entity.nfeChave = model.NfeChave;
            entity.modelo = model.Modelo;
            entity.serie = model.Serie;
            entity.numeroNF = model.NumeroNF;
            entity.valorTotalNF = model.ValorTotalNF;
            entity.pesoBruto = model.PesoBruto;
            entity.pesoLiquido = model.PesoLiquido;
            entity.nfeProt = Truncar(model.NfeProt, 60);
            entity.destinatarioRazao = Truncar(model.DestinatarioRazao, 60);
            entity.destinatarioCnpjCpf = Truncar(model.DestinatarioCnpjCpf, 25);
            entity.destinatarioInscricaoEstadual = Truncar(model.DestinatarioInscricaoEstadual, 25);
            entity.emitenteRazao = Truncar(model.EmitenteRazao, 60);
            entity.emitenteCnpjCpf = Truncar(model.EmitenteCnpjCpf, 25);
            entity.emitenteInscricaoEstadual = Truncar(model.EmitenteInscricaoEstadual, 25);
            entity.idEnderecoParceiroDestinatarioNF = model.IdEnderecoParceiroDestinatarioNF;

            // Each relation is replaced only when its id is positive and the row exists; otherwise
            // the entity keeps whatever relation it already had.
            if (model.IdDestinatario.GetValueOrDefault() > 0)
            {
                var efParceiro = _ctx.parceiro.FirstOrDefault(p => p.id == model.IdDestinatario.Value);
                if (efParceiro != null) entity.parceiro = efParceiro;
            }
            if (model.IdRemetente.GetValueOrDefault() > 0)
            {
                var efRemetente = _ctx.parceiro.FirstOrDefault(p => p.id == model.IdRemetente.Value);
                if (efRemetente != null) entity.parceiro1 = efRemetente;
            }
            if (model.IdNotaFiscal.GetValueOrDefault() > 0)
            {
                var efNotaFiscal = _ctx.notafiscal.FirstOrDefault(n => n.id == model.IdNotaFiscal.Value);
                if (efNotaFiscal != null) entity.notafiscal = efNotaFiscal;
            }
            // Attaches the note to its order when an order is passed, as sincronizarNotas does.
            if (ordemEntity != null)
                entity.CteOrdemCarga = ordemEntity;
        }

        private void sincronizarProdutos(CteOrdemCargaModel model, BancoDados.CteOrdemCarga entity)
        {
            // Same rule as notes: saved products with no matching positive id in the model are
            // deleted, and kept products are not updated.
            foreach (var efProd in entity.CteOrdemCargaNFProduto.ToList())
            {
                if (!model.Produtos.Any(p => p.Id == efProd.id && p.Id > 0))
                    _ctx.DeleteObject(efProd);
            }

            foreach (var prodModel in model.Produtos.Where(p => p.Id == 0))
            {
                var efProd = new BancoDados.CteOrdemCargaNFProduto();
                aplicarProduto(prodModel, efProd);
                efProd.CteOrdemCarga = entity;
                // A new product is linked to a note by note id first, and otherwise by the note's
                // access key. With neither, or with no match among the order's notes, it stays
                // without a note.
                if (prodModel.NotaFiscal?.Id > 0)
                {
                    var nf = entity.CteOrdemCargaNF.FirstOrDefault(n => n.id == prodModel.NotaFiscal.Id);
                    efProd.CteOrdemCargaNF = nf;
                }
                else if (!string.IsNullOrEmpty(prodModel.NotaFiscal?.NfeChave))
                {
                    var nf = entity.CteOrdemCargaNF.FirstOrDefault(n => n.nfeChave == prodModel.NotaFiscal.NfeChave);
                    efProd.CteOrdemCargaNF = nf;
                }
                entity.CteOrdemCargaNFProduto.Add(efProd);
            }
        }

        private void aplicarProduto(CteOrdemCargaNFProdutoModel model, BancoDados.CteOrdemCargaNFProduto entity)
        {
            // The description is cut to 100 characters. The produto and classification relations
            // follow the same positive-id-and-found rule as aplicarNF.
            entity.descricaoProd = Truncar(model.DescricaoProd, 100);
            entity.idProduto = model.IdProduto;
            entity.idProdutoClassificacao = model.IdProdutoClassificacao;
            entity.qtde = model.Qtde;
            entity.vuncom = model.Vuncom;
            entity.vprod = model.Vprod;
            entity.ucom = model.Ucom;
            if (model.IdProduto.GetValueOrDefault() > 0)
            {
                var efProduto = _ctx.produto.FirstOrDefault(p => p.id == model.IdProduto.Value);
                if (efProduto != null) entity.produto = efProduto;
            }
            if (model.IdProdutoClassificacao.GetValueOrDefault() > 0)
            {
                var efClassificacao = _ctx.ProdutoClassificacao.FirstOrDefault(p => p.id == model.IdProdutoClassificacao.Value);
                if (efClassificacao != null) entity.ProdutoClassificacao = efClassificacao;
            }
        }

        /// <summary>
        /// Adds and deletes the order's volume links. gravar has already refused, through
        /// validarVolumesEmOutrasOrdens, any requested volume linked to a different order.
        /// </summary>
        private void sincronizarVolumes(CteOrdemCargaModel model, BancoDados.CteOrdemCarga entity)
        {
            // Carrega vínculos da ordem atual buscando-os diretamente
            var vinculosAtuais = _ctx.cteOrdemCargaVolume
                .Where(v => v.idCteOrdemCarga == model.Id)
                .ToList();

            // A link is deleted when no model volume has its volume id; a link with a null volume
            // id never matches, so it is deleted.
            foreach (var efVol in vinculosAtuais)
            {
                if (!model.Volumes.Any(v => v.Id == efVol.idVolumeRastreio))
                    _ctx.DeleteObject(efVol);
            }

            foreach (var volumeModel in model.Volumes)
            {
                // Volumes already in the loaded list are skipped, so this loop does not link a
                // volume to this order twice.
                bool jaVinculado = vinculosAtuais.Any(v => v.idVolumeRastreio == volumeModel.Id);

                if (jaVinculado)
                    continue;

                // A second check in the database for an existing link of this volume to this
                // order, made before a new link is created.
                bool existeNoBanco = _ctx.cteOrdemCargaVolume
                    .Any(v => v.idVolumeRastreio == volumeModel.Id && v.idCteOrdemCarga == model.Id);

                if (existeNoBanco)
                    continue;

                var efVolumeLink = new BancoDados.cteOrdemCargaVolume();
                efVolumeLink.CteOrdemCarga = entity;

                // If no row has the volume id, the link is still added, with no volume set.
                var efVolume = _ctx.VolumeRastreio.FirstOrDefault(v => v.id == volumeModel.Id);
                if (efVolume != null) efVolumeLink.VolumeRastreio = efVolume;

                entity.cteOrdemCargaVolume.Add(efVolumeLink);
            }
        }

        private void sincronizarReboques(CteOrdemCargaModel model, BancoDados.CteOrdemCarga entity)
        {
            // Trailers follow the notes rule: unmatched saved rows are deleted, kept rows stay
            // unchanged, and rows with Id 0 are added.
            foreach (var efReboque in entity.CteOrdemCargaReboques.ToList())
            {
                if (!model.Reboques.Any(r => r.Id == efReboque.id && r.Id > 0))
                    _ctx.DeleteObject(efReboque);
            }

            foreach (var reboqueModel in model.Reboques.Where(r => r.Id == 0))
            {
                var efReboque = new BancoDados.CteOrdemCargaReboques();
                efReboque.CteOrdemCarga = entity;
                // The vehicle is attached only for a positive id that exists; otherwise the
                // trailer row has no vehicle.
                if (reboqueModel.IdVeiculoReboque.GetValueOrDefault() > 0)
                {
                    var efVeiculo = _ctx.veiculo.FirstOrDefault(v => v.id == reboqueModel.IdVeiculoReboque.Value);
                    if (efVeiculo != null) efReboque.veiculo = efVeiculo;
                }
                entity.CteOrdemCargaReboques.Add(efReboque);
            }
        }

        public void Dispose()
        {
            // An injected context is never disposed here, and later calls do nothing.
            if (!_disposed && _gerenciaContexto)
            {
                _ctx?.Dispose();
            }
            _disposed = true;
        }
        public List<int?> buscarCentrosDistribuicaoDaOrdem(int idOrdem)
        {
            // Distinct distribution center ids over the order's volumes; volumes with no center
            // add a null entry.
            return (from ocv in _ctx.cteOrdemCargaVolume
                    join vr in _ctx.VolumeRastreio on ocv.idVolumeRastreio equals vr.id
                    where ocv.idCteOrdemCarga == idOrdem
                    select vr.idCentroDistribuicao)
                   .Distinct()
                   .ToList();
        }
    }
}
