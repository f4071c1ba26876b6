/*
 * Starts a new load order or loads an existing one for editing, binds the editor controls to it,
 * and checks the orders placed on it. The new and edit paths both replace the shared `modelo`
 * context and `ordemCarga`, empty the shared order and error lists, and reset each binding source
 * so the grids show the current state. `defineBindings` ties the controls to `bsOrdemCarga` by
 * property name, so whenever its `DataSource` is swapped the controls follow the new order. The
 * save button hands off to `salvarOrdem`.
 */
using BancoDados;
using DevExpress.Data;
using DevExpress.Data.Linq;
using Estoque;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadOrdemCarga : DevExpress.XtraEditors.XtraUserControl
    {
        public void novaOrdemDeCarga()
        {
            // A fresh context means entities from the previously shown order are no longer tracked
            // by `modelo`.
            modelo = new ZalroLixEntities();
            //Limpa relacionamentos Adicionados ao Grid
            pedidosIncluidos.Clear();
            // `ResetBindings(false)` tells bound grids that the list contents changed while the
            // schema did not; without it the grid keeps showing the cleared rows.
            bsPedidosIncluidos.ResetBindings(false);
            produtosOrdemCarga.Clear();
            bsProdutosPedidos.ResetBindings(false);
            itensComErro.Clear();
            bsItensComErro.ResetBindings(false);
            ordemCarga = new BancoDados.OrdemCarga();
            // A new order defaults to the logged-in operator and issuer, leaves for now, and
            // starts with zero freight, zero km and no vehicle type.
            ordemCarga.idOperador = BancoDados.ConfiguracaoOperador.OperadorLogado.id;
            ordemCarga.idEmitente = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
            ordemCarga.dataPrevisaoSaida = DateTime.Now;
            ordemCarga.valorFreteTotal = 0;
            ordemCarga.kmTotal = 0;
            ordemCarga.idTipoVeiculoCapacidade = null;


            // Replacing the `DataSource` points every control bound in `defineBindings` at the new
            // entity.
            bsOrdemCarga.DataSource = ordemCarga;
            bsOrdemCarga.ResetBindings(false);

            arquivosPendentes.Clear();
            ordemCargaArquivos.Clear();
            // Clearing and then reassigning the `DataSource` makes the attachment binding source
            // re-read the emptied list.
            bsOrdemCargaArquivos.DataSource = null;
            bsOrdemCargaArquivos.DataSource = ordemCargaArquivos;
            bsOrdemCargaArquivos.ResetBindings(false);
            gcArquivos.RefreshDataSource();
        }

        private void editarOrdemCarga(int idOrdemCarga)
        {
            modelo = new ZalroLixEntities();
            //Limpa relacionamentos Adicionados ao Grid
            pedidosIncluidos.Clear();
            bsPedidosIncluidos.ResetBindings(false);
            itensComErro.Clear();
            bsItensComErro.ResetBindings(false);
            //Começa Atualização da Tela
            ordemCarga = modelo.OrdemCarga.Where(c => c.id == idOrdemCarga).FirstOrDefault();
            bsOrdemCarga.DataSource = ordemCarga;
            bsOrdemCarga.ResetBindings(false);

            // Each stored order line is copied into a new `OrdemCargaPedidos` object, and the copy
            // is what goes into `pedidosIncluidos`, not the instance tracked by `modelo`.
            List<OrdemCargaPedidos> ordemCargaPedidos = modelo.OrdemCargaPedidos.Where(c => c.idOrdemCarga == idOrdemCarga).ToList();
            foreach (var item in ordemCargaPedidos)
            {
                OrdemCargaPedidos novoItem = new OrdemCargaPedidos();
                novoItem.idOrdemCarga = idOrdemCarga;
                novoItem.idPedido = item.idPedido;
                novoItem.idOperacaoFaturar = item.idOperacaoFaturar;
                novoItem.valorFrete = item.valorFrete;
                novoItem.areaTotal = item.areaTotal;
                novoItem.kWpPedido = item.kWpPedido;
                novoItem.qtdVolumes = item.qtdVolumes;
                // A null order value on the linked `pedido` becomes 0.
                novoItem.valorPedido = item.pedido.valorPedido ?? 0;
                novoItem.idProdutoFaturar = item.idProdutoFaturar;
                decimal valorPedido;
                string numeroNota;
                // Fills the already-invoiced value and the note numbers found for the order; the
                // `(int)` cast needs `idPedido` to hold a value.
                verificarFaturamentoPedido((int)item.idPedido, item.pedido.numeroPedido.ToString(), out valorPedido, out numeroNota);
                novoItem.valorTotalJaFaturado = valorPedido;
                novoItem.mensagemNotasEncontradas = numeroNota;
                novoItem.valorFaturar = item.valorFaturar;
                novoItem.infComplementarContribuinte = item.infComplementarContribuinte;
                novoItem.infComplementarFisco = item.infComplementarFisco;
                novoItem.idNotaFiscal = item.idNotaFiscal;
                novoItem.peso = item.peso;
                novoItem.bolinha = item.bolinha;
                novoItem.idTransportadora = item.idTransportadora;
                novoItem.valorPromocaoVenda = item.valorPromocaoVenda;
                novoItem.valorTaxaAdministrativaPromocaoVenda = item.valorTaxaAdministrativaPromocaoVenda;
                novoItem.dataHoraInicioProducao = item.dataHoraInicioProducao;
                novoItem.dataHoraFimProducao = item.dataHoraFimProducao;
                novoItem.idnFaturarItensDoPedido = item.idnFaturarItensDoPedido;
                novoItem.idGrupoOperacao = item.idGrupoOperacao;
                pedidosIncluidos.Add(novoItem);
            }
            //Arquivos anexados na Ordem de Carga
            var consulta = modelo.OrdemCargaArquivos.Where(a => a.idOrdemCarga == idOrdemCarga)
                .Select(a => new ViewOrdemCargaArquivos
                {
                    id = a.id,
                    idOrdemCarga = a.idOrdemCarga,
                    nomeArquivo = a.nomeArquivo,
                    mimeType = a.mimeType,
                    extensao = a.extensao,
                    hashMD5 = a.hashMD5,
                    idnCapa = a.idnCapa,
                    idOperador = a.idOperador,
                    dataHora = a.dataHora,
                    nomeOperador = a.idOperador != null ? modelo.Operador.Where(c => c.id == a.idOperador.Value).Select(c => c.nome).FirstOrDefault() : "Não Informado"
                }).ToList();
            // The list is cleared and refilled in place so `bsOrdemCargaArquivos` keeps pointing
            // at the same instance; each row carries its operator's name, or "Não Informado" when
            // the row has no operator.
            ordemCargaArquivos.Clear();
            ordemCargaArquivos.AddRange(consulta);
            bsOrdemCargaArquivos.ResetBindings(false);

            // Called only after `pedidosIncluidos` has been refilled above.
            AdicionarItemListaProdutos();
        }

        private void EntityInstantFeedbackSourcePedidos_DismissQueryable(object sender, GetQueryableEventArgs e)
        {
        }

        /// <summary>
        /// Each binding is cleared before it is added, so calling this again does not stack
        /// duplicate bindings; `OnPropertyChanged` writes each editor change straight into the
        /// bound `ordemCarga` property.
        /// </summary>
        private void defineBindings()
        {
            tbEmitente.DataBindings.Clear();
            // This is the only binding created with formatting turned off.
            tbEmitente.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idEmitente", false, DataSourceUpdateMode.OnPropertyChanged);
            dePrevisaoSaida.DataBindings.Clear();
            dePrevisaoSaida.DataBindings.Add("EditValue", bsOrdemCarga, "dataPrevisaoSaida", true, DataSourceUpdateMode.OnPropertyChanged);
            seTotalFrete.DataBindings.Clear();
            seTotalFrete.DataBindings.Add("Value", bsOrdemCarga, "valorFreteTotal", true, DataSourceUpdateMode.OnPropertyChanged);
            teSequencia.DataBindings.Clear();
            teSequencia.DataBindings.Add("Text", bsOrdemCarga, "sequencia", true, DataSourceUpdateMode.OnPropertyChanged);
            seKmTotal.DataBindings.Clear();
            seKmTotal.DataBindings.Add("Value", bsOrdemCarga, "kmTotal", true, DataSourceUpdateMode.OnPropertyChanged);
            tbTipoVeiculo.DataBindings.Clear();
            tbTipoVeiculo.DataBindings.Add("CodigoSelecao", bsOrdemCarga, "idTipoVeiculoCapacidade", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// When no orders are included, the error list and its grid are emptied; with `idPedido
        /// &gt; 0` the method returns without doing anything.
        /// </summary>
        private void validaOrdemCarga(int idPedido = 0)
        {
            if (!pedidosIncluidos.Any())
            {
                itensComErro.Clear();
                bsItensComErro.ResetBindings(false);
                return;
            }
            if (idPedido > 0)
            {
                return;
            }
        }

        /// <summary>
        /// An unknown order id adds no error and does nothing else.
        /// </summary>
        private void validarPedidoOrdem(int idPedido)
        {
            var pedidoInformado = modelo.pedido.Where(c => c.id == idPedido).FirstOrDefault();
            if (pedidoInformado != null)
            {
                var parceiroPedido = modelo.parceiro.Where(c => c.id == pedidoInformado.idParceiro).FirstOrDefault();
                if (parceiroPedido != null)
                {
                    // The `validandoNFe` flag is set before `ehValido` is called, and a failure
                    // adds a red status naming the order number.
                    parceiroPedido.validandoNFe = true;
                    if (!parceiroPedido.ehValido())
                        itensComErro.Add(new statusSistema { status = TipoStatus.Vermelho, statusMensagem = "Os dados do Parceiro no pedido número " + pedidoInformado.numeroPedido.ToString() + " não estão corretos para geração da NFe. Corrija o cadastro e efetue a validação novamente" });
                }


                // If the order's `numeroDocumento` cannot be converted, a red status is added and
                // `kWp` stays 0, so the product lookup below runs with 0.
                decimal kWp = 0;
                try
                {
                    kWp = Convert.ToDecimal(pedidoInformado.numeroDocumento);
                }
                catch (Exception)
                {
                    itensComErro.Add(new statusSistema { status = TipoStatus.Vermelho, statusMensagem = "kWp informado no pedido é inválido. Falha na conversão." });
                }

                var idsProduto = Funcoes.localizaProdutokWp(kWp);
            }
        }

        /// <summary>
        /// Saving is handled entirely by `salvarOrdem`.
        /// </summary>
        private void bbiSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            salvarOrdem();
        }
    }
}
