/*
 * Entity Framework EntityObject for TeldeVioModel ReceitaDespesa. Its four scalars are all
 * non-nullable, and it reaches one GrupoReceitaDespesa and a collection of Fatura through the
 * relationship manager. On top of the mapped text column idnReceitaDespesa, the idnReceita and
 * idnDespesa flags read and write the marker strings RECEITA and DESPESA. Callers can therefore
 * work with booleans while only the string is stored, and because both flags write through the
 * idnReceitaDespesa setter, a flag change is tracked like a direct edit of that column.
 */
namespace TeldeVio.Repositorio
{
    #region Entities
    
    /// <summary>
    /// There are no comments for TeldeVioModel.ReceitaDespesa in the schema.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="TeldeVioModel", Name="ReceitaDespesa")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ReceitaDespesa : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ReceitaDespesa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        /// <param name="idGrupoReceitaDespesa">Initial value of the idGrupoReceitaDespesa property.</param>
        /// <param name="idnReceitaDespesa">Initial value of the idnReceitaDespesa property.</param>
        public static ReceitaDespesa CreateReceitaDespesa(global::System.Int32 id, global::System.String descricao, global::System.Int32 idGrupoReceitaDespesa, global::System.String idnReceitaDespesa)
        {
            // All four values go through their setters, so a null descricao or idnReceitaDespesa
            // throws here rather than later. Only the idGrupoReceitaDespesa number is set; no
            // GrupoReceitaDespesa entity is attached.
            ReceitaDespesa receitaDespesa = new ReceitaDespesa();
            receitaDespesa.id = id;
            receitaDespesa.descricao = descricao;
            receitaDespesa.idGrupoReceitaDespesa = idGrupoReceitaDespesa;
            receitaDespesa.idnReceitaDespesa = idnReceitaDespesa;
            return receitaDespesa;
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
                // A same-value assignment of the key is skipped silently; only a real change
                // notifies.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// There are no comments for descricao in the schema.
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
                // false marks the column non-nullable, so a null makes SetValidValue throw
                // ConstraintException. By then ReportPropertyChanging has already run, so
                // listeners may see a Changing event with no matching Changed.
                _descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// There are no comments for idGrupoReceitaDespesa in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 idGrupoReceitaDespesa
        {
            get
            {
                return _idGrupoReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idGrupoReceitaDespesa");
                // An int cannot be null, so an unset group shows up as 0, and nothing in this
                // class rejects 0.
                _idGrupoReceitaDespesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("idGrupoReceitaDespesa");
            }
        }
        private global::System.Int32 _idGrupoReceitaDespesa;
    
        /// <summary>
        /// There are no comments for idnReceitaDespesa in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String idnReceitaDespesa
        {
            get
            {
                return _idnReceitaDespesa;
            }
            set
            {
                ReportPropertyChanging("idnReceitaDespesa");
                // Null is rejected as for descricao, but any other text is accepted, not just
                // RECEITA or DESPESA. With such text, both idnReceita and idnDespesa read false.
                _idnReceitaDespesa = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("idnReceitaDespesa");
            }
        }
        private global::System.String _idnReceitaDespesa;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for grupoReceitaDespesa in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GrupoReceitaDespesa grupoReceitaDespesa
        {
            get
            {
                // Returns the Value of the EntityReference for
                // FK_ReceitaDespesa_GrupoReceitaDespesa, which is null when the reference
                // currently holds no entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("TeldeVioModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa").Value;
            }
            // Assigning through the reference's Value relates the two entities in the relationship
            // manager, and assigning null removes that relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("TeldeVioModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for grupoReceitaDespesa in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GrupoReceitaDespesa> grupoReceitaDespesaReference
        {
            get
            {
                // Exposes the EntityReference itself so callers can call Load or check IsLoaded.
                // BrowsableAttribute(false) keeps it out of property grids.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoReceitaDespesa>("TeldeVioModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa");
            }
            set
            {
                // A null assignment is ignored; otherwise InitializeRelatedReference adopts the
                // given reference for this association.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoReceitaDespesa>("TeldeVioModel.FK_ReceitaDespesa_GrupoReceitaDespesa", "GrupoReceitaDespesa", value);
                }
            }
        }
    
        /// <summary>
        /// There are no comments for faturas in the schema.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("TeldeVioModel", "FK_Fatura_ReceitaDespesa", "Fatura")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Fatura> faturas
        {
            get
            {
                // Each read asks the relationship manager for the Fatura collection of
                // FK_Fatura_ReceitaDespesa; the class keeps no field for it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_ReceitaDespesa", "Fatura");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Fatura>("TeldeVioModel.FK_Fatura_ReceitaDespesa", "Fatura", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Marker values stored in idnReceitaDespesa and compared with ordinal, case-sensitive
        /// string Equals. The flags below read these fields on every call.
        /// </summary>
        public static string RECEITA = "+";
        public static string DESPESA = "-";

        /// <summary>
        /// Has no EdmScalarProperty or DataMember attribute, so neither the context nor
        /// DataContract serialization sees it; only idnReceitaDespesa is stored. Example: "+" reads
        /// true, while "-" or null reads false.
        /// </summary>
        public bool idnReceita
        {
            get
            {
                return idnReceitaDespesa != null && idnReceitaDespesa.Equals(RECEITA);
            }
            set
            {
                // Writing false stores DESPESA rather than clearing the marker, so the flags stay
                // opposite: setting idnReceita to false makes idnDespesa true.
                idnReceitaDespesa = value ? RECEITA : DESPESA;
            }
        }

        public bool idnDespesa
        {
            get
            {
                // The null check comes first because calling Equals on a null string would throw
                // NullReferenceException, and idnReceitaDespesa is null on an entity built without
                // the factory.
                return idnReceitaDespesa != null && idnReceitaDespesa.Equals(DESPESA);
            }
            set
            {
                // Mirror of the idnReceita setter: setting idnDespesa to false stores RECEITA.
                idnReceitaDespesa = value ? DESPESA : RECEITA;
            }
        }

    }

    #endregion

}
