/*
 * Loads pipe-delimited text files into typed record lists, one list per kind of record. Each
 * carrega method puts a new list on its property, streams the file line by line, passes each line
 * to the matching type's static Deserializar, and returns the list it stored. Each Deserializar
 * splits the line on '|', rejects lines with too few fields, trims text fields and parses numeric,
 * boolean and date fields. A bad line stops the load with an exception that carries the line text,
 * and the property keeps the records added before it. The loaders share no state with each other,
 * so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace clTorravioTintas
{
    /// <summary>
    /// Holds the result of each load; a caller reads either the returned list or the property,
    /// which point to the same list object.
    /// </summary>
    public class TorravioClasses
    {
        // Lista que vai armazenar os dados importados.
        public List<TorraVioMontadora> Montadoras { get; set; }
        /// <summary>
        /// Like Montadoras, each of these lists stays null until its carrega method runs, and each
        /// call replaces the previous list rather than appending to it.
        /// </summary>
        public List<TorraVioBase> Bases { get; set; }
        public List<TorraVioProduto> Produtos { get; set; }
        public List<TorraVioFormula> Formulas { get; set; }
        public List<TorraVioInfGrupo> InfGrupos { get; set; }
        public List<TorraVioInfsGrupo> InfsGrupos { get; set; }
        public List<TorraVioEmbalagem> Embalagens { get; set; }
        public List<TorraVioMedida> Medidas { get; set; }

        /// <summary>
        /// Reads every line of the file as one TorraVioMontadora; an empty file gives an empty
        /// list, while a blank line has only one field after the split and fails the whole load.
        /// </summary>
        public List<TorraVioMontadora> carregaMontadoras(String fileLocation)
        {
            Montadoras = new List<TorraVioMontadora>();
            // File.ReadLines reads lazily, so the file stays open while the loop runs; a missing
            // file or read error is raised outside the try and reaches the caller without the
            // added line text.
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    Montadoras.Add(TorraVioMontadora.Deserializar(line));
                }
                catch (Exception ex)
                {
                    // The new exception keeps only the message text plus the offending line, not
                    // the original exception type; any records already added stay in Montadoras.
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return Montadoras;
        }

        /// <summary>
        /// Same loop as carregaMontadoras, but for the 18-field base records, where number parsing
        /// can also fail.
        /// </summary>
        public List<TorraVioBase> carregaBases(string fileLocation)
        {
            Bases = new List<TorraVioBase>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    Bases.Add(TorraVioBase.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return Bases;
        }

        /// <summary>
        /// Same loop for product records; since every product field is text, a line fails only when
        /// it has fewer than 15 fields.
        /// </summary>
        public List<TorraVioProduto> carregaProdutos(String fileLocation)
        {
            Produtos = new List<TorraVioProduto>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    Produtos.Add(TorraVioProduto.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return Produtos;
        }

        /// <summary>
        /// Same loop for formula records, where parsing the weight, version or date can also fail.
        /// </summary>
        public List<TorraVioFormula> carregaForumulas(String fileLocation)
        {
            Formulas = new List<TorraVioFormula>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    Formulas.Add(TorraVioFormula.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return Formulas;
        }

        /// <summary>
        /// Same loop for group records; a line fails when the ml quantity or the shelf-life field
        /// cannot be parsed.
        /// </summary>
        public List<TorraVioInfGrupo> carregaInfGrupos(String fileLocation)
        {
            InfGrupos = new List<TorraVioInfGrupo>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    InfGrupos.Add(TorraVioInfGrupo.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return InfGrupos;
        }

        /// <summary>
        /// Same loop for subgroup records, which need only two fields.
        /// </summary>
        public List<TorraVioInfsGrupo> carregaInfsGrupos(String fileLocation)
        {
            InfsGrupos = new List<TorraVioInfsGrupo>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    InfsGrupos.Add(TorraVioInfsGrupo.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return InfsGrupos;
        }

        /// <summary>
        /// Same loop for package records; the number and litre fields must parse.
        /// </summary>
        public List<TorraVioEmbalagem> carregaEmbalagens(String fileLocation)
        {
            Embalagens = new List<TorraVioEmbalagem>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    Embalagens.Add(TorraVioEmbalagem.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return Embalagens;
        }

        /// <summary>
        /// Same loop for measure records; the conversion factor must parse.
        /// </summary>
        public List<TorraVioMedida> carregaMedidas(String fileLocation)
        {
            Medidas = new List<TorraVioMedida>();
            foreach (string line in File.ReadLines(fileLocation))
            {
                try
                {
                    Medidas.Add(TorraVioMedida.Deserializar(line));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message + "\r\nErro ao ler a linha:\r\n" + line);
                }
            }
            return Medidas;
        }

    }
    /// <summary>
    /// One record from the montadoras file: a code and a name.
    /// </summary>
    public class TorraVioMontadora
    {
        /// <summary>
        /// Código da montadora
        /// </summary>
        public string Codigo { get; set; }
        /// <summary>
        /// Nome da montadora
        /// </summary>
        public string Nome { get; set; }
        /// <summary>
        /// Fields after the second are ignored; for example " 01 | X |extra" gives Codigo "01" and
        /// Nome "X".
        /// </summary>
        public static TorraVioMontadora Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 2)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            return new TorraVioMontadora
            {
                Codigo = dados[0].Trim(),
                Nome = dados[1].Trim()
            };
        }
    }

    /// <summary>
    /// One record from the bases file, holding its codes, tax rates, prices, stock and package
    /// size.
    /// </summary>
    public class TorraVioBase
    {
        /// <summary>
        /// Código completo da base
        /// </summary>
        public string CodigoCompleto { get; set; }
        /// <summary>
        /// Código resumido da base
        /// </summary>
        public string CodigoResumido { get; set; }
        /// <summary>
        /// Peso específico da base
        /// </summary>
        public decimal PesoEspecifico { get; set; }
        /// <summary>
        /// Descrição da base
        /// </summary>
        public string Descricao { get; set; }
        /// <summary>
        /// Código da embalagem
        /// </summary>
        public string CodigoEmbalagem { get; set; }
        /// <summary>
        /// Resultado da cobertura
        /// </summary>
        public string ResultadoCobertura { get; set; }
        /// <summary>
        /// Quantidade em estoque
        /// </summary>
        public decimal Estoque { get; set; }
        /// <summary>
        /// Alíquota ICMS
        /// </summary>
        public decimal AliquotaICMS { get; set; }
        /// <summary>
        /// Alíquota IPI
        /// </summary>
        public decimal AliquotaIPI { get; set; }
        /// <summary>
        /// Porcentagem de frete
        /// </summary>
        public decimal PorcentagemFrete { get; set; }
        /// <summary>
        /// Desconto sobre preço de tabela
        /// </summary>
        public decimal DescontoPrecoTabela { get; set; }
        /// <summary>
        /// MVA (margem de valor agregado)
        /// </summary>
        public decimal MVA { get; set; }
        /// <summary>
        /// Alíquota ICMS ST
        /// </summary>
        public decimal AliquotaICMSST { get; set; }
        /// <summary>
        /// Grupo ao qual uma tinta está atrelada
        /// </summary>
        public string Grupo { get; set; }
        /// <summary>
        /// 	Preço com impostos
        /// </summary>
        public decimal PrecoVendaImposto { get; set; }
        /// <summary>
        /// Quantidade em ml das embalagens
        /// </summary>
        public int QuantidadeEmbalagemML { get; set; }
        /// <summary>
        /// preço base com imposto - R$/ml
        /// </summary>
        public decimal PrecoBaseImpostoML { get; set; }
        /// <summary>
        /// preço base com imposto - R$/grama
        /// </summary>
        public decimal PrecoBaseImpostoGrama { get; set; }

        /// <summary>
        /// Expects at least 18 fields in a fixed order; extra fields are ignored and any parse
        /// failure propagates to the loader.
        /// </summary>
        public static TorraVioBase Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 18)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            TorraVioBase sl = new TorraVioBase();
            sl.CodigoCompleto = dados[0].Trim();
            sl.CodigoResumido = dados[1].Trim();
            // decimal.Parse here uses the current culture, so whether "1,25" or "1.25" reads as
            // one and a quarter depends on the machine's settings; surrounding spaces are accepted
            // even without Trim.
            sl.PesoEspecifico = decimal.Parse(dados[2]);
            sl.Descricao = dados[3].Trim();
            sl.CodigoEmbalagem = dados[4].Trim();
            sl.ResultadoCobertura = dados[5].Trim();
            // The decimal fields from this line to the end of the method use the same
            // culture-dependent parsing as PesoEspecifico.
            sl.Estoque = decimal.Parse(dados[6].Trim());
            sl.AliquotaICMS = decimal.Parse(dados[7]);
            sl.AliquotaIPI = decimal.Parse(dados[8]);
            sl.PorcentagemFrete = decimal.Parse(dados[9]);
            sl.DescontoPrecoTabela = decimal.Parse(dados[10]);
            sl.MVA = decimal.Parse(dados[11]);
            sl.AliquotaICMSST = decimal.Parse(dados[12]);
            sl.Grupo = dados[13].Trim();
            sl.PrecoVendaImposto = decimal.Parse(dados[14]);
            // Package size must be a whole number; a value with a decimal or thousands separator
            // throws FormatException.
            sl.QuantidadeEmbalagemML = int.Parse(dados[15].Trim());
            sl.PrecoBaseImpostoML = decimal.Parse(dados[16]);
            sl.PrecoBaseImpostoGrama = decimal.Parse(dados[17]);
            return sl;
        }
    }
    /// <summary>
    /// One record from the products file; every field is kept as a trimmed string, with no
    /// conversion.
    /// </summary>
    public class TorraVioProduto
    {
        /// <summary>
        /// Código do produto
        /// </summary>
        public string Codigo { get; set; }
        /// <summary>
        /// Descrição do produto
        /// </summary>
        public string DescricaoPortugues { get; set; }
        /// <summary>
        /// Ano
        /// </summary>
        public string Ano { get; set; }
        /// <summary>
        /// Código universal do produto
        /// </summary>
        public string CodigoUniversal { get; set; }
        /// <summary>
        /// Variação de cores
        /// </summary>
        public string VariacaoCores { get; set; }
        /// <summary>
        /// Cor pai (utilizado em variações de cores)
        /// </summary>
        public string CorPai { get; set; }
        /// <summary>
        /// 	Origem do produto
        /// </summary>
        public string Origem { get; set; }
        /// <summary>
        /// Código da montadora
        /// </summary>
        public string CodigoMontadora { get; set; }
        /// <summary>
        /// Observação 1
        /// </summary>
        public string Observacao1 { get; set; }
        /// <summary>
        /// Observação 2
        /// </summary>
        public string Observacao2 { get; set; }
        /// <summary>
        /// Subclassificação 1
        /// </summary>
        public string Subclassificacao1 { get; set; }
        /// <summary>
        /// Subclassificação 2
        /// </summary>
        public string Subclassificacao2 { get; set; }
        /// <summary>
        /// Personalizado
        /// </summary>
        public string Personalizado { get; set; }
        /// <summary>
        /// Descrição em inglês
        /// </summary>
        public string DescricaoIngles { get; set; }
        /// <summary>
        /// Descrição em Espanhol
        /// </summary>
        public string DescricaoEspanhol { get; set; }

        /// <summary>
        /// Needs at least 15 fields; a line with exactly 15, such as fourteen pipes, fills every
        /// property, even if some are empty strings.
        /// </summary>
        public static TorraVioProduto Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 15)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            return new TorraVioProduto
            {
                Codigo = dados[0].Trim(),
                DescricaoPortugues = dados[1].Trim(),
                Ano = dados[2].Trim(),
                CodigoUniversal = dados[3].Trim(),
                VariacaoCores = dados[4].Trim(),
                CorPai = dados[5].Trim(),
                Origem = dados[6].Trim(),
                CodigoMontadora = dados[7].Trim(),
                Observacao1 = dados[8].Trim(),
                Observacao2 = dados[9].Trim(),
                Subclassificacao1 = dados[10].Trim(),
                Subclassificacao2 = dados[11].Trim(),
                Personalizado = dados[12].Trim(),
                DescricaoIngles = dados[13].Trim(),
                DescricaoEspanhol = dados[14].Trim()
            };
        }
    }
    /// <summary>
    /// One formula line: the base and weight used for a product, with version and date.
    /// </summary>
    public class TorraVioFormula
    {
        /// <summary>
        /// Código do produto
        /// </summary>
        public string CodigoProduto { get; set; }
        /// <summary>
        /// Condição do produto
        /// </summary>
        public string CondicaoProduto { get; set; }
        /// <summary>
        /// Quantidade do produto na fórmula
        /// </summary>
        public string QuantidadeProduto { get; set; }
        /// <summary>
        /// Código da base
        /// </summary>
        public string CodigoBase { get; set; }
        /// <summary>
        /// Peso da base em gramas‎
        /// </summary>
        public decimal PesoBaseGramas { get; set; }
        /// <summary>
        /// Versão da Fórmula
        /// </summary>
        public int VersaoFormula { get; set; }
        /// <summary>
        /// Data de desenvolvimento da fórmula
        /// </summary>
        public DateTime DataDesenvolvimento { get; set; }

        /// <summary>
        /// Needs 7 fields; QuantidadeProduto stays text, while weight, version and date are parsed.
        /// </summary>
        public static TorraVioFormula Deserializar(string texto)
        {
            String[] dados = texto.Split('|');
            if (dados.Length < 7)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            // PesoBaseGramas and DataDesenvolvimento are parsed with the current culture, so the
            // same date text can read as a different day and month, or fail, on machines with
            // other regional settings.
            return new TorraVioFormula
            {
                CodigoProduto = dados[0].Trim(),
                CondicaoProduto = dados[1].Trim(),
                QuantidadeProduto = dados[2].Trim(),
                CodigoBase = dados[3].Trim(),
                PesoBaseGramas = decimal.Parse(dados[4].Trim()),
                VersaoFormula = int.Parse(dados[5].Trim()),
                DataDesenvolvimento = DateTime.Parse(dados[6].Trim())
            };
        }
    }
    /// <summary>
    /// One product-group record: code prefix, group, brand line, package ml and shelf life.
    /// </summary>
    public class TorraVioInfGrupo
    {
        /// <summary>
        /// Prefixo de código para o grupo de produtos
        /// </summary>
        public string PrefixoCodigoProduto { get; set; }
        /// <summary>
        /// Grupo de produtos
        /// </summary>
        public string GrupoProduto { get; set; }
        /// <summary>
        /// Informações da marca da tinta
        /// </summary>
        public string MarcaLinha { get; set; }
        /// <summary>
        /// Quantidade de mililitros das embalagens
        /// </summary>
        public decimal QuantidadeEmbalagemML { get; set; }
        /// <summary>
        /// Validade da tinta
        /// </summary>
        public int ValidadeTinta { get; set; }

        /// <summary>
        /// Needs 5 fields; ValidadeTinta must be an integer.
        /// </summary>
        public static TorraVioInfGrupo Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 5)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            // The ml quantity has commas turned into dots before parsing; under a culture whose
            // decimal separator is '.', "0,9" becomes "0.9" and reads as 0.9.
            return new TorraVioInfGrupo
            {
                PrefixoCodigoProduto = dados[0].Trim(),
                GrupoProduto = dados[1].Trim(),
                MarcaLinha = dados[2].Trim(),
                QuantidadeEmbalagemML = decimal.Parse(dados[3].Trim().Replace(",",".")),
                ValidadeTinta = int.Parse(dados[4].Trim())
            };
        }
    }
    /// <summary>
    /// Maps a subgroup description to the product-code digits that select it.
    /// </summary>
    public class TorraVioInfsGrupo
    {
        /// <summary>
        /// Descrição dos aspectos do subgrupo
        /// </summary>
        public string DescricaoAspectosSubgrupo { get; set; }
        /// <summary>
        /// Segundo e terceiro dígitos do código do produto
        /// </summary>
        public string SegundoTerceiroDigitoCodigoProduto { get; set; }

        /// <summary>
        /// Needs 2 fields, both kept as trimmed text; later fields are ignored.
        /// </summary>
        public static TorraVioInfsGrupo Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 2)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            return new TorraVioInfsGrupo
            {
                DescricaoAspectosSubgrupo = dados[0].Trim(),
                SegundoTerceiroDigitoCodigoProduto = dados[1].Trim()
            };
        }

    }
    /// <summary>
    /// One package record: code, description, formula availability, number, group and litre size.
    /// </summary>
    public class TorraVioEmbalagem
    {
        /// <summary>
        /// Código da embalagem
        /// </summary>
        public string Codigo { get; set; }
        /// <summary>
        /// Descrição da embalagem
        /// </summary>
        public string Descricao { get; set; }
        /// <summary>
        /// 	Embalagem disponível para a fórmula
        /// </summary>
        public bool DisponivelFormula { get; set; }
        /// <summary>
        /// Número da embalagem
        /// </summary>
        public int EmbalagemNumero { get; set; }
        /// <summary>
        /// Número do grupo de produtos
        /// </summary>
        public int NumeroGrupoProdutos { get; set; }
        /// <summary>
        /// Quantidade em litros
        /// </summary>
        public decimal QuantidadeLitro { get; set; }

        /// <summary>
        /// Needs 6 fields; package number and group number must be integers.
        /// </summary>
        public static TorraVioEmbalagem Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 6)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            // DisponivelFormula is true only when the trimmed field is exactly "1"; "0", "true",
            // "S" or an empty field all give false.
            return new TorraVioEmbalagem
            {
                Codigo = dados[0].Trim(),
                Descricao = dados[1].Trim(),
                DisponivelFormula = dados[2].Trim() == "1" ? true : false,
                EmbalagemNumero = int.Parse(dados[3].Trim()),
                NumeroGrupoProdutos = int.Parse(dados[4].Trim()),
                QuantidadeLitro = decimal.Parse(dados[5].Trim().Replace(",","."))
            };
        }
    }
    /// <summary>
    /// One measure record: unit text, conversion factor and the two weighing groups.
    /// </summary>
    public class TorraVioMedida
    {
        /// <summary>
        /// Quantidade (g=gramas, ml=mililitros)
        /// </summary>
        public string Quantidade { get; set; }
        /// <summary>
        /// Fator de conversão
        /// </summary>
        public decimal FatorConversao { get; set; }
        /// <summary>
        /// Grupo de medidas para pesagem
        /// </summary>
        public string GrupoMedidasPesagem { get; set; }
        /// <summary>
        /// Grupo de medidas para pesagem concentrado e diluente
        /// </summary>
        public string GrupoMedidasPesagemConcDil { get; set; }

        /// <summary>
        /// Needs 4 fields; only the conversion factor is parsed, with the same comma-to-dot step
        /// used for group and package quantities.
        /// </summary>
        public static TorraVioMedida Deserializar(string linha)
        {
            string[] dados = linha.Split('|');
            if (dados.Length < 4)
                throw new ArgumentException("O texto não possui todas as partes necessárias.");
            // For example "g|1,5|A|B" gives Quantidade "g", GrupoMedidasPesagem "A" and
            // GrupoMedidasPesagemConcDil "B", and FatorConversao 1.5 where '.' is the decimal
            // separator.
            return new TorraVioMedida
            {
                Quantidade = dados[0].Trim(),
                FatorConversao = decimal.Parse(dados[1].Trim().Replace(",",".")),
                GrupoMedidasPesagem = dados[2].Trim(),
                GrupoMedidasPesagemConcDil = dados[3].Trim()
            };
        }
    }
}
