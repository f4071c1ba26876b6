/*
 * Maps one entity of the ZalroLixModel conceptual model onto a CLR object derived from the Entity
 * Framework EntityObject: a required integer key, a nullable integer idNFSeItens, two nullable
 * dates, seven nullable strings and a link to one related NFseItens. Each scalar setter brackets
 * its field write with ReportPropertyChanging and ReportPropertyChanged, so the inherited change
 * tracker can capture the old value and then the new one. StructuralObject.SetValidValue checks
 * the value against the nullability declared for the property. The two navigation properties both
 * go through the inherited RelationshipManager with the same relationship name and role, so they
 * act on one EntityReference.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// dados de identificação do evento *
    /// </summary>
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NfseAtividadeEvento")]
    public class NfseAtividadeEvento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new NfseAtividadeEvento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static NfseAtividadeEvento CreateNfseAtividadeEvento(global::System.Int32 id)
        {
            // Builds a detached instance with only the key assigned; every other scalar stays null
            // and no NFseItens is related until the caller sets one or a context loads it.
            NfseAtividadeEvento nfseAtividadeEvento = new NfseAtividadeEvento();
            nfseAtividadeEvento.id = id;
            return nfseAtividadeEvento;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key, declared non-nullable in the model; an Int32 can never be null, so
        /// SetValidValue has nothing to reject and returns the value as given.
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
                // Only this setter compares before writing: assigning the key it already holds
                // returns at once, so no change notifications are raised for it.
                if (_id != value)
                {
                    // The changing call has to come before the field write so the tracker can
                    // record the original value while it is still in the field; the changed call
                    // after the write completes the pair.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Nullable integer, so SetValidValue lets null through; the property is declared
        /// separately from the NFseItens navigation property further down.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idNFSeItens
        {
            get
            {
                return _idNFSeItens;
            }
            set
            {
                // With no equality check here, every assignment raises both notifications, even
                // one that repeats the current value.
                ReportPropertyChanging("idNFSeItens");
                _idNFSeItens = StructuralObject.SetValidValue(value, "idNFSeItens");
                ReportPropertyChanged("idNFSeItens");
            }
        }
        private Nullable<global::System.Int32> _idNFSeItens;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeEvento
        {
            get
            {
                return _nomeEvento;
            }
            set
            {
                ReportPropertyChanging("nomeEvento");
                // The true argument tells SetValidValue that null is allowed, matching
                // IsNullable=true on the attribute, so clearing the name is accepted rather than
                // rejected.
                _nomeEvento = StructuralObject.SetValidValue(value, true, "nomeEvento");
                ReportPropertyChanged("nomeEvento");
            }
        }
        private global::System.String _nomeEvento;
    
        /// <summary>
        /// Any date or null is accepted, and the setter never compares it with dataFim.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataInicio
        {
            get
            {
                return _dataInicio;
            }
            set
            {
                ReportPropertyChanging("dataInicio");
                _dataInicio = StructuralObject.SetValidValue(value, "dataInicio");
                ReportPropertyChanged("dataInicio");
            }
        }
        private Nullable<global::System.DateTime> _dataInicio;
    
        /// <summary>
        /// Stored on its own: a dataFim earlier than dataInicio, say the 5th against the 10th,
        /// passes through this setter unchanged.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataFim
        {
            get
            {
                return _dataFim;
            }
            set
            {
                ReportPropertyChanging("dataFim");
                _dataFim = StructuralObject.SetValidValue(value, "dataFim");
                ReportPropertyChanged("dataFim");
            }
        }
        private Nullable<global::System.DateTime> _dataFim;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String codigoEvento
        {
            get
            {
                return _codigoEvento;
            }
            set
            {
                ReportPropertyChanging("codigoEvento");
                _codigoEvento = StructuralObject.SetValidValue(value, true, "codigoEvento");
                ReportPropertyChanged("codigoEvento");
            }
        }
        private global::System.String _codigoEvento;
    
        /// <summary>
        /// cep and the four address fields after it use the same nullable string pattern; because
        /// they are strings, text such as a leading zero is kept exactly as typed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String cep
        {
            get
            {
                return _cep;
            }
            set
            {
                ReportPropertyChanging("cep");
                _cep = StructuralObject.SetValidValue(value, true, "cep");
                ReportPropertyChanged("cep");
            }
        }
        private global::System.String _cep;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String logradouro
        {
            get
            {
                return _logradouro;
            }
            set
            {
                ReportPropertyChanging("logradouro");
                _logradouro = StructuralObject.SetValidValue(value, true, "logradouro");
                ReportPropertyChanged("logradouro");
            }
        }
        private global::System.String _logradouro;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String numero
        {
            get
            {
                return _numero;
            }
            set
            {
                ReportPropertyChanging("numero");
                _numero = StructuralObject.SetValidValue(value, true, "numero");
                ReportPropertyChanged("numero");
            }
        }
        private global::System.String _numero;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String complemento
        {
            get
            {
                return _complemento;
            }
            set
            {
                ReportPropertyChanging("complemento");
                _complemento = StructuralObject.SetValidValue(value, true, "complemento");
                ReportPropertyChanged("complemento");
            }
        }
        private global::System.String _complemento;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String bairro
        {
            get
            {
                return _bairro;
            }
            set
            {
                ReportPropertyChanging("bairro");
                _bairro = StructuralObject.SetValidValue(value, true, "bairro");
                ReportPropertyChanged("bairro");
            }
        }
        private global::System.String _bairro;

        #endregion


        #region Navigation Properties
    
        /// <summary>
        /// The getter returns the Value of the reference, which is null when no NFseItens is
        /// related or the reference has not been loaded; assigning null through the setter removes
        /// the current link. XmlIgnore and SoapIgnore keep the related object out of XML and SOAP
        /// output, while DataMember keeps it in data contract output, where IsReference=true on the
        /// class lets a cycle back to this object be written as a reference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NfseAtividadeEvento_NFseItens", "NFseItens")]
        public BancoDados.NFseItens NFseItens
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseAtividadeEvento_NFseItens", "NFseItens").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseAtividadeEvento_NFseItens", "NFseItens").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, so callers can Load it, check IsLoaded or work with
        /// its EntityKey; Browsable(false) hides it from designer property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<BancoDados.NFseItens> NFseItensReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseAtividadeEvento_NFseItens", "NFseItens");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays in place; a
                // non-null reference, such as one produced by deserialization, is attached to this
                // entity's RelationshipManager through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.NFseItens>("ZalroLixModel.FK_NfseAtividadeEvento_NFseItens", "NFseItens", value);
                }
            }
        }

        #endregion
    }
}
