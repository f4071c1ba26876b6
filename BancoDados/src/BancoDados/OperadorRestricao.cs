/*
 * Maps the ZalroLixModel entity OperadorRestricao onto an Entity Framework EntityObject, holding
 * an integer key, a required idTela, a nullable idOperador, a nullable idGrupoOperador and a
 * nullable boolean idnBloquearAcesso. It also carries navigation links to an OperadorGrupo, a
 * Telas and an Operador, each resolved through the relationship manager by the relationship name
 * in its attribute. Scalar setters run partial hooks around the base class's change reporting so a
 * tracking context records edits. The factory is the place to supply both non-nullable values when
 * building a new instance.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OperadorRestricao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class OperadorRestricao : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new OperadorRestricao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTela">Initial value of the idTela property.</param>
        public static OperadorRestricao CreateOperadorRestricao(global::System.Int32 id, global::System.Int32 idTela)
        {
            // Both id and idTela are set here because they are the two scalars declared
            // non-nullable; everything else starts as null.
            OperadorRestricao operadorRestricao = new OperadorRestricao();
            operadorRestricao.id = id;
            operadorRestricao.idTela = idTela;
            return operadorRestricao;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// Entity key column; non-nullable and used by the tracker to identify the row.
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
                // Skips everything when the value is unchanged: with id 12, assigning 12 does
                // nothing, while assigning 13 calls both hooks and both change reports.
                if (_id != value)
                {
                    OnidChanging(value);
                    // Reported before the write so the tracker can keep the original value, then
                    // reported again after it so the property is marked modified.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// Optional partial hooks; with no implementing declaration elsewhere in the partial class
        /// these calls are removed at compile time.
        /// </summary>
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idOperador
        {
            get
            {
                return _idOperador;
            }
            set
            {
                OnidOperadorChanging(value);
                ReportPropertyChanging("idOperador");
                _idOperador = StructuralObject.SetValidValue(value, "idOperador");
                ReportPropertyChanged("idOperador");
                OnidOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idOperador;
        partial void OnidOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidOperadorChanged();
    
        /// <summary>
        /// Non-nullable column, so the type is plain Int32 and a new object holds 0 until the
        /// factory or a caller sets it.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTela
        {
            get
            {
                return _idTela;
            }
            set
            {
                // No equality guard here: assigning the current value still raises the hooks and
                // marks the property as changed.
                OnidTelaChanging(value);
                ReportPropertyChanging("idTela");
                _idTela = StructuralObject.SetValidValue(value, "idTela");
                ReportPropertyChanged("idTela");
                OnidTelaChanged();
            }
        }
        private global::System.Int32 _idTela;
        partial void OnidTelaChanging(global::System.Int32 value);
        partial void OnidTelaChanged();
    
        /// <summary>
        /// Nullable boolean, so the column has three states: null, true and false; code reading it
        /// must decide how to treat null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBloquearAcesso
        {
            get
            {
                return _idnBloquearAcesso;
            }
            set
            {
                OnidnBloquearAcessoChanging(value);
                ReportPropertyChanging("idnBloquearAcesso");
                _idnBloquearAcesso = StructuralObject.SetValidValue(value, "idnBloquearAcesso");
                ReportPropertyChanged("idnBloquearAcesso");
                OnidnBloquearAcessoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBloquearAcesso;
        partial void OnidnBloquearAcessoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBloquearAcessoChanged();
    
        /// <summary>
        /// Nullable id beside the OperadorGrupo navigation property; setting one does not set the
        /// other in this class.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idGrupoOperador
        {
            get
            {
                return _idGrupoOperador;
            }
            set
            {
                OnidGrupoOperadorChanging(value);
                ReportPropertyChanging("idGrupoOperador");
                _idGrupoOperador = StructuralObject.SetValidValue(value, "idGrupoOperador");
                ReportPropertyChanged("idGrupoOperador");
                OnidGrupoOperadorChanged();
            }
        }
        private Nullable<global::System.Int32> _idGrupoOperador;
        partial void OnidGrupoOperadorChanging(Nullable<global::System.Int32> value);
        partial void OnidGrupoOperadorChanged();

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// Reads the related OperadorGrupo from the relationship manager, null when nothing is
        /// attached or loaded; the string passed must match the attribute's namespace and
        /// relationship name.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorRestricao_OperadorGrupo", "OperadorGrupo")]
        public OperadorGrupo OperadorGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorRestricao_OperadorGrupo", "OperadorGrupo").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorRestricao_OperadorGrupo", "OperadorGrupo").Value = value;
            }
        }
        /// <summary>
        /// Returns the EntityReference for the group link, used to load it explicitly or to inspect
        /// its key; Browsable(false) keeps it out of designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<OperadorGrupo> OperadorGrupoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorRestricao_OperadorGrupo", "OperadorGrupo");
            }
            set
            {
                // Null is ignored, leaving the existing reference unchanged; a non-null reference,
                // for example one rebuilt by deserialization, is attached to the relationship
                // manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OperadorGrupo>("ZalroLixModel.FK_OperadorRestricao_OperadorGrupo", "OperadorGrupo", value);
                }
            }
        }
    
        /// <summary>
        /// Same pattern for the Telas link through FK_OperadorRestricao_Telas; excluded from XML
        /// and SOAP serialization but included in data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorRestricao_Telas", "Telas")]
        public Telas Telas
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_OperadorRestricao_Telas", "Telas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_OperadorRestricao_Telas", "Telas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Telas> TelasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Telas>("ZalroLixModel.FK_OperadorRestricao_Telas", "Telas");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Telas>("ZalroLixModel.FK_OperadorRestricao_Telas", "Telas", value);
                }
            }
        }
    
        /// <summary>
        /// Third navigation link, through FK_OperadorRestricao_Operador, handled exactly like the
        /// two above.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorRestricao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorRestricao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorRestricao_Operador", "Operador").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_OperadorRestricao_Operador", "Operador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_OperadorRestricao_Operador", "Operador", value);
                }
            }
        }

        #endregion

    }
}
