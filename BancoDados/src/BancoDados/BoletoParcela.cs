/*
 * Links one slip to one invoice installment as an Entity Framework ObjectContext entity. Two
 * required int columns hold the related ids, and two navigation properties, each paired with an
 * EntityReference accessor, resolve Boleto and FaturaParcela through the RelationshipManager by
 * association name. Every column is non-nullable, so the factory takes all three values. Setters
 * notify the change tracker before and after each store, and only the key setter skips unchanged
 * values.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BoletoParcela")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BoletoParcela : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BoletoParcela object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idBoleto">Initial value of the idBoleto property.</param>
        /// <param name="idFaturaParcela">Initial value of the idFaturaParcela property.</param>
        public static BoletoParcela CreateBoletoParcela(global::System.Int32 id, global::System.Int32 idBoleto, global::System.Int32 idFaturaParcela)
        {
            // Worked example: CreateBoletoParcela(0, 5, 9) skips the id notifications because _id
            // is already 0, then stores idBoleto 5 and idFaturaParcela 9 through their setters,
            // which always notify.
            BoletoParcela boletoParcela = new BoletoParcela();
            boletoParcela.id = id;
            boletoParcela.idBoleto = idBoleto;
            boletoParcela.idFaturaParcela = idFaturaParcela;
            return boletoParcela;
        }

        #endregion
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
                // Assigning the current key does nothing. A new key is reported to the change
                // tracker, which can refuse key changes on an attached entity.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        /// <summary>
        /// Non-nullable int with no guard, so 0 is stored like any other value. An instance made
        /// with new instead of the factory keeps 0 here until it is set.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idBoleto
        {
            get
            {
                return _idBoleto;
            }
            set
            {
                ReportPropertyChanging("idBoleto");
                _idBoleto = StructuralObject.SetValidValue(value, "idBoleto");
                ReportPropertyChanged("idBoleto");
            }
        }
        private global::System.Int32 _idBoleto;
    
        /// <summary>
        /// Same rules as idBoleto: it is required, has no equality check and is reported on every
        /// assignment.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idFaturaParcela
        {
            get
            {
                return _idFaturaParcela;
            }
            set
            {
                ReportPropertyChanging("idFaturaParcela");
                _idFaturaParcela = StructuralObject.SetValidValue(value, "idFaturaParcela");
                ReportPropertyChanged("idFaturaParcela");
            }
        }
        private global::System.Int32 _idFaturaParcela;
    
        #endregion
    
    
        #region Navigation Properties
        
        /// <summary>
        /// Hidden from XML and SOAP output but kept for data contracts. The getter returns the
        /// reference's Value and the setter replaces it, so this property and
        /// FaturaParcelaReference act on one EntityReference.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoParcela_FaturaParcela", "FaturaParcela")]
        public FaturaParcela FaturaParcela
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela").Value = value;
            }
        }
        
        /// <summary>
        /// Gives direct access to the EntityReference for explicit loading. It is hidden from
        /// property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<FaturaParcela> FaturaParcelaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<FaturaParcela>("ZalroLixModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela");
            }
            set
            {
                // A null assignment is ignored. A non-null reference goes to
                // InitializeRelatedReference to be attached to this entity's RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<FaturaParcela>("ZalroLixModel.FK_BoletoParcela_FaturaParcela", "FaturaParcela", value);
                }
            }
        }
        
        /// <summary>
        /// Follows the FaturaParcela pattern through association FK_BoletoParcela_Boleto. The
        /// getter returns whatever BoletoReference holds, or null when it holds none.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoParcela_Boleto", "Boleto")]
        public Boleto Boleto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoParcela_Boleto", "Boleto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoParcela_Boleto", "Boleto").Value = value;
            }
        }
        
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Boleto> BoletoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Boleto>("ZalroLixModel.FK_BoletoParcela_Boleto", "Boleto");
            }
            set
            {
                // As with FaturaParcelaReference, null leaves the existing reference untouched.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Boleto>("ZalroLixModel.FK_BoletoParcela_Boleto", "Boleto", value);
                }
            }
        }

        #endregion

    }
}
