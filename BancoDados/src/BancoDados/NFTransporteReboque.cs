/*
 * Maps one NFTransporteReboque row, tied to a notafiscal by idNotaFiscal and carrying optional
 * placaVeiculo, uf and rntrc text, as a change-tracked Entity Framework entity. Every scalar
 * setter reports the change to the owning context before and after storing it. The factory fills
 * just the key and idNotaFiscal. The navigation property and its reference both go through
 * RelationshipManager under FK_NFTransporteReboque_notafiscal, so no field holds the related
 * notafiscal.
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
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="NFTransporteReboque")]
    public class NFTransporteReboque : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new NFTransporteReboque object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idNotaFiscal">Initial value of the idNotaFiscal property.</param>
        public static NFTransporteReboque CreateNFTransporteReboque(global::System.Int32 id, global::System.Int32 idNotaFiscal)
        {
            // Only the two non-nullable columns are parameters. The three string properties start
            // null, which their IsNullable=true mapping allows on save.
            NFTransporteReboque nFTransporteReboque = new NFTransporteReboque();
            nFTransporteReboque.id = id;
            nFTransporteReboque.idNotaFiscal = idNotaFiscal;
            return nFTransporteReboque;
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
                // Notification is skipped when the id is unchanged. The change tracker refuses a
                // new key value on an entity the context already tracks.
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
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idNotaFiscal
        {
            get
            {
                return _idNotaFiscal;
            }
            set
            {
                // The change is reported even for an equal value, so an identical assignment still
                // marks idNotaFiscal as modified for the next save.
                ReportPropertyChanging("idNotaFiscal");
                _idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                ReportPropertyChanged("idNotaFiscal");
            }
        }
        private global::System.Int32 _idNotaFiscal;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String placaVeiculo
        {
            get
            {
                return _placaVeiculo;
            }
            set
            {
                ReportPropertyChanging("placaVeiculo");
                // Passing true lets null through. SetValidValue makes no trimming or length check
                // here, so any column limit surfaces only when the context saves.
                _placaVeiculo = StructuralObject.SetValidValue(value, true, "placaVeiculo");
                ReportPropertyChanged("placaVeiculo");
            }
        }
        private global::System.String _placaVeiculo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String uf
        {
            get
            {
                return _uf;
            }
            set
            {
                ReportPropertyChanging("uf");
                // Uses the same nullable string handling as placaVeiculo: null is accepted and no
                // format check is applied.
                _uf = StructuralObject.SetValidValue(value, true, "uf");
                ReportPropertyChanged("uf");
            }
        }
        private global::System.String _uf;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String rntrc
        {
            get
            {
                return _rntrc;
            }
            set
            {
                ReportPropertyChanging("rntrc");
                // rntrc follows the same rule, and its content is not checked before it reaches
                // the context.
                _rntrc = StructuralObject.SetValidValue(value, true, "rntrc");
                ReportPropertyChanged("rntrc");
            }
        }
        private global::System.String _rntrc;
    
        #endregion

        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_NFTransporteReboque_notafiscal", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Returns the related notafiscal, or null when the reference holds none in the
                // context. The setter assigns through the same EntityReference, so the context
                // records the new association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporteReboque_notafiscal", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporteReboque_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                // Returns the EntityReference for FK_NFTransporteReboque_notafiscal, which offers
                // IsLoaded and Load. It is the object behind the notafiscal property.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporteReboque_notafiscal", "notafiscal");
            }
            set
            {
                // Null is ignored here, so this setter cannot clear the relationship. Assigning
                // null to notafiscal does that.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_NFTransporteReboque_notafiscal", "notafiscal", value);
                }
            }
        }

        #endregion

    }
}
