/*
 * Turns parts of parsed NF-e XML (emitter, recipient, carrier and product lines) into row objects
 * for a grid, and turns chosen rows into new partner and product database entities. The partner
 * constructors and atualizarDados HTML-decode the XML fields and copy them into string properties.
 * obterParceiroBanco and obterDadosProduto then fill in fixed defaults, look up linked records and
 * assign new ids. Those ids come from a counter kept in a configuration parameter when one is set,
 * or otherwise from the highest id in the table plus one. The last classes hold a parsed NFe with
 * its file path, a dated price, and a file that failed to load with its error text.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// One partner row built from an NF-e emitter, recipient or carrier. It keeps everything as
    /// text until obterParceiroBanco converts it to an entity.
    /// </summary>
    public class dadosGridParceiro
    {
        /// <summary>
        /// Takes the next partner id. If the "ultimoCodigoParceiro" parameter is positive, it adds
        /// one, stores the new value back and returns it, so 41 stores and returns 42. If the
        /// parameter is missing or zero, it returns the highest parceiro id plus one and stores
        /// nothing, so later calls keep using the table maximum.
        /// </summary>
        private int obterCodigoParceiro()
        {
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                int proximoCodigo = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoParceiro") ?? 0;
                if (proximoCodigo > 0)
                {
                    proximoCodigo++;
                    BancoDados.ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoParceiro", proximoCodigo.ToString());
                    return proximoCodigo;
                }

                // DefaultIfEmpty(0) turns an empty parceiro table into a first id of 1 rather than
                // failing on Max over no rows.
                return modelo.parceiro.Select(c => c.id).DefaultIfEmpty(0).Max() + 1;
            }
        }

        /// <summary>
        /// Keeps the emitter's names in their original case, unlike the recipient and carrier
        /// constructors, which uppercase them. Empty strings leave a property null. CNPJ is
        /// preferred and CPF is used only when CNPJ is empty. cPais and email are never set here,
        /// so obterParceiroBanco falls back to country 1058 for emitters.
        /// </summary>
        public dadosGridParceiro(clNFe3.infNFe.emit emitente)
        {
            if (!String.IsNullOrEmpty(emitente.xNome))
                razaosocial = System.Net.WebUtility.HtmlDecode(emitente.xNome);
            if (!String.IsNullOrEmpty(emitente.xFant))
                fantasia = System.Net.WebUtility.HtmlDecode(emitente.xFant);
            if (!String.IsNullOrEmpty(emitente.CNPJ))
                cnpjCPF = emitente.CNPJ;
            else
                cnpjCPF = emitente.CPF;
            // Without an EnderEmit group, every address property stays null and the city can only
            // be matched later by a null name.
            if (emitente.EnderEmit != null)
            {
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xLgr)) logradouro = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xLgr);
                numero = emitente.EnderEmit.nro;
                if (!String.IsNullOrEmpty(emitente.EnderEmit.fone)) fone = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.fone);
                cep = emitente.EnderEmit.CEP;
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xBairro)) bairro = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xBairro);
                if (!String.IsNullOrEmpty(emitente.EnderEmit.UF)) uf = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.UF);
                codMunicipio = emitente.EnderEmit.cMun.ToString();
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xMun)) dscCidade = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xMun);
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xPais)) xPais = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xPais);
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xCpl)) complemento = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xCpl);
            }
            inscEstadual = emitente.IE;
        }

        /// <summary>
        /// The recipient data has no trade name, so fantasia copies the decoded, uppercased
        /// razaosocial. This is also the only constructor that fills cPais and email.
        /// </summary>
        public dadosGridParceiro(clNFe3.infNFe.dest destinatario)
        {
            if (!String.IsNullOrEmpty(destinatario.xNome)) razaosocial = System.Net.WebUtility.HtmlDecode(destinatario.xNome).ToUpper();
            fantasia = razaosocial;
            if (!String.IsNullOrEmpty(destinatario.CNPJ))
                cnpjCPF = destinatario.CNPJ;
            else
                cnpjCPF = destinatario.CPF;
            // Each text field is uppercased and decoded only when non-empty. fone and cep are
            // copied as they are.
            if (destinatario.EnderDest != null)
            {
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xLgr)) logradouro = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xLgr.ToUpper());
                if (!String.IsNullOrEmpty(destinatario.EnderDest.nro)) numero = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.nro.ToUpper());
                fone = destinatario.EnderDest.fone;
                cep = destinatario.EnderDest.CEP;
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xBairro)) bairro = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xBairro.ToUpper());
                uf = destinatario.EnderDest.UF.ToUpper();
                codMunicipio = destinatario.EnderDest.cMun.ToString();
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xMun)) dscCidade = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xMun.ToUpper());
                cPais = destinatario.EnderDest.cPais;
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xPais)) xPais = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xPais.ToUpper());
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xCpl)) complemento = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xCpl.ToUpper());
            }
            inscEstadual = destinatario.IE;
            email = destinatario.email;
        }

        /// <summary>
        /// The carrier group has a single address string, which goes whole into logradouro. No
        /// municipality code, CEP or number is set, so obterParceiroBanco has to match the city by
        /// name and UF.
        /// </summary>
        public dadosGridParceiro(clNFe3.infNFe.transp.transporta transportadora)
        {
            if (!String.IsNullOrEmpty(transportadora.xNome)) razaosocial = System.Net.WebUtility.HtmlDecode(transportadora.xNome.ToUpper());
            fantasia = razaosocial;
            if (!String.IsNullOrEmpty(transportadora.CNPJ))
                cnpjCPF = transportadora.CNPJ;
            else
                cnpjCPF = transportadora.CPF;
            if (!String.IsNullOrEmpty(transportadora.xEnder)) logradouro = System.Net.WebUtility.HtmlDecode(transportadora.xEnder.ToUpper());
            if (!String.IsNullOrEmpty(transportadora.UF)) uf = transportadora.UF.ToUpper();
            if (!String.IsNullOrEmpty(transportadora.xMun)) dscCidade = System.Net.WebUtility.HtmlDecode(transportadora.xMun.ToUpper());
            inscEstadual = transportadora.IE;
        }

        /// <summary>
        /// Builds a new parceiro entity but does not add it to modelo. The modelo is used only for
        /// the city lookup, so the caller must attach and save the entity. Each call takes a fresh
        /// id from obterCodigoParceiro, so converting the same row twice gives two different ids.
        /// </summary>
        public BancoDados.parceiro obterParceiroBanco(BancoDados.ZalroLixEntities modelo)
        {
            BancoDados.parceiro parceiro = new BancoDados.parceiro();

            parceiro.id = obterCodigoParceiro();
            parceiro.idnCliente = true;
            parceiro.idnTransportadora = false;
            // Only the recipient constructor sets cPais; in every other case it is empty here and
            // the default 1058 applies. A non-numeric cPais makes int.Parse throw.
            parceiro.idPais = string.IsNullOrEmpty(cPais) ? 1058 : int.Parse(cPais);
            // Starts as an individual and switches to "J" below when the document has more than 11
            // characters. An 11-digit CPF stays "F" and a 14-digit CNPJ becomes "J".
            parceiro.tipopessoa = "F";
            parceiro.idnTecnico = false;
            parceiro.idnVendedor = false;
            parceiro.idnFornecedor = false;
            parceiro.idnMotorista = false;
            parceiro.idnRepresentante = false;
            parceiro.idnRepresentanteLegal = false;
            parceiro.idnBaixado = false;
            parceiro.idnUsuarioApp = false;
            parceiro.idnControleCreditoFlex = false;
            parceiro.idnGarcom = false;
            parceiro.idnRedistribuidor = false;
            parceiro.idnParceiroOSTransporte = false;
            parceiro.idnPostoCombustivel = false;
            parceiro.idnUsuarioExtratta = false;
            parceiro.idnGerarCIOTAgregadoProprietario = false;
            parceiro.idnPermitePromocaoVendas = false;
            parceiro.idnPermiteTriangulacao = false;
            parceiro.idnAceitaMaterialPaletizado = false;
            parceiro.idnNaoEnviarEmailDFe = false;

            parceiro.razaosocial = razaosocial;
            // When there is no trade name, the company name is stored as fantasia too.
            if (String.IsNullOrEmpty(fantasia)) parceiro.fantasia = razaosocial;
            else parceiro.fantasia = fantasia;
            parceiro.cpfcnpj = cnpjCPF;
            if (parceiro.cpfcnpj != null && parceiro.cpfcnpj.Length > 11)
                parceiro.tipopessoa = "J";
            parceiro.logradouro = logradouro;
            parceiro.numero = numero;
            parceiro.telefone = fone;
            parceiro.cep = cep;
            parceiro.bairro = bairro;
            int codNacional = 0;
            // TryParse leaves 0 when codMunicipio is null or not numeric. For example, "3550308"
            // is looked up by codnacional, while null or "0" falls through to the name and UF
            // match.
            int.TryParse(codMunicipio, out codNacional);
            BancoDados.cidade cidadeBanco = null;
            if (codNacional > 0)
                cidadeBanco = modelo.cidade.Where(c => c.codnacional == codNacional).FirstOrDefault();
            else
            {
                // Writes the cleaned name back into dscCidade, so the row property changes as a
                // side effect of the conversion.
                dscCidade = Funcoes.removeFormatacao(dscCidade, "");
                cidadeBanco = modelo.cidade.Where(c => c.descricao == dscCidade && c.uf == uf).FirstOrDefault();
            }
            // When no city matches by code or by name, idCidade is left unset.
            if (cidadeBanco != null) parceiro.idCidade = cidadeBanco.id;
            parceiro.complemento = complemento;

            parceiro.inscricaoestadual = inscEstadual;

            parceiro.email = email;

            return parceiro;
        }

        /// <summary>
        /// Refreshes an existing row from another recipient. Unlike the recipient constructor, it
        /// does not touch cPais or email. Name, street and district are overwritten only when
        /// non-empty. cnpjCPF, cep, codMunicipio and inscEstadual are always overwritten, even with
        /// null.
        /// </summary>
        public void atualizarDados(clNFe3.infNFe.dest destinatario)
        {
            if (!String.IsNullOrEmpty(destinatario.xNome)) razaosocial = System.Net.WebUtility.HtmlDecode(destinatario.xNome).ToUpper();
            fantasia = razaosocial;
            if (!String.IsNullOrEmpty(destinatario.CNPJ))
                cnpjCPF = destinatario.CNPJ;
            else
                cnpjCPF = destinatario.CPF;
            if (destinatario.EnderDest != null)
            {
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xLgr)) logradouro = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xLgr.ToUpper());
                if (!String.IsNullOrEmpty(destinatario.EnderDest.nro)) numero = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.nro);
                if (!String.IsNullOrEmpty(destinatario.EnderDest.fone)) fone = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.fone);
                cep = destinatario.EnderDest.CEP;
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xBairro)) bairro = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xBairro.ToUpper());
                if (!String.IsNullOrEmpty(destinatario.EnderDest.UF)) uf = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.UF.ToUpper());
                codMunicipio = destinatario.EnderDest.cMun.ToString().ToUpper();
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xMun)) dscCidade = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xMun.ToUpper());
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xPais)) xPais = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xPais.ToUpper());
                if (!String.IsNullOrEmpty(destinatario.EnderDest.xCpl)) complemento = System.Net.WebUtility.HtmlDecode(destinatario.EnderDest.xCpl.ToUpper());
            }
            inscEstadual = destinatario.IE;
        }

        /// <summary>
        /// Unlike the emitter constructor, this uppercases names and address text. numero, fone and
        /// cep are overwritten unconditionally, so a missing value in the new emitter clears the
        /// old one.
        /// </summary>
        public void atualizarDados(clNFe3.infNFe.emit emitente)
        {
            if (!String.IsNullOrEmpty(emitente.xNome)) razaosocial = System.Net.WebUtility.HtmlDecode(emitente.xNome.ToUpper());
            if (!String.IsNullOrEmpty(emitente.xFant)) fantasia = System.Net.WebUtility.HtmlDecode(emitente.xFant.ToUpper());
            if (!String.IsNullOrEmpty(emitente.CNPJ))
                cnpjCPF = emitente.CNPJ;
            else
                cnpjCPF = emitente.CPF;
            if (emitente.EnderEmit != null)
            {
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xLgr)) logradouro = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xLgr.ToUpper());
                numero = emitente.EnderEmit.nro;
                fone = emitente.EnderEmit.fone;
                cep = emitente.EnderEmit.CEP;
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xBairro)) bairro = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xBairro.ToUpper());
                if (!String.IsNullOrEmpty(emitente.EnderEmit.UF)) uf = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.UF.ToUpper());
                codMunicipio = emitente.EnderEmit.cMun.ToString();
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xMun)) dscCidade = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xMun.ToUpper());
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xPais)) xPais = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xPais.ToUpper());
                if (!String.IsNullOrEmpty(emitente.EnderEmit.xCpl)) complemento = System.Net.WebUtility.HtmlDecode(emitente.EnderEmit.xCpl.ToUpper());
            }
            inscEstadual = emitente.IE;
        }


        public DateTime? dataEmissaoNota { get; set; }
        public String razaosocial { get; set; }
        public String fantasia { get; set; }
        public String logradouro { get; set; }
        public String numero { get; set; }
        public String cnpjCPF { get; set; }
        public String dscCidade { get; set; }
        /// <summary>
        /// Stored as text and parsed back to an int in obterParceiroBanco. A positive value selects
        /// the lookup by national code.
        /// </summary>
        public String codMunicipio { get; set; }
        public String bairro { get; set; }
        public String complemento { get; set; }
        public String uf { get; set; }
        public String cep { get; set; }
        /// <summary>
        /// Read only by obterParceiroBanco, where it becomes idPais.
        /// </summary>
        public String cPais { get; set; }
        public String xPais { get; set; }
        public String fone { get; set; }
        public String inscEstadual { get; set; }
        public String codSuframa { get; set; }

        public String email { get; set; }
        public String caminhoArquivo { get; set; }
        public bool idnSelecionado { get; set; }
    }

    /// <summary>
    /// One product row built from an NF-e item. Like the partner row, it stays text until
    /// obterDadosProduto converts it.
    /// </summary>
    public class dadosGridProduto
    {
        /// <summary>
        /// Same id scheme as obterCodigoParceiro, but using the "ultimoCodigoProduto" parameter and
        /// the produto table.
        /// </summary>
        private int obterCodigoProduto()
        {
            using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
            {
                int proximoCodigo = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("ultimoCodigoProduto") ?? 0;
                if (proximoCodigo > 0)
                {
                    proximoCodigo++;
                    BancoDados.ConfiguracoesNovo.AtualizarValorParametro("ultimoCodigoProduto", proximoCodigo.ToString());
                    return proximoCodigo;
                }

                return modelo.produto.Select(c => c.id).DefaultIfEmpty(0).Max() + 1;
            }
        }
        /// <summary>
        /// Builds an unsaved produto entity. Quantities and prices start at zero, and
        /// idnUtilizaNoApp follows a configuration flag that defaults to false. vuncom is then
        /// overwritten with the parsed XML unit price.
        /// </summary>
        public BancoDados.produto obterDadosProduto(bool codProdutoExistenteXml=false)
        {
            int codProdutoInf = 0;
            int.TryParse(codProduto, out codProdutoInf);
            BancoDados.produto produto = new BancoDados.produto
            {
                dataCriacaoAlteracao = DateTime.Now,
                idnRevenda = true,
                idnBaixa = false,
                idnMedicamento = false,
                qcom = 0,
                idnVeiculoNovo = idnVeiculoNovo,
                idnControlaEstoque = true,
                vuncom = 0,
                precoEntrada = 0,
                percLucro = 0,
                idnProdutoBalanca = false,
                idnConsignacao = false,
                idnServico = false,
                idnVacina = false,
                idnPizza = false,
                idnKit = false,
                idnControlaLote = false,
                idnSerializacaoEstoque = false,
                idnGeradorFotovoltaico = false,
                idnControlarEstoquePeloPedidoNoFaturamento = false,
                idnUtilizaNoApp = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnConsiderarNovosProdutosDisponivelApp") ?? false,
                idnPermiteBonificarNoApp = false,
                idnGerarEtiquetaPeso = false,
                idnEmbalagem = false,
            };

            // The XML code becomes the id only when the flag is set and cProd parses to a positive
            // int. For example, cProd "123" with no product 123 gives id 123 and no
            // codigoNotaFiscal. If product 123 already exists, a new id is generated and "123" is
            // kept in codigoNotaFiscal. A code like "ABC-1" parses to 0 and goes to the else
            // branch.
            if (codProdutoExistenteXml && codProdutoInf > 0)
            {
                // O id do produto no XML será considerado somente se o produto não exista na base de dados.
                bool produtoExiste = false;
                // Opens a separate context just for the existence check, independent of whatever
                // context the caller uses to save.
                using (BancoDados.ZalroLixEntities modelo = new BancoDados.ZalroLixEntities())
                { 
                    produtoExiste = modelo.produto.Where(c => c.id == codProdutoInf).FirstOrDefault() != null;
                }

                if (!produtoExiste)
                    produto.id = codProdutoInf;
                else
                {
                    produto.id = obterCodigoProduto();
                    produto.codigoNotaFiscal = codProduto;
                }
            }
            else
            {
                produto.id = obterCodigoProduto();
                produto.codigoNotaFiscal = codProduto;
            }

            produto.descricao = descricao;
            produto.cean = cean;
            produto.codigoBarras = cBarra;
            produto.ncm = ncm;
            produto.codigoCest = cest;
            produto.codCombustivel = codProdANP;

            // With this parameter on, the supplier code is also copied, uppercased, into
            // refFabrica and cut to at most 50 characters. A 60-character code keeps only its
            // first 50.
            if (BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnCodigoFornecedorNaReferencia").GetValueOrDefault(false))
            {
                string refFabrica = this.codProduto.ToUpper();
                produto.refFabrica = refFabrica.Substring(0, Math.Min(50, refFabrica.Length));
            }

            // The en-US culture makes the dot the decimal separator, so "12.5000" parses as 12.5
            // whatever the machine's culture is.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("en-US");

            produto.vuncom = ParseDecimal(preco, ci);
            produto.ucom = unidadeComercial;

            return produto;
        }

        /// <summary>
        /// Any parse failure, such as a null, empty, non-numeric or overflowing value, yields zero
        /// instead of an exception, so a bad price never stops the conversion.
        /// </summary>
        private decimal ParseDecimal(string valor, System.Globalization.CultureInfo ci)
        {
            try { return decimal.Parse(valor, ci); }
            catch (Exception) { return decimal.Zero; }
        }

        public dadosGridProduto(clNFe3.infNFe.det.prod produto)
        {
            codProduto = produto.cProd;
            // The "SEM GTIN" marker is stored as null so that it is never saved as a real barcode.
            cean = produto.cEAN != "SEM GTIN" ? produto.cEAN : null;
            cBarra = produto.cBarra;
            if (!String.IsNullOrEmpty(produto.xProd)) descricao = System.Net.WebUtility.HtmlDecode(produto.xProd).ToUpper();
            ncm = produto.NCM;
            cest = produto.CEST;
            // A vehicle detail group on the item marks the product as a new vehicle.
            idnVeiculoNovo = produto.VeicProd != null;
            codProdANP = produto.Comb != null ? produto.Comb.cProdANP : null;
            // The price is kept as the raw XML string and parsed only in obterDadosProduto.
            preco = produto.vUnCom;
            // The unit is uppercased first and then passed through removeFormatacao. A null uCom
            // would throw here.
            unidadeComercial = Funcoes.removeFormatacao(produto.uCom.ToUpper(), "");
        }

        public DateTime? dataEmissaoNota { get; set; }
        public String cnpjFornecedor { get; set; }
        public String codProduto { get; set; }
        public String cean { get; set; }
        public String cBarra { get; set; }
        public String unidadeComercial { get; set; }
        public String descricao { get; set; }
        public String ncm { get; set; }
        public String cest { get; set; }
        public String codProdANP { get; set; }
        public bool idnVeiculoNovo { get; set; }
        public bool idnSelecionado { get; set; }
        public String preco { get; set; }
        public String caminhoArquivo { get; set; }
    }

    /// <summary>
    /// Pairs a parsed nfeProc with the file it came from.
    /// </summary>
    public class dadosGridNFe
    {
        public clNFe3.nfeProc NFeProc { get; set; }
        public String caminhoArquivo { get; set; }
    }

    /// <summary>
    /// One unit price observed for a product, with the date it applies to.
    /// </summary>
    public class precosProdutosXML
    {
        public DateTime data { get; set; }
        public decimal preco { get; set; }
    }

    /// <summary>
    /// Records a file that could not be loaded, together with the error text to show for it.
    /// </summary>
    public class arquivoNaoCarregado
    {
        public String caminhoArquivo { get; set; }
        public String detalhesErro { get; set; }
    }
}
