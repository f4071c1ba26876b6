/*
 * Builds this form's registration panel by filling the inherited ItensPainel list with entries.
 * Each entry pairs a control type to open with a group caption, an image file name and an item
 * caption. Partway through, the constructor reads one database value: the descricao of the first
 * Menu row marked idnPadrao, compared with "COMPLETO". That flag picks which product registration
 * control is used, and whether twenty more entries across several groups are added. Some entries
 * also set senhaAbrirTela or a parametrosControle array. The constructor calls gerarPainel only
 * after the list is complete.
 */
using BancoDados;
using Cadastros.Padrao;
using System.Linq;

namespace Cadastros
{
    public partial class FCadastros2 : FPadraoGerenciaCadastro
    {
        /// <summary>
        /// All of the work happens in the constructor, so the database read and the list building
        /// run again each time an instance is created.
        /// </summary>
        public FCadastros2()
        {
            // Runs first and applies the designer settings (scaling, margin, name and size) inside
            // a suspended layout. The list building below starts only after that.
            InitializeComponent();

            #region Parceiros

            // Entries are appended to ItensPainel in source order. This constructor only adds to
            // the list; it never clears, sorts or removes entries.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsParceiro), grupo = "Parceiros", nomeImagem = "search-32.png", nomeItem = "Consultar Parceiros" });
            // parametrosControle is a two-slot object array whose elements are null when created.
            // Only this entry uses length two; both product registration variants below use a
            // one-slot array.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadParceiro), grupo = "Parceiros", nomeImagem = "boss_32.png", nomeItem = "Cadastrar Parceiros", parametrosControle = new object[2] });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsAniversariantes), grupo = "Parceiros", nomeImagem = "gift_32.png", nomeItem = "Consultar Aniversariantes" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioParceiros), grupo = "Parceiros", nomeImagem = "printer_32.png", nomeItem = "Relatório Parceiros" });

            #endregion Parceiros

            #region Produtos

            // Added before the database read, so this product query entry is present whatever the
            // menu flag turns out to be.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsProduto4), grupo = "Produtos", nomeImagem = "search-32.png", nomeItem = "Consultar Produtos" });

            // A fresh context is created just for this lookup and disposed once the flag has been
            // read. No entity from it is used after that.
            var contexto = new ZalroLixEntities();
            // FirstOrDefault takes the first row whose idnPadrao is true. With no ordering in the
            // query, the store decides which row comes first when several are flagged. The result
            // is used without a null check, so at least one flagged row must exist.
            Menu MenuSistema = contexto.Menu.Where(m => m.idnPadrao).FirstOrDefault();
            // RefreshMode.StoreWins reloads the entity's property values from the database and
            // overwrites what the context holds. The descricao read next therefore comes from the
            // stored row.
            contexto.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, MenuSistema);

            // Uses plain string equality, which is ordinal and case-sensitive. "COMPLETO" gives
            // true, while "Completo" or "COMPLETO " with a trailing space gives false, and a null
            // descricao also gives false.
            bool MenuCompleto = MenuSistema.descricao == "COMPLETO";
            // Releases the context before the rest of the constructor runs. From here on, only the
            // MenuCompleto bool carries the database result.
            contexto.Dispose();

            // Both branches add an entry with the same group, image, caption and one-slot
            // parameter array; only the control type differs. A false flag gives ucCadProdutoV2
            // and a true flag gives ucCadProduto, so exactly one "Cadastrar Produtos" entry is
            // ever added.
            if (!MenuCompleto)
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadProdutoV2), grupo = "Produtos", nomeImagem = "product_32.png", nomeItem = "Cadastrar Produtos", parametrosControle = new object[1] });
            else
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadProduto), grupo = "Produtos", nomeImagem = "product_32.png", nomeItem = "Cadastrar Produtos", parametrosControle = new object[1] });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucGeracaoEtiqueta), grupo = "Produtos", nomeImagem = "barcode_32.png", nomeItem = "Gerar Etiqueta Produto" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucGeraArquivoProdutosBalanca), grupo = "Produtos", nomeImagem = "weight_32.png", nomeItem = "Gerar arquivo para Balança" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelatorioProdutos), grupo = "Produtos", nomeImagem = "printer_32.png", nomeItem = "Relatório de Produtos" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsProdutoNCM), grupo = "Produtos", nomeImagem = "search-32.png", nomeItem = "Consultar NCM" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadProdutoNCM), grupo = "Produtos", nomeImagem = "Parameters-32.png", nomeItem = "Cadastrar NCM" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsProdutoPreco), grupo = "Produtos", nomeImagem = "percentage_32.png", nomeItem = "Consultar Lista de Preços" });
            // Only a complete menu gets the price change entry, placed right after the price list
            // query it follows in the list.
            if (MenuCompleto)
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadProdutoPrecoOferta), grupo = "Produtos", nomeImagem = "lock_32.png", nomeItem = "Alteração de Preços" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsGeneroProduto), grupo = "Produtos", nomeImagem = "search-32.png", nomeItem = "Consultar Gênero" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadGeneroProduto), grupo = "Produtos", nomeImagem = "collaboration_32.png", nomeItem = "Cadastrar Gênero" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucRelacionarCEST), grupo = "Produtos", nomeImagem = "share-2_32.png", nomeItem = "Relacionar CEST/NCM" });

            // Sits among the product entries but carries its own group string, "Importações". The
            // entry's group comes from grupo, not from the surrounding region.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucImportacaoExcel), grupo = "Importações", nomeImagem = "xls_32.png", nomeItem = "Importar tabela do Excel" });

            #endregion Produtos

            #region Marcas

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsMarca), grupo = "Marcas", nomeImagem = "search-32.png", nomeItem = "Consultar Marcas" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadMarca), grupo = "Marcas", nomeImagem = "industrial-robot_32.png", nomeItem = "Cadastrar Marcas" });

            #endregion Marcas

            #region Cadastros-Emitente

            // This and several later emitter, taxation and operation entries set senhaAbrirTela,
            // all to the same string. Entries that omit it leave the property at its default
            // value.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsEmitente), grupo = "Emitentes", nomeImagem = "search-32.png", nomeItem = "Consultar Emitentes", senhaAbrirTela = "SenhaDrarazo" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadEmitente), grupo = "Emitentes", nomeImagem = "cityscape_32.png", nomeItem = "Cadastrar Emitentes", senhaAbrirTela = "SenhaDrarazo" });
            // Shares the "Emitentes" group but sets no senhaAbrirTela, so whether the property is
            // set varies per entry, not per group.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsVencimentoCertificadoDigital), grupo = "Emitentes", nomeImagem = "award_32.png", nomeItem = "Vencimento do Certificado" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsTributacao), grupo = "Tributações", nomeImagem = "search-32.png", nomeItem = "Consultar Tributações", senhaAbrirTela = "SenhaDrarazo" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadTributacao), grupo = "Tributações", nomeImagem = "analytics_32.png", nomeItem = "Cadastrar Tributação", senhaAbrirTela = "SenhaDrarazo" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsClassificacaoTributaria), grupo = "Tributações", nomeImagem = "search-32.png", nomeItem = "Consultar Classificações", senhaAbrirTela = "SenhaDrarazo" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadClassificacaoTributaria), grupo = "Tributações", nomeImagem = "list2_32.png", nomeItem = "Cadastrar Classificação", senhaAbrirTela = "SenhaDrarazo" });
            // The fiscal group and interstate rate entries below share the "Tributações" group
            // with the four entries above but set no senhaAbrirTela.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsGrupoFiscal), grupo = "Tributações", nomeImagem = "search-32.png", nomeItem = "Consultar Grupos Fiscais" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadGrupoFiscal), grupo = "Tributações", nomeImagem = "tax_32.png", nomeItem = "Cadastrar Grupo Fiscal" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsAliquotaIcmsInterestadual), grupo = "Tributações", nomeImagem = "search-32.png", nomeItem = "Consultar Aliquotas Interestaduais" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadAliquotaIcmsInterestadual), grupo = "Tributações", nomeImagem = "graph2_32.png", nomeItem = "Cadastrar Aliquotas Interestaduais" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsOperacao), grupo = "Operações", nomeImagem = "search-32.png", nomeItem = "Consultar Operações", senhaAbrirTela = "SenhaDrarazo" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadOperacao), grupo = "Operações", nomeImagem = "earn_32.png", nomeItem = "Cadastrar Operação", senhaAbrirTela = "SenhaDrarazo" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsCFOP), grupo = "Operações", nomeImagem = "search-32.png", nomeItem = "Consultar CFOP" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadCFOP), grupo = "Operações", nomeImagem = "Scheduled-Tasks-32.png", nomeItem = "Cadastrar CFOP" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsGrupoParceiro), grupo = "Grupo de Parceiro", nomeImagem = "search-32.png", nomeItem = "Consultar Grupos de Parceiro" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadGrupoParceiro), grupo = "Grupo de Parceiro", nomeImagem = "share_32.png", nomeItem = "Cadastrar Grupo de Parceiro" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsParceiroRegiao), grupo = "Região de Parceiro", nomeImagem = "search-32.png", nomeItem = "Consultar Região de Parceiro" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadParceiroRegiao), grupo = "Região de Parceiro", nomeImagem = "map_32.png", nomeItem = "Cadastrar Região de Parceiro" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsDistrito), grupo = "Distritos", nomeImagem = "search-32.png", nomeItem = "Consultar Distritos" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadDistrito), grupo = "Distritos", nomeImagem = "Mobile-Maps-32.png", nomeItem = "Cadastrar Distrito" });

            // Added unconditionally, so the "Grupo de Produto" group has at least this entry even
            // when the four complement and observation entries below are skipped.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadGrupoProduto2), grupo = "Grupo de Produto", nomeImagem = "share-3_32.png", nomeItem = "Gerenciar Grupos de Produto" });
            // Adds five entries, but only for a complete menu. The last one uses its own group,
            // "Grupo de Produto/Impressora", so that group exists only when the flag is true.
            if (MenuCompleto)
            {
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsProdutoComplemento), grupo = "Grupo de Produto", nomeImagem = "search-32.png", nomeItem = "Consultar Complementos" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadProdutoComplemento), grupo = "Grupo de Produto", nomeImagem = "mayonnaise_32.png", nomeItem = "Cadastrar Complemento" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsProdutoObservacao), grupo = "Grupo de Produto", nomeImagem = "search-32.png", nomeItem = "Consultar Observações" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadProdutoObservacao), grupo = "Grupo de Produto", nomeImagem = "Notepad-32.png", nomeItem = "Cadastrar Observação" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadRelacaoGrupoProdutoImpressora), grupo = "Grupo de Produto/Impressora", nomeImagem = "printer_settings_32.png", nomeItem = "Cadastrar Relacionamento" });
            }

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsVeiculo), grupo = "Veículos", nomeImagem = "search-32.png", nomeItem = "Consultar Veículos" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadVeiculo), grupo = "Veículos", nomeImagem = "car_32.png", nomeItem = "Cadastrar Veículo" });

            // Operator query, registration and restriction entries need a complete menu. The
            // shortcut entry after this block is unconditional, so with any other menu the
            // "Operador" group holds only that one entry.
            if (MenuCompleto)
            {
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsOperador), grupo = "Operador", nomeImagem = "search-32.png", nomeItem = "Consultar Operadores" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadOperador), grupo = "Operador", nomeImagem = "businessman_32.png", nomeItem = "Cadastrar Operador" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucOperadorRestricao), grupo = "Operador", nomeImagem = "cone_32.png", nomeItem = "Gerenciar Restrições" });
            }
            // Added after the conditional block, so in a complete menu it comes last among the
            // four "Operador" entries.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucGerenciarAtalhos), grupo = "Operador", nomeImagem = "switch_32.png", nomeItem = "Gerenciar Atalhos" });

            // From here on, most groups are a query entry followed by its registration entry, both
            // added unconditionally.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsSeguradora), grupo = "Seguradora CTe", nomeImagem = "search-32.png", nomeItem = "Consultar Seguradora" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadSeguradora), grupo = "Seguradora CTe", nomeImagem = "salary_32.png", nomeItem = "Cadastrar Seguradora" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsUnidadeMedida), grupo = "Unidade de Medida", nomeImagem = "search-32.png", nomeItem = "Consultar Unidade Medida" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadUnidadeMedida), grupo = "Unidade de Medida", nomeImagem = "Tape_Measure_32.png", nomeItem = "Cadastrar Unidade Medida" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsContingenciaNFe), grupo = "Contingência", nomeImagem = "search-32.png", nomeItem = "Consultar Contingências" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadContingenciaNFe), grupo = "Contingência", nomeImagem = "target_32.png", nomeItem = "Cadastrar Contingência" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsCodigoIBPT), grupo = "Código IBPT", nomeImagem = "search-32.png", nomeItem = "Consultar Código" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadCodigoIBPT), grupo = "Código IBPT", nomeImagem = "add_32.png", nomeItem = "Cadastrar Código" });
            // The third "Código IBPT" entry, an import, is also unconditional and has no parameter
            // array.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucImportarDadosTabelaIBPT), grupo = "Código IBPT", nomeImagem = "download_32.png", nomeItem = "Importar Tabela" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsSelecao), grupo = "Tabela Seleção", nomeImagem = "search_32.png", nomeItem = "Consultar Seleção" });
            // Each of these two entries forms a group with no other member in this list.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucGeraArquivoDoccobDravenex), grupo = "Arquivo DOCCOB", nomeImagem = "save-2_32.png", nomeItem = "Gerar Arquivo" });

            // Both "Status Pedido" entries depend on the flag, so the group is absent when the
            // menu is not complete.
            if (MenuCompleto)
            {
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsPedidoStatusSite), grupo = "Status Pedido", nomeImagem = "search-32.png", nomeItem = "Consultar Status" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadPedidoStatusSite), grupo = "Status Pedido", nomeImagem = "meeting_32.png", nomeItem = "Cadastrar Status" });
            }

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsAutorizadosDownloadXML), grupo = "Autorizados Download XML", nomeImagem = "search-32.png", nomeItem = "Consultar Autorizados" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadAutorizadosDownloadXML), grupo = "Autorizados Download XML", nomeImagem = "Downloader_32.png", nomeItem = "Cadastrar Autorizados" });

            // Adds eight entries: two in "Documentos Frete" and six in "Papel". Neither group has
            // an unconditional entry, so both exist only for a complete menu.
            if (MenuCompleto)
            {
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsDocumentoFrete), grupo = "Documentos Frete", nomeImagem = "search-32.png", nomeItem = "Consultar Documentos" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadDocumentoFrete), grupo = "Documentos Frete", nomeImagem = "delivery-truck2_32.png", nomeItem = "Cadastrar Documento" });

                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsTipoPapel), grupo = "Papel", nomeImagem = "search-32.png", nomeItem = "Consultar Tipos de Papel" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadTipoPapel), grupo = "Papel", nomeImagem = "Old_Paper_32.png", nomeItem = "Cadastrar Tipo de Papel" });

                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsTipoPapelOnda), grupo = "Papel", nomeImagem = "search-32.png", nomeItem = "Consultar Tipos de Onda" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadTipoPapelOnda), grupo = "Papel", nomeImagem = "wave_lines_32.png", nomeItem = "Cadastrar Tipo de Onda" });

                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsTipoPapelEstrutura), grupo = "Papel", nomeImagem = "search-32.png", nomeItem = "Consultar Tipos de Estrutura" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadTipoPapelEstrutura), grupo = "Papel", nomeImagem = "Diagram_32.png", nomeItem = "Cadastrar Tipo de Estrutura" });

                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsMaquinaProducaoProduto), grupo = "Papel", nomeImagem = "search-32.png", nomeItem = "Consultar Máquina Produção" });
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadMaquinaProducaoProduto), grupo = "Papel", nomeImagem = "printing_32.png", nomeItem = "Cadastrar Máquina Produção" });
            }

            // Starts the "Serviços NFSe" group. Its three entries are unconditional: this one
            // first, then the unit-of-measure query and registration pair.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsServicoNFSe), grupo = "Serviços NFSe", nomeImagem = "repairing_32.png", nomeItem = "Consultar Serviços da NFSe" });

            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsUnidadeMedidaNFse), grupo = "Serviços NFSe", nomeImagem = "search-32.png", nomeItem = "Consultar Unidades de Medida NFse" });
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadUnidadeMedidaNFSe), grupo = "Serviços NFSe", nomeImagem = "Tape_Measure_32.png", nomeItem = "Cadastrar Unidades de Medida NFse" });

            // A single unconditional entry in the "Campos Customizados" group.
            ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucCadCustomizacaoColunas), grupo = "Campos Customizados", nomeImagem = "list.png", nomeItem = "Cadastrar Campo Customizado" });

            // The last conditional entry and the only member of "Observações Predefinidas", so
            // that group appears only for a complete menu. Its caption repeats the one used
            // earlier in the "Grupo de Produto" group, but the two entries differ in group and
            // control type.
            if (MenuCompleto)
                ItensPainel.Add(new ItensPainelCadastro { controleAbrir = typeof(ucConsObservacoesPreDefinidas), grupo = "Observações Predefinidas", nomeImagem = "search-32.png", nomeItem = "Consultar Observações" });

            #endregion

            // Called last, once ItensPainel is in its final state for this constructor. Any entry
            // added after this line would not be part of what this call receives.
            gerarPainel("");
        }
    }
}
