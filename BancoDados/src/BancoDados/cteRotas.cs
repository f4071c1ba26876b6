/*
 * Entity Framework ObjectContext entity for the cteRotas type of the ZalroLixModel model, keyed by
 * idNotaFiscal alone. It carries a required idRota, two nullable city names and links to one Rotas
 * and one notafiscal. Scalar setters report each write to change tracking around a
 * StructuralObject.SetValidValue call. The two navigation pairs keep no fields and read and write
 * the RelationshipManager under FK_cteRotas_Rotas and FK_cteRotas_notafiscal.
 */
namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="cteRotas")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class cteRotas : EntityObject {
        #region Factory Method
        /// <summary>
        /// Create a new cteRotas object.
        /// </summary>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        /// <param name="idRota">Initial value of the idRota property.</param>
        public static cteRotas CreatecteRotas(int idNotaFiscal, int idRota) {
            cteRotas cteRotas = new cteRotas();
            // Both integer columns are non-nullable, so the factory takes both; the city columns
            // start null. Passing 0 for either leaves that field at 0, but only idRota's setter
            // still sends change notifications for it.
            cteRotas.idNotaFiscal = idNotaFiscal;
            cteRotas.idRota = idRota;
            return cteRotas;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// idNotaFiscal is the whole entity key, so within the entity set at most one cteRotas
        /// exists per idNotaFiscal value; idRota is not part of the key.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int idNotaFiscal {
            get {
                return _idNotaFiscal;
            }
            set {
                // Unchanged key values skip notification, so reassigning the same idNotaFiscal to
                // a tracked entity does not hit the key-change exception ReportPropertyChanging
                // raises outside the Added state.
                if (_idNotaFiscal != value) {
                    ReportPropertyChanging("idNotaFiscal");
                    _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    ReportPropertyChanged("idNotaFiscal");
                }
            }
        }
        private int _idNotaFiscal;
        
        /// <summary>
        /// Required but not a key: IsNullable=false gives an int rather than Nullable&lt;int&gt;,
        /// and the setter has no equality check, so idRota can be changed on a tracked entity like
        /// any ordinary column.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idRota {
            get {
                return _idRota;
            }
            set {
                ReportPropertyChanging("idRota");
                _idRota = StructuralObject.SetValidValue(value, "idRota");
                ReportPropertyChanged("idRota");
            }
        }
        private int _idRota;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cidadeOrigem {
            get {
                return _cidadeOrigem;
            }
            set {
                ReportPropertyChanging("cidadeOrigem");
                // The true argument lets a null city name through SetValidValue.
                _cidadeOrigem = StructuralObject.SetValidValue(value, true, "cidadeOrigem");
                ReportPropertyChanged("cidadeOrigem");
            }
        }
        private string _cidadeOrigem;
        
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string cidadeDestino {
            get {
                return _cidadeDestino;
            }
            set {
                ReportPropertyChanging("cidadeDestino");
                _cidadeDestino = StructuralObject.SetValidValue(value, true, "cidadeDestino");
                ReportPropertyChanged("cidadeDestino");
            }
        }
        private string _cidadeDestino;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// The Rotas navigation, like notafiscal below, is left out of XML and SOAP serialization
        /// but carried by data-contract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRotas_Rotas", "Rotas")]
        public Rotas Rotas
        {
            get
            {
                // Each access looks up the reference by association name and role; Value is null
                // while no Rotas is attached or loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rotas>("ZalroLixModel.FK_cteRotas_Rotas", "Rotas").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rotas>("ZalroLixModel.FK_cteRotas_Rotas", "Rotas").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Rotas> RotasReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Rotas>("ZalroLixModel.FK_cteRotas_Rotas", "Rotas");
            }
            set
            {
                // Null is ignored here, so the current RotasReference stays in place; only a
                // non-null reference object is initialized into the relationship manager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Rotas>("ZalroLixModel.FK_cteRotas_Rotas", "Rotas", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_cteRotas_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // This reference goes through a different association than Rotas, so setting one
                // related entity leaves the other untouched.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRotas_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRotas_notafiscal", "notafiscal").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_cteRotas_notafiscal", "notafiscal");
            }
            set
            {
                // As with RotasReference, a null assignment does nothing.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_cteRotas_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion
    }
}
