/*
 * Maps one row of the mdfePercurso entity for Entity Framework's ObjectContext API. The row holds
 * a state code (UF), a sequencia number and a nullable link to notafiscal, and dscEstado turns UF
 * into the state's description in capitals. Scalar setters pass each write through the partial
 * hooks and the ReportPropertyChanging and ReportPropertyChanged pair, so the owning context
 * tracks it. dscEstado opens its own ZalroLixEntities context and queries the estado table on
 * every read, apart from this entity's own context. The notafiscal pair reaches one relationship
 * through the RelationshipManager.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfePercurso")]
    public partial class mdfePercurso : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new mdfePercurso object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static mdfePercurso CreatemdfePercurso(global::System.Int32 id)
        {
            // Only id is assigned, so UF, sequencia and idNotaFiscal start as null. Passing 0
            // leaves _id unchanged and fires no notifications, because the setter skips equal
            // values.
            mdfePercurso mdfePercurso = new mdfePercurso();
            mdfePercurso.id = id;
            return mdfePercurso;
        }

        #endregion

        /// <summary>
        /// dscEstado is not mapped and has no DataMember, so DataContract serialization omits it.
        /// Each read costs one database query, so showing it for a list of rows runs one query per
        /// row.
        /// </summary>
        public string dscEstado
        {
            get
            {
                // IsNullOrEmpty catches both null and "", but a UF made only of spaces still
                // reaches the query.
                if (!string.IsNullOrEmpty(this.UF))
                {
                    // The UF match is part of the translated database query. Whether "sp" finds a
                    // row stored as "SP" follows the database's comparison rules, not C# string
                    // rules.
                    using (ZalroLixEntities db = new ZalroLixEntities())
                    {
                        // A UF that matches no estado row gives an empty string. ToUpper uses the
                        // current culture, so accented letters are capitalized by that culture's rules.
                        var linhaEstado = db.estado.Where(c => c.UF == this.UF).FirstOrDefault();
                        if (linhaEstado == null)
                        {
                            return "";
                        }
                        return (linhaEstado.descricao).ToUpper();
                    }
                }
                else
                {
                    return "";
                }
            }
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
                // As in the other entity, only the key setter checks for an unchanged value.
                // Writing 5 over 5 skips the hooks and the change reports.
                if (_id != value)
                {
                    OnidChanging(value);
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
                // There is no equality check here. Writing the same value again still calls both
                // hooks and reports a change to the tracker.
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
        public global::System.String UF
        {
            get
            {
                return _UF;
            }
            set
            {
                OnUFChanging(value);
                this.ReportPropertyChanging("UF");
                // The true argument marks the property as nullable, so null passes SetValidValue,
                // which matches IsNullable=true above. dscEstado then gives an empty string for a
                // null UF.
                _UF = StructuralObject.SetValidValue(value, true, "UF");
                this.ReportPropertyChanged("UF");
                OnUFChanged();
            }
        }
        private global::System.String _UF;
        partial void OnUFChanging(global::System.String value);
        partial void OnUFChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> sequencia
        {
            get
            {
                return _sequencia;
            }
            set
            {
                // No range or uniqueness rule is enforced here. Any int or null is accepted, and
                // two rows may hold the same value.
                OnsequenciaChanging(value);
                this.ReportPropertyChanging("sequencia");
                _sequencia = StructuralObject.SetValidValue(value, "sequencia");
                this.ReportPropertyChanged("sequencia");
                OnsequenciaChanged();
            }
        }
        private Nullable<global::System.Int32> _sequencia;
        partial void OnsequenciaChanging(Nullable<global::System.Int32> value);
        partial void OnsequenciaChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfePercurso_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Both navigation properties look up the reference by the full relationship name
                // and the role name. A name that differs from the model's would break the lookup.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfePercurso_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfePercurso_notafiscal", "notafiscal").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_mdfePercurso_notafiscal", "notafiscal");
            }
            set
            {
                // A null is ignored, so assigning null leaves the existing reference in place.
                // Only a non-null EntityReference reaches InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_mdfePercurso_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
