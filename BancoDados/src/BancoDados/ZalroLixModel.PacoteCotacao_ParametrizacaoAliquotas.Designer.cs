using System;

namespace BancoDados
{
    #region Entities
    /// <summary>
    /// There are no comments for PacoteCotacao in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PacoteCotacao")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class PacoteCotacao : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PacoteCotacao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        public static PacoteCotacao CreatePacoteCotacao(global::System.Int32 id, global::System.DateTime dataHora)
        {
            PacoteCotacao pacoteCotacao = new PacoteCotacao();
            pacoteCotacao.id = id;
            pacoteCotacao.dataHora = dataHora;
            return pacoteCotacao;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idPedido
        {
            get
            {
                return _idPedido;
            }
            set
            {
                ReportPropertyChanging("idPedido");
                _idPedido = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idPedido");
                ReportPropertyChanged("idPedido");
            }
        }
        private Nullable<global::System.Int32> _idPedido;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                _dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.DateTime _dataHora;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmitenteFreteEnvios
        {
            get
            {
                return _idEmitenteFreteEnvios;
            }
            set
            {
                ReportPropertyChanging("idEmitenteFreteEnvios");
                _idEmitenteFreteEnvios = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmitenteFreteEnvios");
                ReportPropertyChanged("idEmitenteFreteEnvios");
            }
        }
        private Nullable<global::System.Int32> _idEmitenteFreteEnvios;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> comprimento
        {
            get
            {
                return _comprimento;
            }
            set
            {
                ReportPropertyChanging("comprimento");
                _comprimento = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "comprimento");
                ReportPropertyChanged("comprimento");
            }
        }
        private Nullable<global::System.Int32> _comprimento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> largura
        {
            get
            {
                return _largura;
            }
            set
            {
                ReportPropertyChanging("largura");
                _largura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "largura");
                ReportPropertyChanged("largura");
            }
        }
        private Nullable<global::System.Int32> _largura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> altura
        {
            get
            {
                return _altura;
            }
            set
            {
                ReportPropertyChanging("altura");
                _altura = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "altura");
                ReportPropertyChanged("altura");
            }
        }
        private Nullable<global::System.Int32> _altura;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> pesoG
        {
            get
            {
                return _pesoG;
            }
            set
            {
                ReportPropertyChanging("pesoG");
                _pesoG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "pesoG");
                ReportPropertyChanged("pesoG");
            }
        }
        private Nullable<global::System.Int32> _pesoG;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorProdutos
        {
            get
            {
                return _valorProdutos;
            }
            set
            {
                ReportPropertyChanging("valorProdutos");
                _valorProdutos = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorProdutos");
                ReportPropertyChanged("valorProdutos");
            }
        }
        private Nullable<global::System.Decimal> _valorProdutos;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoEntrega
        {
            get
            {
                return _tipoEntrega;
            }
            set
            {
                ReportPropertyChanging("tipoEntrega");
                _tipoEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoEntrega");
                ReportPropertyChanged("tipoEntrega");
            }
        }
        private global::System.String _tipoEntrega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoEntregaDescricao
        {
            get
            {
                return _tipoEntregaDescricao;
            }
            set
            {
                ReportPropertyChanging("tipoEntregaDescricao");
                _tipoEntregaDescricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoEntregaDescricao");
                ReportPropertyChanged("tipoEntregaDescricao");
            }
        }
        private global::System.String _tipoEntregaDescricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> prazoEntrega
        {
            get
            {
                return _prazoEntrega;
            }
            set
            {
                ReportPropertyChanging("prazoEntrega");
                _prazoEntrega = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "prazoEntrega");
                ReportPropertyChanged("prazoEntrega");
            }
        }
        private Nullable<global::System.Int32> _prazoEntrega;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorFrete
        {
            get
            {
                return _valorFrete;
            }
            set
            {
                ReportPropertyChanging("valorFrete");
                _valorFrete = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "valorFrete");
                ReportPropertyChanged("valorFrete");
            }
        }
        private Nullable<global::System.Decimal> _valorFrete;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String tipoColeta
        {
            get
            {
                return _tipoColeta;
            }
            set
            {
                ReportPropertyChanging("tipoColeta");
                _tipoColeta = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "tipoColeta");
                ReportPropertyChanged("tipoColeta");
            }
        }
        private global::System.String _tipoColeta;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String externalServiceId
        {
            get
            {
                return _externalServiceId;
            }
            set
            {
                ReportPropertyChanging("externalServiceId");
                _externalServiceId = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "externalServiceId");
                ReportPropertyChanged("externalServiceId");
            }
        }
        private global::System.String _externalServiceId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> idEmbalagem
        {
            get
            {
                return _idEmbalagem;
            }
            set
            {
                ReportPropertyChanging("idEmbalagem");
                _idEmbalagem = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idEmbalagem");
                ReportPropertyChanged("idEmbalagem");
            }
        }
        private Nullable<global::System.Int32> _idEmbalagem;
    
        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteCotacao_EmitenteFreteEnvios", "EmitenteFreteEnvios")]
        public EmitenteFreteEnvios EmitenteFreteEnvios
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteCotacao_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteCotacao_EmitenteFreteEnvios", "EmitenteFreteEnvios").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<EmitenteFreteEnvios> EmitenteFreteEnviosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteCotacao_EmitenteFreteEnvios", "EmitenteFreteEnvios");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EmitenteFreteEnvios>("ZalroLixModel.FK_PacoteCotacao_EmitenteFreteEnvios", "EmitenteFreteEnvios", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PacoteCotacao_produto", "produto")]
        public produto produto
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PacoteCotacao_produto", "produto").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PacoteCotacao_produto", "produto").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<produto> produtoReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<produto>("ZalroLixModel.FK_PacoteCotacao_produto", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<produto>("ZalroLixModel.FK_PacoteCotacao_produto", "produto", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="pais")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class pais : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new pais object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="codnacional">Initial value of the codnacional property.</param>
        public static pais Createpais(global::System.Int32 id, global::System.String descricao, global::System.Int32 codnacional)
        {
            pais pais = new pais();
            pais.id = id;
            pais.descricao = descricao;
            pais.codnacional = codnacional;
            return pais;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 codnacional
        {
            get
            {
                return _codnacional;
            }
            set
            {
                ReportPropertyChanging("codnacional");
                _codnacional = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "codnacional");
                ReportPropertyChanged("codnacional");
            }
        }
        private global::System.Int32 _codnacional;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String siglaISO
        {
            get
            {
                return _siglaISO;
            }
            set
            {
                ReportPropertyChanging("siglaISO");
                _siglaISO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "siglaISO");
                ReportPropertyChanged("siglaISO");
            }
        }
        private global::System.String _siglaISO;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_estado_pais", "estado")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<estado> estado
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<estado>("ZalroLixModel.FK_estado_pais", "estado");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<estado>("ZalroLixModel.FK_estado_pais", "estado", value);
                }
            }
        }

        #endregion

    }
    
    /// <summary>
    /// There are no comments for ParametrizacaoAliquotas in the schema.
    /// </summary>
    /// <KeyProperties>
    /// id
    /// </KeyProperties>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParametrizacaoAliquotas")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class ParametrizacaoAliquotas : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParametrizacaoAliquotas object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static ParametrizacaoAliquotas CreateParametrizacaoAliquotas(global::System.Int32 id)
        {
            ParametrizacaoAliquotas parametrizacaoAliquotas = new ParametrizacaoAliquotas();
            parametrizacaoAliquotas.id = id;
            return parametrizacaoAliquotas;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// There are no comments for identificador in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String identificador
        {
            get
            {
                return _identificador;
            }
            set
            {
                ReportPropertyChanging("identificador");
                _identificador = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "identificador");
                ReportPropertyChanged("identificador");
            }
        }
        private global::System.String _identificador;
    
        /// <summary>
        /// There are no comments for ufDestino in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ufDestino
        {
            get
            {
                return _ufDestino;
            }
            set
            {
                ReportPropertyChanging("ufDestino");
                _ufDestino = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ufDestino");
                ReportPropertyChanged("ufDestino");
            }
        }
        private global::System.String _ufDestino;
    
        /// <summary>
        /// There are no comments for aliquota in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Decimal> aliquota
        {
            get
            {
                return _aliquota;
            }
            set
            {
                ReportPropertyChanging("aliquota");
                _aliquota = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "aliquota");
                ReportPropertyChanged("aliquota");
            }
        }
        private Nullable<global::System.Decimal> _aliquota;
    
        /// <summary>
        /// There are no comments for ncm in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ncm
        {
            get
            {
                return _ncm;
            }
            set
            {
                ReportPropertyChanging("ncm");
                _ncm = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "ncm");
                ReportPropertyChanged("ncm");
            }
        }
        private global::System.String _ncm;

        #endregion

    }

    #endregion

    
}
