using System;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DravaNor
{
    #region Entities
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="pedidoProduto")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class pedidoProduto : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pedidoProduto object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static pedidoProduto CreatepedidoProduto(global::System.Int32 id)
        {
            pedidoProduto pedidoProduto = new pedidoProduto();
            pedidoProduto.id = id;
            return pedidoProduto;
        }

        #endregion
        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private Nullable<global::System.Int32> _idPedido;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
            }
        }
        private Nullable<global::System.Int32> _idProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ucom
        {
            get
            {
                return _ucom;
            }
            set
            {
                ReportPropertyChanging("ucom");
                _ucom = StructuralObject.SetValidValue(value, true, "ucom");
                ReportPropertyChanged("ucom");
            }
        }
        private global::System.String _ucom;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
            }
        }
        private Nullable<global::System.Decimal> _qcom;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuncom
        {
            get
            {
                return _vuncom;
            }
            set
            {
                ReportPropertyChanging("vuncom");
                _vuncom = StructuralObject.SetValidValue(value, "vuncom");
                ReportPropertyChanged("vuncom");
            }
        }
        private Nullable<global::System.Decimal> _vuncom;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vprod
        {
            get
            {
                return _vprod;
            }
            set
            {
                ReportPropertyChanging("vprod");
                _vprod = StructuralObject.SetValidValue(value, "vprod");
                ReportPropertyChanged("vprod");
            }
        }
        private Nullable<global::System.Decimal> _vprod;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idProdutoClassificacao
        {
            get
            {
                return _idProdutoClassificacao;
            }
            set
            {
                ReportPropertyChanging("idProdutoClassificacao");
                _idProdutoClassificacao = StructuralObject.SetValidValue(value, "idProdutoClassificacao");
                ReportPropertyChanged("idProdutoClassificacao");
            }
        }
        private Nullable<global::System.Int32> _idProdutoClassificacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequenciaClassificacao
        {
            get
            {
                return _sequenciaClassificacao;
            }
            set
            {
                ReportPropertyChanging("sequenciaClassificacao");
                _sequenciaClassificacao = StructuralObject.SetValidValue(value, "sequenciaClassificacao");
                ReportPropertyChanged("sequenciaClassificacao");
            }
        }
        private Nullable<global::System.Int32> _sequenciaClassificacao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdFaturada
        {
            get
            {
                return _qtdFaturada;
            }
            set
            {
                ReportPropertyChanging("qtdFaturada");
                _qtdFaturada = StructuralObject.SetValidValue(value, "qtdFaturada");
                ReportPropertyChanged("qtdFaturada");
            }
        }
        private Nullable<global::System.Decimal> _qtdFaturada;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vDesc
        {
            get
            {
                return _vDesc;
            }
            set
            {
                ReportPropertyChanging("vDesc");
                _vDesc = StructuralObject.SetValidValue(value, "vDesc");
                ReportPropertyChanged("vDesc");
            }
        }
        private Nullable<global::System.Decimal> _vDesc;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> percComissao
        {
            get
            {
                return _percComissao;
            }
            set
            {
                ReportPropertyChanging("percComissao");
                _percComissao = StructuralObject.SetValidValue(value, "percComissao");
                ReportPropertyChanged("percComissao");
            }
        }
        private Nullable<global::System.Decimal> _percComissao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vComissao
        {
            get
            {
                return _vComissao;
            }
            set
            {
                ReportPropertyChanging("vComissao");
                _vComissao = StructuralObject.SetValidValue(value, "vComissao");
                ReportPropertyChanged("vComissao");
            }
        }
        private Nullable<global::System.Decimal> _vComissao;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnImpresso
        {
            get
            {
                return _idnImpresso;
            }
            set
            {
                ReportPropertyChanging("idnImpresso");
                _idnImpresso = StructuralObject.SetValidValue(value, "idnImpresso");
                ReportPropertyChanged("idnImpresso");
            }
        }
        private Nullable<global::System.Boolean> _idnImpresso;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private global::System.String _observacoes;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoProduto
        {
            get
            {
                return _pesoProduto;
            }
            set
            {
                ReportPropertyChanging("pesoProduto");
                _pesoProduto = StructuralObject.SetValidValue(value, "pesoProduto");
                ReportPropertyChanged("pesoProduto");
            }
        }
        private Nullable<global::System.Decimal> _pesoProduto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoTotal
        {
            get
            {
                return _pesoTotal;
            }
            set
            {
                ReportPropertyChanging("pesoTotal");
                _pesoTotal = StructuralObject.SetValidValue(value, "pesoTotal");
                ReportPropertyChanged("pesoTotal");
            }
        }
        private Nullable<global::System.Decimal> _pesoTotal;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorCusto
        {
            get
            {
                return _valorCusto;
            }
            set
            {
                ReportPropertyChanging("valorCusto");
                _valorCusto = StructuralObject.SetValidValue(value, "valorCusto");
                ReportPropertyChanged("valorCusto");
            }
        }
        private Nullable<global::System.Decimal> _valorCusto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> totalCusto
        {
            get
            {
                return _totalCusto;
            }
            set
            {
                ReportPropertyChanging("totalCusto");
                _totalCusto = StructuralObject.SetValidValue(value, "totalCusto");
                ReportPropertyChanged("totalCusto");
            }
        }
        private Nullable<global::System.Decimal> _totalCusto;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        private Nullable<global::System.Boolean> _idnCancelado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequenciaItem
        {
            get
            {
                return _sequenciaItem;
            }
            set
            {
                ReportPropertyChanging("sequenciaItem");
                _sequenciaItem = StructuralObject.SetValidValue(value, "sequenciaItem");
                ReportPropertyChanged("sequenciaItem");
            }
        }
        private Nullable<global::System.Int32> _sequenciaItem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> metrosQuadrados
        {
            get
            {
                return _metrosQuadrados;
            }
            set
            {
                ReportPropertyChanging("metrosQuadrados");
                _metrosQuadrados = StructuralObject.SetValidValue(value, "metrosQuadrados");
                ReportPropertyChanged("metrosQuadrados");
            }
        }
        private Nullable<global::System.Decimal> _metrosQuadrados;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> pesoKg
        {
            get
            {
                return _pesoKg;
            }
            set
            {
                ReportPropertyChanging("pesoKg");
                _pesoKg = StructuralObject.SetValidValue(value, "pesoKg");
                ReportPropertyChanged("pesoKg");
            }
        }
        private Nullable<global::System.Decimal> _pesoKg;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> gramatura
        {
            get
            {
                return _gramatura;
            }
            set
            {
                ReportPropertyChanging("gramatura");
                _gramatura = StructuralObject.SetValidValue(value, "gramatura");
                ReportPropertyChanged("gramatura");
            }
        }
        private Nullable<global::System.Int32> _gramatura;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> larguraMM
        {
            get
            {
                return _larguraMM;
            }
            set
            {
                ReportPropertyChanging("larguraMM");
                _larguraMM = StructuralObject.SetValidValue(value, "larguraMM");
                ReportPropertyChanged("larguraMM");
            }
        }
        private Nullable<global::System.Int32> _larguraMM;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> comprimentoMM
        {
            get
            {
                return _comprimentoMM;
            }
            set
            {
                ReportPropertyChanging("comprimentoMM");
                _comprimentoMM = StructuralObject.SetValidValue(value, "comprimentoMM");
                ReportPropertyChanged("comprimentoMM");
            }
        }
        private Nullable<global::System.Int32> _comprimentoMM;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> vuncomM2
        {
            get
            {
                return _vuncomM2;
            }
            set
            {
                ReportPropertyChanging("vuncomM2");
                _vuncomM2 = StructuralObject.SetValidValue(value, "vuncomM2");
                ReportPropertyChanged("vuncomM2");
            }
        }
        private Nullable<global::System.Decimal> _vuncomM2;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataEntrega
        {
            get
            {
                return _dataEntrega;
            }
            set
            {
                ReportPropertyChanging("dataEntrega");
                _dataEntrega = StructuralObject.SetValidValue(value, "dataEntrega");
                ReportPropertyChanged("dataEntrega");
            }
        }
        private Nullable<global::System.DateTime> _dataEntrega;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedidoProdutoTara
        {
            get
            {
                return _idPedidoProdutoTara;
            }
            set
            {
                ReportPropertyChanging("idPedidoProdutoTara");
                _idPedidoProdutoTara = StructuralObject.SetValidValue(value, "idPedidoProdutoTara");
                ReportPropertyChanged("idPedidoProdutoTara");
            }
        }
        private Nullable<global::System.Int32> _idPedidoProdutoTara;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnPizza
        {
            get
            {
                return _idnPizza;
            }
            set
            {
                ReportPropertyChanging("idnPizza");
                _idnPizza = StructuralObject.SetValidValue(value, "idnPizza");
                ReportPropertyChanged("idnPizza");
            }
        }
        private Nullable<global::System.Boolean> _idnPizza;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tamanhoPizza
        {
            get
            {
                return _tamanhoPizza;
            }
            set
            {
                ReportPropertyChanging("tamanhoPizza");
                _tamanhoPizza = StructuralObject.SetValidValue(value, true, "tamanhoPizza");
                ReportPropertyChanged("tamanhoPizza");
            }
        }
        private global::System.String _tamanhoPizza;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private Nullable<global::System.DateTime> _dataHora;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idVendedor
        {
            get
            {
                return _idVendedor;
            }
            set
            {
                ReportPropertyChanging("idVendedor");
                _idVendedor = StructuralObject.SetValidValue(value, "idVendedor");
                ReportPropertyChanged("idVendedor");
            }
        }
        private Nullable<global::System.Int32> _idVendedor;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnIncluidoApp
        {
            get
            {
                return _idnIncluidoApp;
            }
            set
            {
                ReportPropertyChanging("idnIncluidoApp");
                _idnIncluidoApp = StructuralObject.SetValidValue(value, "idnIncluidoApp");
                ReportPropertyChanged("idnIncluidoApp");
            }
        }
        private Nullable<global::System.Boolean> _idnIncluidoApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdProduzida
        {
            get
            {
                return _qtdProduzida;
            }
            set
            {
                ReportPropertyChanging("qtdProduzida");
                _qtdProduzida = StructuralObject.SetValidValue(value, "qtdProduzida");
                ReportPropertyChanged("qtdProduzida");
            }
        }
        private Nullable<global::System.Decimal> _qtdProduzida;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdVolumesProduzidos
        {
            get
            {
                return _qtdVolumesProduzidos;
            }
            set
            {
                ReportPropertyChanging("qtdVolumesProduzidos");
                _qtdVolumesProduzidos = StructuralObject.SetValidValue(value, "qtdVolumesProduzidos");
                ReportPropertyChanged("qtdVolumesProduzidos");
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumesProduzidos;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdVolumesFaturados
        {
            get
            {
                return _qtdVolumesFaturados;
            }
            set
            {
                ReportPropertyChanging("qtdVolumesFaturados");
                _qtdVolumesFaturados = StructuralObject.SetValidValue(value, "qtdVolumesFaturados");
                ReportPropertyChanged("qtdVolumesFaturados");
            }
        }
        private Nullable<global::System.Decimal> _qtdVolumesFaturados;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> alturaMM
        {
            get
            {
                return _alturaMM;
            }
            set
            {
                ReportPropertyChanging("alturaMM");
                _alturaMM = StructuralObject.SetValidValue(value, "alturaMM");
                ReportPropertyChanged("alturaMM");
            }
        }
        private Nullable<global::System.Int32> _alturaMM;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String tipoMedida
        {
            get
            {
                return _tipoMedida;
            }
            set
            {
                ReportPropertyChanging("tipoMedida");
                _tipoMedida = StructuralObject.SetValidValue(value, true, "tipoMedida");
                ReportPropertyChanged("tipoMedida");
            }
        }
        private global::System.String _tipoMedida;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> precoVendaMinimo
        {
            get
            {
                return _precoVendaMinimo;
            }
            set
            {
                ReportPropertyChanging("precoVendaMinimo");
                _precoVendaMinimo = StructuralObject.SetValidValue(value, "precoVendaMinimo");
                ReportPropertyChanged("precoVendaMinimo");
            }
        }
        private Nullable<global::System.Decimal> _precoVendaMinimo;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> codigoApp
        {
            get
            {
                return _codigoApp;
            }
            set
            {
                ReportPropertyChanging("codigoApp");
                _codigoApp = StructuralObject.SetValidValue(value, "codigoApp");
                ReportPropertyChanged("codigoApp");
            }
        }
        private Nullable<global::System.Int32> _codigoApp;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeImpressoraQueImprimiu
        {
            get
            {
                return _nomeImpressoraQueImprimiu;
            }
            set
            {
                ReportPropertyChanging("nomeImpressoraQueImprimiu");
                _nomeImpressoraQueImprimiu = StructuralObject.SetValidValue(value, true, "nomeImpressoraQueImprimiu");
                ReportPropertyChanged("nomeImpressoraQueImprimiu");
            }
        }
        private global::System.String _nomeImpressoraQueImprimiu;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorAcrescimoUnit
        {
            get
            {
                return _valorAcrescimoUnit;
            }
            set
            {
                ReportPropertyChanging("valorAcrescimoUnit");
                _valorAcrescimoUnit = StructuralObject.SetValidValue(value, "valorAcrescimoUnit");
                ReportPropertyChanged("valorAcrescimoUnit");
            }
        }
        private Nullable<global::System.Decimal> _valorAcrescimoUnit;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedidoProdutoOrigemDuplicado
        {
            get
            {
                return _idPedidoProdutoOrigemDuplicado;
            }
            set
            {
                ReportPropertyChanging("idPedidoProdutoOrigemDuplicado");
                _idPedidoProdutoOrigemDuplicado = StructuralObject.SetValidValue(value, "idPedidoProdutoOrigemDuplicado");
                ReportPropertyChanged("idPedidoProdutoOrigemDuplicado");
            }
        }
        private Nullable<global::System.Int32> _idPedidoProdutoOrigemDuplicado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdSelecionadoPedidoProdutoOrigem
        {
            get
            {
                return _qtdSelecionadoPedidoProdutoOrigem;
            }
            set
            {
                ReportPropertyChanging("qtdSelecionadoPedidoProdutoOrigem");
                _qtdSelecionadoPedidoProdutoOrigem = StructuralObject.SetValidValue(value, "qtdSelecionadoPedidoProdutoOrigem");
                ReportPropertyChanged("qtdSelecionadoPedidoProdutoOrigem");
            }
        }
        private Nullable<global::System.Decimal> _qtdSelecionadoPedidoProdutoOrigem;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> qtdPedidoOrigemDuplicado
        {
            get
            {
                return _qtdPedidoOrigemDuplicado;
            }
            set
            {
                ReportPropertyChanging("qtdPedidoOrigemDuplicado");
                _qtdPedidoOrigemDuplicado = StructuralObject.SetValidValue(value, "qtdPedidoOrigemDuplicado");
                ReportPropertyChanged("qtdPedidoOrigemDuplicado");
            }
        }
        private Nullable<global::System.Decimal> _qtdPedidoOrigemDuplicado;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numerosSerie
        {
            get
            {
                return _numerosSerie;
            }
            set
            {
                ReportPropertyChanging("numerosSerie");
                _numerosSerie = StructuralObject.SetValidValue(value, true, "numerosSerie");
                ReportPropertyChanged("numerosSerie");
            }
        }
        private global::System.String _numerosSerie;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnRefeicaoLivre
        {
            get
            {
                return _idnRefeicaoLivre;
            }
            set
            {
                ReportPropertyChanging("idnRefeicaoLivre");
                _idnRefeicaoLivre = StructuralObject.SetValidValue(value, "idnRefeicaoLivre");
                ReportPropertyChanged("idnRefeicaoLivre");
            }
        }
        private Nullable<global::System.Boolean> _idnRefeicaoLivre;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> precoVendaTabelado
        {
            get
            {
                return _precoVendaTabelado;
            }
            set
            {
                ReportPropertyChanging("precoVendaTabelado");
                _precoVendaTabelado = StructuralObject.SetValidValue(value, "precoVendaTabelado");
                ReportPropertyChanged("precoVendaTabelado");
            }
        }
        private Nullable<global::System.Decimal> _precoVendaTabelado;

        #endregion
    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoProduto_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedidoProduto_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedidoProduto_parceiro", "parceiro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_pedidoProduto_parceiro", "parceiro");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_pedidoProduto_parceiro", "parceiro", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoProduto_pedido", "pedido")]
        public pedido pedido
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_pedidoProduto_pedido", "pedido").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_pedidoProduto_pedido", "pedido").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedido>("LanriLinModel.FK_pedidoProduto_pedido", "pedido");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedido>("LanriLinModel.FK_pedidoProduto_pedido", "pedido", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoProduto_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_pedidoProduto_produto", "produto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_pedidoProduto_produto", "produto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<produto> produtoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("LanriLinModel.FK_pedidoProduto_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("LanriLinModel.FK_pedidoProduto_produto", "produto", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao")]
        public ProdutoClassificacao ProdutoClassificacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ProdutoClassificacao> ProdutoClassificacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProdutoClassificacao>("LanriLinModel.FK_pedidoProduto_ProdutoClassificacao", "ProdutoClassificacao", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_ProdutoLoteMovimento_pedidoProduto", "ProdutoLoteMovimento")]
        public EntityCollection<ProdutoLoteMovimento> ProdutoLoteMovimento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_pedidoProduto", "ProdutoLoteMovimento");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteMovimento>("LanriLinModel.FK_ProdutoLoteMovimento_pedidoProduto", "ProdutoLoteMovimento", value);
                }
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_MovimentoContaFlexItens_pedidoProduto", "MovimentoContaFlexItens")]
        public EntityCollection<MovimentoContaFlexItens> MovimentoContaFlexItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<MovimentoContaFlexItens>("LanriLinModel.FK_MovimentoContaFlexItens_pedidoProduto", "MovimentoContaFlexItens");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<MovimentoContaFlexItens>("LanriLinModel.FK_MovimentoContaFlexItens_pedidoProduto", "MovimentoContaFlexItens", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
