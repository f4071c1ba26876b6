/*
 * Builds the operation registration screen. The constructor fills each selection control with
 * fixed code/description lists, or with lists read through the entity context `modelo`. It then
 * binds a new operacao with preset defaults to the BindingSource `bs`. editarRegistro later
 * replaces the bound entity with the record whose id is codigoEditar, or with a blank one, and
 * reapplies the bindings. Both paths share `op`, `bs` and `modelo`, and both check the OS radio
 * button when tipoOperacao is 2.
 */
using BancoDados;

using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace Cadastros
{
    public partial class ucCadOperacao : Componentes.ucCadastro
    {
        /// <summary>
        /// Sets the working fields first, because the NFS-e, Kanban and operation lookups below
        /// query `modelo` and the default entity is bound through `bs`.
        /// </summary>
        public ucCadOperacao()
        {
            carregandoDados = false;
            bs = new BindingSource();
            // Starts false here; editarRegistro overwrites it with the stored
            // idnNaoCalcularEstoque of the loaded record.
            idnNaoCalculaEstoqueOriginal = false;
            // This one context serves every query in the class and tracks the entity that
            // editarRegistro loads.
            modelo = new ZalroLixEntities();
            InitializeComponent();

            // Emission type offers a single entry, id 1, so the combo cannot select any other
            // tpEmis.
            List<tipoEmissao> tiposEmissaoNf = new List<tipoEmissao>();
            tiposEmissaoNf.Add(new tipoEmissao() { descricao = "Normal – emissão normal", id = 1 });
            cbTipoEmissao.DataSource = tiposEmissaoNf;
            cbTipoEmissao.ValueMember = "id";
            cbTipoEmissao.DisplayMember = "descricao";

            // Direction entries use id 0 for Entrada and 1 for Saída.
            List<tipoEmissao> tipoEmissaoOperacao = new List<tipoEmissao>();
            tipoEmissaoOperacao.Add(new tipoEmissao() { descricao = "Entrada", id = 0 });
            tipoEmissaoOperacao.Add(new tipoEmissao() { descricao = "Saída", id = 1 });
            cbTipoOperacao.DataSource = tipoEmissaoOperacao;
            cbTipoOperacao.ValueMember = "id";
            cbTipoOperacao.DisplayMember = "descricao";

            // The CT-e purpose ids are 0, 1 and 3, with no 2. The value carried is therefore the
            // code itself, not the list position: picking the third entry yields 3.
            List<tipoEmissao> finalidadeCte = new List<tipoEmissao>();
            finalidadeCte.Clear();
            finalidadeCte.Add(new tipoEmissao() { descricao = "0 - CT-e Normal", id = 0 });
            finalidadeCte.Add(new tipoEmissao() { descricao = "1 - CT-e de Complemento de Valores", id = 1 });
            finalidadeCte.Add(new tipoEmissao() { descricao = "3 - CT-e Substituto", id = 3 });
            cbFinalidadeEmissaoCte.DataSource = finalidadeCte;
            cbFinalidadeEmissaoCte.ValueMember = "id";
            cbFinalidadeEmissaoCte.DisplayMember = "descricao";

            List<tipoEmissao> finalidadeNfe = new List<tipoEmissao>();
            finalidadeNfe.Clear();
            finalidadeNfe.Add(new tipoEmissao() { descricao = "1 - NF-e Normal", id = 1 });
            finalidadeNfe.Add(new tipoEmissao() { descricao = "2 - NF-e Complementar", id = 2 });
            finalidadeNfe.Add(new tipoEmissao() { descricao = "3 - NF-e de Ajuste", id = 3 });
            finalidadeNfe.Add(new tipoEmissao() { descricao = "4 - Devolução de Mercadoria", id = 4 });
            finalidadeNfe.Add(new tipoEmissao() { descricao = "5 - Nota de Crédito", id = 5 });
            finalidadeNfe.Add(new tipoEmissao() { descricao = "6 - Nota de Débito", id = 6 });
            cbFinalidadeEmissao.DataSource = finalidadeNfe;
            cbFinalidadeEmissao.ValueMember = "id";
            cbFinalidadeEmissao.DisplayMember = "descricao";

            // Credit-note types are keyed by idStr, a two-digit string, so the codes keep their
            // leading zero, as in "01" rather than 1.
            List<camposSelecao> tiposCreditoSaldo = new List<camposSelecao>()
            {
                new camposSelecao() { idStr= "01", descricao = "01 - Multa e juros" },
                new camposSelecao() { idStr= "02", descricao = "02 - Apropriação de crédito presumido de IBS sobre o saldo devedor na ZFM (art. 450, § 1º, LC 214/25)" },
                new camposSelecao() { idStr= "03", descricao = "03 - Retorno por recusa total na entrega ou por não localização do destinatário na tentativa de entrega" },
                new camposSelecao() { idStr= "04", descricao = "04 - Redução de valores" },
                new camposSelecao() { idStr= "05", descricao = "05 - Transferência de crédito na sucessão" },
                new camposSelecao() { idStr= "06", descricao = "06 - Retorno por recusa parcial na entrega" }
            };
            lueTipoNotaCredito.Properties.DataSource = tiposCreditoSaldo;

            // Debit-note types follow the same idStr scheme as the credit list, codes "01" to
            // "08". The same code can mean different things in the two lists: "01" is Multa e
            // juros for credit but a cooperative credit transfer for debit.
            List<camposSelecao> tiposDebitoSaldo = new List<camposSelecao>()
            {
                new camposSelecao() { idStr = "01", descricao = "01 - Transferência de créditos para Cooperativas" },
                new camposSelecao() { idStr = "02", descricao = "02 - Anulação de Crédito por Saídas Imunes/Isentas" },
                new camposSelecao() { idStr = "03", descricao = "03 - Débitos de notas fiscais não processadas na apuração" },
                new camposSelecao() { idStr = "04", descricao = "04 - Multa e juros" },
                new camposSelecao() { idStr = "05", descricao = "05 - Transferência de crédito de sucessão" },
                new camposSelecao() { idStr = "06", descricao = "06 - Pagamento antecipado" },
                new camposSelecao() { idStr = "07", descricao = "07 - Perda em estoque" },
                new camposSelecao() { idStr = "08", descricao = "08 - Desenquadramento do SN" }
            };
            lueTipoNotaDebito.Properties.DataSource = tiposDebitoSaldo;

            // Freight modes use integer ids 0 to 4 plus 9. The value is the code, so "Sem
            // Ocorrência de Transporte" is 9, not 5.
            List<camposSelecao> listaModFrete = new List<camposSelecao>()
            {
                new camposSelecao() { id = 0, descricao = "0 - Por conta do Remetente (CIF)" },
                new camposSelecao() { id = 1, descricao = "1 - Por conta do Destinatário (FOB)" },
                new camposSelecao() { id = 2, descricao = "2 - Por conta de Terceiros" },
                new camposSelecao() { id = 3, descricao = "3 - Próprio por conta do Remetente" },
                new camposSelecao() { id = 4, descricao = "4 - Próprio por conta do Destinatário" },
                new camposSelecao() { id = 9, descricao = "9 - Sem Ocorrência de Transporte" }
            };
            lueModalidadeFrete.Properties.DataSource = listaModFrete;

            List<camposSelecao> naturezasOperacaoNfse = new List<camposSelecao>();

            // NFS-e natures come from a three-step fallback, each step run only when the one
            // before returned no rows: first the logged emitter's city, then its NFS-e standard,
            // then rows whose standard is "DEFAULT". For example, a city with no rows whose
            // standard has five rows yields those five. If all three are empty, the lookup gets an
            // empty list.
            List<NaturezaNFSeOperacao> listaNaturezaOperacaoNFSe = modelo.NaturezaNFSeOperacao.Where(c => c.idCidade == ConfiguracaoOperador.EmitenteLogado.idCidade).ToList();

            if (listaNaturezaOperacaoNFSe.Count == 0)
                listaNaturezaOperacaoNFSe = modelo.NaturezaNFSeOperacao.Where(c => c.padraoNFSe == ConfiguracaoOperador.EmitenteLogado.padraoNFSe).ToList();

            if (listaNaturezaOperacaoNFSe.Count == 0)
                listaNaturezaOperacaoNFSe = modelo.NaturezaNFSeOperacao.Where(c => c.padraoNFSe == "DEFAULT").ToList();

            // Each nature becomes a camposSelecao whose id is codigoNaturezaNFSe, so the lookup
            // value is the municipal code rather than the table key.
            foreach (NaturezaNFSeOperacao natureza in listaNaturezaOperacaoNFSe)
            {
                naturezasOperacaoNfse.Add(new camposSelecao
                {
                    descricao = natureza.descricaoNaturezaNFSe,
                    id = natureza.codigoNaturezaNFSe
                });
            }

            lueNaturezaOperacaoNFSe.Properties.DataSource = naturezasOperacaoNfse;

            // Final-consumer flag: 0 for Normal, 1 for Consumidor Final.
            List<camposSelecao> campos = new List<camposSelecao>();
            campos.Add(new camposSelecao() { descricao = "0 - Normal", id = 0 });
            campos.Add(new camposSelecao() { descricao = "1 - Consumidor Final", id = 1 });
            lueConsumidorFinal.Properties.DataSource = campos;

            // Product types also use two-digit string codes, running 00 to 10 plus 99.
            List<camposSelecao> listaTiposProdutoExibirSelecao = new List<camposSelecao>();
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "00", descricao = "00 – Mercadoria para Revenda" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "01", descricao = "01 – Matéria-Prima" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "02", descricao = "02 – Embalagem" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "03", descricao = "03 – Produto em Processo" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "04", descricao = "04 – Produto Acabado" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "05", descricao = "05 – Subproduto" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "06", descricao = "06 – Produto Intermediário" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "07", descricao = "07 – Material de Uso e Consumo" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "08", descricao = "08 – Ativo Imobilizado" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "09", descricao = "09 – Serviços" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "10", descricao = "10 – Outros insumos" });
            listaTiposProdutoExibirSelecao.Add(new camposSelecao() { idStr = "99", descricao = "99 – Outras" });

            ceTipoProdutoExibirSelecao.Properties.DataSource = listaTiposProdutoExibirSelecao;
            // ValueMember is idStr, so the selected value is a string such as "09", not a number.
            ceTipoProdutoExibirSelecao.Properties.ValueMember = "idStr";
            ceTipoProdutoExibirSelecao.Properties.DisplayMember = "descricao";

            // CAMPO leNaoAtualizarSaldoProdutoPedido - Não atualizar o saldo dos produtos ao Faturar com esta operção.
            List<campoSelecaoBoolean> lista = new List<campoSelecaoBoolean>();

            // The boolean meaning is inverted to match the field name: valor true means the
            // product balance is NOT updated when invoicing with this operation.
            lista.Add(new campoSelecaoBoolean { descricao = "Atualizar o saldo dos produtos ao Faturar com esta operação.", valor = false });
            lista.Add(new campoSelecaoBoolean { descricao = "NÃO atualizar o saldo dos produtos ao Faturar com esta operação.", valor = true });

            leNaoAtualizarSaldoProdutoPedido.Properties.DataSource = lista;
            leNaoAtualizarSaldoProdutoPedido.Properties.ValueMember = "valor";
            leNaoAtualizarSaldoProdutoPedido.Properties.DisplayMember = "descricao";

            // Fills the choice for an order that is already invoiced. The list is built
            // separately, with its empty text and tooltip.
            carregarOpcoesFaturaPedidoJaFaturado();

            List<camposSelecao> listaPresenceComprador = new List<camposSelecao>();

            // Buyer-presence codes are 0 to 5 plus 9, carried as integer ids equal to the code.
            listaPresenceComprador.Add(new camposSelecao { descricao = "0 - Não se aplica (Ex: NF Complementar ou de ajuste)", id = 0 });
            listaPresenceComprador.Add(new camposSelecao { descricao = "1 - Operação Presencial", id = 1 });
            listaPresenceComprador.Add(new camposSelecao { descricao = "2 - Operação Não Presencial, pela Internet", id = 2 });
            listaPresenceComprador.Add(new camposSelecao { descricao = "3 - Operação Não Presencial, Teleatendimento", id = 3 });
            listaPresenceComprador.Add(new camposSelecao { descricao = "4 - Operações não presenciais com DANFE Simplificado Tipo 2 (com entrega)", id = 4 });
            listaPresenceComprador.Add(new camposSelecao { descricao = "5 - Operação Presencial, fora do estabelecimento", id = 5 });
            listaPresenceComprador.Add(new camposSelecao { descricao = "9 - Operação Não Presencial, outros", id = 9 });

            luePresencaComprador.Properties.DataSource = listaPresenceComprador;

            // Only Kanban lists that are active and whose board is also active are offered; an
            // active list on an inactive board is left out.
            lueListaKanbanPedidos.Properties.DataSource = modelo.PedidoKanbanLista.Where(c => c.idnInativo == false && c.PedidoKanbanQuadro.idnInativo == false).ToList();

            // Offers operations with idnES 0 whose idnBaixa is null or false, ordered by
            // description. Each is shown as id plus description, so id 12 "Compra" displays "12 -
            // Compra". ToList runs the query now, so operations added later do not appear until
            // the control is rebuilt.
            lueOperacaoPedidoFilialDestino.Properties.DataSource = modelo.operacao.Where(c => c.idnES == 0 && (c.idnBaixa == null || c.idnBaixa == false)).OrderBy(c => c.descricao).Select(c => new { c.id, descricao = c.id + " - " + c.descricao }).ToList();
            tbSelTabelaPreco.Enabled = false;

            // Defaults for a blank operation. It issues an NF-e, its direction is idnES = 1
            // (matching "Saída" id 1 in cbTipoOperacao), its series is "1" and its tpEmis is 1,
            // the only option in cbTipoEmissao, its purpose finNFe 1 (the "1 - NF-e Normal"
            // cbFinalidadeEmissao shows). Every other flag starts false, not null, so bound
            // checkboxes open unchecked.
            op = new operacao() { idnEmiteNF = true, idnES = 1, serie = "1", tpEmis = 1, finNFe = 1, idnNaoCalcularEstoque = false, idnEmiteCF = false, idnEmiteCte = false, idnEmiteMDFe = false, idnEmiteNFSe = false, idnEmiteNFCe = false, idnNotaEntrada = false, idnCondicional = false, idnFatura = false, idnGeraFatura = false, idnPedido = false, idnPreVenda = false, idnCalcularCustoMedioProduto = false, idnCalcularPrecoVendaProduto = false, idnConsiderarPrecoCustoOpSaida = false, idnConsiderarPrecoVendaOpEntrada = false, idnCompraVenda = false, idnAjusteEstoque = false, idnDevolucaoCompraVenda = false, idnLocacao = false, idnOrcamento = false, idnEmiteCTeOS = false, idnDestacarImpostosXML = false };
            // The entity goes into `bs` before defineBindings, so the controls attach to a source
            // that already holds `op`.
            bs.DataSource = op;

            defineBindings();
            // ResetBindings(false) pushes the entity's current values to the controls without
            // signalling a schema change.
            bs.ResetBindings(false);

            // Only tipoOperacao 2 has an effect here, checking the OS radio button. Null or any
            // other value leaves the radio buttons as the designer set them. The defaults above do
            // not set tipoOperacao.
            if (op.tipoOperacao != null)
            {
                switch (op.tipoOperacao)
                {
                    case 2:
                        rbTipoOperacaoOS.Checked = true;
                        break;
                    default:
                        break;
                }
            }

            // Opens the screen on the first page of the tab group.
            tabbedControlGroup3.SelectedTabPageIndex = 0;
        }

        /// <summary>
        /// Fills the choice for an order that is already invoiced with ids 0 to 2. Id 0 follows the
        /// global setting, 1 always generates the note's invoice and 2 skips it when the order
        /// already has one.
        /// </summary>
        private void carregarOpcoesFaturaPedidoJaFaturado()
        {
            var opcoesFaturamento = new List<camposSelecao>()
            {
                new camposSelecao() { id = 0, descricao = "Seguir a configuração global do sistema" },
                new camposSelecao() { id = 1, descricao = "Sempre gerar a fatura da nota (pode duplicar o recebível do pedido)" },
                new camposSelecao() { id = 2, descricao = "NÃO gerar a fatura da nota quando o pedido já possuir fatura" }
            };

            lueFaturaPedidoJaFaturado.Properties.DataSource = opcoesFaturamento;
            lueFaturaPedidoJaFaturado.Properties.ValueMember = "id";
            lueFaturaPedidoJaFaturado.Properties.DisplayMember = "descricao";
            // NullText repeats the id 0 text, so a record with no value reads the same as one that
            // explicitly follows the global setting.
            lueFaturaPedidoJaFaturado.Properties.NullText = "Seguir a configuração global do sistema";

            toolTip1.SetToolTip(lueFaturaPedidoJaFaturado,
                "Vale apenas para notas geradas a partir do faturamento de pedidos e quando esta operação está marcada para Gerar Fatura.\r\nA fatura da nota só deixa de ser gerada quando TODOS os pedidos da nota já possuírem fatura própria.");
        }

        /// <summary>
        /// Loads the operation to edit. When codigoEditar is 0 or less, or no row has that id, a
        /// plain new operacao is bound. That blank entity gets none of the defaults the constructor
        /// sets, so its flags start at their type defaults.
        /// </summary>
        public override void editarRegistro()
        {
            if (codigoEditar > 0)
                op = modelo.operacao.FirstOrDefault(c => c.id == codigoEditar) ?? new operacao();
            else
                op = new operacao();

            // Bindings are redefined before the source is cleared and refilled. `bs` then holds
            // only the newly loaded entity, not the one bound before.
            defineBindings();
            bs.Clear();
            bs.DataSource = op;
            bs.ResetBindings(false);

            // Records the loaded idnNaoCalcularEstoque, with null read as false, in the field the
            // constructor initialised.
            idnNaoCalculaEstoqueOriginal = op.idnNaoCalcularEstoque.GetValueOrDefault(false);

            // Same mapping as in the constructor: tipoOperacao 2 checks the OS radio button, and
            // any other value leaves it unchanged.
            if (op.tipoOperacao != null)
            {
                switch (op.tipoOperacao)
                {
                    case 2:
                        rbTipoOperacaoOS.Checked = true;
                        break;
                    default:
                        break;
                }
            }

            // The taxed-operation selector gets its code from idOperacaoTributada as text, set by
            // hand alongside the bindings.
            tbOperacaoTributada.CodigoSelecao = op.idOperacaoTributada.ToString();
            // The CFOP description box is filled from op.descricao and given focus, so editing
            // starts on that field.
            tbDescricaoCFOP.Text = op.descricao;
            tbDescricaoCFOP.Focus();
            // Calls the direction-change handler directly, with a null EventArgs, so whatever it
            // does for the selected direction also runs for the loaded record even when the
            // combo's selection did not change.
            cbTipoOperacao_SelectedIndexChanged(cbTipoOperacao, null);
        }
    }
}
