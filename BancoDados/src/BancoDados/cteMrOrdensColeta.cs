/*
 * Maps one record type to an Entity Framework entity object, with each column exposed as a
 * property. Each setter wraps its field write in the framework's change-reporting pair, so a
 * context the object is attached to can track edits. The factory fills the two non-nullable
 * columns, id and idModalRodoviario, and leaves every string and the date null. At the end, a
 * navigation pair reaches the related cteModalRodoviario through the relationship manager, using
 * one relationship name and role name for all three calls. DataContract with IsReference lets the
 * data contract serializer write this object and its related entity without looping on the back
 * reference.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// The Name in the EdmEntityType attribute is what the framework matches against the conceptual
    /// model, so it must agree with the model's entity type name.
    /// </summary>
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteMrOrdensColeta")]
    public class cteMrOrdensColeta : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new cteMrOrdensColeta object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idModalRodoviario">Initial value of the idModalRodoviario property.</param>
        public static cteMrOrdensColeta CreatecteMrOrdensColeta(global::System.Int32 id, global::System.Int32 idModalRodoviario)
        {
            // The factory goes through the public setters, so a new object already raises
            // notifications; passing id 5 fires the id pair because the field starts at 0, while
            // passing id 0 fires nothing for id.
            cteMrOrdensColeta cteMrOrdensColeta = new cteMrOrdensColeta();
            cteMrOrdensColeta.id = id;
            cteMrOrdensColeta.idModalRodoviario = idModalRodoviario;
            return cteMrOrdensColeta;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// EntityKeyProperty=true marks id as the entity key, and IsNullable=false matches its
        /// plain Int32 type.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes a same-value assignment silent: with _id at 7, setting
                // 7 does nothing, while setting 8 raises Changing, stores 8, then raises Changed.
                // No other setter in the class has this guard.
                if (_id != value)
                {
                    // Changing is reported before the field is overwritten so tracking still sees
                    // the old value, and Changed comes after the new one is stored.
                    ReportPropertyChanging("id");
                    // For a value type there is no null to reject, so SetValidValue hands the same
                    // number back.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Non-nullable here, unlike the nullable idModalRodoviario of the sibling entities, so
        /// every instance carries a value and the factory requires one.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Int32 idModalRodoviario
        {
            get
            {
                return _idModalRodoviario;
            }
            set
            {
                // With no same-value check, reassigning an unchanged number still raises both
                // notifications.
                ReportPropertyChanging("idModalRodoviario");
                _idModalRodoviario = StructuralObject.SetValidValue(value, "idModalRodoviario");
                ReportPropertyChanged("idModalRodoviario");
            }
        }
        private global::System.Int32 _idModalRodoviario;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String serie
        {
            get
            {
                return _serie;
            }
            set
            {
                ReportPropertyChanging("serie");
                // The true argument declares the column nullable, so a null is stored without
                // complaint; with false, SetValidValue would reject a null string.
                _serie = StructuralObject.SetValidValue(value, true, "serie");
                ReportPropertyChanged("serie");
            }
        }
        private global::System.String _serie;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String numOrdemColeta
        {
            get
            {
                return _numOrdemColeta;
            }
            set
            {
                ReportPropertyChanging("numOrdemColeta");
                _numOrdemColeta = StructuralObject.SetValidValue(value, true, "numOrdemColeta");
                ReportPropertyChanged("numOrdemColeta");
            }
        }
        private global::System.String _numOrdemColeta;
    
        /// <summary>
        /// The nullable DateTime mirrors IsNullable=true, and the value is stored exactly as
        /// passed.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<global::System.DateTime> dataEmissao
        {
            get
            {
                return _dataEmissao;
            }
            set
            {
                ReportPropertyChanging("dataEmissao");
                _dataEmissao = StructuralObject.SetValidValue(value, "dataEmissao");
                ReportPropertyChanged("dataEmissao");
            }
        }
        private Nullable<global::System.DateTime> _dataEmissao;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String cnpjEmissor
        {
            get
            {
                return _cnpjEmissor;
            }
            set
            {
                ReportPropertyChanging("cnpjEmissor");
                // Neither length nor format is checked here, so any string, including empty or
                // null, is kept as given.
                _cnpjEmissor = StructuralObject.SetValidValue(value, true, "cnpjEmissor");
                ReportPropertyChanged("cnpjEmissor");
            }
        }
        private global::System.String _cnpjEmissor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String codigoInternoEmissor
        {
            get
            {
                return _codigoInternoEmissor;
            }
            set
            {
                ReportPropertyChanging("codigoInternoEmissor");
                _codigoInternoEmissor = StructuralObject.SetValidValue(value, true, "codigoInternoEmissor");
                ReportPropertyChanged("codigoInternoEmissor");
            }
        }
        private global::System.String _codigoInternoEmissor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ieEmissor
        {
            get
            {
                return _ieEmissor;
            }
            set
            {
                ReportPropertyChanging("ieEmissor");
                _ieEmissor = StructuralObject.SetValidValue(value, true, "ieEmissor");
                ReportPropertyChanged("ieEmissor");
            }
        }
        private global::System.String _ieEmissor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String ufEmissor
        {
            get
            {
                return _ufEmissor;
            }
            set
            {
                ReportPropertyChanging("ufEmissor");
                _ufEmissor = StructuralObject.SetValidValue(value, true, "ufEmissor");
                ReportPropertyChanged("ufEmissor");
            }
        }
        private global::System.String _ufEmissor;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String foneEmissor
        {
            get
            {
                return _foneEmissor;
            }
            set
            {
                ReportPropertyChanging("foneEmissor");
                _foneEmissor = StructuralObject.SetValidValue(value, true, "foneEmissor");
                ReportPropertyChanged("foneEmissor");
            }
        }
        private global::System.String _foneEmissor;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from following into the related
        /// entity, while DataMember still includes it for the data contract serializer.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario")]
        public cteModalRodoviario cteModalRodoviario
        {
            get
            {
                // The relationship name and role name must match the model's association, or the
                // lookup on the relationship manager fails; assigning Value with the same pair
                // links the given modal, and assigning null unlinks it.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario").Value = value;
            }
        }
        /// <summary>
        /// Browsable(false) hides the raw reference from property grids; the reference object
        /// itself lets callers inspect or load the relationship and is serialized as a data member.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<cteModalRodoviario> cteModalRodoviarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario");
            }
            set
            {
                // A null assignment is ignored and leaves the current reference in place; a
                // non-null one is passed to InitializeRelatedReference, which installs that
                // reference object for this entity's side of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<cteModalRodoviario>("ZalroLixModel.FK_cteMrOrdensColeta_cteModalRodoviario", "cteModalRodoviario", value);
                }
            }
        }

        #endregion

    }
}
