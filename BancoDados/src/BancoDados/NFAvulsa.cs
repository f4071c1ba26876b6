/*
 * Defines an Entity Framework entity whose scalar values and two relationships are tracked by an
 * object context through the EntityObject base class. Each scalar property keeps its value in a
 * private backing field and wraps every write between ReportPropertyChanging and
 * ReportPropertyChanged, so the change tracker and any PropertyChanging/PropertyChanged listeners
 * see the old value and then the new one. The relationship properties hold no fields; they read
 * and write EntityReference objects owned by the RelationshipManager, found by fixed relationship
 * and role names. The static factory fills only the two non-nullable integers and leaves every
 * other value null.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <Summary>
    /// No Metadoc information available for element....
    /// </Summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFAvulsa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class NFAvulsa : EntityObject
    {
        /// <summary>
        /// Backing field of the entity key; an instance made with new holds 0 here until the setter
        /// runs, so two unset instances carry the same key value.
        /// </summary>
        private int _idNotaFiscal;
        private int _idParceiro;
        /// <summary>
        /// These string and Nullable fields map to nullable model properties and start as null;
        /// each of their setters accepts null.
        /// </summary>
        private System.String _cnpj;
        private System.String _orgao;
        private System.String _matricula;
        private System.String _agente;
        private System.String _fone;
        private System.String _uf;
        private System.String _numeroDAR;
        private Nullable<System.DateTime> _dataEmissaoDAR;
        private Nullable<decimal> _valorDAR;
        private System.String _reparticaoFiscal;
        private Nullable<System.DateTime> _dataPagamentoDAR;

        #region Factory Method
    
        /// <summary>
        /// Create a new NFAvulsa object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static NFAvulsa CreateNFAvulsa(int idNotaFiscal, int idParceiro)
        {
            // Goes through the public setters rather than the fields, so the same notification
            // path runs as for any later change.
            NFAvulsa nFAvulsa = new NFAvulsa();
            // Example: CreateNFAvulsa(10, 3) yields idNotaFiscal 10 and idParceiro 3, with cnpj,
            // valorDAR and every other optional value still null.
            nFAvulsa.idNotaFiscal = idNotaFiscal;
            nFAvulsa.idParceiro = idParceiro;
            return nFAvulsa;
        }

        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Only the key setter compares first: assigning 10 when the key is already 10
                // raises no notifications at all, whereas the other setters report even an
                // unchanged value.
                if (_idNotaFiscal != value)
                {
                    // The changing report must come before the field is overwritten so the tracker
                    // can still read the old value; the changed report follows once the new value
                    // is stored.
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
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
                // No equality check here, so assigning the same partner id still reports a change
                // to the tracker.
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String cnpj
        {
            get
            {
                return _cnpj;
            }
            set
            {
                ReportPropertyChanging("cnpj");
                // The true argument declares the string nullable, so null is stored as given; with
                // false, SetValidValue would refuse a null value.
                _cnpj = StructuralObject.SetValidValue(value, true, "cnpj");
                ReportPropertyChanged("cnpj");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String orgao
        {
            get
            {
                return _orgao;
            }
            set
            {
                ReportPropertyChanging("orgao");
                _orgao = StructuralObject.SetValidValue(value, true, "orgao");
                ReportPropertyChanged("orgao");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String matricula
        {
            get
            {
                return _matricula;
            }
            set
            {
                ReportPropertyChanging("matricula");
                _matricula = StructuralObject.SetValidValue(value, true, "matricula");
                ReportPropertyChanged("matricula");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String agente
        {
            get
            {
                return _agente;
            }
            set
            {
                ReportPropertyChanging("agente");
                _agente = StructuralObject.SetValidValue(value, true, "agente");
                ReportPropertyChanged("agente");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String fone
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
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                ReportPropertyChanging("uf");
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String numeroDAR
        {
            get
            {
                return _numeroDAR;
            }
            set
            {
                ReportPropertyChanging("numeroDAR");
                _numeroDAR = StructuralObject.SetValidValue(value, true, "numeroDAR");
                ReportPropertyChanged("numeroDAR");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataEmissaoDAR
        {
            get
            {
                return _dataEmissaoDAR;
            }
            set
            {
                ReportPropertyChanging("dataEmissaoDAR");
                // Nullable dates use the overload without a nullability flag; null is kept and no
                // range check is made on the date.
                _dataEmissaoDAR = StructuralObject.SetValidValue(value, "dataEmissaoDAR");
                ReportPropertyChanged("dataEmissaoDAR");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorDAR
        {
            get
            {
                return _valorDAR;
            }
            set
            {
                ReportPropertyChanging("valorDAR");
                // Any decimal or null is accepted; the setter checks no sign, range or scale
                // before storing it.
                _valorDAR = StructuralObject.SetValidValue(value, "valorDAR");
                ReportPropertyChanged("valorDAR");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public System.String reparticaoFiscal
        {
            get
            {
                return _reparticaoFiscal;
            }
            set
            {
                ReportPropertyChanging("reparticaoFiscal");
                // Same nullable-string pattern as cnpj; an empty string is stored as an empty
                // string, not turned into null.
                _reparticaoFiscal = StructuralObject.SetValidValue(value, true, "reparticaoFiscal");
                ReportPropertyChanged("reparticaoFiscal");
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.DateTime> dataPagamentoDAR
        {
            get
            {
                return _dataPagamentoDAR;
            }
            set
            {
                ReportPropertyChanging("dataPagamentoDAR");
                // Independent of dataEmissaoDAR: nothing here requires the payment date to follow
                // the issue date or requires both to be set.
                _dataPagamentoDAR = StructuralObject.SetValidValue(value, "dataPagamentoDAR");
                ReportPropertyChanged("dataPagamentoDAR");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFAvulsa_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            // XmlIgnore and SoapIgnore keep XML and SOAP serializers from following this link,
            // while DataMember keeps it in data-contract serialization, where IsReference=true on
            // the class lets shared and cyclic object graphs round-trip.
            get
            {
                // Looks the reference up by relationship name and role on every call and returns
                // its Value, which is null when no related notafiscal is present; the strings must
                // match the relationship attribute above and the model, or the lookup fails at run
                // time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFAvulsa_notafiscal", "notafiscal").Value;
            }
            // Writing Value relates this entity to the given notafiscal through the relationship
            // manager; assigning null removes the relation.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFAvulsa_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can reach members such as Load,
                // IsLoaded or EntityKey instead of only the related object.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFAvulsa_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored and the current reference kept; a non-null one is
                // handed to InitializeRelatedReference, which installs it for this relationship,
                // as when the DataMember-marked value is set during deserialization.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFAvulsa_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFAvulsa_parceiro", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Same lookup as notafiscal but under FK_NFAvulsa_parceiro with role parceiro; the
                // related object is read and written only through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFAvulsa_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFAvulsa_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc information available for property....
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // Both parceiro accessors share this relationship name and role string, so a
                // change to one must be repeated in the other and in the attribute.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_NFAvulsa_parceiro", "parceiro");
            }
            set
            {
                // As with notafiscalReference, null is skipped rather than clearing the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_NFAvulsa_parceiro", "parceiro", value);
                }
            }
        }

        #endregion

    }
}
