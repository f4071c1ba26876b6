/*
 * Represents one entry tying a cheque to a FaturaTrocaNumerario as an Entity Framework
 * EntityObject: it holds its own key plus the two foreign-key ids, and exposes the related Cheque
 * and FaturaTrocaNumerario through the relationship manager. Each scalar setter runs the same
 * order of steps: partial Changing hook, ReportPropertyChanging, SetValidValue, store,
 * ReportPropertyChanged, then the partial Changed hook. That order lets a tracked instance keep
 * its original values and be marked modified. The navigation properties have no fields of their
 * own; they read and write EntityReference objects looked up by association and role name,
 * separately from the scalar ids.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaTrocaNumerarioComposicao")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public partial class FaturaTrocaNumerarioComposicao : EntityObject
    {
        /// <summary>
        /// Entity key backing field, assigned only inside the id setter so the change tracker sees
        /// every real change to it.
        /// </summary>
        private int _id;
    
        private int _idTrocaNumerario;
    
        private int _idCheque;

        /// <summary>
        /// Sets all three non-nullable scalars through their property setters, so the hooks and
        /// notifications run; the new instance is not attached to any context and has no related
        /// Cheque or FaturaTrocaNumerario yet.
        /// </summary>
        public static FaturaTrocaNumerarioComposicao CreateFaturaTrocaNumerarioComposicao(int id, int idTrocaNumerario, int idCheque)
        {
            FaturaTrocaNumerarioComposicao faturaTrocaNumerarioComposicao = new FaturaTrocaNumerarioComposicao();
            faturaTrocaNumerarioComposicao.id = id;
            faturaTrocaNumerarioComposicao.idTrocaNumerario = idTrocaNumerario;
            faturaTrocaNumerarioComposicao.idCheque = idCheque;
            return faturaTrocaNumerarioComposicao;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The setter does nothing when the key is unchanged. Assigning 7 to an entity
                // whose id is already 7 raises no hooks or notifications, while assigning 8 runs
                // the full sequence.
                if (_id != value)
                {
                    OnidChanging(value);
                    // This call must come before the store, because the change tracker records the
                    // original value at this point; ReportPropertyChanged afterwards marks the
                    // property modified.
                    ReportPropertyChanging("id");
                    // For an int, SetValidValue returns the value as given; no range check
                    // applies.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idTrocaNumerario
        {
            get
            {
                return _idTrocaNumerario;
            }
            set
            {
                // Unlike id, this setter has no equality guard, so assigning the current value
                // still calls both hooks and raises both notifications.
                OnidTrocaNumerarioChanging(value);
                ReportPropertyChanging("idTrocaNumerario");
                _idTrocaNumerario = StructuralObject.SetValidValue(value, "idTrocaNumerario");
                ReportPropertyChanged("idTrocaNumerario");
                OnidTrocaNumerarioChanged();
            }
        }
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                OnidChequeChanging(value);
                ReportPropertyChanging("idCheque");
                _idCheque = StructuralObject.SetValidValue(value, "idCheque");
                ReportPropertyChanged("idCheque");
                OnidChequeChanged();
            }
        }
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerarioComposicao_Cheque", "Cheque")]
        public Cheque Cheque
        {
            get
            {
                // Returns the Value of the EntityReference for this association and role, which is
                // null when no Cheque is related or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_Cheque", "Cheque").Value;
            }
            // Assigning replaces the single related Cheque for this association; assigning null
            // clears it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_Cheque", "Cheque").Value = value;
            }
        }
        
        /// <summary>
        /// Exposes the EntityReference itself, so callers can use members such as Load or
        /// EntityKey; it is hidden from property grids and still marked for data-contract
        /// serialization.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cheque> ChequeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_Cheque", "Cheque");
            }
            set
            {
                // A null assignment is ignored, which leaves the existing reference in place; a
                // non-null value is bound to this entity under the same association and role
                // names.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cheque>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_Cheque", "Cheque", value);
                }
            }
        }
        
        /// <summary>
        /// Excluded from XML and SOAP serialization but included in data-contract serialization,
        /// where IsReference on the class stops shared or cyclic references from being written
        /// twice.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerario")]
        public FaturaTrocaNumerario FaturaTrocaNumerario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerario").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerario").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaTrocaNumerario> FaturaTrocaNumerarioReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaTrocaNumerario>("ZalroLixModel.FK_FaturaTrocaNumerarioComposicao_FaturaTrocaNumerario", "FaturaTrocaNumerario", value);
                }
            }
        }
        #region Extensibility Method Declarations
    
        /// <summary>
        /// These are optional hooks for another part of this partial class; any hook that no part
        /// implements has its calls removed, so it costs nothing.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
        partial void OnidTrocaNumerarioChanging(int value);
        partial void OnidTrocaNumerarioChanged();
        partial void OnidChequeChanging(int value);
        partial void OnidChequeChanged();
        #endregion

    }
}
