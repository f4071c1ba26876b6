/*
 * Loads, lists, validates and saves tracked volumes, mapping database rows to VolumeRastreioModel
 * and back over one data context that follows the same owned-or-supplied lifetime rule as the
 * order-link repository. A new volume is saved twice: first to get the generated id, then to store
 * a label code built from that id and the emission date. Editing an existing volume validates it
 * first. If an invoice points at the volume and the volume's value or paying partner changed, the
 * invoice and its installments are rewritten in the same context before the single SaveChanges.
 * The invoice change is logged afterwards, and logging errors are ignored.
 */
using BancoDados;
using System;
using System.Data.Entity;
using System.Linq;

namespace Cadastros.RastreioVolume
{
    public class VolumeRastreioRepositorio : IVolumeRastreioRepositorio, IDisposable
    {
        private ZalroLixEntities _ctx;
        /// <summary>
        /// Set only by the parameterless constructor; Dispose uses it so a caller's context is left
        /// open.
        /// </summary>
        private readonly bool _gerenciaContexto;
        private bool _disposed;

        public VolumeRastreioRepositorio()
        {
            _ctx = new ZalroLixEntities();
            _gerenciaContexto = true;
        }

        public VolumeRastreioRepositorio(ZalroLixEntities ctx)
        {
            _ctx = ctx ?? throw new ArgumentNullException(nameof(ctx));
            _gerenciaContexto = false;
        }

        public VolumeRastreioModel buscarPorId(int id)
        {
            var b = _ctx.VolumeRastreio.FirstOrDefault(v => v.id == id);
            // An unknown id gives null rather than an exception.
            return b == null ? null : mapear(b);
        }

        public ColecaoVolumes listar()
        {
            // Loads the whole table, then maps in memory; each mapear call also queries Fatura for
            // TemFatura, so the list costs one extra query per volume.
            var lista = _ctx.VolumeRastreio.ToList().Select(mapear).ToList();

            return new ColecaoVolumes(lista);
        }

        public ColecaoVolumes listarPorEmitente(int idEmitente)
        {
            var lista = _ctx.VolumeRastreio.Where(v => v.idEmitente == idEmitente).ToList().Select(mapear).ToList();

            return new ColecaoVolumes(lista);
        }

        public ColecaoVolumes listarSemOrdem(int idEmitente)
        {
            // volumes ja vinculados a qualquer ordem nao entram
            var comOrdem = _ctx.cteOrdemCargaVolume.Where(i => i.idVolumeRastreio != null).Select(i => i.idVolumeRastreio).Distinct().ToList();
            // comOrdem holds the linked volume ids for every emitter, so the filter list sent back
            // to the database grows with the whole link table, not just this emitter's volumes.
            var lista = _ctx.VolumeRastreio.Where(v => v.idEmitente == idEmitente && !comOrdem.Contains(v.id)).ToList().Select(mapear).ToList();

            return new ColecaoVolumes(lista);
        }

        public void gravar(VolumeRastreioModel model)
        {
            // Id 0 means insert; any other id is an update, and an id with no row returns without
            // saving or signalling anything.
            if (model.Id == 0)
            {
                // grava primeiro pra obter o id e, com o id,
                // monta o código único de etiqueta
                var novo = new VolumeRastreio();
                // aplicar validates first, so an invalid model throws before anything is added to
                // the context.
                aplicar(model, novo);

                _ctx.AddToVolumeRastreio(novo);
                _ctx.SaveChanges();

                // The generated id is written back into the caller's model.
                model.Id = novo.id;

                // aplicar never sets codigoEtiqueta, so on insert this branch normally runs. For
                // id 42 the code is the prefix, the 14-digit emission timestamp, then 000042.
                if (string.IsNullOrEmpty(novo.codigoEtiqueta))
                {
                    novo.codigoEtiqueta = gerarCodigoEtiqueta(novo.id, novo.dataEmissao ?? DateTime.Now);

                    _ctx.SaveChanges();
                }
            }
            else
            {
                var e = _ctx.VolumeRastreio.FirstOrDefault(v => v.id == model.Id);

                if (e == null) return;

                // Validating here, before the invoice sync, rejects a bad model before any invoice
                // field or installment is touched; aplicar validates again.
                validar(model);

                // se gera fatura, o valor precisa bater na matriz e no desdobramento
                var fatura = sincronizarFaturaVinculada(model, out string descricaoAlteracao);

                aplicar(model, e);

                // The volume fields, the invoice fields and the installment deletions are all
                // written by this one SaveChanges.
                _ctx.SaveChanges();

                // Logging happens only after the save has succeeded, so a logged adjustment
                // describes data that has been stored.
                if (fatura != null) registrarAjusteFatura(model, fatura, descricaoAlteracao);
            }
        }

        //se o volume alimenta uma fatura, alinha o valor dela com o do volume:
        //a matriz, o parceiro do volume (quem paga) e as parcelas
        private Fatura sincronizarFaturaVinculada(VolumeRastreioModel model, out string descricao)
        {
            // Stays null whenever the method returns null, so gravar logs nothing in those cases.
            descricao = null;

            var fatura = _ctx.Fatura.FirstOrDefault(f => f.idVolumeRastreio == model.Id);

            if (fatura == null) return null;

            // o parceiro tomador do volume, quando informado, passa para a fatura
            int novoParceiro = model.IdParceiroTomador;
            bool mudouValor = fatura.valor != model.Valor;
            // A tomador of 0 or less means keep the invoice's current partner; the value
            // comparison is an exact decimal match.
            bool mudouParceiro = novoParceiro > 0 && fatura.idParceiro != novoParceiro;

            if (!mudouValor && !mudouParceiro) return null;

            // The check runs before any invoice field changes, so a refusal leaves the tracked
            // invoice untouched and gravar stops before saving.
            if (!fatura.PermiteSincronizarParcelas())
                throw new Exception(string.Format(
                    "O volume {0} possui a fatura {1} com liquidação, boleto gerado ou sem parcelas. ",
                    model.codigoFormatado, fatura.id) +
                    "Cancele ou ajuste a fatura antes de alterar o valor ou o tomador do volume.");

            var mudancas = new System.Collections.Generic.List<string>();

            if (mudouParceiro)
            {
                mudancas.Add(string.Format("Parceiro: {0} -> {1}", fatura.idParceiro, novoParceiro));
                fatura.idParceiro = novoParceiro;
            }

            if (mudouValor)
            {
                decimal anterior = fatura.valor;

                var duplicatas = montarDuplicatas(fatura, model.Valor);

                // remove do banco as parcelas descartadas na sincronização
                foreach (var q in fatura.SincronizarParcelas(duplicatas))
                    _ctx.DeleteObject(q);

                // The value and installment count are read after the sync, so the message shows
                // the invoice as it will be saved.
                mudancas.Add(string.Format("Valor: {0:N2} -> {1:N2} em {2} parcela(s)",
                    anterior, fatura.valor, fatura.FaturaParcela.Count));
            }

            // One header line, then one CRLF-separated line per change, partner first.
            descricao = string.Format("Alteração da Fatura - Código: {0} - ajustada pela edição do volume {1}\r\n",
                fatura.id, model.codigoFormatado) + string.Join("\r\n", mudancas);

            return fatura;
        }

        //recria o desdobramento da fatura: a condição de pagamento simula as parcelas do
        //valor novo (mantendo as datas das parcelas existentes) - sem condição, uma parcela só
        private System.Collections.Generic.List<Fatura.ParcelaSincronizacao> montarDuplicatas(Fatura fatura, decimal novoValor)
        {
            // Sorted by number then id, so antigas[0] is the lowest-numbered installment, and
            // among duplicate numbers the lowest id wins below.
            var antigas = fatura.FaturaParcela.OrderBy(p => p.parcela).ThenBy(p => p.id).ToList();

            var condicao = _ctx.CondicaoPagamento.FirstOrDefault(c => c.id == fatura.idCondicaoPagamento);

            System.Collections.Generic.List<ParcelaSimulada> parcelas;

            if (condicao != null)
                parcelas = condicao.simulaParcelas(condicao.qtdParcelas.GetValueOrDefault(1), novoValor, fatura.dataFatura,
                    fatura.valorEntrada.GetValueOrDefault(0));
            else
                parcelas = new System.Collections.Generic.List<ParcelaSimulada>
                {
                    new ParcelaSimulada { Id = 1, Valor = novoValor, DataVencimento = antigas.Count > 0 ? antigas[0].dataVencimento : fatura.dataFatura }
                };

            var duplicatas = new System.Collections.Generic.List<Fatura.ParcelaSincronizacao>();

            for (int i = 0; i < parcelas.Count; i++)
            {
                // Each new installment keeps the due date of the old one with the same number; its
                // value always comes from the simulation. Example: three old installments and four
                // simulated ones give numbers 1–3 with their old dates and number 4 with its
                // simulated date.
                var antiga = antigas.FirstOrDefault(p => p.parcela == i + 1);

                duplicatas.Add(new Fatura.ParcelaSincronizacao
                {
                    Numero = i + 1,
                    Valor = parcelas[i].Valor,
                    DataVencimento = antiga != null ? antiga.dataVencimento : parcelas[i].DataVencimento
                });
            }

            return duplicatas;
        }

        /// <summary>
        /// Every exception is swallowed, so a logging failure cannot undo the volume and invoice
        /// edit that was already saved.
        /// </summary>
        private static void registrarAjusteFatura(VolumeRastreioModel model, Fatura fatura, string descricao)
        {
            try
            {
                Funcoes.registrarAtividade(model.IdEmitente, "Alteração de Fatura - edição de volume",
                    descricao, TipoRegistroAtividade.Fatura, fatura.id, 0);
            }
            catch { }
        }

        public void atualizarStatus(int id, string status)
        {
            // Any status string is accepted as given, and an unknown id returns without saving.
            var e = _ctx.VolumeRastreio.FirstOrDefault(v => v.id == id);

            if (e == null) return;

            e.status = status;

            _ctx.SaveChanges();
        }

        /// <summary>
        /// The full mapping used by every read in this class; TemFatura runs its own query on each
        /// call.
        /// </summary>
        private VolumeRastreioModel mapear(VolumeRastreio e)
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
                Altura = e.altura.GetValueOrDefault(),
                Largura = e.largura.GetValueOrDefault(),
                Comprimento = e.comprimento.GetValueOrDefault(),
                IdCentroDistribuicao = e.idCentroDistribuicao,
                NomeCentroDistribuicao = e.parceiro?.razaosocial,
                IdCidade = e.idCidadeEntrega,
                NomeCidade = e.cidade?.descricao,
                IdnSemCentroDistribuicao = e.idnSemCentroDistribuicao,
                IdnCobraRemetente = e.idnCobraRemetente,
                IdnPagoAntecipado = e.idnPagoAntecipado,
                IdViagem = e.idViagem,
                Status = e.status,
                DataEmissao = e.dataEmissao ?? DateTime.Now,
                IdOperador = e.idOperador.GetValueOrDefault(),
                Observacao = e.observacao,
                CodigoEtiqueta = e.codigoEtiqueta,
                TemFatura = _ctx.Fatura.Any(f => f.idVolumeRastreio == e.id),
                IdEnderecoParceiro = e.idEnderecoParceiro,
                Logradouro = e.logradouro,
                Numero = e.numero,
                Bairro = e.bairro,
                Complemento = e.complemento,
                Cep = e.cep
            };
        }

        //prefixo + ano mes dia hora min seg da emissão + id com 6 dígitos
        private static string gerarCodigoEtiqueta(int id, DateTime dataEmissao)
            => $"TRY{dataEmissao:yyyyMMddHHmmss}{id:D6}";

        /// <summary>
        /// Throws a plain Exception for the first rule that fails, so only one message reaches the
        /// caller. The remetente is required only when IdnCobraRemetente is set. Exactly one of a
        /// positive distribution centre or the no-centre flag must hold. Emission dates not after
        /// the constant here, including default(DateTime), are rejected.
        /// </summary>
        private void validar(VolumeRastreioModel model)
        {
            if (model.IdEmitente <= 0)
                throw new Exception("Emitente é obrigatório.");
            if (model.IdnCobraRemetente && model.IdRemetente <= 0)
                throw new Exception("Remetente é obrigatório quando Tomador é o rementente.");
            if (model.IdDestinatario <= 0)
                throw new Exception("Destinatário é obrigatório.");
            if (model.IdProduto <= 0)
                throw new Exception("Produto é obrigatório.");
            if (model.Valor < 0)
                throw new Exception("Valor unitário não pode ser negativo.");
            if (!model.IdnSemCentroDistribuicao && (model.IdCentroDistribuicao == null || model.IdCentroDistribuicao <= 0))
                throw new Exception("Centro de distribuição é obrigatório.");
            if (model.IdnSemCentroDistribuicao && model.IdCentroDistribuicao > 0)
                throw new Exception("Centro de distribuição foi informado e marcado a opção de sem Centro de distribuição, necessário escolher entre os dois.");
            if (model.DataEmissao <= new DateTime(1753, 1, 1))
                throw new Exception("Data de emissão inválida.");
            if (model.IdOperador <= 0)
                throw new Exception("Operador é obrigatório.");
        }

        /// <summary>
        /// Ids of 0 or less are stored as null and a null status becomes "Pendente"; the id and
        /// codigoEtiqueta are never written here.
        /// </summary>
        private void aplicar(VolumeRastreioModel model, VolumeRastreio e)
        {
            validar(model);

            e.idEmitente = model.IdEmitente > 0 ? model.IdEmitente : (int?)null;
            e.idRemetente = model.IdRemetente > 0 ? model.IdRemetente : (int?)null;
            e.idDestinatario = model.IdDestinatario > 0 ? model.IdDestinatario : (int?)null;
            e.idProduto = model.IdProduto > 0 ? model.IdProduto : (int?)null;
            e.valor = model.Valor;
            e.peso = model.Peso;
            e.altura = model.Altura;
            e.largura = model.Largura;
            e.comprimento = model.Comprimento;
            e.idCentroDistribuicao = model.IdCentroDistribuicao > 0 ? model.IdCentroDistribuicao : (int?)null;
            e.idCidadeEntrega = model.IdCidade;
            e.idEnderecoParceiro = model.IdEnderecoParceiro;
            e.logradouro = model.Logradouro;
            e.numero = model.Numero;
            e.bairro = model.Bairro;
            e.complemento = model.Complemento;
            e.cep = model.Cep;
            e.idnSemCentroDistribuicao = model.IdnSemCentroDistribuicao;
            e.idnCobraRemetente = model.IdnCobraRemetente;
            e.idnPagoAntecipado = model.IdnPagoAntecipado;
            e.idViagem = model.IdViagem;
            e.status = model.Status ?? "Pendente";
            e.dataEmissao = model.DataEmissao == default(DateTime) ? DateTime.Now : model.DataEmissao;
            e.idOperador = model.IdOperador > 0 ? model.IdOperador : (int?)null;
            e.observacao = model.Observacao;
        }

        public void Dispose()
        {
            // Same rule as the link repository: only an owned context is disposed, and only on the
            // first call.
            if (!_disposed && _gerenciaContexto)
                _ctx?.Dispose();

            _disposed = true;
        }
    }
}
