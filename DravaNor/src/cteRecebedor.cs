/*
 * Represents one cteRecebedor row of the LanriLinModel conceptual model as an Entity Framework
 * EntityObject. The row is keyed by idNotaFiscal and carries a partner id plus name, registration,
 * address, phone, country and email columns. Every scalar setter takes the same path: report the
 * member as changing to the change tracker, run the value through StructuralObject.SetValidValue,
 * store it in the private field, then report it changed, which also raises property-change
 * notifications. The cidade, parceiro and notafiscal associations are reached only through the
 * RelationshipManager, each as a pair of a direct related-object property and an EntityReference
 * property. DataContract serialization with IsReference=true keeps shared objects as references,
 * so an entity graph that points back to this row can be serialized.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="cteRecebedor")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteRecebedor : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new cteRecebedor object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static cteRecebedor CreatecteRecebedor(int idNotaFiscal, int idParceiro)
        {
            // Only the two members the model marks non-nullable are set here; every string and
            // nullable value stays null and no relationship is attached. Assigning through the
            // properties rather than the fields sends both values through the tracking setters. On
            // a new object the key field already holds 0, so CreatecteRecebedor(0, 9) skips the
            // key setter's reports because of its equality guard, while idParceiro is still
            // reported and set to 9.
            cteRecebedor cteRecebedor = new cteRecebedor();
            cteRecebedor.idNotaFiscal = idNotaFiscal;
            cteRecebedor.idParceiro = idParceiro;
            return cteRecebedor;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            // Getters in this class return the backing field directly with no reporting, so
            // reading a value never changes tracking state.
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Because idNotaFiscal is the entity key, this guard keeps a same-value assignment
                // from being reported at all. With the key at 5, setting 5 does nothing, while
                // setting 7 runs the changing report, the store and the changed report. No other
                // setter in this class has such a guard.
                if (_idNotaFiscal != value)
                {
                    // The changing report comes before the field write so the tracker sees the
                    // value still held; swapping the steps would let it see only the new value.
                    ReportPropertyChanging("idNotaFiscal");
                    // For an int this overload returns the value as given; there is no null case
                    // to reject.
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    // Reported after the store, so listeners that read idNotaFiscal in response
                    // get the new value.
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        /// <summary>
        /// Holds the key; it is 0 until the factory, the setter or the framework's materialization
        /// assigns it.
        /// </summary>
        private int _idNotaFiscal;
        /// <summary>
        /// Backing field for isentoicms, declared up here rather than next to its property; null
        /// means no value has been set or loaded.
        /// </summary>
        private global::System.Nullable<bool> _isentoicms;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                // With no equality check, reassigning the current partner id still goes through
                // both reports, so the member is reported as changed even when its value is the
                // same.
                ReportPropertyChanging("idParceiro");
                // The attribute marks this column non-nullable, which fits int having no null.
                // This id sits beside the parceiro navigation property further down, and no code
                // in this class keeps the two in step.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private int _idParceiro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                // The true argument declares the member nullable, so assigning null stores null
                // instead of raising a constraint error. Every string setter below uses the same
                // call shape, so each of them accepts null as well.
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        private string _razaosocial;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fantasia
        {
            get
            {
                return _fantasia;
            }
            set
            {
                ReportPropertyChanging("fantasia");
                _fantasia = StructuralObject.SetValidValue(value, true, "fantasia");
                ReportPropertyChanged("fantasia");
            }
        }
        private string _fantasia;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaoestadual
        {
            get
            {
                return _inscricaoestadual;
            }
            set
            {
                ReportPropertyChanging("inscricaoestadual");
                _inscricaoestadual = StructuralObject.SetValidValue(value, true, "inscricaoestadual");
                ReportPropertyChanged("inscricaoestadual");
            }
        }
        private string _inscricaoestadual;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string inscricaosuframa
        {
            get
            {
                return _inscricaosuframa;
            }
            set
            {
                ReportPropertyChanging("inscricaosuframa");
                _inscricaosuframa = StructuralObject.SetValidValue(value, true, "inscricaosuframa");
                ReportPropertyChanged("inscricaosuframa");
            }
        }
        private string _inscricaosuframa;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> isentoicms
        {
            get
            {
                return _isentoicms;
            }
            set
            {
                ReportPropertyChanging("isentoicms");
                // The Nullable<bool> overload needs no nullable flag because the type itself
                // admits null, so null, true and false are all stored as given.
                _isentoicms = StructuralObject.SetValidValue(value, "isentoicms");
                ReportPropertyChanged("isentoicms");
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string logradouro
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
        private string _logradouro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string numero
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
        private string _numero;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string complemento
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
        private string _complemento;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string bairro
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
        private string _bairro;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cep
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
        private string _cep;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                ReportPropertyChanging("idCidade");
                // The city id is stored on its own: setting it does not touch the cidade
                // navigation property, and setting cidade does not write this field anywhere in
                // this class.
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                ReportPropertyChanged("idCidade");
            }
        }
        private global::System.Nullable<int> _idCidade;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string fone
        {
            get
            {
                return _fone;
            }
            set
            {
                ReportPropertyChanging("fone");
                _fone = StructuralObject.SetValidValue(value, true, "fone");
                ReportPropertyChanged("fone");
            }
        }
        private string _fone;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<bool> idnExterior
        {
            get
            {
                return _idnExterior;
            }
            set
            {
                ReportPropertyChanging("idnExterior");
                // Kept separately from idPais; nothing in this class ties a true or false value
                // here to whether idPais holds a value.
                _idnExterior = StructuralObject.SetValidValue(value, "idnExterior");
                ReportPropertyChanged("idnExterior");
            }
        }
        private global::System.Nullable<bool> _idnExterior;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<int> idPais
        {
            get
            {
                return _idPais;
            }
            set
            {
                ReportPropertyChanging("idPais");
                // Unlike idCidade, this id has no navigation property in this class, so it is only
                // a number held on the row.
                _idPais = StructuralObject.SetValidValue(value, "idPais");
                ReportPropertyChanged("idPais");
            }
        }
        private global::System.Nullable<int> _idPais;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string email
        {
            get
            {
                return _email;
            }
            set
            {
                ReportPropertyChanging("email");
                _email = StructuralObject.SetValidValue(value, true, "email");
                ReportPropertyChanged("email");
            }
        }
        private string _email;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRecebedor_cidade", "cidade")]
        public cidade cidade
        {
            get
            {
                // GetRelatedReference finds, or creates on first use, the EntityReference for the
                // cidade end of FK_cteRecebedor_cidade. Its Value is the related city when the
                // reference holds one and null otherwise.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteRecebedor_cidade", "cidade").Value;
            }
            // Assigning a city replaces the current relationship and assigning null removes it,
            // which is how this setter differs from the reference setter below.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteRecebedor_cidade", "cidade").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<cidade> cidadeReference
        {
            get
            {
                // Returns the reference object itself rather than the city, so callers can check
                // IsLoaded, call Load or set an EntityKey without going through the related
                // object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cidade>("LanriLinModel.FK_cteRecebedor_cidade", "cidade");
            }
            set
            {
                // A null assignment is skipped and the existing reference stays as it was. A
                // non-null one is handed to InitializeRelatedReference, the path by which a
                // reference that arrived through DataContract deserialization is attached to this
                // entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cidade>("LanriLinModel.FK_cteRecebedor_cidade", "cidade", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRecebedor_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Reads the related parceiro object through FK_cteRecebedor_parceiro, not the
                // idParceiro number; the two are separate members in this class.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteRecebedor_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteRecebedor_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Same lookup as cidadeReference but for FK_cteRecebedor_parceiro; calling Load on
                // the returned reference is how the partner can be fetched when Value is still
                // null.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("LanriLinModel.FK_cteRecebedor_parceiro", "parceiro");
            }
            set
            {
                // As with the city reference, null is ignored, so the partner relationship cannot
                // be cleared through this setter; assigning parceiro = null does that instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("LanriLinModel.FK_cteRecebedor_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_cteRecebedor_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // The related notafiscal comes through FK_cteRecebedor_notafiscal. Although
                // idNotaFiscal is this entity's key, no code in this class copies the key into
                // this relationship or the other way round.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteRecebedor_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteRecebedor_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Exposes the notafiscal reference for Load, IsLoaded or EntityKey use without
                // reading Value first.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("LanriLinModel.FK_cteRecebedor_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored here too, so all three reference setters share one rule: only a
                // non-null reference is initialized, and clearing goes through the matching object
                // property.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("LanriLinModel.FK_cteRecebedor_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
