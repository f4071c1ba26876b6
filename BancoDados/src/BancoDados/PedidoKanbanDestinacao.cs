/*
 * Defines an Entity Framework entity for the PedidoKanbanDestinacao type of the ZalroLixModel
 * model. It holds a description, a required quadro id and operation id, two flags and two optional
 * ids. Each scalar setter wraps its field write in ReportPropertyChanging and
 * ReportPropertyChanged so the ObjectContext change tracker records the edit, and passes the value
 * through StructuralObject.SetValidValue. The four navigation properties read and write related
 * entities through the RelationshipManager that the EntityObject base supplies, keyed by
 * relationship name and target role. The static factory fills every non-nullable scalar and leaves
 * the two nullable ids null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The attribute names tie the class to the model entity. Serializable and DataContract make it
    /// serializable, and IsReference=true makes the data contract serializer write shared objects
    /// once and follow cycles through the navigation properties instead of repeating them.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="PedidoKanbanDestinacao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PedidoKanbanDestinacao : EntityObject
    {
        /// <summary>
        /// Takes exactly the non-nullable scalars and assigns them through the public setters, so
        /// each runs the same change notification and validation as a later edit. For example,
        /// CreatePedidoKanbanDestinacao(5, 2, "X", 7, true, false) returns id 5 and idQuadro 2 with
        /// idPedidoKanbanListaBaixa and idEmitenteDestino null, while a null descricao makes the
        /// descricao setter throw.
        /// </summary>
        public static PedidoKanbanDestinacao CreatePedidoKanbanDestinacao(int id, int idQuadro, global::System.String descricao, int idOperacaoPedidoSaida, global::System.Boolean idnGerarPedidoFilialDestino, global::System.Boolean idnInativo)
        {
            PedidoKanbanDestinacao pedidoKanbanDestinacao = new PedidoKanbanDestinacao();
            pedidoKanbanDestinacao.id = id;
            pedidoKanbanDestinacao.idQuadro = idQuadro;
            pedidoKanbanDestinacao.descricao = descricao;
            pedidoKanbanDestinacao.idOperacaoPedidoSaida = idOperacaoPedidoSaida;
            pedidoKanbanDestinacao.idnGerarPedidoFilialDestino = idnGerarPedidoFilialDestino;
            pedidoKanbanDestinacao.idnInativo = idnInativo;
            return pedidoKanbanDestinacao;
        }
        #region Primitive Properties
        /// <summary>
        /// Entity key of the model entity; the change tracker identifies the row by this value.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op with no change
                // events. Only a different value is reported, and Entity Framework rejects a key
                // change on an entity an ObjectContext is already tracking.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue has no null case to reject and hands the value
                    // back as is.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
    
        /// <summary>
        /// Required and not part of the key. Unlike id, this setter has no equality check, so
        /// writing the same value still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idQuadro
        {
            get
            {
                return _idQuadro;
            }
            set
            {
                // ReportPropertyChanging has to come before the field write and
                // ReportPropertyChanged after it, so the tracker sees the old value and then marks
                // the property modified. Every scalar setter below uses the same pairing.
                ReportPropertyChanging("idQuadro");
                _idQuadro = StructuralObject.SetValidValue(value, "idQuadro");
                ReportPropertyChanged("idQuadro");
            }
        }
        private int _idQuadro;
    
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
                ReportPropertyChanging("descricao");
                // The false argument marks descricao as non-nullable. A null value makes
                // SetValidValue throw a ConstraintException before the field is assigned, so the
                // old text stays.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// Maps to a nullable column and accepts null. The factory never sets it, so new instances
        /// start with null here.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idPedidoKanbanListaBaixa
        {
            get
            {
                return _idPedidoKanbanListaBaixa;
            }
            set
            {
                ReportPropertyChanging("idPedidoKanbanListaBaixa");
                _idPedidoKanbanListaBaixa = StructuralObject.SetValidValue(value, "idPedidoKanbanListaBaixa");
                ReportPropertyChanged("idPedidoKanbanListaBaixa");
            }
        }
        private Nullable<int> _idPedidoKanbanListaBaixa;
    
        /// <summary>
        /// Required by the factory; zero or negative values pass, since SetValidValue does no range
        /// check on int.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idOperacaoPedidoSaida
        {
            get
            {
                return _idOperacaoPedidoSaida;
            }
            set
            {
                ReportPropertyChanging("idOperacaoPedidoSaida");
                _idOperacaoPedidoSaida = StructuralObject.SetValidValue(value, "idOperacaoPedidoSaida");
                ReportPropertyChanged("idOperacaoPedidoSaida");
            }
        }
        private int _idOperacaoPedidoSaida;
    
        /// <summary>
        /// Plain bool, so it cannot be null; an instance built with the default constructor instead
        /// of the factory holds false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnGerarPedidoFilialDestino
        {
            get
            {
                return _idnGerarPedidoFilialDestino;
            }
            set
            {
                ReportPropertyChanging("idnGerarPedidoFilialDestino");
                _idnGerarPedidoFilialDestino = StructuralObject.SetValidValue(value, "idnGerarPedidoFilialDestino");
                ReportPropertyChanged("idnGerarPedidoFilialDestino");
            }
        }
        private global::System.Boolean _idnGerarPedidoFilialDestino;
    
        /// <summary>
        /// Optional id that stays null until assigned, like idPedidoKanbanListaBaixa.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idEmitenteDestino
        {
            get
            {
                return _idEmitenteDestino;
            }
            set
            {
                ReportPropertyChanging("idEmitenteDestino");
                _idEmitenteDestino = StructuralObject.SetValidValue(value, "idEmitenteDestino");
                ReportPropertyChanged("idEmitenteDestino");
            }
        }
        private Nullable<int> _idEmitenteDestino;
    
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
                ReportPropertyChanging("idnInativo");
                _idnInativo = StructuralObject.SetValidValue(value, "idnInativo");
                ReportPropertyChanged("idnInativo");
            }
        }
        private global::System.Boolean _idnInativo;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the XML and SOAP serializers from walking into the related
        /// emitente. DataMember still includes it for data contract serialization, where
        /// IsReference handles back-references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_EmitenteDestino", "emitente")]
        public emitente emitente
        {
            get
            {
                // Looks up the EntityReference for relationship
                // FK_PedidoKanbanDestinacao_EmitenteDestino and role emitente, then returns its
                // Value. That Value is null when nothing is related or the reference has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PedidoKanbanDestinacao_EmitenteDestino", "emitente").Value;
            }
            // Assigning Value attaches or replaces the related emitente, and assigning null
            // removes the relationship.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PedidoKanbanDestinacao_EmitenteDestino", "emitente").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can check IsLoaded or call Load.
        /// BrowsableAttribute(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_PedidoKanbanDestinacao_EmitenteDestino", "emitente");
            }
            set
            {
                // A null reference is ignored and clears nothing. A non-null one goes to
                // InitializeRelatedReference, which attaches that EntityReference to this entity's
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_PedidoKanbanDestinacao_EmitenteDestino", "emitente", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern as emitente, for operacao over FK_PedidoKanbanDestinacao_OperacaoSaida; the
        /// getter returns null until an operacao is loaded or assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_OperacaoSaida", "operacao")]
        public operacao operacao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_OperacaoSaida", "operacao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_OperacaoSaida", "operacao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<operacao> operacaoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_OperacaoSaida", "operacao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<operacao>("ZalroLixModel.FK_PedidoKanbanDestinacao_OperacaoSaida", "operacao", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to PedidoKanbanLista over FK_PedidoKanbanDestinacao_ListaBaixa; like the
        /// others, only data contract serialization includes it.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanLista")]
        public PedidoKanbanLista PedidoKanbanLista
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanLista").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanLista").Value = value;
            }
        }
        /// <summary>
        /// Gives direct access to the PedidoKanbanLista EntityReference, for example to test
        /// IsLoaded before reading PedidoKanbanLista.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanLista> PedidoKanbanListaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanLista");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanLista>("ZalroLixModel.FK_PedidoKanbanDestinacao_ListaBaixa", "PedidoKanbanLista", value);
                }
            }
        }
    
        /// <summary>
        /// Navigation to PedidoKanbanQuadro over FK_PedidoKanbanDestinacao_Quadro. Getter and
        /// setter hold no field of their own, and each call asks the RelationshipManager for the
        /// reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanQuadro")]
        public PedidoKanbanQuadro PedidoKanbanQuadro
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanQuadro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanQuadro").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PedidoKanbanQuadro> PedidoKanbanQuadroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanQuadro");
            }
            set
            {
                // As with the other reference setters, only a non-null reference is initialized.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PedidoKanbanQuadro>("ZalroLixModel.FK_PedidoKanbanDestinacao_Quadro", "PedidoKanbanQuadro", value);
                }
            }
        }

        #endregion

    }
}
