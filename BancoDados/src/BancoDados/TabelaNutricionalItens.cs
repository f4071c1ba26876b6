/*
 * Maps one row of the TabelaNutricionalItens entity in the ZalroLixModel model to an Entity
 * Framework EntityObject. The row holds an integer key, two integer identifiers, a required
 * decimal valor and an optional decimal percValorDiario. Each scalar setter runs the same order:
 * partial Changing hook, ReportPropertyChanging, StructuralObject.SetValidValue,
 * ReportPropertyChanged, partial Changed hook. The change tracker therefore sees every edit
 * between a before notice and an after notice. The two navigation properties read and write
 * through the RelationshipManager, keyed by association and role strings that must match the
 * model. DataContract with IsReference=true lets this item and its TabelaNutricionalNutriente,
 * whose collection points back to items, serialize without looping.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="TabelaNutricionalItens")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TabelaNutricionalItens : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TabelaNutricionalItens object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idTabelaNutricional">Initial value of the idTabelaNutricional property.</param>
        /// <param name="idNutriente">Initial value of the idNutriente property.</param>
        /// <param name="valor">Initial value of the valor property.</param>
        public static TabelaNutricionalItens CreateTabelaNutricionalItens(global::System.Int32 id, global::System.Int32 idTabelaNutricional, global::System.Int32 idNutriente, global::System.Decimal valor)
        {
            // Builds the entity through its public setters rather than its fields, so each value
            // is validated and reported. percValorDiario and both navigation references are left
            // unset, so percValorDiario reads as null until it is assigned.
            TabelaNutricionalItens tabelaNutricionalItens = new TabelaNutricionalItens();
            // A new object starts with _id at 0, so CreateTabelaNutricionalItens(0, ...) hits the
            // equality guard and the id setter does nothing. Any other id runs the full
            // notification sequence.
            tabelaNutricionalItens.id = id;
            tabelaNutricionalItens.idTabelaNutricional = idTabelaNutricional;
            tabelaNutricionalItens.idNutriente = idNutriente;
            tabelaNutricionalItens.valor = valor;
            return tabelaNutricionalItens;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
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
                // Only the key setter has this guard, so writing back the key an entity already
                // holds never reaches the change tracker as a key modification. The other setters
                // in this class report a change even when the value is the same.
                if (_id != value)
                {
                    // The partial hook sees the incoming value before validation and before the
                    // tracker is told. If no partial implementation exists, the compiler removes
                    // the call.
                    OnidChanging(value);
                    // Must come before the field write so the tracker can record the old value.
                    // The string must equal the property name exactly.
                    ReportPropertyChanging("id");
                    // An int has no null case to reject, so the value comes back unchanged.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        /// <summary>
        /// The getter reads this field directly; writing the field from inside the class bypasses
        /// both hooks and change tracking.
        /// </summary>
        private global::System.Int32 _id;
        #region idChanging and idChanged Methods
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idTabelaNutricional
        {
            get
            {
                return _idTabelaNutricional;
            }
            set
            {
                // There is no equality check here, so assigning the current idTabelaNutricional
                // again still fires both hooks and both notices. Nothing in this setter updates
                // the TabelaNutricional navigation property below.
                OnidTabelaNutricionalChanging(value);
                ReportPropertyChanging("idTabelaNutricional");
                _idTabelaNutricional = StructuralObject.SetValidValue(value, "idTabelaNutricional");
                ReportPropertyChanged("idTabelaNutricional");
                OnidTabelaNutricionalChanged();
            }
        }
        private global::System.Int32 _idTabelaNutricional;
        #region idTabelaNutricionalChanging and idTabelaNutricionalChanged Methods
        partial void OnidTabelaNutricionalChanging(global::System.Int32 value);
        partial void OnidTabelaNutricionalChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNutriente
        {
            get
            {
                return _idNutriente;
            }
            set
            {
                // Same unguarded pattern as idTabelaNutricional. This setter does not touch the
                // TabelaNutricionalNutriente reference.
                OnidNutrienteChanging(value);
                ReportPropertyChanging("idNutriente");
                _idNutriente = StructuralObject.SetValidValue(value, "idNutriente");
                ReportPropertyChanged("idNutriente");
                OnidNutrienteChanged();
            }
        }
        private global::System.Int32 _idNutriente;
        #region idNutrienteChanging and idNutrienteChanged Methods
        partial void OnidNutrienteChanging(global::System.Int32 value);
        partial void OnidNutrienteChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valor
        {
            get
            {
                return _valor;
            }
            set
            {
                // No range check is made; SetValidValue returns a decimal as given, so zero or
                // negative values are stored. Any limit has to come from a partial OnvalorChanging
                // or from the database.
                OnvalorChanging(value);
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
                OnvalorChanged();
            }
        }
        private global::System.Decimal _valor;
        #region valorChanging and valorChanged Methods
        partial void OnvalorChanging(global::System.Decimal value);
        partial void OnvalorChanged();
        #endregion

    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> percValorDiario
        {
            get
            {
                return _percValorDiario;
            }
            set
            {
                // Null is accepted because the property is Nullable<decimal> marked
                // IsNullable=true. The factory never sets it, so new items carry null until it is
                // assigned.
                OnpercValorDiarioChanging(value);
                ReportPropertyChanging("percValorDiario");
                _percValorDiario = StructuralObject.SetValidValue(value, "percValorDiario");
                ReportPropertyChanged("percValorDiario");
                OnpercValorDiarioChanged();
            }
        }
        private Nullable<global::System.Decimal> _percValorDiario;
        #region percValorDiarioChanging and percValorDiarioChanged Methods
        partial void OnpercValorDiarioChanging(Nullable<global::System.Decimal> value);
        partial void OnpercValorDiarioChanged();
        #endregion

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricional")]
        public TabelaNutricional TabelaNutricional
        {
            get
            {
                // Value is the single related TabelaNutricional, or null when none is attached or
                // loaded. The association and role strings here must match those in the setter and
                // in TabelaNutricionalReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricional>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricional").Value;
            }
            // Null is passed on to the EntityReference, which clears the relationship.
            // TabelaNutricionalReference's setter below, by contrast, ignores null.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricional>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricional").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TabelaNutricional> TabelaNutricionalReference
        {
            // Returns the EntityReference object itself rather than the related entity.
            // BrowsableAttribute(false) keeps it out of designer property grids.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricional>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricional");
            }
            set
            {
                // A null EntityReference is ignored, so this setter can never detach the
                // relationship. A non-null one is handed to InitializeRelatedReference, for
                // example after a serializer has built it.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TabelaNutricional>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricional", "TabelaNutricional", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalNutriente")]
        public TabelaNutricionalNutriente TabelaNutricionalNutriente
        {
            get
            {
                // Same pattern as TabelaNutricional, over
                // FK_TabelaNutricionalItens_TabelaNutricionalNutriente. The other end of this
                // association is the TabelaNutricionalItens collection on
                // TabelaNutricionalNutriente.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricionalNutriente>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalNutriente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricionalNutriente>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalNutriente").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<TabelaNutricionalNutriente> TabelaNutricionalNutrienteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TabelaNutricionalNutriente>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalNutriente");
            }
            set
            {
                // As with TabelaNutricionalReference, a null assignment is dropped.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TabelaNutricionalNutriente>("ZalroLixModel.FK_TabelaNutricionalItens_TabelaNutricionalNutriente", "TabelaNutricionalNutriente", value);
                }
            }
        }

        #endregion

    }
}
