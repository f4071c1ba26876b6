/*
 * Declares the private state of one part of the partial class produto as a flat set of fields,
 * mostly strings and nullable value types. None has an initializer, so a new instance starts with
 * every field at null except _idnRevenda, which starts as false. Because the fields are private to
 * a partial class, any part of produto can read or write them, and nothing outside the class can.
 * No member in this part uses them.
 */
namespace BancoDados
{
    using System;

    /// <summary>
    /// Backing fields of the mapped properties in produto.Designer.cs, produto.DadosFiscaisComerciais.cs and produto.RenavePorcaoNavegacao.cs.
    /// </summary>
    public partial class produto
    {
        private string _utrib;
        /// <summary>
        /// Nullable decimals keep null apart from zero, so a stored 0 and an absent value are two
        /// different states.
        /// </summary>
        private System.Nullable<decimal> _qtrib;
        private System.Nullable<decimal> _vuntrib;
        private string _classeenquadramentoipi;
        private string _cnpjprod;
        private string _codigoenquadramento;
        private string _ucom;
        /// <summary>
        /// Null and Guid.Empty are distinct here, so an unset value is not the same as an all-zero
        /// Guid.
        /// </summary>
        private Nullable<System.Guid> _userid;
        private Nullable<int> _idEmitente;
        private Nullable<int> _idGrupoFiscal;
        /// <summary>
        /// Null is distinct from DateTime.MinValue, so an absent date needs no sentinel value.
        /// </summary>
        private System.Nullable<System.DateTime> _dataCriacaoAlteracao;
        /// <summary>
        /// As a nullable Boolean this holds three states: null, true and false.
        /// </summary>
        private Nullable<System.Boolean> _idnBaixa;
        /// <summary>
        /// This is the only Boolean field that is not nullable. It cannot represent an unset state
        /// and reads false until something assigns it.
        /// </summary>
        private System.Boolean _idnRevenda;
        private string _refFabrica;
        private Nullable<int> _idMarca;
        private Nullable<int> _idGrupo;
        private string _infComplementar;
        private System.Nullable<decimal> _perIcmsStRetCredito;
        private Nullable<System.Boolean> _idnVeiculoNovo;
        private Nullable<int> _idProdutoAnterior;
        private string _tipoItem;
        private System.Nullable<decimal> _qcom;
        private string _codGenero;
        private Nullable<decimal> _aliqIcmsOperacaoInterna;
        private string _codCombustivel;
        private string _codBaseCalcCredito;
        private Nullable<decimal> _precoEntrada;
        private Nullable<System.Boolean> _idnMedicamento;
        private string _tipoProducao;
        private string _codigoBarraEtiqueta;
        private string _indiceAliqIcmsCupomFiscal;
        /// <summary>
        /// Unlike the Boolean idn fields, this one is a string. It can hold any text or null, not
        /// just two or three states.
        /// </summary>
        private string _idnArredondamentoTruncamento;
        private Nullable<System.Boolean> _idnControlaEstoque;
        private string _codigoNotaFiscal;
        private System.Nullable<decimal> _percLucro;
        private Nullable<System.Boolean> _idnProdutoBalanca;
        private System.Nullable<decimal> _vuncom;
        private string _localizacao;
        private Nullable<System.Boolean> _idnServico;
        private string _aplicacao;
        private string _codigoProdutoCupom;
        private Nullable<decimal> _pesoProduto;
        private System.Nullable<System.DateTime> _dataImpressaoEtiqueta;
        /// <summary>
        /// System.String is the same type as string; only the spelling differs from the fields
        /// above.
        /// </summary>
        private System.String _porcaoUnidade;
        private System.String _porcaoDescricao;
        private System.Nullable<System.Boolean> _idnGerarEntradaEstoqueNaVenda;
        private System.Nullable<System.Int32> _idProdutoControlado;
        private System.Nullable<System.Int32> _idControleQualidade;
        private System.String _veiculoUFRenave;
        private System.String _veiculoTipoVeiculoRenave;
        private System.Nullable<System.Int32> _veiculoIdEstoqueRenave;
        /// <summary>
        /// System.Decimal with Nullable is the same type as the Nullable&lt;decimal&gt; fields
        /// elsewhere.
        /// </summary>
        private System.Nullable<System.Decimal> _porcaoQuantidade;
        private Nullable<bool> _idnGerarEtiquetaPeso;
        private string _descricaoPesquisa;
        private Nullable<decimal> _cideValorAliquota;
        private Nullable<bool> _idnEmbalagem;
        private string _tipoEmbalagem;
        private Nullable<int> _diametroMM;
        private Nullable<bool> _idnExigirCodigoBarraProducaoOrdemCarga;
        private Nullable<decimal> _valorMinimoDeclaracaoEmbalagem;
        private Nullable<decimal> _pisValorAliquota;
        private string _codigoOriginalPeca;
        private Nullable<decimal> _qtdPorUnidade;
        private string _tipoControleLote;
        private string _dscAbreviada;
        private Nullable<int> _idGrupoTributario;
        private string _anexo;
        private string _veiculoModeloRenave;
        private string _veiculoMarcaRenave;
        /// <summary>
        /// A short holds values from -32768 to 32767, a narrower range than the int fields. Storing
        /// anything outside that range requires a narrowing conversion first.
        /// </summary>
        private Nullable<short> _veiculoAnoRenave;
        private Nullable<short> _veiculoAnoModeloRenave;
        private Nullable<decimal> _cofinsValorAliquota;
        private string _veiculoCombustivelRenave;
        private string _veiculoCambioRenave;
        private string _veiculoCarroceriaRenave;
        private string _veiculoEspecieVeiculoRenave;
        private Nullable<int> _veiculoPotenciaRenave;
        private string _veiculoCorRenave;
        private Nullable<int> _veiculoQtdPortaRenave;
        private Nullable<decimal> _veiculoKmRenave;
        private Nullable<System.DateTime> _veiculoDataHodometroRenave;
        private string _veiculoPlacaRenave;
        private Nullable<decimal> _fatorConversaoUnidade;
        private string _veiculoChassiRenave;
        private string _veiculoRenavamRenave;
        private string _veiculoCodigoSegurancaRenave;
        private string _veiculoTipoCrvRenave;
        private string _veiculoCategoriaRenave;
        private string _veiculoSituacaoRenave;
        /// <summary>
        /// Like the other nullable DateTime fields, null here means no date has been stored.
        /// </summary>
        private Nullable<System.DateTime> _veiculoDataUltimaAtualizacaoRenave;
        private Nullable<decimal> _pBio;
        /// <summary>
        /// As the last nullable Boolean, this also holds three states, and null is distinct from
        /// false.
        /// </summary>
        private Nullable<bool> _idnArredondarQtdUnitariaPisCofins;
    }
}
