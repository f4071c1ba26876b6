/*
 * Maps one row of the mdfeMunicipioCarrega entity for Entity Framework's ObjectContext API and
 * adds two read-only lookups of the linked town. Each scalar setter sends a write through the
 * partial On...Changing hook, then ReportPropertyChanging, SetValidValue, ReportPropertyChanged
 * and the On...Changed hook, so the owning context's change tracker sees the old and new values.
 * dscCidade and codigoNacional take idCidade, open their own ZalroLixEntities context and query
 * the cidade table. They do not read any entity already held in memory. The notafiscal and
 * notafiscalReference properties reach the same notafiscal relationship through the
 * RelationshipManager.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeMunicipioCarrega")]
    public partial class mdfeMunicipioCarrega : EntityObject
    {
        /// <summary>
        /// Town name read from the cidade table for idCidade. Every read opens a new
        /// ZalroLixEntities context and sends its own query, so it is never cached and never
        /// sees unsaved changes in this entity's own context.
        /// </summary>
        public string dscCidade 
        {
            get
            {
                // idCidade is nullable, and the lifted > comparison is false for null, so a null
                // id and any id of 0 or below both skip the query and give an empty string.
                if (this.idCidade>0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // FirstOrDefault gives null when no cidade row has this id, and an empty
                        // string is returned then.
                        var cidade = db.cidade.Where(c => c.id == this.idCidade).FirstOrDefault();
                        return cidade != null ? cidade.descricao : "";
                    }
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Gives the cidade row's codnacional as text for idCidade, with the same guard, per-read
        /// context and empty-string fallbacks as dscCidade. Neither property carries DataMember, so
        /// DataContract serialization leaves both out.
        /// </summary>
        public string codigoNacional
        {
            get
            {
                if (this.idCidade > 0)
                {
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // codnacional is read into an int, so the returned text holds no leading
                        // zeros; a code stored as 42 comes back as "42". A missing cidade row
                        // gives an empty string.
                        var cidade = db.cidade.Where(c => c.id == this.idCidade).FirstOrDefault();
                        if (cidade == null)
                        {
                            return "";
                        }
                        int codNacional = cidade.codnacional;
                        return codNacional.ToString();
                    }
                }
                else
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Create a new mdfeMunicipioCarrega object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfeMunicipioCarrega CreatemdfeMunicipioCarrega(global::System.Int32 id)
        {
            // Only the key is set here, and the nullable columns start as null. The id setter
            // skips equal values and _id begins at 0, so CreatemdfeMunicipioCarrega(0) raises no
            // change notifications, while CreatemdfeMunicipioCarrega(7) runs the hooks and reports
            // the change.
            mdfeMunicipioCarrega mdfeMunicipioCarrega = new mdfeMunicipioCarrega();
            mdfeMunicipioCarrega.id = id;
            return mdfeMunicipioCarrega;
        }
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
                // Only the key setter compares first. Assigning the current value, for example 7
                // over 7, returns at once without calling the hooks or reporting a change.
                if (_id != value)
                {
                    OnidChanging(value);
                    // ReportPropertyChanging comes before the field write and
                    // ReportPropertyChanged after it, so the change tracker sees the value both
                    // before and after the write.
                    this.ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // Unlike id, this setter has no equality check, so writing the same value again
                // still runs both hooks and reports a change.
                OnidNotaFiscalChanging(value);
                this.ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
                OnidNotaFiscalChanged();
            }
        }
        private Nullable<global::System.Int32> _idNotaFiscal;
        partial void OnidNotaFiscalChanging(Nullable<global::System.Int32> value);
        partial void OnidNotaFiscalChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idCidade
        {
            get
            {
                return _idCidade;
            }
            set
            {
                // This setter also has no equality check. dscCidade and codigoNacional keep no
                // copy of the town, so their next read queries with the new id.
                OnidCidadeChanging(value);
                this.ReportPropertyChanging("idCidade");
                _idCidade = StructuralObject.SetValidValue(value, "idCidade");
                this.ReportPropertyChanged("idCidade");
                OnidCidadeChanged();
            }
        }
        private Nullable<global::System.Int32> _idCidade;
        partial void OnidCidadeChanging(Nullable<global::System.Int32> value);
        partial void OnidCidadeChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeMunicipioCarrega_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Looks up the reference by the full relationship name and the target role name,
                // then gets or sets its Value. Both parts must match the model's names for the
                // lookup to work.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Gives the EntityReference itself, so callers can use its Load method or its
                // EntityKey to fetch or link the notafiscal without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal");
            }
            set
            {
                // A null assignment is ignored, so this setter cannot clear the reference. It only
                // passes a non-null EntityReference to InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfeMunicipioCarrega_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
