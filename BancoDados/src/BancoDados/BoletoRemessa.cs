/*
 * Represents a remittance batch row as an Entity Framework ObjectContext entity, with an int key
 * and nullable columns for a per-day sequence, a generation timestamp, an account id and a file
 * name. Boleto is an EntityCollection, so one batch relates to many slips through
 * FK_Boleto_BoletoRemessa, while Conta is a single reference paired with ContaReference. Only the
 * key is required, so the factory sets just id and leaves every other column null. Setters report
 * each change to the tracker, and only the key setter skips unchanged values.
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
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="BoletoRemessa")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class BoletoRemessa : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BoletoRemessa object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static BoletoRemessa CreateBoletoRemessa(global::System.Int32 id)
        {
            // With id 0, the key setter's guard skips both notifications, since _id already
            // defaults to 0.
            BoletoRemessa boletoRemessa = new BoletoRemessa();
            boletoRemessa.id = id;
            return boletoRemessa;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// Nullable int with no range or uniqueness check here, so any value or null is stored as
        /// given and reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> sequenciaDia
        {
            get
            {
                return _sequenciaDia;
            }
            set
            {
                ReportPropertyChanging("sequenciaDia");
                _sequenciaDia = StructuralObject.SetValidValue(value, "sequenciaDia");
                ReportPropertyChanged("sequenciaDia");
            }
        }
        private Nullable<global::System.Int32> _sequenciaDia;
    
        /// <summary>
        /// Nullable timestamp stored as given. Every assignment runs both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> dataGeracao
        {
            get
            {
                return _dataGeracao;
            }
            set
            {
                ReportPropertyChanging("dataGeracao");
                _dataGeracao = StructuralObject.SetValidValue(value, "dataGeracao");
                ReportPropertyChanged("dataGeracao");
            }
        }
        private Nullable<global::System.DateTime> _dataGeracao;
    
        /// <summary>
        /// Nullable int column. Nothing in this class ties it to the Conta navigation property
        /// below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idConta
        {
            get
            {
                return _idConta;
            }
            set
            {
                ReportPropertyChanging("idConta");
                _idConta = StructuralObject.SetValidValue(value, "idConta");
                ReportPropertyChanged("idConta");
            }
        }
        private Nullable<global::System.Int32> _idConta;
    
        /// <summary>
        /// The key is declared after other columns. Mapping follows the EdmScalarProperty
        /// attributes and names, not member order.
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
                // Reassigning the same key is a no-op. A new key is reported and can be refused by
                // the tracker once the entity is attached.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String nomeArquivoRemessa
        {
            get
            {
                return _nomeArquivoRemessa;
            }
            set
            {
                ReportPropertyChanging("nomeArquivoRemessa");
                // Passing true lets the file name be null, matching IsNullable=true. The setter
                // does not check length or content.
                _nomeArquivoRemessa = StructuralObject.SetValidValue(value, true, "nomeArquivoRemessa");
                ReportPropertyChanged("nomeArquivoRemessa");
            }
        }
        private global::System.String _nomeArquivoRemessa;
    
        #endregion
    
    
        #region Navigation Properties
        /// <summary>
        /// Collection navigation, hidden from XML and SOAP output and kept for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_Boleto_BoletoRemessa", "Boleto")]
        public EntityCollection<Boleto> Boleto
        {
            get
            {
                // Returns the live EntityCollection held by the RelationshipManager. Callers add
                // or remove Boleto items on it instead of assigning a new collection.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_BoletoRemessa", "Boleto");
            }
            set
            {
                // Null is ignored so the existing collection stays. A non-null collection is
                // passed to InitializeRelatedCollection to attach it to this entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Boleto>("ZalroLixModel.FK_Boleto_BoletoRemessa", "Boleto", value);
                }
            }
        }
        /// <summary>
        /// Single-valued navigation to Conta, hidden from XML and SOAP and kept for data contracts.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_BoletoRemessa_Conta", "Conta")]
        public Conta Conta
        {
            get
            {
                // Returns the reference's Value, which is null when no Conta is held. The setter
                // replaces that same Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BoletoRemessa_Conta", "Conta").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BoletoRemessa_Conta", "Conta").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference for explicit loading. It is hidden from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Conta> ContaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Conta>("ZalroLixModel.FK_BoletoRemessa_Conta", "Conta");
            }
            set
            {
                // Null is ignored. A non-null reference is attached through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Conta>("ZalroLixModel.FK_BoletoRemessa_Conta", "Conta", value);
                }
            }
        }

        #endregion

    }
}
