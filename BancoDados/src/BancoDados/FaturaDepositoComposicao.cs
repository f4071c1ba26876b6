/*
 * Defines an Entity Framework entity that links one deposit record to one cheque record through
 * the integer foreign keys idDeposito and idCheque, keyed by id. Each scalar setter runs the value
 * through StructuralObject.SetValidValue between ReportPropertyChanging and ReportPropertyChanged,
 * so the object context's change tracker records the edit. The Cheque and FaturaDeposito
 * navigation properties and their Reference companions read and write the EntityReference returned
 * by the RelationshipManager for the same relationship and role names. Setting the entity through
 * either property therefore changes one shared link. The static factory builds an instance with
 * the three required integers filled in.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="FaturaDepositoComposicao")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class FaturaDepositoComposicao : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new FaturaDepositoComposicao object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idDeposito">Initial value of the idDeposito property.</param>
        /// <param name="idCheque">Initial value of the idCheque property.</param>
        public static FaturaDepositoComposicao CreateFaturaDepositoComposicao(global::System.Int32 id, global::System.Int32 idDeposito, global::System.Int32 idCheque)
        {
            // Each assignment below goes through the property setter, so change notifications fire
            // even on this new, not yet attached object. For CreateFaturaDepositoComposicao(0, 5,
            // 7), id 0 equals the default of _id, so the id setter skips notification, while
            // idDeposito 5 and idCheque 7 are both reported.
            FaturaDepositoComposicao faturaDepositoComposicao = new FaturaDepositoComposicao();
            faturaDepositoComposicao.id = id;
            faturaDepositoComposicao.idDeposito = idDeposito;
            faturaDepositoComposicao.idCheque = idCheque;
            return faturaDepositoComposicao;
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
                // Because of this comparison, assigning the current key again raises no change
                // events. id is the entity key, so Entity Framework rejects a change to it on an
                // entity already tracked by a context when the change is reported.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        /// <summary>
        /// Backing fields for the scalar properties. Write them only through the setters, or the
        /// change tracker never learns of the edit and SaveChanges will not persist it.
        /// </summary>
        private global::System.Int32 _id;
        private int _idDeposito;
        private int _idCheque;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idDeposito
        {
            get
            {
                return _idDeposito;
            }
            set
            {
                // Unlike id, this setter has no equality check, so assigning the same value still
                // reports a change to the tracker.
                ReportPropertyChanging("idDeposito");
                _idDeposito = StructuralObject.SetValidValue(value, "idDeposito");
                ReportPropertyChanged("idDeposito");
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCheque
        {
            get
            {
                return _idCheque;
            }
            set
            {
                ReportPropertyChanging("idCheque");
                _idCheque = StructuralObject.SetValidValue(value, "idCheque");
                ReportPropertyChanged("idCheque");
            }
        }

        #endregion


        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDepositoComposicao_Cheque", "Cheque")]
        public Cheque Cheque
        {
            get
            {
                // Value is the related cheque, or null when the relationship has been neither
                // loaded nor set. The relationship and role strings must match the attribute
                // above, or the lookup fails at run time.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_FaturaDepositoComposicao_Cheque", "Cheque").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_FaturaDepositoComposicao_Cheque", "Cheque").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Cheque> ChequeReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Cheque>("ZalroLixModel.FK_FaturaDepositoComposicao_Cheque", "Cheque");
            }
            set
            {
                // A null assignment is ignored, so the reference cannot be cleared through this
                // setter; setting Cheque to null removes the link instead.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Cheque>("ZalroLixModel.FK_FaturaDepositoComposicao_Cheque", "Cheque", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDeposito")]
        public FaturaDeposito FaturaDeposito
        {
            get
            {
                // Reads the same EntityReference that FaturaDepositoReference returns, so both
                // properties reflect one relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaDeposito>("ZalroLixModel.FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDeposito").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaDeposito>("ZalroLixModel.FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDeposito").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaDeposito> FaturaDepositoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaDeposito>("ZalroLixModel.FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDeposito");
            }
            set
            {
                // Null is skipped, as in ChequeReference; a non-null value is installed as this
                // entity's reference for the FaturaDeposito role.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaDeposito>("ZalroLixModel.FK_FaturaDepositoComposicao_FaturaDeposito", "FaturaDeposito", value);
                }
            }
        }

        #endregion

    }
}
