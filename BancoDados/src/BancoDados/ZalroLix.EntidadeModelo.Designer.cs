using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    public partial class NFProduto : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, BancoDados.Interfaces.IValidacao
    {
        private global::System.Nullable<decimal> _pisstpercentualaliq;
        private global::System.Nullable<decimal> _pisstvaloraliq;
        private global::System.Nullable<decimal> _pisstqtdvendida;
        private global::System.Nullable<decimal> _pisstvalor;
        private string _cofinscst;
        private global::System.Nullable<decimal> _cofinsvalorbasecalculo;
        private global::System.Nullable<decimal> _cofinspercentualaliq;
        private global::System.Nullable<decimal> _cofinsvaloraliq;
        private global::System.Nullable<decimal> _cofinsqtdvendida;
        private global::System.Nullable<decimal> _cofinsvalor;
        private string _cofinsst;
        private global::System.Nullable<decimal> _cofinsstvalorbasecalculo;
        private global::System.Nullable<decimal> _cofinsstpercentualaliq;
        private global::System.Nullable<decimal> _cofinsstvaloraliq;
        private global::System.Nullable<decimal> _cofinsstqtdvendida;
        private global::System.Nullable<decimal> _cofinsstvalor;
        private global::System.Nullable<decimal> _issqnvalorbasecalc;
        private global::System.Nullable<decimal> _issqnaliq;
        private string _issqnlistaservico;
        private global::System.Nullable<int> _issqnIdCidade;
        private global::System.Nullable<decimal> _issqnValor;
        private global::System.Nullable<decimal> _iiValorBaseCalculo;
        private global::System.Nullable<decimal> _iivalordespesasaduaneiras;
        private global::System.Nullable<decimal> _iivaloriof;
        private global::System.Nullable<decimal> _iivalor;
        private string _informacoesadicionais;
        private global::System.Nullable<decimal> _pericmsdiferido;
        private global::System.Nullable<decimal> _valoricmsdiferido;
        private string _infComplementar;
        private global::System.Nullable<decimal> _icmsstperRetCredito;
        private global::System.Nullable<decimal> _icmsstvlrRetCredito;
        private string _csosn;
        private global::System.Nullable<decimal> _percredsn;
        private global::System.Nullable<decimal> _vcredicmssn;
        private global::System.Nullable<decimal> _icmsstbasecalculoret;
        private global::System.Nullable<decimal> _icmsstvalorret;
        private string _diSerializada;
        private global::System.Nullable<bool> _idnVeiculoNovo;
        private string _chassi;
        private string _codCor;
        private string _dscCor;
        private string _potencia;
        private string _cilindradas;
        private global::System.Nullable<decimal> _pesoLiquido;
        private global::System.Nullable<decimal> _pesoBruto;
        private string _nSerie;
        private string _tpCombustivel;
        private string _numeroMotor;
        private global::System.Nullable<decimal> _capacidadeMaxTracao;
        private global::System.Nullable<decimal> _distancia;
        private global::System.Nullable<int> _anoMod;
        private global::System.Nullable<int> _anoFab;
        private string _tipoPintura;
        private string _tipoVeiculo;
        private string _especieVeiculo;
        private string _VIN;
        private global::System.Nullable<int> _condVeic;
        private string _codMarcaModelo;
        private string _codCorDenatran;
        private string _lotacao;
        private global::System.Nullable<int> _restricao;
        private global::System.Nullable<int> _tpOperacao;
        private global::System.Nullable<bool> _icmsIpiIntegraBaseCalc;
        private string _indiceAliqIcmsCupomFiscal;
        private global::System.Nullable<bool> _idnIncluiIPIBaseICMSST;
        private string _codProdutoANP;
        private string _codCODIF;
        private global::System.Nullable<decimal> _qTemp;
        private string _ufConsumo;
        private global::System.Nullable<decimal> _saldoCondicional;
        private global::System.Nullable<int> _idNFProdutolCondicional;
        private global::System.Nullable<bool> _idnItemCanceladoCF;
        private global::System.Nullable<int> _idProdutoClassificacao;
        private global::System.Nullable<int> _sequenciaClassificacao;
        private global::System.Nullable<decimal> _aliqVTotTrib;
        private global::System.Nullable<decimal> _vTotTrib;
        private string _xPed;
        private string _nItemPed;
        private global::System.Nullable<int> _idPedido;
        private string _codigoProdutoCupom;
        private global::System.Nullable<decimal> _pesoProduto;
        private global::System.Nullable<int> _idCondicional;
        private global::System.Nullable<decimal> _icmsVlrDesoneracao;
        private global::System.Nullable<int> _icmsMotivoDesoneracao;
        private global::System.Nullable<decimal> _pMixGN;
        private global::System.Nullable<bool> _idnServico;
        private global::System.Nullable<int> _issqnIndExigibilidadeISS;
        private global::System.Nullable<decimal> _issqnValorDeducao;
        private global::System.Nullable<decimal> _issqnValorOutros;
        private global::System.Nullable<decimal> _issqnValorDescontoCondicionado;
        private global::System.Nullable<decimal> _issqnValorDescontoIncondicionado;
        private global::System.Nullable<decimal> _issqnValorIssRetido;
        private string _issqnCodServico;
        private string _issqnCodMunicipio;
        private string _issqnCodPais;
        private string _issqnNumeroProcesso;
        private string _issqnIncentivoFiscal;
        private global::System.Nullable<decimal> _aliqImpostoEstadual;
        private global::System.Nullable<decimal> _valorImpostoEstadual;
        private global::System.Nullable<decimal> _aliqImpostoNacional;
        private global::System.Nullable<decimal> _valorImpostoNacional;
        private global::System.Nullable<decimal> _aliqImpostoImportacao;
        private global::System.Nullable<decimal> _valorImpostoImportacao;
        private global::System.Nullable<decimal> _aliqImpostoMunicipal;
        private global::System.Nullable<decimal> _valorImpostoMunicipal;
        private global::System.Nullable<decimal> _valorDespesaAdicional;
        private global::System.Nullable<int> _idProdutoImposto;
        private global::System.Nullable<bool> _idnNaoExibirMvaNaNota;
        private global::System.Nullable<decimal> _icmsBaseCalculoInf;
        private global::System.Nullable<decimal> _icmsValorInf;
        private global::System.Nullable<decimal> _precoProdutoIcmsSt;
        private global::System.Nullable<decimal> _totalProdutoIcmsSt;
        private global::System.Nullable<decimal> _aliqImpostoSN;
        private global::System.Nullable<decimal> _valorImpostoSN;
        private global::System.Nullable<decimal> _precoCusto;
        private global::System.Nullable<decimal> _precoCustoTotal;
        private global::System.Nullable<decimal> _icmsBaseCalculoUFDestino;
        private global::System.Nullable<decimal> _icmsAliqFcpUFDestino;
        private global::System.Nullable<decimal> _icmsAliqUFDestino;
        private global::System.Nullable<decimal> _icmsAliqInterestadual;
        private global::System.Nullable<decimal> _icmsAliqInterstadualPartilha;
        private global::System.Nullable<decimal> _icmsValorFCPUFDestino;
        private global::System.Nullable<decimal> _icmsValorUFDestino;
        private global::System.Nullable<decimal> _icmsValorUFRemetente;
        private string _codigoCEST;
        private global::System.Nullable<decimal> _icmsAliqFECOP;
        private global::System.Nullable<decimal> _icmsValorFECOP;
        private global::System.Nullable<bool> _idnProdutoNaoCompoemTotalNota;
        private string _ucomOriginal;
        private global::System.Nullable<int> _idOrdemServico;
        private global::System.Nullable<decimal> _qcomEstoque;
        private global::System.Nullable<int> _idProdutoKit;
        private string _indEscala;
        private string _CnpjFabricante;
        private string _codigoBeneficioFiscalUF;
        private string _descricaoProdutoANP;
        private global::System.Nullable<decimal> _pGLP;
        private global::System.Nullable<decimal> _pGNn;
        private global::System.Nullable<decimal> _pGNi;
        private global::System.Nullable<decimal> _valorPartida;
        private global::System.Nullable<decimal> _icmsBaseCalculoFCP;
        private global::System.Nullable<decimal> _icmsAliqFCP;
        private global::System.Nullable<decimal> _icmsValorFCP;
        private global::System.Nullable<decimal> _icmsBaseCalculoFcpST;
        private global::System.Nullable<decimal> _icmsAliqFcpST;
        private global::System.Nullable<decimal> _icmsValorFcpST;
        private global::System.Nullable<decimal> _icmsBaseCalculoFcpStRetido;
        private global::System.Nullable<decimal> _icmsAliqFcpStRetido;
        private global::System.Nullable<decimal> _icmsValorFcpStRetido;
        private global::System.Nullable<decimal> _icmsBaseCalculoFcpUFDestino;
        private global::System.Nullable<decimal> _ipiPercDevolvido;
        private global::System.Nullable<decimal> _ipiValorDevolvido;
        private string _numeroFCI;
        private string _icmsCstXMLEntrada;
        private global::System.Nullable<int> _icmsOrigemXMLEntrada;
        private global::System.Nullable<int> _icmsModalidadeXMLEntrada;
        private global::System.Nullable<decimal> _icmsPerReducaoBcXMLEntrada;
        private global::System.Nullable<decimal> _icmsPerDiferidoXMLEntrada;
        private global::System.Nullable<decimal> _icmsValorDiferidoXMLEntrada;
        private global::System.Nullable<decimal> _icmsValorBaseCalculoXMLEntrada;
        private global::System.Nullable<decimal> _icmsAliqXMLEntrada;
        private global::System.Nullable<decimal> _icmsValorXMLEntrada;
        private global::System.Nullable<decimal> _icmsValorDesoneracaoXMLEntrada;
        private global::System.Nullable<int> _icmsMotivoDesoneracaoXMLEntrada;
        private global::System.Nullable<int> _ibsTipoCredPresumidoZFM;
        private global::System.Nullable<int> _nItem;
        private string _cProdFornecedor;
        private global::System.Nullable<bool> _idnCreditarIcmsMonoFasicoSped;
        private global::System.Nullable<decimal> _valorFunRural;
        private global::System.Nullable<decimal> _irBaseCalculo;
        private global::System.Nullable<decimal> _irAliquota;
        private global::System.Nullable<decimal> _irValor;

        public bool editando { get; set; }
        public string ucomCadastro { get; set; }
        public bool naoValidarCamposICMS { get; set; }
        public bool naoValidarCamposICMSST { get; set; }
        public string linhaClassificacao { get; set; }
        public string colunaClassificacao { get; set; }

        public bool idnProdutoControlaSerie
        {
            get
            {
                if (produto != null && produto.idnSerializacaoEstoque == true)
                    return true;
                else
                    return false;
            }
        }

        public bool idnLoteDefinido
        {
            get
            {
                 return ProdutoLoteMovimento.Any();
            }
        }

        public bool idnDadosDIInseridos
        {
            get
            {
                return !string.IsNullOrEmpty(diSerializada);
            }
        }

        public decimal qtdEstoque { get; set; }

        public decimal qtdEstoqueConta2 { get; set; }
        public decimal qtdEstoqueConta3 { get; set; }
        public decimal qtdEstoqueConta4 { get; set; }
        public decimal qtdEstoqueConta5 { get; set; }
        public decimal qtdEstoqueConta6 { get; set; }
        public decimal qtdEstoqueConta7 { get; set; }
        public decimal qtdEstoqueConta8 { get; set; }
        public decimal qtdEstoqueConta9 { get; set; }
        public decimal qtdEstoqueConta10 { get; set; }
        public string dscContaEstoque { get; set; }

        public decimal qtdEstoqueMinima { get; set; }

        public decimal saldoEstoque { get; set; }

        public int ordemInclusao { get; set; }

        public bool estoqueCalculado { get; set; }

        public string precoCustoLetras { get; set; }

        public string precoCustoTotalLetras { get; set; }

        public string valorLucroLetras { get; set; }

        public string percLucroLetras { get; set; }

        public bool idnConsiderarIbsCbsTotalNota { get; set; }

        public decimal vuncomNFCreditoDebito { get; set; }

        public decimal percDesconto
        {
            get
            {
                if (vdesc.GetValueOrDefault(0) > 0 && vprod.GetValueOrDefault(0) != 0)
                    return vdesc.Value / vprod.Value * 100;
                else
                    return 0;
            }

            set
            {
                vdesc = decimal.Round(vprod.GetValueOrDefault(0) * value / 100, 2);
            }
        }

        public int idCondicionalProduto { get; set; }

        public bool idnOperacaoOrigemControlaEstoque { get; set; }

        public int idOperacaoEstoqueOrigem { get; set; }

        public int? numeroNota
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    return notafiscal.numero.GetValueOrDefault(0);
                }
                else
                    return null;
            }
        }

        public decimal valorLiquidoCF
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    if (notafiscal.NFTotal.descontofinalizacao.GetValueOrDefault(0) > 0)
                    {
                        var valorDesconto = notafiscal.NFTotal.descontofinalizacao.Value;
                        var percItem = vprod.GetValueOrDefault(0) / notafiscal.NFTotal.icmsprodutosservicos.GetValueOrDefault(0) * 100;
                        var descontoItem = percItem * valorDesconto / 100;
                        return vprod.GetValueOrDefault(0) - descontoItem;
                    }
                    else
                        return vprod.GetValueOrDefault(0);
                }
                else
                    return vprod.GetValueOrDefault(0);
            }
        }

        public decimal valorDescontosCF
        {
            get
            {
                if (idNotaFiscal > 0)
                {
                    if (notafiscal.NFTotal.descontofinalizacao.GetValueOrDefault(0) > 0)
                    {
                        var valorDesconto = notafiscal.NFTotal.descontofinalizacao.Value;
                        var percItem = vprod.GetValueOrDefault(0) / notafiscal.NFTotal.icmsprodutosservicos.GetValueOrDefault(0) * 100;
                        return percItem * valorDesconto / 100;
                    }
                    else
                        return 0;
                }
                else
                    return 0;
            }
        }

        public decimal? valorLucro
        {
            get
            {
                return vprod.GetValueOrDefault(0) - precoCustoTotal.GetValueOrDefault(0);
            }
        }

        public decimal percLucro
        {
            get
            {
                if (precoCusto.GetValueOrDefault(0) > 0)
                    return ((vuncom.GetValueOrDefault(0) - precoCusto.GetValueOrDefault(0)) / precoCusto.GetValueOrDefault(0)) * 100;
                else
                    return 0;
            }
        }

        public int? idGrupoProduto
        {
            get
            {
                if (idProduto > 0)
                {
                    using (var ctx = new ZalroLixEntities())
                    {
                        return ctx.produto.Where(c => c.id == this.idProduto).FirstOrDefault().idGrupo;
                    }
                }
                else
                    return null;
            }
        }

        public int? idMarca
        {
            get
            {
                if (idProduto > 0)
                {
                    using (var ctx = new ZalroLixEntities())
                    {
                        return ctx.produto.Where(c => c.id == this.idProduto).FirstOrDefault().idMarca;
                    }
                }
                else
                    return null;
            }
        }

        public decimal custoAtual { get; set; }

        public decimal custoMedio { get; set; }

        public decimal ultimoCusto { get; set; }

        public decimal margemLucro { get; set; }

        public decimal ultimoPrecoVenda { get; set; }

        public decimal precoVenda { get; set; }

        public decimal markup { get; set; }

        public decimal qComDevolucao { get; set; }

        public decimal vProdDevolucao { get; set; }

        public decimal vDescontoDevolucao { get; set; }

        public decimal vFreteDevolucao { get; set; }

        public decimal vSeguroDevolucao { get; set; }

        public decimal vOutrosDevolucao { get; set; }

        public decimal icmsValorBaseCalculoDevolucao { get; set; }

        public decimal icmsValorDevolucao { get; set; }

        public decimal icmsStValorBaseCalculoDevolucao { get; set; }

        public decimal icmsStValorDevolucao { get; set; }

        public decimal ipiValorDevolucao { get; set; }

        public string codigoProduto
        {
            get
            {
                if (sequenciaClassificacao > 0)
                    return idProduto.ToString() + sequenciaClassificacao.ToString().PadLeft(3, '0');
                else if (idProdutoClassificacao > 0)
                {
                    using (var ctx = new ZalroLixEntities())
                    {
                        var item = ctx.ProdutoClassificacao.Where(c => c.id == this.idProdutoClassificacao).FirstOrDefault();
                        return item.codigoFiscalProduto;
                    }
                }
                else
                    return idProduto.ToString();
            }
        }

        public string codigoProdutoNF
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(codigoProdutoNotaFiscal))
                    return codigoProdutoNotaFiscal;
                else
                    return codigoProduto;
            }
        }

        private string _refFabricaProduto { get; set; }

        public string refFabricaProduto
        {
            get
            {
                if (_refFabricaProduto != null)
                    return _refFabricaProduto;
                else
                {
                    using (ZalroLixEntities ctx = new ZalroLixEntities())
                    {
                        if (idProdutoClassificacao != null)
                        {
                            var refFabrica = ctx.ProdutoClassificacao.Where(c => c.id == idProdutoClassificacao).Select(c => c.refFabrica).FirstOrDefault();
                            if (!string.IsNullOrWhiteSpace(refFabrica))
                            {
                                _refFabricaProduto = refFabrica;
                                return _refFabricaProduto;
                            }
                            else
                            {
                                if (idProduto > 0)
                                {
                                    _refFabricaProduto = ctx.produto.Where(c => c.id == idProduto).Select(c => c.refFabrica).FirstOrDefault();
                                    if (_refFabricaProduto == null)
                                        _refFabricaProduto = string.Empty;
                                    return _refFabricaProduto;
                                }
                                else
                                {
                                    _refFabricaProduto = string.Empty;
                                    return _refFabricaProduto;
                                }
                            }
                        }
                        else
                        {
                            if (idProduto > 0)
                            {
                                _refFabricaProduto = ctx.produto.Where(c => c.id == idProduto).Select(c => c.refFabrica).FirstOrDefault();
                                if (_refFabricaProduto == null)
                                    _refFabricaProduto = string.Empty;
                                return _refFabricaProduto;
                            }
                            else
                                return string.Empty;
                        }
                    }
                }
            }
        }

        public decimal vProdLiquido
        {
            get
            {
                return vprod.GetValueOrDefault(0) + vfrete.GetValueOrDefault(0) + vseg.GetValueOrDefault(0) + voutro.GetValueOrDefault(0) + ipivalor.GetValueOrDefault(0) + icmsstvalor.GetValueOrDefault(0) - vdesc.GetValueOrDefault(0);
            }
        }

        public string parceiroConsignacao
        {
            get
            {
                if (produto != null && produto.idParceiroConsignacao != null)
                    return produto.idParceiroConsignacao.ToString() + " - " + produto.parceiro.razaosocial;
                else
                    return "";
            }
        }

        public string tipoCombustivelVeiculo
        {
            get
            {
                switch (tpCombustivel)
                {
                    case "00":
                        return "00 – Nenhum";
                    case "01":
                        return "01 – Álcool";
                    case "02":
                        return "02 – Gasolina";
                    case "03":
                        return "03 – Diesel";
                    case "04":
                        return "04 - Gasogênio";
                    case "05":
                        return "05 - Gás Metano";
                    case "06":
                        return "06 - Elétrico / Fonte Interna";
                    case "07":
                        return "07 - Elétrico / Fonte Externa";
                    case "08":
                        return "08 - Gasolina / Gás Natural Combustível";
                    case "09":
                        return "09 - Álcool / Gás Natural Combustível";
                    case "10":
                        return "10 - Diesel / Gas Natural Combustível";
                    case "11":
                        return "11 - Vide / Campo / Observação";
                    case "12":
                        return "12 - Álcool / Gás Natural Veicular";
                    case "13":
                        return "13 - Gasolina / Gás Natural Veicular";
                    case "14":
                        return "14 - Diesel / Gás Natural Veicular";
                    case "15":
                        return "15 - Gás Natural Veicular";
                    case "16":
                        return "16 - Álcool / Gasolina";
                    case "17":
                        return "17 - Gasolina / Álcool / Gás Natural Veicular";
                    case "18":
                        return "18 - Gasolina / Elétrico";
                    default:
                        return string.Empty;
                }
            }
        }
    }

}
