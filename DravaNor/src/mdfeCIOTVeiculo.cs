/*
 * Maps the LanriLinModel entity mdfeCIOTVeiculo, a row pairing one mdfeCIOT with an optional
 * vehicle id. Its setters use the same order as the other entities: Changing hook, report,
 * SetValidValue, report, then Changed hook. Only the key id has an equality guard. The owning
 * mdfeCIOT is reached through the relationship manager under FK_mdfeCIOTVeiculo_mdfeCIOT.
 */
namespace DravaNor
{
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="mdfeCIOTVeiculo")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class mdfeCIOTVeiculo : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new mdfeCIOTVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        public static mdfeCIOTVeiculo CreatemdfeCIOTVeiculo(global::System.Int32 id, global::System.Int32 idCIOT)
        {
            // Sets only the key and idCIOT, so idVeiculo starts null.
            mdfeCIOTVeiculo mdfeCIOTVeiculo = new mdfeCIOTVeiculo();
            mdfeCIOTVeiculo.id = id;
            mdfeCIOTVeiculo.idCIOT = idCIOT;
            return mdfeCIOTVeiculo;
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
                // Skipping equal values keeps a same-id assignment from reporting a key change,
                // which Entity Framework refuses for an attached entity that is not newly added.
                if (_id != value)
                {
                    OnidChanging(value);
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private global::System.Int32 _id;
        partial void OnidChanging(global::System.Int32 value);
        partial void OnidChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                // There is no guard here, so every assignment, even of the current value, reports
                // a change and can mark an attached row modified.
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                _idCIOT = StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        private global::System.Int32 _idCIOT;
        partial void OnidCIOTChanging(global::System.Int32 value);
        partial void OnidCIOTChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                // idVeiculo is a plain nullable integer. This class has no navigation property for
                // it, so nothing here loads or checks a vehicle with that id.
                _idVeiculo = StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private Nullable<global::System.Int32> _idVeiculo;
        partial void OnidVeiculoChanging(Nullable<global::System.Int32> value);
        partial void OnidVeiculoChanged();
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationProperty("LanriLinModel", "FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT")]
        public mdfeCIOT mdfeCIOT
        {
            get
            {
                // Returns the attached or loaded mdfeCIOT, or null when there is none; it looks
                // the reference up on every call.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                // Exposes the EntityReference so callers can load the owning mdfeCIOT explicitly
                // or inspect whether it is loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                // A null assignment is ignored. A non-null reference is handed to
                // InitializeRelatedReference, the path a deserializer uses when it sets this
                // member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<mdfeCIOT>("LanriLinModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }
        #endregion
    }
}
