/*
 * Maps one row linking a production order (OrdemProducao) to a card label (EtiquetasCard) as an
 * Entity Framework ObjectContext entity keyed by a long id. Scalar setters notify the change
 * tracker before and after each write so the context can record original and current values. The
 * two navigation properties do not store anything themselves. They read and write through the
 * entity's RelationshipManager using the FK association names, and each has a paired
 * EntityReference property that exposes load state and serialization.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoEtiqueta")]
    public partial class OrdemProducaoEtiqueta : EntityObject
    {
        /// <summary>
        /// Sets only the key, so both foreign-key scalars start as null and no related entity is
        /// attached.
        /// </summary>
        public static OrdemProducaoEtiqueta CreateOrdemProducaoEtiqueta(global::System.Int64 id)
        {
            OrdemProducaoEtiqueta ordemProducaoEtiqueta = new OrdemProducaoEtiqueta();
            ordemProducaoEtiqueta.id = id;
            return ordemProducaoEtiqueta;
        }

        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                // Equal values are skipped, so assigning the same key raises no change events. The
                // nullable properties below raise them on every assignment.
                if (_id != value)
                {
                    // These are C# partial methods, so when no other part of the class implements
                    // them the compiler drops the calls.
                    OnidChanging(value);
                    // Changing must be reported before the field is written so the tracker can
                    // capture the old value. Changed is reported after the write to mark the
                    // property modified.
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                    OnidChanged();
                }
            }
        }
        private long _id;
        partial void OnidChanging(long value);
        partial void OnidChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<long> idOrdemProducao
        {
            get
            {
                return _idOrdemProducao;
            }
            set
            {
                // Runs the full notification sequence even when the value is unchanged, because
                // this setter has no equality check.
                OnidOrdemProducaoChanging(value);
                ReportPropertyChanging("idOrdemProducao");
                _idOrdemProducao = StructuralObject.SetValidValue(value, "idOrdemProducao");
                ReportPropertyChanged("idOrdemProducao");
                OnidOrdemProducaoChanged();
            }
        }
        private Nullable<long> _idOrdemProducao;
        partial void OnidOrdemProducaoChanging(Nullable<long> value);
        partial void OnidOrdemProducaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public Nullable<int> idEtiquetaCard
        {
            get
            {
                return _idEtiquetaCard;
            }
            set
            {
                // Uses Nullable<int> here, while the order link and the key use long.
                OnidEtiquetaCardChanging(value);
                ReportPropertyChanging("idEtiquetaCard");
                _idEtiquetaCard = StructuralObject.SetValidValue(value, "idEtiquetaCard");
                ReportPropertyChanged("idEtiquetaCard");
                OnidEtiquetaCardChanged();
            }
        }
        private Nullable<int> _idEtiquetaCard;
        partial void OnidEtiquetaCardChanging(Nullable<int> value);
        partial void OnidEtiquetaCardChanged();

        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEtiqueta_EtiquetasCard", "EtiquetasCard")]
        public EtiquetasCard EtiquetasCard
        {
            get
            {
                // The second argument is the target role name, and the first is the association
                // name qualified with the model namespace. Value is null until the related card is
                // loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemProducaoEtiqueta_EtiquetasCard", "EtiquetasCard").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemProducaoEtiqueta_EtiquetasCard", "EtiquetasCard").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<EtiquetasCard> EtiquetasCardReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemProducaoEtiqueta_EtiquetasCard", "EtiquetasCard");
            }
            set
            {
                // A null assignment is silently ignored. InitializeRelatedReference is only
                // applied to a non-null reference, such as one restored through the DataMember
                // serialization path.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EtiquetasCard>("ZalroLixModel.FK_OrdemProducaoEtiqueta_EtiquetasCard", "EtiquetasCard", value);
                }
            }
        }
        
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducao")]
        public OrdemProducao OrdemProducao
        {
            get
            {
                // Same pattern as the card reference, using the OrdemProducao association and
                // role.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducao").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducao").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<OrdemProducao> OrdemProducaoReference
        {
            get
            {
                // Returns the live EntityReference, so callers can check IsLoaded or call Load on
                // it. It is hidden from property grids by Browsable(false).
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducao");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<OrdemProducao>("ZalroLixModel.FK_OrdemProducaoEtiqueta_OrdemProducao", "OrdemProducao", value);
                }
            }
        }

        #endregion

    }
}
