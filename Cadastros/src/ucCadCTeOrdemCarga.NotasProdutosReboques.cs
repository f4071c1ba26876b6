/*
 * Builds the in-memory lists of invoices, their products and trailers for a CTe load order. It
 * fills them from imported NF-e XML, from the manual entry panels, or from public calls, and
 * removes them by grid row. Each change edits _model.Notas, _model.Produtos or _model.Reboques and
 * then resets the matching binding source so its grid redraws. Products point to their invoice by
 * object reference through NotaFiscal, and removerNF uses that reference to find them. Invoice
 * generation and the volume screen both save the order first when its Id is still 0. The file also
 * handles screen load, F5 saving, cancelling and XML import, which passes each chosen note to
 * adicionaNotaOrdemCarga.
 */
using BancoDados;
using clIntegracaoFrete;
using DevExpress.DataProcessing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Unimake.Business.DFe.Xml.CTe;
using Unimake.Business.DFe.Xml.NFe;
using InfNFe = Unimake.Business.DFe.Xml.NFe.InfNFe;

namespace Cadastros
{
    public partial class ucCadCTeOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Turns one NF-e into an invoice model plus one product model per Det item. Recipient and
        /// sender are resolved to registered partners, and partners that are missing are registered
        /// from the note's own data.
        /// </summary>
        public void adicionaNotaOrdemCarga(InfNFe notaFiscal)
        {
            // The emitter chosen in tbEmitente can be null when nothing is selected, which is why
            // every use below goes through ?.
            var emit = tbEmitente.ObjetoSelecionado as BancoDados.emitente;

            // Modelo is the numeric value of the model enum written as text. ValorTotalNF comes
            // from the note's ICMS total.
            var notaCte = new Cadastros.CteOrdemCarga.CteOrdemCargaNFModel
            {
                NfeChave = notaFiscal.Chave,
                Modelo = ((int)notaFiscal.Ide.Mod).ToString(),
                Serie = notaFiscal.Ide.Serie.ToString(),
                NumeroNF = notaFiscal.Ide.NNF,
                ValorTotalNF = (decimal?)notaFiscal.Total.ICMSTot.VNF,
            };

            BancoDados.parceiro dest = null;

            // The partner is looked up by CNPJ first and then by CPF, each paired with the IE.
            // When both are blank, dest stays null and falls through to registration.
            if (!string.IsNullOrWhiteSpace(notaFiscal.Dest.CNPJ))
                dest = _repositorio.buscarParceiroEntidade(notaFiscal.Dest.CNPJ, notaFiscal.Dest.IE);
            else if (!string.IsNullOrWhiteSpace(notaFiscal.Dest.CPF))
                dest = _repositorio.buscarParceiroEntidade(notaFiscal.Dest.CPF, notaFiscal.Dest.IE);

            // A new partner is registered with XNome for both name arguments, and with the CPF
            // when filled, otherwise the CNPJ. The lines below read dest.id directly, so a partner
            // is expected back here.
            if (dest == null)
                dest = _repositorio.cadastrarParceiro(notaFiscal.Dest.XNome, notaFiscal.Dest.XNome, !string.IsNullOrWhiteSpace(notaFiscal.Dest.CPF) ? notaFiscal.Dest.CPF : notaFiscal.Dest.CNPJ,
                                    notaFiscal.Dest.IE, notaFiscal.Dest.EnderDest.Fone, notaFiscal.Dest.EnderDest.CPais.ToString(), notaFiscal.Dest.EnderDest.CMun,
                                    notaFiscal.Dest.EnderDest.XLgr, notaFiscal.Dest.EnderDest.Nro, notaFiscal.Dest.EnderDest.XCpl,
                                    notaFiscal.Dest.EnderDest.XBairro, notaFiscal.Dest.EnderDest.CEP);

            notaCte.IdDestinatario = dest.id;
            notaCte.DestinatarioRazao = dest.razaosocial;
            notaCte.DestinatarioCnpjCpf = dest.cpfcnpj;
            notaCte.DestinatarioInscricaoEstadual = dest.inscricaoestadual;

            BancoDados.parceiro emitente = null;

            // The sender is resolved only when the note's emitter CNPJ differs from the selected
            // emitter's cnpj. When they match, IdRemetente and the sender fields stay unset. With
            // no emitter selected, emit?.cnpj is null, so any note whose emitter has a CNPJ goes
            // through the lookup.
            if (notaFiscal.Emit.CNPJ != emit?.cnpj)
            {
                if (!string.IsNullOrWhiteSpace(notaFiscal.Emit.CNPJ))
                    emitente = _repositorio.buscarParceiroEntidade(notaFiscal.Emit.CNPJ, notaFiscal.Emit.IE);
                else if (!string.IsNullOrWhiteSpace(notaFiscal.Emit.CPF))
                    emitente = _repositorio.buscarParceiroEntidade(notaFiscal.Emit.CPF, notaFiscal.Emit.IE);

                if (emitente == null)
                    emitente = _repositorio.cadastrarParceiro(notaFiscal.Emit.XNome, notaFiscal.Emit.XNome, !string.IsNullOrWhiteSpace(notaFiscal.Emit.CPF) ? notaFiscal.Emit.CPF : notaFiscal.Emit.CNPJ,
                                        notaFiscal.Emit.IE, notaFiscal.Emit.EnderEmit.Fone, notaFiscal.Emit.EnderEmit.CPais.ToString(), notaFiscal.Emit.EnderEmit.CMun,
                                        notaFiscal.Emit.EnderEmit.XLgr, notaFiscal.Emit.EnderEmit.Nro, notaFiscal.Emit.EnderEmit.XCpl,
                                        notaFiscal.Emit.EnderEmit.XBairro, notaFiscal.Emit.EnderEmit.CEP);

                notaCte.IdRemetente = emitente.id;
                notaCte.EmitenteRazao = emitente.razaosocial;
                notaCte.EmitenteCnpjCpf = emitente.cpfcnpj;
                notaCte.EmitenteInscricaoEstadual = emitente.inscricaoestadual;
            }

            notaCte.CidadeDestinatarioDescricao = dest?.cidade?.descricao;
            // The sender city comes from the resolved partner, then from the selected emitter, and
            // is null when neither has one. In the matching-CNPJ case above this is the only
            // sender data filled in.
            notaCte.CidadeRemetenteDescricao = emitente?.cidade?.descricao ?? emit?.cidade?.descricao;

            decimal pesoBruto = 0;
            decimal pesoLiquido = 0;

            // Weights are read from the first volume entry only, and any further volumes are
            // ignored. TryParse leaves 0 when the text does not parse. ToString and TryParse both
            // use the current culture, so a value such as 12.5 comes back unchanged.
            if (notaFiscal.Transp?.Vol != null && notaFiscal.Transp.Vol.Any())
            {
                decimal.TryParse(notaFiscal.Transp.Vol[0].PesoB.ToString(), out pesoBruto);
                decimal.TryParse(notaFiscal.Transp.Vol[0].PesoL.ToString(), out pesoLiquido);
            }

            notaCte.PesoBruto = pesoBruto;
            notaCte.PesoLiquido = pesoLiquido;

            // Each Det item becomes one product tied to notaCte by reference.
            foreach (var prodNota in notaFiscal.Det.ToList())
            {
                var produto = new Cadastros.CteOrdemCarga.CteOrdemCargaNFProdutoModel
                {
                    NotaFiscal = notaCte,
                    DescricaoProd = prodNota.Prod.XProd,
                    Qtde = prodNota.Prod.QCom,
                    Vuncom = prodNota.Prod.VUnCom,
                    Vprod = (decimal?)prodNota.Prod.VProd,
                    Ucom = prodNota.Prod.UCom,
                };

                // Products are linked to registered system products only when this parameter is
                // true. A missing parameter counts as false, and IdProduto then stays null.
                if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnCadastrarProdutosSistemaOrdemCargaCte").GetValueOrDefault(false))
                {
                    // The registered product is found by its description text XProd, not by a
                    // code.
                    BancoDados.produto prod = _repositorio.buscarProdutoEntidade(prodNota.Prod.XProd);

                    // A product that is not found is registered from the item's unit, NCM and
                    // code, with notaCte.IdRemetente as the owner. That id is null when the note
                    // came from the selected emitter. Stock control is then switched off on the
                    // returned entity.
                    if (prod == null)
                    {
                        prod = _repositorio.cadastrarProduto(prodNota.Prod.XProd, prodNota.Prod.UCom, 1, prodNota.Prod.NCM, prodNota.Prod.CProd, notaCte.IdRemetente, null, false);
                        prod.idnControlaEstoque = false;
                    }

                    produto.IdProduto = prod.id;

                    // Only the first classification is used. A product with none leaves
                    // IdProdutoClassificacao null.
                    if (prod.ProdutoClassificacao.Any())
                        produto.IdProdutoClassificacao = prod.ProdutoClassificacao.FirstOrDefault()?.id;
                }

                _model.Produtos.Add(produto);
            }

            // The invoice is added after its products. Both binding sources are reset so both
            // grids show the new rows.
            _model.Notas.Add(notaCte);

            bsNotas.ResetBindings(false);
            bsProdutos.ResetBindings(false);

            // Reassigning the lookup's data source makes the new invoice selectable in the product
            // panel.
            lueNotaAdicionada.Properties.DataSource = _model.Notas;
        }

        /// <summary>
        /// Valida os campos do painel "Adicionar NF Manual" e adiciona a nota em memória à listagem.
        /// </summary>
        private void adicionarNFManual()
        {
            // All four validators run even after one fails, so every invalid field shows its error
            // at once. The duplicate check below runs as well.
            bool isValid = true;

            // ── Validação dos DevExpress ValidationProvider ──
            if (!dxValidationProvider1.Validate(tbEmitente)) isValid = false;
            if (!dxValidationProvider1.Validate(tbRemetente)) isValid = false;
            if (!dxValidationProvider1.Validate(tbDestinatario)) isValid = false;
            if (!dxValidationProvider1.Validate(teChaveNF)) isValid = false;

            // Verifica duplicidade de chave de acesso
            string chaveNFe = teChaveNF.EditValue?.ToString() ?? string.Empty;
            // A key already in _model.Notas blocks the add. For example, entering the same access
            // key twice shows this error the second time and adds nothing.
            if (_model.Notas.Any(n => n.NfeChave == chaveNFe))
            {
                XtraMessageBox.Show("Chave de acesso já foi adicionada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                isValid = false;
            }

            if (!isValid) return;

            // ── Busca os parceiros pelo código no banco ──
            int idRemetente = int.Parse(tbRemetente.CodigoSelecao.ToString());
            int idDestinatario = int.Parse(tbDestinatario.CodigoSelecao.ToString());

            // The partners are reloaded by id to get their name, document, IE and city. Any that
            // are not found leave their fields null through the ?. below.
            BancoDados.parceiro remetente = _repositorio.buscarParceiroEntidade(idRemetente);
            BancoDados.parceiro destinatario = _repositorio.buscarParceiroEntidade(idDestinatario);

            // ── Conversão segura dos valores numéricos ──
            int numeroNF = 0;
            decimal valorTotalNF = 0;

            // Empty or non-numeric editor values leave 0.
            int.TryParse(seNumeroNF.EditValue?.ToString(), out numeroNF);
            decimal.TryParse(seValorTotalNF.EditValue?.ToString(), out valorTotalNF);

            // ── Cria o modelo de NF e adiciona à lista ──
            var nfModel = new Cadastros.CteOrdemCarga.CteOrdemCargaNFModel
            {
                NfeChave = chaveNFe,
                Modelo = teModelo.EditValue?.ToString(),
                Serie = teSerieNF.EditValue?.ToString(),
                NumeroNF = numeroNF,
                ValorTotalNF = valorTotalNF,
                IdRemetente = remetente?.id,
                EmitenteRazao = remetente?.razaosocial,
                EmitenteCnpjCpf = remetente?.cpfcnpj,
                EmitenteInscricaoEstadual = remetente?.inscricaoestadual,
                IdDestinatario = destinatario?.id,
                DestinatarioRazao = destinatario?.razaosocial,
                DestinatarioCnpjCpf = destinatario?.cpfcnpj,
                DestinatarioInscricaoEstadual = destinatario?.inscricaoestadual,
                CidadeRemetenteDescricao = remetente?.cidade?.descricao,
                CidadeDestinatarioDescricao = destinatario?.cidade?.descricao,
            };

            _model.Notas.Add(nfModel);

            bsNotas.ResetBindings(false);
            lueNotaAdicionada.Properties.DataSource = _model.Notas;

            // ── Limpa os campos para a próxima nota ──
            tbRemetente.LimparSelecao();
            tbDestinatario.LimparSelecao();
            teChaveNF.EditValue = "";
            teModelo.EditValue = "";
            teSerieNF.EditValue = "";
            seNumeroNF.EditValue = 0;
            seValorTotalNF.EditValue = 0;
        }

        /// <summary>
        /// Adds an invoice from partners the caller has already resolved. No city descriptions are
        /// set here. The sender fields are filled only when remetente is given, and the product
        /// grid is not reset.
        /// </summary>
        public void adicionarOrdemCargaNF(string chaveNFe, string modeloNFe, string serieNFe, int numeroNF, decimal valorTotalNF, BancoDados.parceiro destinatario, BancoDados.parceiro remetente = null)
        {
            var notaCte = new Cadastros.CteOrdemCarga.CteOrdemCargaNFModel
            {
                NfeChave = chaveNFe,
                Modelo = modeloNFe,
                Serie = serieNFe,
                NumeroNF = numeroNF,
                ValorTotalNF = valorTotalNF,
                IdDestinatario = destinatario?.id,
                DestinatarioRazao = destinatario?.razaosocial,
                DestinatarioCnpjCpf = destinatario?.cpfcnpj,
                DestinatarioInscricaoEstadual = destinatario?.inscricaoestadual,
            };
            if (remetente != null)
            {
                notaCte.IdRemetente = remetente.id;
                notaCte.EmitenteRazao = remetente.razaosocial;
                notaCte.EmitenteCnpjCpf = remetente.cpfcnpj;
                notaCte.EmitenteInscricaoEstadual = remetente.inscricaoestadual;
            }          

            _model.Notas.Add(notaCte);
            bsNotas.ResetBindings(false);
            lueNotaAdicionada.Properties.DataSource = _model.Notas;
        }

        /// <summary>
        /// A null invoice makes the call do nothing. The description prefers the classification's
        /// text over the product's, and it is null when both are null.
        /// </summary>
        public void adicionarOrdemCargaNFProd(Cadastros.CteOrdemCarga.CteOrdemCargaNFModel nfModel, BancoDados.produto prod, BancoDados.ProdutoClassificacao prodClassificacao, string ucom, decimal qCom, decimal vUnCom, decimal vProd)
        {
            if (nfModel == null) return;

            _model.Produtos.Add(new Cadastros.CteOrdemCarga.CteOrdemCargaNFProdutoModel
            {
                NotaFiscal = nfModel,
                IdProduto = prod?.id,
                IdProdutoClassificacao = prodClassificacao?.id,
                DescricaoProd = prodClassificacao?.descricao ?? prod?.descricao,
                Ucom = ucom,
                Qtde = qCom,
                Vuncom = vUnCom,
                Vprod = vProd
            });

            bsProdutos.ResetBindings(false);
        }

        /// <summary>
        /// Valida os campos do painel "Adicionar Produto" e adiciona o produto em memória à listagem.
        /// </summary>
        private void adicionarProduto()
        {
            // As in the invoice panel, every validator runs before the early return so that all
            // errors show together.
            bool isValid = true;

            // ── Validação dos DevExpress ValidationProvider ──
            if (!dxValidationProvider1.Validate(lueNotaAdicionada)) isValid = false;
            if (!dxValidationProvider1.Validate(tbProduto)) isValid = false;
            if (!dxValidationProvider1.Validate(seProdQcom)) isValid = false;
            if (!dxValidationProvider1.Validate(lueUnMedidaProd)) isValid = false;

            if (!isValid) return;

            // ── Busca produto e classificação no banco pelo código selecionado ──
            int idProduto = 0;
            int idClassificacao = 0;
            // TryParse leaves 0 when no code is selected. A 0 becomes a null id in the model
            // below, while the product lookup is still called with it.
            int.TryParse(tbProduto.CodigoSelecao?.ToString(), out idProduto);
            int.TryParse(tbProduto.CodigoSelecaoClassificacao?.ToString(), out idClassificacao);

            BancoDados.produto prod = _repositorio.buscarProdutoEntidade(idProduto);
            // A classification is queried only for a positive id.
            BancoDados.ProdutoClassificacao prodClass = idClassificacao > 0
                ? _repositorio.buscarProdutoClassificacaoEntidade(idClassificacao)
                : null;

            // ── Cria o modelo do produto e adiciona à lista ──
            var nfModel = lueNotaAdicionada.EditValue as Cadastros.CteOrdemCarga.CteOrdemCargaNFModel;

            _model.Produtos.Add(new Cadastros.CteOrdemCarga.CteOrdemCargaNFProdutoModel
            {
                NotaFiscal = nfModel,
                IdProduto = idProduto > 0 ? idProduto : (int?)null,
                IdProdutoClassificacao = idClassificacao > 0 ? idClassificacao : (int?)null,
                DescricaoProd = prodClass?.descricao ?? prod?.descricao,
                Ucom = lueUnMedidaProd.EditValue?.ToString(),
                Qtde = seProdQcom.Value,
                Vuncom = seProdvuncom.Value,
                Vprod = seProdValorTotal.Value
            });

            bsProdutos.ResetBindings(false);

            // ── Limpa os campos para o próximo produto ──
            tbProduto.LimparSelecao();
            lueUnMedidaProd.EditValue = null;
            seProdQcom.Value = 0;
            seProdvuncom.Value = 0;
            seProdValorTotal.Value = 0;
        }

        /// <summary>
        /// Valida os campos do painel "Adicionar Reboque" e adiciona o veículo em memória à listagem de reboques.
        /// </summary>
        private void adicionarReboque()
        {
            // ── Validação do campo de veículo ──
            if (!dxValidationProvider1.Validate(tbReboque)) return;

            int idVeiculo = 0;
            // A missing or non-numeric code leaves 0.
            int.TryParse(tbReboque.CodigoSelecao?.ToString(), out idVeiculo);

            // Verifica se o reboque já foi adicionado
            if (_model.Reboques.Any(r => r.IdVeiculoReboque == idVeiculo))
            {
                XtraMessageBox.Show("Já possui o reboque adicionado!");
                return;
            }

            // Busca os dados do veículo no banco para preencher os campos de exibição
            BancoDados.veiculo veiculo = _repositorio.buscarVeiculoEntidade(idVeiculo);

            // ── Cria o modelo do reboque e adiciona à lista ──
            _model.Reboques.Add(new Cadastros.CteOrdemCarga.CteOrdemCargaReboquesModel
            {
                IdVeiculoReboque = idVeiculo,
                PlacaReboque = veiculo?.placa,
                DescricaoReboque = veiculo?.descricao
            });

            bsReboques.ResetBindings(false);

            // ── Limpa o campo para o próximo reboque ──
            tbReboque.LimparSelecao();
        }

        /// <summary>
        /// Rows that are not invoice models give null and are ignored.
        /// </summary>
        private void removerNF(int rowHandle)
        {
            var nfModel = gvNotasFiscais.GetRow(rowHandle) as Cadastros.CteOrdemCarga.CteOrdemCargaNFModel;
            if (nfModel == null) return;

            // Products are matched to the invoice by reference equality on NotaFiscal.
            var produtosNF = _model.Produtos.Where(p => p.NotaFiscal == nfModel).ToList();
            if (produtosNF.Any())
            {
                // Answering No leaves both the invoice and its products in place.
                if (XtraMessageBox.Show(
                    "Possui produtos vinculados a essa nota, os mesmos serão removidos.\r\nDeseja Continuar?",
                    "Atenção",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.No)
                    return;

                foreach (var produto in produtosNF)
                    _model.Produtos.Remove(produto);

                bsProdutos.ResetBindings(false);
            }

            _model.Notas.Remove(nfModel);
            bsNotas.ResetBindings(false);
            // The lookup is rebound so the removed invoice can no longer be chosen for new
            // products.
            lueNotaAdicionada.Properties.DataSource = _model.Notas;
        }

        private void removerProduto(int rowHandle)
        {
            // Rows that are not product models give null and leave the list unchanged.
            var produto = gvProdutos.GetRow(rowHandle) as Cadastros.CteOrdemCarga.CteOrdemCargaNFProdutoModel;
            if (produto == null) return;

            _model.Produtos.Remove(produto);
            bsProdutos.ResetBindings(false);
        }

        private void removerReboque(int rowHandle)
        {
            // Rows that are not trailer models give null and leave the list unchanged.
            var reboque = gvReboques.GetRow(rowHandle) as Cadastros.CteOrdemCarga.CteOrdemCargaReboquesModel;
            if (reboque == null) return;

            _model.Reboques.Remove(reboque);
            bsReboques.ResetBindings(false);
        }

        /// <summary>
        /// Builds the unit list with the main unit first, followed by every extra unit. A
        /// classification takes precedence and uses its own ucom, but the extra units come from its
        /// product. Duplicates are kept, and with neither argument the list is empty.
        /// </summary>
        private List<camposSelecao2> adicionaUnidadeMedidas(BancoDados.produto prod = null, BancoDados.ProdutoClassificacao prodClass = null)
        {
            var unidades = new List<camposSelecao2>();

            if (prodClass != null)
            {
                unidades.Add(new camposSelecao2 { descricao = prodClass.ucom });

                foreach (var item in prodClass.produto.produtoUnidade)
                    unidades.Add(new camposSelecao2 { descricao = item.unidademedida });
            }
            else if (prod != null)
            {
                unidades.Add(new camposSelecao2 { descricao = prod.ucom });

                foreach (var item in prod.produtoUnidade)
                    unidades.Add(new camposSelecao2 { descricao = item.unidademedida });
            }

            return unidades;
        }

        /// <summary>
        /// Gera faturas a receber para os volumes da ordem de carga.
        /// </summary>
        private void gerarFaturas()
        {
            if (_model == null) return;

            // An unsaved order is saved first. When persistirOrdem returns false, nothing else
            // happens.
            if (_model.Id == 0)
            {
                if (!persistirOrdem()) return;
            }

            var idReceitaDespesa = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idReceitaDespesaCteOrdemCarga");
            var idFormaPagamento = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idFormaPagamentoCteOrdemCarga");
            var idCondicaoPagamento = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPagamentoCteOrdemCarga");
            var idCentroCusto = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idCentroCustoCteOrdemCarga");

            // All four parameters are required. Any missing one shows a single warning that names
            // all four.
            if (idReceitaDespesa == null || idFormaPagamento == null || idCondicaoPagamento == null || idCentroCusto == null)
            {
                XtraMessageBox.Show(
                    "Configure os parâmetros idReceitaDespesaCteOrdemCarga, idFormaPagamentoCteOrdemCarga, " +
                    "idCondicaoPagamentoCteOrdemCarga e idCentroCustoCteOrdemCarga nas Configurações.",
                    "Parâmetros não configurados",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Both repositories and the service share this one context, which is also passed
                // into invoice generation.
                using (var db = new ZalroLixEntities())
                {
                    var repositorio = new Cadastros.RastreioVolume.OrdemCargaVolumeRepositorio(db);
                    var repoVolume = new Cadastros.RastreioVolume.VolumeRastreioRepositorio(db);
                    var rastreioService = new RastreioVolume.RastreioVolumeService(repoVolume, repositorio);

                    // Busca todos os volumes da ordem
                    var ordemCargaModel = rastreioService.buscarOrdemPorCarga(_model.Id);

                    // An order with no items stops here with an information message.
                    if (!ordemCargaModel.Itens.toList().Any())
                    {
                        XtraMessageBox.Show(
                            "Nenhum volume vinculado a esta ordem.",
                            "Atenção",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Information);
                        return;
                    }

                    // Items with a value of zero or less are counted before generation, and the
                    // count is used only in the final message.
                    int zerados = ordemCargaModel.Itens.toList().Count(v => v.Valor <= 0);

                    // Gera faturas
                    var geradas = rastreioService.gerarFaturasFechamentoOrdem(
                        ordemCargaModel,
                        idReceitaDespesa.Value,
                        idFormaPagamento.Value,
                        idCondicaoPagamento.Value,
                        idCentroCusto.Value,
                        db);

                    // Atualiza o grid local — volumes que ganharam fatura
                    var idsComFatura = new HashSet<int>(
                        geradas.Select(f => f.idVolumeRastreio ?? 0));

                    foreach (var vol in _model.Volumes
                        .Where(v => idsComFatura.Contains(v.Id)))
                        vol.TemFatura = true;

                    bsVolumes.ResetBindings(false);

                    // For example, 4 invoices and 1 zero-value volume give a two-line message.
                    string msg = $"{geradas.Count} fatura(s) gerada(s) com sucesso.";
                    if (zerados > 0)
                        msg += $"\n{zerados} volume(s) com valor zerado não geraram fatura.";

                    XtraMessageBox.Show(msg, "Concluído", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Any failure ends in this message. When it happens before the loop above, the
                // local grid flags stay unchanged.
                XtraMessageBox.Show("Erro ao gerar faturas: " + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Abre a tela de cadastro de volumes (ucCadVolumeRastreio) vinculada à ordem de carga.
        ///
        /// Após fechar a tela, recarrega a lista de volumes do model para refletir as alterações.
        /// </summary>
        private void abrirNovoVolume()
        {
            if (_model == null) return;

            // The volume screen needs a saved order id, so an unsaved order is saved first. A
            // failed save aborts.
            if (_model.Id == 0)
            {
                if (!persistirOrdem()) return;
            }

            // Abre a tela de volumes vinculada a esta ordem
            var telaVolume = new ucCadVolumeRastreio
            {
                IdEmitente = _model.IdEmitente ?? ConfiguracaoOperador.EmitenteLogado.id,
                IdOrdemCarga = _model.Id,
            };

            var form = Funcoes.exibeUserControl(telaVolume, true, false, false, "Controle de Volumes");
            // The form and the control are disposed even if the dialog throws.
            try
            {
                form.ShowDialog();
            }
            finally
            {
                form?.Dispose();
                telaVolume?.Dispose();
            }

            // Após fechar, recarga os volumes para refletir as alterações feitas
            using (var repo = new Cadastros.CteOrdemCarga.CteOrdemCargaRepositorio())
            {
                // Only Volumes is replaced from the reloaded order; other model fields stay as
                // they are. If the order is not found, the old list stays. The data source is
                // reassigned because Volumes is a new list object.
                var atualizado = repo.buscar(_model.Id);
                if (atualizado != null)
                {
                    _model.Volumes = atualizado.Volumes;
                    bsVolumes.DataSource = _model.Volumes;
                    bsVolumes.ResetBindings(false);
                }
            }
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // F5 saves through the same handler as the button, and the key is still passed on to
            // the base class.
            switch (keyData)
            {
                case Keys.F5:
                    sbGravar_Click(null, null);
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void ucCadCTeOrdemCarga_Load(object sender, EventArgs e)
        {
            tabbedControlGroup1.SelectedTabPageIndex = 0;

            int id = 0;

            // A code already present in tbEmitente is turned into its entity. That sets
            // ObjetoSelecionado, which the XML import and the note conversion read.
            int.TryParse(tbEmitente.CodigoSelecao?.ToString(), out id);

            if (id > 0)
                tbEmitente.ObjetoSelecionado = _repositorio.buscarEmitenteEntidade(id);

            try
            {
                // The layout key is the control name plus the layout control name. A failure is
                // only logged, and the screen keeps its designer layout.
                var stream = Funcoes.ObterLayoutTela(this.Name + "_" + tryLayoutControl1.Name);

                if (stream != null)
                {
                    tryLayoutControl1.RestoreLayoutFromStream(stream);
                }
            }
            catch (Exception ex)
            {
                Funcoes.registrarAtividade(ConfiguracaoOperador.EmitenteLogado.id, "Erro ao carregar Layout", "Ocorreu um erro ao carregar o layout da tela, detalhes: " + ex.Message + (ex.InnerException != null ? " - " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.Fatura);
            }
        }

        private void sbGravar_Click(object sender, EventArgs e)
        {
            // The save button only delegates to gravarOrdem.
            gravarOrdem();
        }

        private void sbCancelar_Click(object sender, EventArgs e)
        {
            // Closes the hosting form. When the control has no parent form, nothing happens.
            ParentForm?.Close();
        }

        private void sbImportarXML_Click(object sender, EventArgs e)
        {
            // An emitter is required because its id is passed to the import screen.
            if (!dxValidationProvider1.Validate(tbEmitente))
                return;

            var emit = tbEmitente.ObjetoSelecionado as BancoDados.emitente;

            var control = new ucImportarDadosCTe2(emit.id);
            var form = Funcoes.exibeUserControl(control, true, true, false, "");
            
            try
            {
                form.ShowDialog();

                // After the dialog closes, each selected note is converted in order, and an empty
                // or null selection adds nothing. The control and the form are disposed even if a
                // conversion throws.
                if(control.notasSelecionadas != null && control.notasSelecionadas.Any())
                    foreach (var nota in control.notasSelecionadas)
                        adicionaNotaOrdemCarga(nota);
            }
            finally
            {
                control.Dispose();
                form.Dispose();
            }
        }
    }
}
