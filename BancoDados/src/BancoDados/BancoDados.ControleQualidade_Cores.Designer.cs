#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ControleQualidade")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ControleQualidade : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ControleQualidade object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static ControleQualidade CreateControleQualidade(global::System.Int32 id, global::System.Boolean idnInativo)
        {
            ControleQualidade controleQualidade = new ControleQualidade();
            controleQualidade.id = id;
            controleQualidade.idnInativo = idnInativo;
            return controleQualidade;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "OrdemProducaoConferenciaQualidade")]
        public EntityCollection<OrdemProducaoConferenciaQualidade> OrdemProducaoConferenciaQualidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "OrdemProducaoConferenciaQualidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoConferenciaQualidade>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidade_TipoConferenciaQualidade", "OrdemProducaoConferenciaQualidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidadeParametros")]
        public EntityCollection<ControleQualidadeParametros> ControleQualidadeParametros
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ControleQualidadeParametros>("ZalroLixModel.FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidadeParametros");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ControleQualidadeParametros>("ZalroLixModel.FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidadeParametros", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produto_ControleQualidade", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_ControleQualidade", "produto");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_ControleQualidade", "produto", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ControleQualidadeParametros")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ControleQualidadeParametros : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new ControleQualidadeParametros object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idControleQualidade">Initial value of the idControleQualidade property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static ControleQualidadeParametros CreateControleQualidadeParametros(global::System.Int32 id, global::System.Int32 idControleQualidade, global::System.Boolean idnInativo)
        {
            ControleQualidadeParametros controleQualidadeParametros = new ControleQualidadeParametros();
            controleQualidadeParametros.id = id;
            controleQualidadeParametros.idControleQualidade = idControleQualidade;
            controleQualidadeParametros.idnInativo = idnInativo;
            return controleQualidadeParametros;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idControleQualidade
        {
            get
            {
                return _idControleQualidade;
            }
            set
            {
                OnidControleQualidadeChanging(value);
                ReportPropertyChanging("idControleQualidade");
                _idControleQualidade = StructuralObject.SetValidValue(value, "idControleQualidade");
                ReportPropertyChanged("idControleQualidade");
                OnidControleQualidadeChanged();
            }
        }
        private global::System.Int32 _idControleQualidade;
        partial void OnidControleQualidadeChanging(global::System.Int32 value);
        partial void OnidControleQualidadeChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String parametro
        {
            get
            {
                return _parametro;
            }
            set
            {
                OnparametroChanging(value);
                ReportPropertyChanging("parametro");
                _parametro = StructuralObject.SetValidValue(value, true, "parametro");
                ReportPropertyChanged("parametro");
                OnparametroChanged();
            }
        }
        private global::System.String _parametro;
        partial void OnparametroChanging(global::System.String value);
        partial void OnparametroChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String valorReferencia
        {
            get
            {
                return _valorReferencia;
            }
            set
            {
                OnvalorReferenciaChanging(value);
                ReportPropertyChanging("valorReferencia");
                _valorReferencia = StructuralObject.SetValidValue(value, true, "valorReferencia");
                ReportPropertyChanged("valorReferencia");
                OnvalorReferenciaChanged();
            }
        }
        private global::System.String _valorReferencia;
        partial void OnvalorReferenciaChanging(global::System.String value);
        partial void OnvalorReferenciaChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String metodo
        {
            get
            {
                return _metodo;
            }
            set
            {
                OnmetodoChanging(value);
                ReportPropertyChanging("metodo");
                _metodo = StructuralObject.SetValidValue(value, true, "metodo");
                ReportPropertyChanged("metodo");
                OnmetodoChanged();
            }
        }
        private global::System.String _metodo;
        partial void OnmetodoChanging(global::System.String value);
        partial void OnmetodoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ordem
        {
            get
            {
                return _ordem;
            }
            set
            {
                OnordemChanging(value);
                ReportPropertyChanging("ordem");
                _ordem = StructuralObject.SetValidValue(value, "ordem");
                ReportPropertyChanged("ordem");
                OnordemChanged();
            }
        }
        private Nullable<global::System.Int32> _ordem;
        partial void OnordemChanging(Nullable<global::System.Int32> value);
        partial void OnordemChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidade")]
        public ControleQualidade ControleQualidade
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidade>("ZalroLixModel.FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidade").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidade>("ZalroLixModel.FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ControleQualidade> ControleQualidadeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ControleQualidade>("ZalroLixModel.FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidade");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ControleQualidade>("ZalroLixModel.FK_TipoConferenciaQualidadeParametros_TipoConferenciaQualidade", "ControleQualidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidadeParametros", "OrdemProducaoConferenciaQualidadeResultados")]
        public EntityCollection<OrdemProducaoConferenciaQualidadeResultados> OrdemProducaoConferenciaQualidadeResultados
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemProducaoConferenciaQualidadeResultados>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidadeParametros", "OrdemProducaoConferenciaQualidadeResultados");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemProducaoConferenciaQualidadeResultados>("ZalroLixModel.FK_OrdemProducaoConferenciaQualidadeResultados_TipoConferenciaQualidadeParametros", "OrdemProducaoConferenciaQualidadeResultados", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ProdutoLoteAnalise_Parametro", "ProdutoLoteAnalise")]
        public EntityCollection<ProdutoLoteAnalise> ProdutoLoteAnalise
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProdutoLoteAnalise>("ZalroLixModel.FK_ProdutoLoteAnalise_Parametro", "ProdutoLoteAnalise");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProdutoLoteAnalise>("ZalroLixModel.FK_ProdutoLoteAnalise_Parametro", "ProdutoLoteAnalise", value);
                }
            }
        }
        #endregion
    
    }
    
    /// <summary>
    /// No Metadoc available
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Cores")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Cores : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new Cores object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idnInativo">Initial value of the idnInativo property.</param>
        public static Cores CreateCores(global::System.Int32 id, global::System.String descricao, global::System.Boolean idnInativo)
        {
            Cores cores = new Cores();
            cores.id = id;
            cores.descricao = descricao;
            cores.idnInativo = idnInativo;
            return cores;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadoc available
        /// </summary>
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
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
    
        /// <summary>
        /// No Metadoc available
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnInativo
        {
            get
            {
                return _idnInativo;
            }
            set
            {
                OnidnInativoChanging(value);
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
                OnidnInativoChanged();
            }
        }
        private global::System.Boolean _idnInativo;
        partial void OnidnInativoChanging(global::System.Boolean value);
        partial void OnidnInativoChanged();
        #endregion
    
    }
    
    #endregion
    
}
