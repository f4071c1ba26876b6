namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="FiltroServicosCartao_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class FiltroServicosCartao_Result : ComplexObject
    {
        private global::System.Nullable<int> _idProdutoServicoCartao;

        private global::System.Nullable<int> _idAdministradoraCartao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoServicoCartao
        {
            get
            {
                return _idProdutoServicoCartao;
            }
            set
            {
                ReportPropertyChanging("idProdutoServicoCartao");
                _idProdutoServicoCartao = StructuralObject.SetValidValue(value, "idProdutoServicoCartao");
                ReportPropertyChanged("idProdutoServicoCartao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idAdministradoraCartao
        {
            get
            {
                return _idAdministradoraCartao;
            }
            set
            {
                ReportPropertyChanging("idAdministradoraCartao");
                _idAdministradoraCartao = StructuralObject.SetValidValue(value, "idAdministradoraCartao");
                ReportPropertyChanged("idAdministradoraCartao");
            }
        }
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="OBTER_NUMERO_LOTE_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OBTER_NUMERO_LOTE_Result : ComplexObject
    {
        /// <summary>
        /// Create a new OBTER_NUMERO_LOTE_Result object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        public static OBTER_NUMERO_LOTE_Result CreateOBTER_NUMERO_LOTE_Result(global::System.Int32 id, global::System.Int32 idFilial, global::System.Int32 idProduto, global::System.Int64 numero)
        {
            OBTER_NUMERO_LOTE_Result obter_NUMERO_LOTE_Result = new OBTER_NUMERO_LOTE_Result();
            obter_NUMERO_LOTE_Result.id = id;
            obter_NUMERO_LOTE_Result.idFilial = idFilial;
            obter_NUMERO_LOTE_Result.idProduto = idProduto;
            obter_NUMERO_LOTE_Result.numero = numero;
            return obter_NUMERO_LOTE_Result;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int64 _numero;
        partial void OnnumeroChanging(global::System.Int64 value);
        partial void OnnumeroChanged();
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="OBTER_NUMERO_MOVIMENTO_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OBTER_NUMERO_MOVIMENTO_Result : ComplexObject
    {
        /// <summary>
        /// Create a new OBTER_NUMERO_MOVIMENTO_Result object.
        /// </summary>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        public static OBTER_NUMERO_MOVIMENTO_Result CreateOBTER_NUMERO_MOVIMENTO_Result(global::System.Int32 numero, global::System.Int32 idFilial)
        {
            OBTER_NUMERO_MOVIMENTO_Result obter_NUMERO_MOVIMENTO_Result = new OBTER_NUMERO_MOVIMENTO_Result();
            obter_NUMERO_MOVIMENTO_Result.numero = numero;
            obter_NUMERO_MOVIMENTO_Result.idFilial = idFilial;
            return obter_NUMERO_MOVIMENTO_Result;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="OBTER_NUMERO_PEDIDO_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OBTER_NUMERO_PEDIDO_Result : ComplexObject
    {
        /// <summary>
        /// Create a new OBTER_NUMERO_PEDIDO_Result object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        /// <param name="idnES">Initial value of the idnES property.</param>
        public static OBTER_NUMERO_PEDIDO_Result CreateOBTER_NUMERO_PEDIDO_Result(global::System.Int32 id, global::System.Int32 numero, global::System.Int32 idFilial, global::System.Int32 idnES)
        {
            OBTER_NUMERO_PEDIDO_Result obter_NUMERO_PEDIDO_Result = new OBTER_NUMERO_PEDIDO_Result();
            obter_NUMERO_PEDIDO_Result.id = id;
            obter_NUMERO_PEDIDO_Result.numero = numero;
            obter_NUMERO_PEDIDO_Result.idFilial = idFilial;
            obter_NUMERO_PEDIDO_Result.idnES = idnES;
            return obter_NUMERO_PEDIDO_Result;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int32 _numero;
        partial void OnnumeroChanging(global::System.Int32 value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idnES
        {
            get
            {
                return _idnES;
            }
            set
            {
                OnidnESChanging(value);
                ReportPropertyChanging("idnES");
                _idnES = StructuralObject.SetValidValue(value, "idnES");
                ReportPropertyChanged("idnES");
                OnidnESChanged();
            }
        }
        private global::System.Int32 _idnES;
        partial void OnidnESChanging(global::System.Int32 value);
        partial void OnidnESChanged();
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="OBTER_NUMERO_SERIE_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OBTER_NUMERO_SERIE_Result : ComplexObject
    {
        /// <summary>
        /// Create a new OBTER_NUMERO_SERIE_Result object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="numero">Initial value of the numero property.</param>
        /// <param name="idProduto">Initial value of the idProduto property.</param>
        /// <param name="idFilial">Initial value of the idFilial property.</param>
        public static OBTER_NUMERO_SERIE_Result CreateOBTER_NUMERO_SERIE_Result(global::System.Int32 id, global::System.Int64 numero, global::System.Int32 idProduto, global::System.Int32 idFilial)
        {
            OBTER_NUMERO_SERIE_Result obter_NUMERO_SERIE_Result = new OBTER_NUMERO_SERIE_Result();
            obter_NUMERO_SERIE_Result.id = id;
            obter_NUMERO_SERIE_Result.numero = numero;
            obter_NUMERO_SERIE_Result.idProduto = idProduto;
            obter_NUMERO_SERIE_Result.idFilial = idFilial;
            return obter_NUMERO_SERIE_Result;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                OnidChanging(value);
                ReportPropertyChanging("id");
                _id = StructuralObject.SetValidValue(value, "id");
                ReportPropertyChanged("id");
                OnidChanged();
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int64 numero
        {
            get
            {
                return _numero;
            }
            set
            {
                OnnumeroChanging(value);
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, "numero");
                ReportPropertyChanged("numero");
                OnnumeroChanged();
            }
        }
        private global::System.Int64 _numero;
        partial void OnnumeroChanging(global::System.Int64 value);
        partial void OnnumeroChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idProduto
        {
            get
            {
                return _idProduto;
            }
            set
            {
                OnidProdutoChanging(value);
                ReportPropertyChanging("idProduto");
                _idProduto = StructuralObject.SetValidValue(value, "idProduto");
                ReportPropertyChanged("idProduto");
                OnidProdutoChanged();
            }
        }
        private global::System.Int32 _idProduto;
        partial void OnidProdutoChanging(global::System.Int32 value);
        partial void OnidProdutoChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFilial
        {
            get
            {
                return _idFilial;
            }
            set
            {
                OnidFilialChanging(value);
                ReportPropertyChanging("idFilial");
                _idFilial = StructuralObject.SetValidValue(value, "idFilial");
                ReportPropertyChanged("idFilial");
                OnidFilialChanged();
            }
        }
        private global::System.Int32 _idFilial;
        partial void OnidFilialChanging(global::System.Int32 value);
        partial void OnidFilialChanged();
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="PontosFidelidade_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PontosFidelidade_Result : ComplexObject
    {
        private global::System.Nullable<int> _idProgramaFidelidade;

        private global::System.Nullable<int> _pontuacao;

        private global::System.Nullable<bool> _idnVencido;

        private global::System.Nullable<bool> _idnAbatido;

        private global::System.Nullable<System.DateTime> _validade;

        private global::System.Nullable<int> _idParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProgramaFidelidade
        {
            get
            {
                return _idProgramaFidelidade;
            }
            set
            {
                ReportPropertyChanging("idProgramaFidelidade");
                _idProgramaFidelidade = StructuralObject.SetValidValue(value, "idProgramaFidelidade");
                ReportPropertyChanged("idProgramaFidelidade");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> pontuacao
        {
            get
            {
                return _pontuacao;
            }
            set
            {
                ReportPropertyChanging("pontuacao");
                _pontuacao = StructuralObject.SetValidValue(value, "pontuacao");
                ReportPropertyChanged("pontuacao");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnVencido
        {
            get
            {
                return _idnVencido;
            }
            set
            {
                ReportPropertyChanging("idnVencido");
                _idnVencido = StructuralObject.SetValidValue(value, "idnVencido");
                ReportPropertyChanged("idnVencido");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnAbatido
        {
            get
            {
                return _idnAbatido;
            }
            set
            {
                ReportPropertyChanging("idnAbatido");
                _idnAbatido = StructuralObject.SetValidValue(value, "idnAbatido");
                ReportPropertyChanged("idnAbatido");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> validade
        {
            get
            {
                return _validade;
            }
            set
            {
                ReportPropertyChanging("validade");
                _validade = StructuralObject.SetValidValue(value, "validade");
                ReportPropertyChanged("validade");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="PRECO_PRODUTO_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PRECO_PRODUTO_Result : ComplexObject
    {
        private global::System.Nullable<int> _idProduto;

        private global::System.Nullable<int> _idProdutoClassificacao;

        private string _dscProdutoClasse;

        private global::System.Nullable<decimal> _valor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProduto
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscProdutoClasse
        {
            get
            {
                return _dscProdutoClasse;
            }
            set
            {
                ReportPropertyChanging("dscProdutoClasse");
                _dscProdutoClasse = StructuralObject.SetValidValue(value, true, "dscProdutoClasse");
                ReportPropertyChanged("dscProdutoClasse");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> valor
        {
            get
            {
                return _valor;
            }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }
    }
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="PRECO_PRODUTOS_Result")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class PRECO_PRODUTOS_Result : ComplexObject
    {
        private global::System.Nullable<int> _idProduto;

        private global::System.Nullable<int> _idProdutoClassificacao;

        private global::System.Nullable<decimal> _preco;

        private global::System.Nullable<bool> _idnOferta;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProduto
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idProdutoClassificacao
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<decimal> preco
        {
            get
            {
                return _preco;
            }
            set
            {
                ReportPropertyChanging("preco");
                _preco = StructuralObject.SetValidValue(value, "preco");
                ReportPropertyChanged("preco");
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnOferta
        {
            get
            {
                return _idnOferta;
            }
            set
            {
                ReportPropertyChanging("idnOferta");
                _idnOferta = StructuralObject.SetValidValue(value, "idnOferta");
                ReportPropertyChanged("idnOferta");
            }
        }
    }
}
