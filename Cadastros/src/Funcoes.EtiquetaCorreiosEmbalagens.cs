/*
 * Helpers for shipping and settings: issuing and saving a postal label through the Correios
 * service, splitting order items into parcels and fitting them into stocked boxes, looking up a
 * partner's last sale price, and reading operator, session and system settings. The label flow
 * runs in a fixed order: it refreshes the token, shows the options dialog, issues the label,
 * pauses, and then downloads it. The parcel and box routines both expand each item by its
 * Quantidade into single units before packing them greedily, with a weight cap of 30000. The
 * settings helpers read ConfiguracaoOperador and ConfiguracoesNovo and fall back to fixed defaults
 * when a value is missing.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Unimake.Business.DFe.Security;
using static System.String;


namespace Cadastros
{

    public static partial class Funcoes
    {
        #region [ Embalagens e pacotes para correios ]

        /// <summary>
        /// Runs the whole label flow for one PacoteEnvio. It loads the package and the
        /// EmitenteFreteEnvios row it points to, refreshes the carrier token, and lets the user
        /// pick the label options. It then asks the service to issue the label and downloads it.
        /// Each failure shows a message box and ends the flow. Nothing is returned to the caller,
        /// and the one database context stays open across every await and dialog.
        /// </summary>
        public static async void GerarEtiquetaCorreios(int idPacoteEnvio)
        {
            using (var db = new ZalroLixEntities())
            {
                var pacoteEnvio = db.PacoteEnvio.Where(c => c.id == idPacoteEnvio).FirstOrDefault();
                var freteEnvios = db.EmitenteFreteEnvios.Where(c => c.id == pacoteEnvio.idEmitenteFreteEnvios).FirstOrDefault();

                // The rest runs only if AtualizaTokenCorreios reports success, since
                // freteEnvios.token is sent on both later service calls. That method is handed the
                // same open context db.
                bool tokenAtualizado = await AtualizaTokenCorreios(freteEnvios, db);

                if (tokenAtualizado)
                {
                    // The dialog is built from the account's label layout and platform. Its
                    // ConfirmaGeracao, Response, Formato and Layout properties are read after it
                    // closes. A cancelled dialog ends the flow with no call to the service.
                    var geracaoEtiqueta = new ucGeracaoEtiquetaFreteEnvio(freteEnvios.layoutEtiqueta, freteEnvios.plataforma);
                    geracaoEtiqueta.ShowDialog();

                    if (geracaoEtiqueta.ConfirmaGeracao)
                    {
                        var rotulo = new clIntegracaoFrete.CorreiosEmissaoRotulo();
                        rotulo.codigosObjeto = new List<string>();
                        // Only the tracking code of the first PacoteEnvioDados row is sent, so the
                        // request carries a single object code.
                        rotulo.codigosObjeto.Add(pacoteEnvio.PacoteEnvioDados.FirstOrDefault().trackingCode);
                        rotulo.numeroCartaoPostagem = freteEnvios.numeroCartaoPostagem;
                        rotulo.tipoRotulo = geracaoEtiqueta.Response;
                        rotulo.formatoRotulo = geracaoEtiqueta.Formato;
                        rotulo.layoutImpressao = geracaoEtiqueta.Layout;

                        var correios = new clIntegracaoFrete.Correios(freteEnvios.baseURL);
                        // The issue call answers with a receipt id rather than the label itself.
                        // The body is read before the status is checked because both the success
                        // and the error branch deserialize it.
                        System.Net.Http.HttpResponseMessage retorno = await correios.EmissaoRotulos(rotulo, freteEnvios.token);

                        var jsonString = await retorno.Content.ReadAsStringAsync();

                        if (retorno.IsSuccessStatusCode)
                        {
                            var result = Newtonsoft.Json.JsonConvert.DeserializeObject<clIntegracaoFrete.CorreiosRetornoEmissaoRotulo>(jsonString);

                            //esperando 2 seg pra poder consultar, pois a API dos correios mesmo dando o retorno correto pode não estar pronta ainda
                            await System.Threading.Tasks.Task.Delay(2000);
                            bool consultar = true;
                                // The label is fetched by the idRecibo taken from the issue
                                // response, using the same token.
                                var retornoCons = await correios.ConsultaRotulos(result.idRecibo, freteEnvios.token);
                                var jsonStringCons = await retornoCons.Content.ReadAsStringAsync();

                                if (retornoCons.IsSuccessStatusCode)
                                {
                                    consultar = false;
                                    var resultCons = Newtonsoft.Json.JsonConvert.DeserializeObject<clIntegracaoFrete.CorreiosRetornoConsultaRotulo>(jsonStringCons);

                                    // dados holds the label file as base64 text and nome holds its
                                    // file name. An empty dados together with a mensagem means the
                                    // service answered without a file, and that message is shown
                                    // as a warning.
                                    if (!IsNullOrEmpty(resultCons.dados))
                                    {
                                        //salvar o base64 em arquivo e abrir o PDF
                                        string caminhoSalvar = string.Empty;
                                        // The save folder is chosen in this order: the
                                        // caminhoSalvarImpressaoEtiqueta of the detailed print
                                        // configuration found for EtiquetaCorreios (a positive
                                        // id), then the active session's own path, then a folder
                                        // picked by the user. For example, with no detailed
                                        // configuration and a session path set, the file is
                                        // written straight to the session path with no dialog.
                                        int idConfigDetalhada = existeConfigDetalhadaParaImpressao("EtiquetaCorreios", false, false, true);

                                        if (idConfigDetalhada > 0)
                                        {
                                            var config = db.ConfiguracoesSessaoDetalhada.Where(c => c.id == idConfigDetalhada).First();
                                            caminhoSalvar = !string.IsNullOrWhiteSpace(config.caminhoSalvarImpressaoEtiqueta) ? config.caminhoSalvarImpressaoEtiqueta : string.Empty;
                                        }

                                        if (string.IsNullOrWhiteSpace(caminhoSalvar) &&
                                            ConfiguracaoOperador.SessaoAtiva != null && !string.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoEtiqueta))
                                            caminhoSalvar = ConfiguracaoOperador.SessaoAtiva.caminhoSalvarImpressaoEtiqueta;

                                        if (!string.IsNullOrWhiteSpace(caminhoSalvar))
                                        {
                                            byte[] imageByteArray = Convert.FromBase64String(resultCons.dados);
                                            var caminhoArquivo = Path.Combine(caminhoSalvar, resultCons.nome ?? "");

                                            // Saving to a configured folder is silent: the file is
                                            // written but not opened, and an existing file of the
                                            // same name is overwritten.
                                            File.WriteAllBytes(caminhoArquivo, imageByteArray);
                                        }
                                        else
                                        {
                                            // Only on this path is the saved file opened
                                            // afterwards, by passing its path to Process.Start,
                                            // which hands it to the program associated with its
                                            // extension. Closing the picker without OK saves
                                            // nothing.
                                            var folderBrowserDialog = new FolderBrowserDialog();

                                            if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                                            {
                                                byte[] imageByteArray = Convert.FromBase64String(resultCons.dados);
                                                var caminhoArquivo = Path.Combine(folderBrowserDialog.SelectedPath, resultCons.nome ?? "");

                                                File.WriteAllBytes(caminhoArquivo, imageByteArray);

                                                if (File.Exists(caminhoArquivo))
                                                    System.Diagnostics.Process.Start(caminhoArquivo);
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!IsNullOrEmpty(resultCons.mensagem))
                                            MessageBox.Show(resultCons.mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    }
                                }
                                else
                                {
                                    // An error body starting with PPN is shown as plain text just
                                    // as received, without being deserialized.
                                    if (jsonStringCons.StartsWith("PPN"))
                                    {
                                        MessageBox.Show(jsonStringCons, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        consultar = false;
                                    }
                                    else
                                    {
                                        consultar = false;
                                        var resultCons = Newtonsoft.Json.JsonConvert.DeserializeObject<clIntegracaoFrete.CorreiosErroRetorno>(jsonStringCons);
                                        // Other errors are read as CorreiosErroRetorno and shown
                                        // as causa followed by each entry of msgs, joined with
                                        // dashes. A failed issue call below uses the same format.
                                        MessageBox.Show("Ocorreu um erro no download do rótulo!\r\n" + resultCons.causa + " - " + string.Join(" - ", resultCons.msgs), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                        }
                        else
                        {
                            var result = Newtonsoft.Json.JsonConvert.DeserializeObject<clIntegracaoFrete.CorreiosErroRetorno>(jsonString);
                            MessageBox.Show("Ocorreu um erro na emissão do rótulo!\r\n" + result.causa + " - " + string.Join(" - ", result.msgs), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Splits order items into parcels by greedy stacking. Each item is first expanded into
        /// Quantidade single units, and the units are sorted heaviest first. Each unit either joins
        /// the open parcel or closes it and starts a new one. A parcel's length and width are the
        /// largest among its units and its height is the sum of their heights, so units are treated
        /// as stacked. In the returned entries, Peso is the parcel total and ValorUnitario is the
        /// summed value of its units.
        /// </summary>
        public static List<InformacoesCalculoFrete> CalcularPacotesFrete(List<InformacoesCalculoFrete> produtos)
        {
            // A null or empty list is rejected with ArgumentException rather than returning no
            // parcels.
            if (produtos == null || produtos.Count == 0)
                throw new ArgumentException("A lista de produtos não pode estar vazia.");

            var pacotes = new List<InformacoesCalculoFrete>();
            var produtosComRepeticao = new List<InformacoesCalculoFrete>();

            foreach (var p in produtos)
            {
                // A Quantidade of zero or less adds no units, so such an item appears in no
                // parcel.
                for (int i = 0; i < p.Quantidade; i++)
                {
                    produtosComRepeticao.Add(new InformacoesCalculoFrete
                    {
                        Comprimento = p.Comprimento,
                        Largura = p.Largura,
                        Altura = p.Altura,
                        Peso = p.Peso,
                        Quantidade = 1,
                        ValorUnitario = p.ValorUnitario
                    });
                }
            }

            // Heaviest units go first, so heavy units open parcels and lighter ones fill the
            // remaining weight. Units of equal weight keep their input order because
            // OrderByDescending is a stable sort.
            var produtosOrdenados = produtosComRepeticao.OrderByDescending(p => p.Peso).ToList();

            var pacoteAtual = new List<InformacoesCalculoFrete>();
            decimal pesoAtual = 0;

            foreach (var produto in produtosOrdenados)
            {
                decimal somaDimensoes = produto.Comprimento + produto.Largura + produto.Altura;

                // A unit that alone breaks a limit (sum of measures above 200 or weight above
                // 30000) becomes its own parcel without touching the open parcel, which stays open
                // for the next unit.
                if (somaDimensoes > 200 || produto.Peso > 30000)
                {
                    pacotes.Add
                    (
                        new InformacoesCalculoFrete
                        {
                            Comprimento = produto.Comprimento,
                            Largura = produto.Largura,
                            Altura = produto.Altura,
                            Peso = produto.Peso,
                            ValorUnitario = produto.ValorUnitario
                        }
                    );

                    continue;
                }

                decimal novoPeso = pesoAtual + produto.Peso;
                // The candidate parcel is measured as if the unit were added: heights add, while
                // length and width take the maximum. For example, an open parcel of 30x20x10
                // weighing 5000 plus a unit of 25x20x15 weighing 4000 gives 30+20+25 = 75 and
                // 9000, which fits, so the unit joins.
                decimal novaAlturaPacoteAtual = pacoteAtual.Sum(p => p.Altura) + produto.Altura;
                decimal novaLarguraPacoteAtual = pacoteAtual.Count > 0 ? Math.Max(pacoteAtual.Max(p => p.Largura), produto.Largura) : produto.Largura;
                decimal novoComprimentoPacoteAtual = pacoteAtual.Count > 0 ? Math.Max(pacoteAtual.Max(p => p.Comprimento), produto.Comprimento) : produto.Comprimento;

                decimal somaDimensoesNova = novoComprimentoPacoteAtual + novaLarguraPacoteAtual + novaAlturaPacoteAtual;

                // Both limits are inclusive: a sum of exactly 200 and a weight of exactly 30000
                // still fit.
                if (novoPeso <= 30000 && somaDimensoesNova <= 200)
                {
                    pacoteAtual.Add(produto);
                    pesoAtual = novoPeso;
                }
                else
                {
                    // The open parcel is closed with its current totals, and the unit that did not
                    // fit starts the next one. A closed parcel is never reopened, so a later light
                    // unit cannot use space left in it.
                    pacotes.Add
                    (
                        new InformacoesCalculoFrete
                        {
                            Comprimento = pacoteAtual.Count > 0 ? pacoteAtual.Max(p => p.Comprimento) : produto.Comprimento,
                            Largura = pacoteAtual.Count > 0 ? pacoteAtual.Max(p => p.Largura) : produto.Largura,
                            Altura = pacoteAtual.Count > 0 ? pacoteAtual.Sum(p => p.Altura) : produto.Altura,
                            Peso = pesoAtual,
                            ValorUnitario = pacoteAtual.Count > 0 ? pacoteAtual.Sum(p => p.ValorUnitario) : produto.ValorUnitario
                        }
                    );

                    pacoteAtual = new List<InformacoesCalculoFrete> { produto };
                    pesoAtual = produto.Peso;
                }
            }
            
            // The last open parcel is added here because the loop only closes a parcel when a unit
            // overflows it.
            if (pacoteAtual.Count > 0)
            {
                pacotes.Add
                (
                    new InformacoesCalculoFrete
                    {
                        Comprimento = pacoteAtual.Max(p => p.Comprimento),
                        Largura = pacoteAtual.Max(p => p.Largura),
                        Altura = pacoteAtual.Sum(p => p.Altura),
                        Peso = pesoAtual,
                        ValorUnitario = pacoteAtual.Sum(p => p.ValorUnitario)
                    }
                );
            }

            return pacotes;
        }

        /// <summary>
        /// Fits the order items into stocked boxes and returns one EmbalagemFrete per box used,
        /// carrying its weight, value and the units inside. Boxes are the products flagged
        /// idnEmbalagem that are not written off (idnBaixa null or false), tried from smallest to
        /// largest volume. Each pass asks EncontrarMelhorEmbalagem for a box, records a copy and
        /// removes the units it took. This repeats until no units remain or no box takes any.
        /// </summary>
        public static List<EmbalagemFrete> LocalizaEmbalagemIdeal(List<InformacoesCalculoFrete> produtos)
        {
            if (produtos == null || produtos.Count == 0)
                throw new ArgumentException("A lista de produtos não pode estar vazia.");

            var embalagensUtilizadas = new List<EmbalagemFrete>();

            using (var db = new ZalroLixEntities())
            {
                var embalagens = db.produto.Where(e => e.idnEmbalagem == true && (e.idnBaixa == null || e.idnBaixa == false)).ToList();
                var embalagensOrdenadas = embalagens.Select(e => new EmbalagemFrete
                {
                    idEmbalagem = e.id,
                    Comprimento = e.ComprimentoCM,
                    Largura = e.LarguraCM,
                    Altura = e.AlturaCM
                }).OrderBy(e => e.Comprimento * e.Largura * e.Altura).ToList();

                // Units are expanded from Quantidade as in CalcularPacotesFrete, but Quantidade
                // itself is not copied onto the units.
                var produtosComRepeticao = new List<InformacoesCalculoFrete>();

                foreach (var produto in produtos)
                {
                    for (int i = 0; i < produto.Quantidade; i++)
                    {
                        produtosComRepeticao.Add(new InformacoesCalculoFrete
                        {
                            Comprimento = produto.Comprimento,
                            Largura = produto.Largura,
                            Altura = produto.Altura,
                            Peso = produto.Peso,
                            ValorUnitario = produto.ValorUnitario
                        });
                    }
                }

                while (produtosComRepeticao.Any())
                {
                    var embalagemEscolhida = EncontrarMelhorEmbalagem(embalagensOrdenadas, produtosComRepeticao);
                    if (embalagemEscolhida != null)
                    {
                        // A copy is kept: the chosen box is the instance of the ordered list, which a
                        // later pass that picks the same box size fills in again.
                        embalagensUtilizadas.Add(new EmbalagemFrete { idEmbalagem = embalagemEscolhida.idEmbalagem, Comprimento = embalagemEscolhida.Comprimento, Largura = embalagemEscolhida.Largura,
                            Altura = embalagemEscolhida.Altura, Peso = embalagemEscolhida.Peso, Valor = embalagemEscolhida.Valor, ProdutosNoPacote = embalagemEscolhida.ProdutosNoPacote });
                        // ProdutosNoPacote holds the same unit objects that were passed to
                        // EncontrarMelhorEmbalagem, so Contains finds them here and each pass
                        // removes the units just packed.
                        produtosComRepeticao.RemoveAll(p => embalagemEscolhida.ProdutosNoPacote.Contains(p));
                    }
                    else
                    {
                        // When no box takes even one unit, the user is warned with the largest
                        // length, the largest width and the summed height still waiting, and the
                        // loop stops. The boxes already chosen are returned and the leftover units
                        // stay unpacked.
                        MessageBox.Show("Nenhuma embalagem que pode acomodar os produtos foi localizada.\r\n\r\n" +
                            $"Medidas > Comprimento: {produtosComRepeticao.Max(c => c.Comprimento)} - " +
                            $"Largura: {produtosComRepeticao.Max(c => c.Largura)} - " +
                            $"Altura: {produtosComRepeticao.Sum(c => c.Altura)}", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }
                }

                return embalagensUtilizadas;
            }
        }

        /// <summary>
        /// Chooses a box for the remaining units. The list must not be empty, because Max throws on
        /// an empty sequence. It first looks for the smallest box that takes all units at once, and
        /// otherwise falls back to the first box, by volume, into which at least one unit fits. The
        /// returned box is the instance from embalagensOrdenadas with Peso, Valor and
        /// ProdutosNoPacote overwritten on it. Null means no box can take anything.
        /// </summary>
        private static EmbalagemFrete EncontrarMelhorEmbalagem(List<EmbalagemFrete> embalagensOrdenadas, List<InformacoesCalculoFrete> produtos)
        {
            decimal alturaTotal = produtos.Sum(p => p.Altura);
            decimal comprimentoNecessario = produtos.Max(p => p.Comprimento);
            decimal larguraNecessaria = produtos.Max(p => p.Largura);
            decimal pesoTotal = produtos.Sum(p => p.Peso);
            decimal valorTotal = produtos.Sum(p => p.ValorUnitario);

            // All units must fit stacked: the box's length and width must reach the largest unit,
            // its height must reach the summed heights, and the total weight must be at most
            // 30000. The weight test does not depend on the box, so above 30000 no box passes this
            // step. For example, units of 20x15x5 and 20x10x8 need a box of at least 20x15 with
            // height 13.
            var embalagemPerfeita = embalagensOrdenadas.FirstOrDefault(e =>
                e.Comprimento >= comprimentoNecessario &&
                e.Largura >= larguraNecessaria &&
                e.Altura >= alturaTotal &&
                pesoTotal <= 30000);

            if (embalagemPerfeita != null)
            {
                embalagemPerfeita.Peso = pesoTotal;
                embalagemPerfeita.Valor = valorTotal;
                embalagemPerfeita.ProdutosNoPacote = new List<InformacoesCalculoFrete>(produtos);
                return embalagemPerfeita;
            }

            // Fallback: for each box in volume order, units are taken in list order while the
            // summed height stays within the box height and the weight stays within 30000. A unit
            // that does not fit is skipped, and later smaller ones may still be taken. This pass
            // checks only height and weight. The first box that takes any unit is returned, so it
            // is the smallest such box, not the one that takes the most.
            foreach (var embalagem in embalagensOrdenadas)
            {
                decimal alturaUsada = 0;
                decimal pesoUsado = 0;
                decimal valorUsado = 0;
                var produtosEncaixados = new List<InformacoesCalculoFrete>();

                foreach (var produto in produtos)
                {
                    if (alturaUsada + produto.Altura <= embalagem.Altura && pesoUsado + produto.Peso <= 30000)
                    {
                        alturaUsada += produto.Altura;
                        pesoUsado += produto.Peso;
                        valorUsado += produto.ValorUnitario;
                        produtosEncaixados.Add(produto);
                    }
                }

                if (produtosEncaixados.Any())
                {
                    embalagem.Peso = pesoUsado;
                    embalagem.Valor = valorUsado;
                    embalagem.ProdutosNoPacote = produtosEncaixados;
                    return embalagem;
                }
            }

            return null;
        }
        #endregion

        #region [ Precos de produtos negociados com parceiros - Conforme ultimo pedido ]

        /// <summary>
        /// Obtém o último preço unitário de um produto negociado com um parceiro específico, baseado na última data do pedido.
        /// Considera apenas pedidos de venda não cancelados.
        /// </summary>
        /// <param name="idEmitente">ID do emitente.</param>
        /// <param name="idParceiro">ID do parceiro.</param>
        /// <param name="idProduto">ID do produto.</param>
        /// <param name="idProdutoClasse">Optional: ID da classificação do produto. Se omitido, busca sem considerar a classificação.</param>
        /// <returns>O último preço unitário (vuncom) ou 0 se não encontrado.</returns>
        public static decimal ObterUltimoPrecoProdutoParceiroPedidos(int idEmitente, int idParceiro, int idProduto, int idProdutoClasse = 0)
        {
            decimal preco = 0m;

            using (var _basVallaRel = new ZalroLixEntities())
            {
                var pedidoProduto = _basVallaRel.pedidoProduto
                    .Where(pp => pp.pedido.idEmitente == idEmitente &&
                                 pp.pedido.idParceiro == idParceiro &&
                                 pp.idProduto == idProduto &&
                                 ((pp.idProdutoClassificacao == idProdutoClasse) || idProdutoClasse == 0) && // Filtro por classificação, se fornecido
                                 (pp.pedido.idnCancelado == null || pp.pedido.idnCancelado == false) &&
                                 pp.pedido.tipoPedido == 1) // Apenas pedidos de venda
                    .OrderByDescending(pp => pp.pedido.dataPedido) // Ordenar pela última data
                    .Select(pp => pp.vuncom) // Pegar o preço unitário do pedido mais recente que tenha o produto
                    .FirstOrDefault();

                // A null result covers two cases: no matching line at all, or a latest line whose
                // vuncom is null. Either way the method returns 0.
                if (pedidoProduto != null)
                {
                    preco = pedidoProduto.Value;
                }
            }

            return preco;

        }
        #endregion

        #region [ Métodos relacionados a configuração do sistema Novo ]
        public static int indAmbienteNotaFiscal()
        {
            // A missing indAmbienteDocumentosFiscais falls back to 1; any stored value is returned
            // as is.
            return ConfiguracaoOperador.OperadorConfiguracao.indAmbienteDocumentosFiscais == null ? 1 : ConfiguracaoOperador.OperadorConfiguracao.indAmbienteDocumentosFiscais.Value;
        }

        // Determina o ambiente ANTT a partir do CIOT: T0=Homologação, T1=Produção.
        public static clANTT.AmbienteAntt ResolverAmbienteAnttPorCiot(BancoDados.mdfeCIOT ciot)
        {
            // A tpAmb of 1 maps to Producao and any other stored value maps to Homologacao. A null
            // CIOT or a null tpAmb also yields Producao.
            if (ciot != null && ciot.tpAmb != null)
            {
                return ciot.tpAmb == 1
                    ? clANTT.AmbienteAntt.Producao
                    : clANTT.AmbienteAntt.Homologacao;
            }

            return clANTT.AmbienteAntt.Producao;
        }

        public static string infFiscoIncrementoPadrao()
        {
            // Returns the infAdicionaisFisco system parameter as a string, with no default applied
            // here.
            return BancoDados.ConfiguracoesNovo.ValorParametro<string>("infAdicionaisFisco");
        }

        public static string infContribuinteIncrementoPadrao()
        {
            // Returns the infAdicionaisContribuinte system parameter as a string, with no default
            // applied here.
            return BancoDados.ConfiguracoesNovo.ValorParametro<string>("infAdicionaisContribuinte");
        }

        public static bool permiteModificarTotais()
        {
            // An unset idnPermiteAlterarTotaisNota parameter counts as false, so changing totals
            // is off unless the parameter is set.
            return BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnPermiteAlterarTotaisNota").GetValueOrDefault(false);
        }

        /// <summary>
        /// Retorna metodo de impressão do boleto de acordo com as configurações do parametroOperadora de impressao na tela
        /// </summary>
        /// <returns></returns>
        public static string tipoImpressaoBoleto()
        {
            string metodoImpressao = "ACBR";  // quando a configuração do operador não existir por algum motivo ele considera ACBR por default

            // A blank or whitespace-only session value counts as unset and keeps ACBR.
            if (ConfiguracaoOperador.SessaoAtiva != null && !String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.indModeloImpressaoBoleto))
                metodoImpressao = ConfiguracaoOperador.SessaoAtiva.indModeloImpressaoBoleto;

            return metodoImpressao;
        }

        /// <summary>
        /// Retorna o caminho do ACBrLib na maquina onde o sistema está sendo executado.
        /// </summary>
        /// <returns></returns>
        public static string caminhoACBrLib(tipoArquivoSalvar tipo)
        {
            string caminho = "";

            // The session's caminhoACBrLib takes precedence. Otherwise the per-type temporary
            // folder from pathTempLocal is used.
            if (ConfiguracaoOperador.SessaoAtiva != null && !String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.caminhoACBrLib))
                caminho = ConfiguracaoOperador.SessaoAtiva.caminhoACBrLib;
            else
                caminho = pathTempLocal(tipo);

            // The folder is created when missing, so callers get an existing directory whenever
            // the path is not blank.
            if (!string.IsNullOrWhiteSpace(caminho))
                if (!Directory.Exists(caminho)) Directory.CreateDirectory(caminho);

            return caminho;
        }

        public static string caminhoArquivoRemessaACBr()
        {
            string caminho = "";

            // Unlike caminhoACBrLib, there is no fallback folder and no directory creation.
            // Without an active session or a set path, the result is an empty string.
            if (ConfiguracaoOperador.SessaoAtiva != null && !String.IsNullOrWhiteSpace(ConfiguracaoOperador.SessaoAtiva.caminhoACBrLibArquivoRemessa))
                caminho = ConfiguracaoOperador.SessaoAtiva.caminhoACBrLibArquivoRemessa;

            return caminho;
        }

        public static string indMetodoImpressaoOperador()
        {
            string metodoImpressao = "FR";                                               // "Fast Report"  como padrão caso o indMetodoImpressao não esteja preenchido na tabela OperadorConfiguracoes

            // A blank or whitespace-only operator value counts as unset and keeps FR.
            if (!String.IsNullOrWhiteSpace(ConfiguracaoOperador.OperadorConfiguracao.indMetodoImpressao))
            {
                metodoImpressao = ConfiguracaoOperador.OperadorConfiguracao.indMetodoImpressao;
            }

            return metodoImpressao;
        }
        /// <summary>
        /// Retorna caminho com pasta temporaria local
        /// </summary>
        /// <returns></returns>
        public static string pathTempLocal(tipoArquivoSalvar tipo)
        {
            // A base directory starting with a backslash, as a UNC network path does, puts the
            // files under ArquivosTemp in the user's temp folder. Otherwise ArquivosTemp sits
            // under the application folder. In both cases a subfolder named after the tipo enum
            // value is created if missing and its path is returned.
            if (AppDomain.CurrentDomain.BaseDirectory.StartsWith("\\"))
            {
                if (!Directory.Exists(Path.Combine(Path.GetTempPath(), "ArquivosTemp", tipo.ToString())))
                    Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ArquivosTemp", tipo.ToString()));

                return Path.Combine(Path.GetTempPath(), "ArquivosTemp", tipo.ToString());
            }
            else
            {
                if (!Directory.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArquivosTemp", tipo.ToString())))
                    Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArquivosTemp", tipo.ToString()));

                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ArquivosTemp", tipo.ToString());
            }
        }

        /// <summary>
        /// Obtém data adicionando dias úteis
        /// </summary>
        /// <param name="source"></param>
        /// <param name="businessDays"></param>
        /// <returns></returns>
        public static DateTime AddBusinessDays(this DateTime source, int businessDays)
        {
            // The weekday is renumbered so that integer division by 5 counts the weekends crossed.
            // Going forward, Monday is 0 through Sunday 6. Going backward, Friday is 0 down to
            // Saturday -6, because the C# remainder keeps the sign of the dividend.
            var dayOfWeek = businessDays < 0
                ? ((int)source.DayOfWeek - 12) % 7
                : ((int)source.DayOfWeek + 6) % 7;

            switch (dayOfWeek)
            {
                // A start on Sunday going forward (6) or on Saturday going backward (-6) moves the
                // count one step toward zero before the weekend correction.
                case 6:
                    businessDays--;
                    break;
                case -6:
                    businessDays++;
                    break;
            }

            // Each 5 business days crossed adds 2 weekend days, and division truncates toward
            // zero, so the same formula works backward. Friday plus 1: day 4, 1 + (5/5)*2 = 3
            // days, which is Monday. Monday minus 1: day -4, -1 + (-5/5)*2 = -3 days, which is
            // Friday. Monday plus 3: day 0, 3 + 0 = 3, which is Thursday.
            return source.AddDays(businessDays + ((businessDays + dayOfWeek) / 5) * 2);
        }

        /// <summary>
        /// Loads the service restrictions that match the given contract id or group id. A zero
        /// argument disables its criterion, so with both at zero nothing matches. When any loaded
        /// restriction has idnConsiderarAnoVigencia true, only the flagged ones are returned;
        /// otherwise all matches are returned.
        /// </summary>
        public static List<ServicoContratoRestricao> listaDataspermitidoAdicionarServicoRestricao(int idServicoContrato = 0, int idGrupoServicoContrato = 0)
        {
            List<ServicoContratoRestricao> retorno = new List<ServicoContratoRestricao>();
            using (var basEntities = new ZalroLixEntities())
            {
                retorno.AddRange(
                    basEntities.ServicoContratoRestricao
                        .Where(c =>
                            (idServicoContrato > 0 && c.idServicoContrato == idServicoContrato && idGrupoServicoContrato > 0 && c.idGrupoServico == idGrupoServicoContrato) || // tem que bater os 2
                            (idServicoContrato > 0 && c.idServicoContrato == idServicoContrato) ||
                            (idGrupoServicoContrato > 0 && c.idGrupoServico == idGrupoServicoContrato)
                        ).ToList()
                );

                if (retorno.Any(c => c.idnConsiderarAnoVigencia == true))
                    retorno = retorno.Where(c => c.idnConsiderarAnoVigencia == true).ToList();

                return retorno; ;
            }
        }

        public static bool permitidoAdicionarServicoAno(List<ServicoContratoRestricao> restricoes, DateTime data)
        {
            foreach (var restricao in restricoes)
            {
                // Returns true on the first restriction whose validity range holds the date. Both
                // ends are inclusive and are compared as full DateTime values, time of day
                // included. An empty list gives false. Both validity dates must be set, since
                // Value on a null date throws.
                if (data >= restricao.dataInicialVigencia.Value && data <= restricao.dataFinalVigencia.Value)
                    return true;
            }

            return false;
        }

        public static bool permitidoAdicionarServicoSemAno(List<ServicoContratoRestricao> restricoes, DateTime data)
        {
            foreach (var restricao in restricoes)
            {
                // Month and day are moved onto the year 2000, a leap year, so that 29 February in
                // the date or in either bound still builds a valid DateTime. For example,
                // 15/03/2024 checked against 01/03/2019–31/03/2019 becomes 15/03/2000 within
                // 01/03/2000–31/03/2000, so it is allowed.
                DateTime dataSemAno = new DateTime(2000, data.Month, data.Day);

                DateTime vigenciaInicialSemAno = new DateTime(2000, restricao.dataInicialVigencia.Value.Month, restricao.dataInicialVigencia.Value.Day);
                DateTime vigenciaFinalSemAno = new DateTime(2000, restricao.dataFinalVigencia.Value.Month, restricao.dataFinalVigencia.Value.Day);


                if (dataSemAno >= vigenciaInicialSemAno && dataSemAno <= vigenciaFinalSemAno)
                    return true;
            }

            return false;
        }
        #endregion

    }
}
