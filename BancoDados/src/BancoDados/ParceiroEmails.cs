/*
 * Holds one partner e-mail row for Entity Framework's ObjectContext change tracking: an integer
 * key, the owning partner's id, an optional address, seven required boolean flags and a link to
 * the owning parceiro. Each scalar setter brackets its field write between ReportPropertyChanging
 * and ReportPropertyChanged, so the state manager sees the old and new values around every
 * assignment. The partner link is stored by the inherited RelationshipManager under the
 * FK_ParceiroEmails_parceiro association, not in a field. Callers build instances through
 * CreateParceiroEmails, which fills every non-nullable column.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Entity mapped to the ParceiroEmails type of the ZalroLixModel model. IsReference=true
    /// makes the data contract serializer write shared objects once as references, so a partner
    /// that links back to its e-mails does not loop forever.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ParceiroEmails")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ParceiroEmails : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ParceiroEmails object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        /// <param name="idnDocumentoFiscal">Initial value of the idnDocumentoFiscal property.</param>
        /// <param name="idnBoleto">Initial value of the idnBoleto property.</param>
        /// <param name="idnCobranca">Initial value of the idnCobranca property.</param>
        /// <param name="idnMovimento">Initial value of the idnMovimento property.</param>
        /// <param name="idnPedido">Initial value of the idnPedido property.</param>
        /// <param name="idnOrdemServico">Initial value of the idnOrdemServico property.</param>
        /// <param name="idnPedidoCompra">Initial value of the idnPedidoCompra property.</param>
        public static ParceiroEmails CreateParceiroEmails(global::System.Int32 id, global::System.Int32 idParceiro, global::System.Boolean idnDocumentoFiscal, global::System.Boolean idnBoleto, global::System.Boolean idnCobranca, global::System.Boolean idnMovimento, global::System.Boolean idnPedido, global::System.Boolean idnOrdemServico, global::System.Boolean idnPedidoCompra)
        {
            // The new object is not attached to any context yet, so the setters below only raise
            // property events; enderecoEmail stays null because it is the one nullable column.
            ParceiroEmails parceiroEmails = new ParceiroEmails();
            parceiroEmails.id = id;
            parceiroEmails.idParceiro = idParceiro;
            parceiroEmails.idnDocumentoFiscal = idnDocumentoFiscal;
            parceiroEmails.idnBoleto = idnBoleto;
            parceiroEmails.idnCobranca = idnCobranca;
            parceiroEmails.idnMovimento = idnMovimento;
            parceiroEmails.idnPedido = idnPedido;
            parceiroEmails.idnOrdemServico = idnOrdemServico;
            parceiroEmails.idnPedidoCompra = idnPedidoCompra;
            // The partner navigation is left unset; the link to a partner rests on idParceiro
            // alone until parceiro or parceiroReference is assigned.
            return parceiroEmails;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true makes id the entity key, so it identifies the row when the object
        /// is attached or saved.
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
                // The equality guard makes re-assigning the same key a no-op, e.g. setting id to 5
                // when it is already 5 raises no events; the other setters have no such guard and
                // notify on every assignment.
                if (_id != value)
                {
                    // Changing must be reported before the field is written so the tracker can
                    // capture the original value; calling Changed without a preceding Changing
                    // makes EntityObject throw.
                    ReportPropertyChanging("id");
                    // For an Int32 this overload returns the value unchanged; it exists for
                    // symmetry with the nullable and reference-type overloads.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        private int _idParceiro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // Assigning the value the property already holds, say 7 over 7, still raises both
                // events here.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// Backing field for the only nullable scalar column; null is allowed and means no address
        /// is stored.
        /// </summary>
        private string _enderecoEmail;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String enderecoEmail
        {
            get
            {
                return _enderecoEmail;
            }
            set
            {
                ReportPropertyChanging("enderecoEmail");
                // The true argument marks the column nullable, so null is accepted; with false the
                // same call would reject null with a ConstraintException.
                _enderecoEmail = StructuralObject.SetValidValue(value, true, "enderecoEmail");
                ReportPropertyChanged("enderecoEmail");
            }
        }
        /// <summary>
        /// Each idn* flag below is a required bit column and defaults to false until set, either by
        /// the factory or by materialization.
        /// </summary>
        private bool _idnDocumentoFiscal;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnDocumentoFiscal
        {
            get
            {
                return _idnDocumentoFiscal;
            }
            set
            {
                // The same Changing, write, Changed order is repeated for every flag property, and
                // the two report calls must name the same property.
                ReportPropertyChanging("idnDocumentoFiscal");
                _idnDocumentoFiscal = StructuralObject.SetValidValue(value, "idnDocumentoFiscal");
                ReportPropertyChanged("idnDocumentoFiscal");
            }
        }
        private bool _idnBoleto;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnBoleto
        {
            get
            {
                return _idnBoleto;
            }
            set
            {
                ReportPropertyChanging("idnBoleto");
                _idnBoleto = StructuralObject.SetValidValue(value, "idnBoleto");
                ReportPropertyChanged("idnBoleto");
            }
        }
        private bool _idnCobranca;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnCobranca
        {
            get
            {
                return _idnCobranca;
            }
            set
            {
                ReportPropertyChanging("idnCobranca");
                _idnCobranca = StructuralObject.SetValidValue(value, "idnCobranca");
                ReportPropertyChanged("idnCobranca");
            }
        }
        private bool _idnMovimento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnMovimento
        {
            get
            {
                return _idnMovimento;
            }
            set
            {
                ReportPropertyChanging("idnMovimento");
                _idnMovimento = StructuralObject.SetValidValue(value, "idnMovimento");
                ReportPropertyChanged("idnMovimento");
            }
        }
        private bool _idnPedido;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnPedido
        {
            get
            {
                return _idnPedido;
            }
            set
            {
                ReportPropertyChanging("idnPedido");
                _idnPedido = StructuralObject.SetValidValue(value, "idnPedido");
                ReportPropertyChanged("idnPedido");
            }
        }
        private bool _idnOrdemServico;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnOrdemServico
        {
            get
            {
                return _idnOrdemServico;
            }
            set
            {
                ReportPropertyChanging("idnOrdemServico");
                _idnOrdemServico = StructuralObject.SetValidValue(value, "idnOrdemServico");
                ReportPropertyChanged("idnOrdemServico");
            }
        }
        private bool _idnPedidoCompra;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnPedidoCompra
        {
            get
            {
                return _idnPedidoCompra;
            }
            set
            {
                ReportPropertyChanging("idnPedidoCompra");
                _idnPedidoCompra = StructuralObject.SetValidValue(value, "idnPedidoCompra");
                ReportPropertyChanged("idnPedidoCompra");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the partner object out of XML and SOAP output, while
        /// DataMember still includes it for the data contract serializer, where IsReference
        /// prevents a cycle.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ParceiroEmails_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Value is null when no partner is attached or the reference has not been loaded;
                // this getter does not itself issue a load.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmails_parceiro", "parceiro").Value;
            }
            // Assigning null removes the relationship; assigning a partner from another context
            // fails inside the relationship manager.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmails_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference wrapper itself, which is what callers use to Load the
        /// partner explicitly or check IsLoaded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // The same relationship name and role as the parceiro property, so both views
                // share one underlying reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmails_parceiro", "parceiro");
            }
            set
            {
                // A null reference is ignored rather than clearing the link;
                // InitializeRelatedReference is meant for wiring a deserialized reference into
                // this entity, and it throws if the entity already has related data for that role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_ParceiroEmails_parceiro", "parceiro", value);
                }
            }
        }

        #endregion
    }
}
