/*
 * Adds unmapped state and validation rules to the product entity. `RegrasVioladas` lazily yields
 * one `RegraViolada` for each broken rule, reading configuration parameters and querying the
 * database through short-lived `ZalroLixEntities` contexts. `ehValido` runs that enumeration to
 * the end and is true only when nothing is yielded. The flags `validandoNFe`,
 * `validandoCupomFiscal` and `validandoServico` switch extra rule groups on, so callers set them
 * before validating. The group-level lookup caches its result per `idGrupo` on the instance, and
 * each scalar property setter wraps the stored field with change-reporting calls and partial
 * hooks.
 */
using BancoDados.Interfaces;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace BancoDados
{
    public partial class produto : EntityObject, IValidacao
    {
        #region Prop. não mapeadas

        /// <summary>
        /// When true, `RegrasVioladas` also requires `ncm`, and requires `descricaoANP` whenever
        /// `codCombustivel` is filled.
        /// </summary>
        public bool validandoNFe { get; set; } = false;

        /// <summary>
        /// When true, `RegrasVioladas` applies the fiscal coupon rules; because that branch is an
        /// if/else-if, this flag wins over `validandoServico` when both are set.
        /// </summary>
        public bool validandoCupomFiscal { get; set; } = false;

        /// <summary>
        /// Only consulted when `validandoCupomFiscal` is false; it then requires `idServicoNFSe`
        /// and `idnIncentivoFiscal`.
        /// </summary>
        public bool validandoServico { get; set; } = false;

        public decimal qtdEmEstoque { get; set; }

        public int? idProdutoClassificacaoMontagem { get; set; }

        public string codigoProdutoClasse { get; set; }

        public bool emitindoCupomFiscal { get; set; } = false;

        public decimal qtdEmEstoqueAjustar { get; set; }
        public bool idnZerarEstoque { get; set; }

        public bool estoqueCalculado { get; set; }

        public decimal precoReal { get; set; } = 0;

        public decimal custoReal { get; set; } = 0;

        /// <summary>
        /// The packaging rules check these converted values, not `alturaMM`, `larguraMM` or
        /// `comprimentoMM`, so they must be filled before validating; left at 0, the packaging rule
        /// fails.
        /// </summary>
        public decimal alturaConvertida { get; set; }

        public decimal larguraConvertida { get; set; }

        public decimal comprimentoConvertido { get; set; }

        /// <summary>
        /// Integer division truncates, so 159 mm gives 15 cm; a null `comprimentoMM` gives 0.
        /// </summary>
        public int ComprimentoCM => (comprimentoMM ?? 0) / 10;

        public int LarguraCM => (larguraMM ?? 0) / 10;
        
        public int AlturaCM => (alturaMM ?? 0) / 10;

        /// <summary>
        /// Multiplies `pesoBrutoProduto` by 1000, so 1.25 gives 1250; null gives 0.
        /// </summary>
        public decimal pesoGr => (pesoBrutoProduto ?? 0) * 1000;

        /// <summary>
        /// Read-only description of the product's group, cached in `_dscAgrupamento` the first time
        /// `produtoGrupo` is available; later changes to the group are not reflected once a value
        /// is cached.
        /// </summary>
        public string dscAgrupamento
        {
            get
            {
                // The check uses `IsNullOrEmpty`, so an empty group description is looked up again
                // on every read, and null is returned while `produtoGrupo` is not loaded.
                if (string.IsNullOrEmpty(_dscAgrupamento))
                {
                    if (this.produtoGrupo != null)
                        _dscAgrupamento = this.produtoGrupo.descricao;
                }

                return _dscAgrupamento;
            }
        }

        #endregion

        string _dscAgrupamento;

        #region Regras de validação

        /// <summary>
        /// Cache key for `nivelAgrupamento`: null until the first lookup, then the `idGrupo` whose
        /// level is held in `_nivelAgrupamentoResolvido`; a different `idGrupo` misses the cache
        /// and triggers a fresh query.
        /// </summary>
        private int? _idGrupoNivelResolvido;
        private int _nivelAgrupamentoResolvido;

        /// <summary>
        /// `Count()` forces the full enumeration, so every rule runs, including its database
        /// queries and parameter reads, even after the first violation.
        /// </summary>
        public bool ehValido()
        {
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// `Regex.IsMatch` throws on a null input, which is why every caller here checks the string
        /// for null or empty first.
        /// </summary>
        public static bool validarRegularExpression(string strValidar, string strRegularExpression)
        {
            return Regex.IsMatch(strValidar, strRegularExpression);
        }

        /// <summary>
        /// Returns -1 when there is no group, when the group is not found or when the query fails;
        /// otherwise it returns the stored `nivel`, or the number of existing ancestors. Example
        /// with `nivel` null: group C has parent B and B has parent A, which has no parent; the
        /// walk goes C to B (count 1), then B to A (count 2), and returns 2, while a root group
        /// returns 0.
        /// </summary>
        private int nivelAgrupamento()
        {
            int idAgrupamento = this.idGrupo ?? 0;
            if (idAgrupamento <= 0)
                return -1;

            // Cache: evita consulta repetida durante validação em lote
            if (_idGrupoNivelResolvido.HasValue && _idGrupoNivelResolvido.Value == idAgrupamento)
                return _nivelAgrupamentoResolvido;

            // Stays -1 if the group is missing or an exception is swallowed below; the caller
            // treats any negative level as "do not flag".
            int nivel = -1;
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    // SEMPRE buscar diretamente da tabela produtoGrupo
                    // NÃO usar this.produtoGrupo pois pode ser stale (desatualizado)
                    produtoGrupo atual = modelo.produtoGrupo.FirstOrDefault(c => c.id == idAgrupamento);
                    if (atual != null)
                    {
                        if (atual.nivel != null)
                        {
                            // Usa o nível armazenado na tabela
                            nivel = atual.nivel.Value;
                        }
                        else
                        {
                            // Sem nível armazenado, calcula percorrendo a hierarquia
                            int count = 0;
                            // The cap of 50 steps stops an endless walk if `idGrupoPai` links form
                            // a cycle; a parent id with no matching row sets `atual` to null and
                            // ends the loop.
                            while (atual != null && atual.idGrupoPai != null && atual.idGrupoPai.Value > 0 && count < 50)
                            {
                                int idPai = atual.idGrupoPai.Value;
                                atual = modelo.produtoGrupo.FirstOrDefault(c => c.id == idPai);
                                // Only parents actually found are counted, so a dangling parent id
                                // does not add a level.
                                if (atual != null)
                                    count++;
                            }
                            nivel = count;
                        }
                    }
                }
            }
            catch
            {
                // Em caso de erro, assume válido para não bloquear o fluxo
            }

            // Failures and -1 results are cached too, so for the same `idGrupo` this instance will
            // not retry the query.
            _idGrupoNivelResolvido = idAgrupamento;
            _nivelAgrupamentoResolvido = nivel;
            return nivel;
        }

        /// <summary>
        /// Iterator method: nothing runs until the caller enumerates it, and each new enumeration
        /// repeats every parameter read and database query. Rules are checked in a fixed order, and
        /// several may yield more than one violation for the same field.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            #region Validações

            // The test is below 1, so a product whose `id` is still 0 is flagged as well as a
            // negative one.
            if (this.id < 1)
            {
                yield return new RegraViolada("O código do produto não pode ser negativo (" + this.id + "). O limite do campo INT foi atingido!", nameof(this.id), "nuCodProduto");
            }

            if (string.IsNullOrWhiteSpace(this.descricao))
            {
                yield return new RegraViolada("Informe a descrição do produto", nameof(this.descricao), "tbDescricao");
            }

            if (this.idnSerializacaoEstoque == true && !this.idGrupoSerializacao.HasValue)
            {
                yield return new RegraViolada("Informe o Grupo de Serialização do Produto", nameof(this.idGrupoSerializacao), "tbGrupoSerializacao");
            }

            bool obrigarAgrupamento = false;
            // Any failure reading the parameter is swallowed and leaves the rule off.
            try { obrigarAgrupamento = ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarGrupoProduto") ?? false; } catch { }
            if (obrigarAgrupamento && (this.idGrupo ?? 0) <= 0)
            {
                yield return new RegraViolada("Informe o Agrupamento do produto", nameof(this.idGrupo), "tbAgrupamento");
            }

            // Validação do nível mínimo de agrupamento (parâmetro nivelMinimoGrupoProduto)
            // Regra do cliente: o produto deve estar pelo menos N níveis abaixo do topo.
            // Exemplo: parâmetro = 2 significa que o produto deve estar em nível >= 2,
            // ou seja, não pode ficar direto na raiz (nível 1).
            if ((this.idGrupo ?? 0) > 0)
            {
                int nivelMinimoAgrupamento = 0;
                // A missing parameter or a failed read gives 0, which disables the minimum-level
                // check.
                try { nivelMinimoAgrupamento = ConfiguracoesNovo.ValorParametro<int?>("nivelMinimoGrupoProduto") ?? 0; } catch { }

                // Values of 0 or 1 impose no restriction, since every group is at least at level 1
                // on the visual scale.
                if (nivelMinimoAgrupamento > 1)
                {
                    // Converte o nível mínimo exigido (contagem visual 1-based) para
                    // a escala interna (tabela produtoGrupo.nivel é 0-based):
                    // visual 2 -> exige >= 1 na tabela; visual 3 -> exige >= 2 na tabela.
                    int nivelExigido = nivelMinimoAgrupamento - 1;

                    int nivelInformado = nivelAgrupamento();

                    // A negative level means it could not be determined, so no violation is raised
                    // in that case.
                    if (nivelInformado >= 0 && nivelInformado < nivelExigido)
                    {
                        yield return new RegraViolada(
                            "O Agrupamento do produto deve estar no mínimo no " + nivelMinimoAgrupamento + "º nível. " +
                            "O agrupamento selecionado está no " + (nivelInformado + 1) + "º nível",
                            nameof(this.idGrupo), "tbAgrupamento");
                    }
                }
            }

            if (!this.idGrupoFiscal.HasValue)
            {
                yield return new RegraViolada("Informe o Grupo Fiscal", nameof(this.idGrupoFiscal), "tbGrupoFiscal");
            }

            if (!string.IsNullOrEmpty(this.cean))
            {
                // This only checks length; the regex further down also requires digits, so a
                // 10-digit value yields two violations and a 13-character value with letters
                // yields one.
                if (this.cean.Length != 8 && this.cean.Length != 12 && this.cean.Length != 13 && this.cean.Length != 14)
                {
                    yield return new RegraViolada("o código de barras deve conter 8, 12, 13 OU 14 caracteres", nameof(this.cean), "tbCEAN");
                }
            }

            // Unlike the other parameter reads, this one has no try/catch, so a failure here
            // propagates out of the enumeration.
            if (!this.idProdutoTipoItem.HasValue && ConfiguracoesNovo.ValorParametro<bool?>("idnObrigarProdutoTipoItem").GetValueOrDefault(false))
            {
                yield return new RegraViolada("O parametro de obrigatóriedade do TipoItem2 está marcado tornando esse campo obrigatório preenchimento!", nameof(this.idProdutoTipoItem), "lueTipoItemSelecao", 2);
            }

            if (!string.IsNullOrWhiteSpace(codigoBarras))
            {
                // Both bounds are inclusive: lengths 3 and 30 pass, 2 and 31 fail.
                if (codigoBarras.Length < 3 || codigoBarras.Length > 30)
                    yield return new RegraViolada("O código de barras deve possuir de 3 à 30 caracteres", nameof(codigoBarras), "teCodigoBarras");
            }

            if (!string.IsNullOrWhiteSpace(codigoCest))
            {
                if (codigoCest.Length != 7)
                    yield return new RegraViolada("Código incorreto. O CEST deve conter 7 caracteres", nameof(codigoCest), "tbCEST");
            }



            // One context serves both the unit and NCM lookups; because this is an iterator, the
            // context stays open while the caller handles items yielded inside the block, and it
            // is disposed when enumeration leaves the block or the enumerator is disposed.
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                if (!string.IsNullOrEmpty(this.ucom))
                {
                    unidadeMedida validaUnidade = modelo.unidadeMedida.Where(c => c.sigla == this.ucom).FirstOrDefault();
                    if (validaUnidade == null)
                    {
                        yield return new RegraViolada("A Unidade de medida deve ser informada", nameof(this.ucom), "tbUnidadeMedida");
                    }
                    else
                    {
                        // The length limit is applied to the `sigla` of the matching database row,
                        // not to the typed value.
                        if (validaUnidade.sigla.Length > 6) { yield return new RegraViolada("A Unidade de medida possui sigla maior que 6 caracteres, não sendo permitido!", nameof(this.ucom), "tbUnidadeMedida"); }
                    }
                }
                else { yield return new RegraViolada("A Unidade de medida deve ser informada", nameof(this.ucom), "tbUnidadeMedida"); }

                if (!string.IsNullOrEmpty(this.ncm))
                {
                    // The NCM must be exactly 8 digits; the lookup below still runs when the
                    // format fails, so a malformed NCM usually yields both messages.
                    if (!produto.validarRegularExpression(this.ncm, "^[0-9]{8}$"))
                        yield return new RegraViolada("O NCM informado não é valido", nameof(this.ncm), "btSelecao");

                    ProdutoNCM validaNCM = modelo.ProdutoNCM.Where(c => c.NCM == this.ncm).FirstOrDefault();
                    if (validaNCM == null)
                        yield return new RegraViolada("O NCM informado não está cadastrado", nameof(this.ncm), "tbNCM");
                }
            }

            if (!string.IsNullOrEmpty(this.cean))
            {
                // Accepts only all-digit codes of 8, 12, 13 or 14 characters; the zero-length
                // alternative is never reached because empty values skip this block.
                if (!produto.validarRegularExpression(this.cean, @"\A(?:[0-9]{0}|[0-9]{8}|[0-9]{12,14})\Z"))
                    yield return new RegraViolada("Código de barras informado não é valido", nameof(this.cean), "tbCEAN");
            }

            if (!string.IsNullOrWhiteSpace(this.utrib))
            {
                // A tributable unit without a tributable quantity is flagged; no check runs when
                // `utrib` is blank.
                if (this.qtrib == 0)
                    yield return new RegraViolada("Informe a Quantidade tributável (Unidade tributável foi informada)", nameof(this.qtrib), "seQtdTributavel", 2);
            }

            #region Vacinas
            if (idnVacina == true)
            {
                // Null or 0 doses are treated as missing; exactly 1 dose needs no periodicity,
                // while more than 1 requires both the periodicity type and its interval.
                if ((qtdDosesVacina ?? 0) == 0)
                    yield return new RegraViolada("Informe a Quantidade de Doses da Vacina", nameof(this.qtdDosesVacina), "nuVacinaQtdDoses", 2);
                else if ((qtdDosesVacina ?? 0) > 1)
                {
                    if (string.IsNullOrEmpty(tipoPeriodicidadeVacina)) yield return new RegraViolada("Selecione o tipo da Periodicidade da Vacina", nameof(this.tipoPeriodicidadeVacina), "cbVacinaTipoPeriodic", 2);
                    if ((periodicidadeVacina ?? 0) == 0) yield return new RegraViolada("Informe a Periodicidade da Vacina", nameof(this.periodicidadeVacina), "nuVacinaPeriodicidade", 2);
                }
            }
            #endregion

            #region Remessa de consignação
            if (idnConsignacao == true)
            {
                // A zero or null entry price is accepted when at least one `ProdutoCusto` record
                // exists; the sale price below follows the same pattern with `ProdutoPreco`.
                if ((precoEntrada ?? 0) == 0 && this.ProdutoCusto.Count == 0)
                    yield return new RegraViolada("Informe o Preço de Entrada", nameof(this.precoEntrada), "nuVlrEntrada");

                if ((vuncom ?? 0) == 0 && this.ProdutoPreco.Count == 0)
                    yield return new RegraViolada("Informe o Preço de Venda", nameof(this.vuncom), "nuVlrUnitCom");
            }
            #endregion

            #region NFe

            if (this.validandoNFe)
            {
                // Outside NFe validation the NCM is optional, though when present it is still
                // checked for format and registration above.
                if (string.IsNullOrEmpty(this.ncm))
                    yield return new RegraViolada("Informe o NCM", nameof(this.ncm), "tbNCM");

                if (!string.IsNullOrWhiteSpace(codCombustivel))
                {
                    if (string.IsNullOrWhiteSpace(descricaoANP))
                        yield return new RegraViolada("Informe a Descrição do Produto conforme ANP", nameof(descricaoANP), "tbDescricaoANP", 2);
                }
            }

            // Having an origin product requires a non-zero origin quantity; null counts as zero.
            if (this.idProdutoOrigem != null && (this.qtdProdutoOrigem ?? 0) == 0)
                yield return new RegraViolada("Informe a Quantidade do Produto de Origem", nameof(this.qtdProdutoOrigem), "seQtdProdutoOrigem", 2);

            #region Medicamentos

            // Medicine rules run only when `idnMedicamento` is true; null or false skips them.
            if (this.idnMedicamento == true)
            {
                if (string.IsNullOrWhiteSpace(this.codigoProdutoANVISA))
                    yield return new RegraViolada("Informe o Número do Registro ANVISA", nameof(this.codigoProdutoANVISA), "teCodigoANVISA", 2);
                else
                    if (this.codigoProdutoANVISA.Length != 6 && this.codigoProdutoANVISA.Length != 11 && this.codigoProdutoANVISA.Length != 13)
                    yield return new RegraViolada("O Número do Registro ANVISA deve possuir 11 ou 13 caracteres, ou o literal ISENTO", nameof(this.codigoProdutoANVISA), "teCodigoANVISA", 2);

                if ((this.precoMaximoConsumidor ?? 0) <= 0)
                    yield return new RegraViolada("Informe o Preço Máximo ao Consumidor", nameof(this.precoMaximoConsumidor), "sePrecoMaximo", 2);

                // Lot data is demanded only when `idnControlaLote` is not true (false or null).
                if (this.idnControlaLote != true)
                {
                    if (string.IsNullOrWhiteSpace(this.numeroLote))
                        yield return new RegraViolada("Informe o Número do Lote do Produto", nameof(this.numeroLote), "teNumeroLote", 2);

                    if ((this.quantidadeLote ?? 0) <= 0)
                        yield return new RegraViolada("Informe a Quantidade de Produtos no Lote", nameof(this.quantidadeLote), "seQuantidadeLote", 2);

                    if (this.dataFabricacaoProducaoLote == null)
                        yield return new RegraViolada("Informe a Data de Fabricação/Produção do Lote", nameof(this.dataFabricacaoProducaoLote), "deDataFabricacao", 2);

                    if (this.dataValidadeLote == null)
                        yield return new RegraViolada("Informe a Data de Validade do Lote", nameof(this.dataValidadeLote), "deDataValidade", 2);
                }
            }

            #endregion

            #region Embalagem
            // Dimensions are checked through the converted fields but reported against the
            // millimetre properties and their editors.
            if (idnEmbalagem == true)
            {
                if (this.comprimentoConvertido <= 0)
                    yield return new RegraViolada("Informe o Comprimento da Embalagem", nameof(this.comprimentoMM), "nuComprimentoMM", 2);

                if (this.larguraConvertida <= 0)
                    yield return new RegraViolada("Informe a Largura da Embalagem", nameof(this.larguraMM), "nuLarguraMM", 2);

                if (this.alturaConvertida <= 0)
                    yield return new RegraViolada("Informe a Altura da Embalagem", nameof(this.alturaMM), "nuAlturaMM", 2);

                if ((this.pesoBrutoProduto ?? 0) <= 0)
                    yield return new RegraViolada("Informe o Peso da Embalagem", nameof(this.pesoBrutoProduto), "nuPesoBrutoProduto", 2);

                if (string.IsNullOrEmpty(tipoEmbalagem))
                    yield return new RegraViolada("Selecione o tipo da Embalagem", nameof(this.tipoEmbalagem), "lueTipoEmbalagem", 2);
            }
            #endregion

            #endregion

            if (this.validandoCupomFiscal)
            {
                if (string.IsNullOrEmpty(this.tipoItem))
                    yield return new RegraViolada("Informe o tipo do Item", nameof(this.tipoItem), "cbTipoItem", 0);

                // Null and non-positive prices both fail, because `?? 0` already maps null to 0.
                if ((this.vuncom ?? 0) <= 0 || this.vuncom == null)
                    yield return new RegraViolada("Informe o preço de venda do Produto", nameof(this.vuncom), "nuVlrUnitCom", 0);

                if (string.IsNullOrEmpty(this.tipoProducao))
                    yield return new RegraViolada("Informe o tipo de produção do Produto", nameof(this.tipoProducao), "cbTipoProducao", 0);

                if (string.IsNullOrEmpty(this.idnArredondamentoTruncamento))
                    yield return new RegraViolada("Informe o IAT (Indicador de Arredondamento ou Truncamento) do Produto", nameof(this.idnArredondamentoTruncamento), "cbIAT", 0);

                if (string.IsNullOrEmpty(this.indiceAliqIcmsCupomFiscal))
                    yield return new RegraViolada("Informe a Aliquota de ICMS do Produto", nameof(this.indiceAliqIcmsCupomFiscal), "cbAliqIcmsCupomFiscal", 0);
            }
            else if (this.validandoServico)
            {
                if ((this.idServicoNFSe ?? 0) == 0)
                    yield return new RegraViolada("Selecione o Serviço", nameof(this.idServicoNFSe), "tbServico", 2);

                if (string.IsNullOrEmpty(this.idnIncentivoFiscal))
                    yield return new RegraViolada("Selecione o identificador de Incentivo Fiscal", nameof(this.idnIncentivoFiscal), "cbIncentivoFiscal", 2);
            }

            // Lifted comparisons with null are false, so this block runs when either rate is
            // positive. Example: PIS 0.5 with COFINS null yields the COFINS message; a missing or
            // non-positive conversion factor is also flagged.
            if (this.pisValorAliquota > 0 || this.cofinsValorAliquota > 0)
            {
                if ((this.pisValorAliquota ?? 0) <= 0)
                    yield return new RegraViolada("Se informado o Valor do COFINS, deverá definir o valor do PIS também", nameof(this.pisValorAliquota), "sePisValorUnidade", 2);

                if ((this.cofinsValorAliquota ?? 0) <= 0)
                    yield return new RegraViolada("Se informado o Valor do PIS, deverá definir o valor do COFINS também", nameof(this.cofinsValorAliquota), "seCofinsValorUnidade", 2);

                if ((this.fatorConversaoUnidade ?? 0) <= 0)
                    yield return new RegraViolada("Informe o Fator de Conversão para cálculo da Quantidade vendida", nameof(this.fatorConversaoUnidade), "seFatorConversaoUnidade", 2);
            }

            #endregion  
        }

        #endregion

        /// <summary>
        /// Cria uma nova instância de <see cref="produto" />.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade <see cref="global::BancoDados.produto.id" />.</param>
        /// <param name="descricao">Valor inicial da propriedade <see cref="global::BancoDados.produto.descricao" />.</param>
        /// <param name="idnRevenda">Valor inicial da propriedade <see cref="global::BancoDados.produto.idnRevenda" />.</param>
        public static produto Createproduto(int id, string descricao, bool idnRevenda)
        {
            // Sets only the three non-optional values; every other property keeps its default, and
            // each assignment goes through the property setter, so change reporting fires.
            produto produto = new produto();
            produto.id = id;
            produto.descricao = descricao;
            produto.idnRevenda = idnRevenda;
            return produto;
        }

        #region Primitive Properties

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The key setter does nothing when the value is unchanged, unlike the other
                // setters below, which report a change on every assignment.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    // `SetValidValue` returns the value to store; the Changing and Changed calls
                    // around it notify the tracking framework before and after the assignment.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                // The `false` argument marks the value as non-nullable, so assigning null throws
                // from `SetValidValue` instead of storing it.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private string _descricao;
        partial void OndescricaoChanging(string value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// Nullable column; validation requires it only when `validandoNFe` is set, and otherwise
        /// checks it only when filled.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                OnncmChanging(value);
                ReportPropertyChanging("ncm");
                // The `true` argument allows null, so clearing the NCM is accepted here and left
                // to the validation rules.
                _ncm = StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
                OnncmChanged();
            }
        }
        private string _ncm;
        partial void OnncmChanging(string value);
        partial void OnncmChanged();
    
        /// <summary>
        /// Backs both barcode rules in `RegrasVioladas`: the length check and the digits-only
        /// pattern.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cean
        {
            get
            {
                return _cean;
            }
            set
            {
                OnceanChanging(value);
                ReportPropertyChanging("cean");
                // Accepts null; an empty or null `cean` skips both barcode rules.
                _cean = StructuralObject.SetValidValue(value, true, "cean");
                ReportPropertyChanged("cean");
                OnceanChanged();
            }
        }
        private string _cean;
        partial void OnceanChanging(string value);
        partial void OnceanChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string extipi
        {
            get
            {
                return _extipi;
            }
            set
            {
                OnextipiChanging(value);
                ReportPropertyChanging("extipi");
                _extipi = StructuralObject.SetValidValue(value, true, "extipi");
                ReportPropertyChanged("extipi");
                OnextipiChanged();
            }
        }
        private string _extipi;
        partial void OnextipiChanging(string value);
        partial void OnextipiChanged();
    
        /// <summary>
        /// Nullable string stored as given; no validation rule in this class reads it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string cfop
        {
            get
            {
                return _cfop;
            }
            set
            {
                OncfopChanging(value);
                ReportPropertyChanging("cfop");
                _cfop = StructuralObject.SetValidValue(value, true, "cfop");
                ReportPropertyChanged("cfop");
                OncfopChanged();
            }
        }
        private string _cfop;
        partial void OncfopChanging(string value);
        partial void OncfopChanged();
    
        /// <summary>
        /// Nullable string with the same setter pattern as `cean`; the barcode validation rules
        /// here do not check it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string ceantrib
        {
            get
            {
                return _ceantrib;
            }
            set
            {
                OnceantribChanging(value);
                ReportPropertyChanging("ceantrib");
                _ceantrib = StructuralObject.SetValidValue(value, true, "ceantrib");
                ReportPropertyChanged("ceantrib");
                OnceantribChanged();
            }
        }
        private string _ceantrib;
        partial void OnceantribChanging(string value);
        partial void OnceantribChanged();

        #endregion  
    }
}
