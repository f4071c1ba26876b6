/*
 * Represents one return record with Entity Framework change tracking, tying a returned quantity, a
 * date and an operator to a product line of an order. It uses the same tracked-setter sequence as
 * the other entities: a Changing hook, ReportPropertyChanging, SetValidValue,
 * ReportPropertyChanged and a Changed hook. Navigation properties to Operador and pedidoProduto
 * resolve related entities through the RelationshipManager, using the association names declared
 * in their attributes.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="produtoPedidoDevolucao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class produtoPedidoDevolucao : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new produtoPedidoDevolucao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idPedidoProduto">Initial value of the idPedidoProduto property.</param>
        /// <param name="qcom">Initial value of the qcom property.</param>
        /// <param name="dataDevolucao">Initial value of the dataDevolucao property.</param>
        /// <param name="idOperador">Initial value of the idOperador property.</param>
        public static produtoPedidoDevolucao CreateprodutoPedidoDevolucao(global::System.Int32 id, global::System.Int32 idPedidoProduto, global::System.Decimal qcom, global::System.DateTime dataDevolucao, global::System.Int32 idOperador)
        {
            // The five non-nullable columns are assigned through their setters so that tracking
            // notifications fire. observacao is left null.
            produtoPedidoDevolucao produtoPedidoDevolucao = new produtoPedidoDevolucao();
            produtoPedidoDevolucao.id = id;
            produtoPedidoDevolucao.idPedidoProduto = idPedidoProduto;
            produtoPedidoDevolucao.qcom = qcom;
            produtoPedidoDevolucao.dataDevolucao = dataDevolucao;
            produtoPedidoDevolucao.idOperador = idOperador;
            return produtoPedidoDevolucao;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// id is the entity key. Setting it to its current value is a no-op, and an attached entity
        /// cannot take a different key.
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
        /// <summary>
        /// These fields back the required columns. Bypassing the properties would hide changes from
        /// the context.
        /// </summary>
        private global::System.Int32 _id;
        private global::System.Int32 _idPedidoProduto;
        private global::System.Decimal _qcom;
        private global::System.DateTime _dataDevolucao;
        private global::System.Int32 _idOperador;
    
        /// <summary>
        /// This is the foreign key behind the pedidoProduto navigation property. It has no equality
        /// guard, so assigning the same value still reports a change.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idPedidoProduto
        {
            get
            {
                return _idPedidoProduto;
            }
            set
            {
                OnidPedidoProdutoChanging(value);
                ReportPropertyChanging("idPedidoProduto");
                _idPedidoProduto = StructuralObject.SetValidValue(value, "idPedidoProduto");
                ReportPropertyChanged("idPedidoProduto");
                OnidPedidoProdutoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal qcom
        {
            get
            {
                return _qcom;
            }
            set
            {
                // SetValidValue does not check the range of a Decimal, so zero or negative
                // quantities are accepted by this class.
                OnqcomChanging(value);
                ReportPropertyChanging("qcom");
                _qcom = StructuralObject.SetValidValue(value, "qcom");
                ReportPropertyChanged("qcom");
                OnqcomChanged();
            }
        }
    
        /// <summary>
        /// dataDevolucao is not nullable. An instance built with new and never assigned holds
        /// default(DateTime), and that value is sent to the database on save.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataDevolucao
        {
            get
            {
                return _dataDevolucao;
            }
            set
            {
                OndataDevolucaoChanging(value);
                ReportPropertyChanging("dataDevolucao");
                _dataDevolucao = StructuralObject.SetValidValue(value, "dataDevolucao");
                ReportPropertyChanged("dataDevolucao");
                OndataDevolucaoChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                // This is the foreign key behind the Operador navigation property. Like
                // idPedidoProduto, it must be an integer; null cannot be stored here.
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private global::System.String _observacao;
    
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
                // true allows null, so observacao is the one optional text column; both null and
                // an empty string are stored as given.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
    
        #endregion

        #region Partial Methods

        /// <summary>
        /// These are optional hooks. The setters call them around each change, and the calls
        /// disappear when no other part of the partial class implements them.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        partial void OnidPedidoProdutoChanging(global::System.Int32 value);
        partial void OnidPedidoProdutoChanged();
        partial void OnqcomChanging(global::System.Decimal value);
        partial void OnqcomChanged();
        partial void OndataDevolucaoChanging(global::System.DateTime value);
        partial void OndataDevolucaoChanged();
        partial void OnidOperadorChanging(global::System.Int32 value);
        partial void OnidOperadorChanged();
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The getter returns null when the operator is not loaded or not related. XML serializers
        /// skip this property, while DataContract serialization includes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoPedidoDevolucao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_produtoPedidoDevolucao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_produtoPedidoDevolucao_Operador", "Operador").Value = value;
            }
        }
        /// <summary>
        /// This property exposes the EntityReference so callers can use Load or IsLoaded. A null
        /// assignment is ignored; a non-null one is attached through InitializeRelatedReference,
        /// which serves deserialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_produtoPedidoDevolucao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_produtoPedidoDevolucao_Operador", "Operador", value);
                }
            }
        }

        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_produtoPedidoDevolucao_pedidoProduto", "pedidoProduto")]
        public pedidoProduto pedidoProduto
        {
            get
            {
                // Setting Value to a different pedidoProduto changes the relationship in the state
                // manager; reading it only returns what is already attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_produtoPedidoDevolucao_pedidoProduto", "pedidoProduto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_produtoPedidoDevolucao_pedidoProduto", "pedidoProduto").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedidoProduto> pedidoProdutoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<pedidoProduto>("ZalroLixModel.FK_produtoPedidoDevolucao_pedidoProduto", "pedidoProduto");
            }
            set
            {
                // This guard makes a null assignment a no-op, leaving any current relationship
                // unchanged.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<pedidoProduto>("ZalroLixModel.FK_produtoPedidoDevolucao_pedidoProduto", "pedidoProduto", value);
                }
            }
        }

        #endregion

    }
}
