/*
 * Holds one mdfeCIOTVeiculo row as an Entity Framework EntityObject and ties an mdfeCIOT record to
 * an optional veiculo. Every scalar setter runs the same sequence: the partial Changing hook,
 * ReportPropertyChanging so the change tracker sees the write coming, SetValidValue,
 * ReportPropertyChanged, then the partial Changed hook. Each navigation property and its Reference
 * companion fetch the same end of the same association from the RelationshipManager, so both read
 * and write one shared relationship. CreatemdfeCIOTVeiculo fills only the two non-nullable
 * columns.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    
    /// <summary>
    /// There are no comments for ZalroLixModel.mdfeCIOTVeiculo in the schema.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="mdfeCIOTVeiculo")]
    public partial class mdfeCIOTVeiculo : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new mdfeCIOTVeiculo object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idCIOT">Initial value of the idCIOT property.</param>
        public static mdfeCIOTVeiculo CreatemdfeCIOTVeiculo(int id, int idCIOT)
        {
            // The assignments go through the property setters below, so the partial hooks and
            // change reports run here too. idVeiculo is not a parameter and stays null until
            // something sets it.
            mdfeCIOTVeiculo mdfeCIOTVeiculo = new mdfeCIOTVeiculo();
            mdfeCIOTVeiculo.id = id;
            mdfeCIOTVeiculo.idCIOT = idCIOT;
            // The new object is not attached to any context until a caller adds it.
            return mdfeCIOTVeiculo;
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // The equality guard makes assigning the current key a no-op. With _id at 5,
                // setting id to 5 runs no hook and reports nothing, while setting 6 runs the full
                // changing, write, changed sequence.
                if (_id != value)
                {
                    OnidChanging(value);
                    // The tracker is told once before the field is written and once after, so the
                    // two reports bracket the write; keep the order changing, write, changed.
                    ReportPropertyChanging("id");
                    // For a non-nullable int, SetValidValue has nothing to reject and returns the
                    // value unchanged.
                    _id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private int _id;
        /// <summary>
        /// If no other part of this partial class implements these hooks, calls to them do nothing.
        /// OnidChanging sees the incoming value while _id still holds the old one.
        /// </summary>
        partial void OnidChanging(int value);
        partial void OnidChanged();
    
        /// <summary>
        /// There are no comments for idCIOT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int idCIOT
        {
            get
            {
                return _idCIOT;
            }
            set
            {
                // Unlike id, this setter has no equality guard, so assigning the value it already
                // holds still runs both hooks and reports a change.
                OnidCIOTChanging(value);
                ReportPropertyChanging("idCIOT");
                _idCIOT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idCIOT");
                ReportPropertyChanged("idCIOT");
                OnidCIOTChanged();
            }
        }
        /// <summary>
        /// Stays 0 until the factory or the property sets it.
        /// </summary>
        private int _idCIOT;
        partial void OnidCIOTChanging(int value);
        partial void OnidCIOTChanged();
    
        /// <summary>
        /// There are no comments for idVeiculo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<int> idVeiculo
        {
            get
            {
                return _idVeiculo;
            }
            set
            {
                OnidVeiculoChanging(value);
                ReportPropertyChanging("idVeiculo");
                // The Nullable<int> overload passes null through, so idVeiculo can be emptied.
                _idVeiculo = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idVeiculo");
                ReportPropertyChanged("idVeiculo");
                OnidVeiculoChanged();
            }
        }
        private Nullable<int> _idVeiculo;
        partial void OnidVeiculoChanging(Nullable<int> value);
        partial void OnidVeiculoChanged();

        #endregion

        #region Navigation Properties
        /// <summary>
        /// There are no comments for ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTVeiculo_veiculo", "veiculo")]
        public BancoDados.veiculo veiculo
        {
            get
            {
                // Value is null when no veiculo is related or when the related one has not been
                // loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.veiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", "veiculo").Value;
            }
            // Writing Value replaces the related veiculo, and assigning null removes the
            // relationship.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.veiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", "veiculo").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for veiculo in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.veiculo> veiculoReference
        {
            // Returns the EntityReference itself, through which a caller can call Load or check
            // IsLoaded when veiculo comes back null.
            get
            {
                // The relationship is named by the string
                // "ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", which must match the
                // association in the model exactly, or the lookup throws at run time.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.veiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", "veiculo");
            }
            set
            {
                // A null assignment is skipped, so it never clears the reference. Only a non-null
                // EntityReference is passed to InitializeRelatedReference to be bound to this
                // entity.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.veiculo>("ZalroLixModel.FK_mdfeCIOTVeiculo_veiculo", "veiculo", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT")]
        public BancoDados.mdfeCIOT mdfeCIOT
        {
            get
            {
                // Same lookup as veiculo, but over the FK_mdfeCIOTVeiculo_mdfeCIOT association. It
                // is null when nothing is related or loaded.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT").Value;
            }
            // Assigning null here removes the link to the mdfeCIOT record.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for mdfeCIOT in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<BancoDados.mdfeCIOT> mdfeCIOTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<BancoDados.mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT");
            }
            set
            {
                // As with veiculoReference, a null value is ignored rather than clearing the
                // reference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<BancoDados.mdfeCIOT>("ZalroLixModel.FK_mdfeCIOTVeiculo_mdfeCIOT", "mdfeCIOT", value);
                }
            }
        }

        #endregion

    }
}
