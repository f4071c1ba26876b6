/*
 * Defines an Entity Framework ObjectContext entity whose key is the pair idNotaFiscal plus
 * idConferencia. It carries three more required ints and one optional int, and reaches four
 * related entities through named relationships held by the RelationshipManager.
 * CreatenfConferenciaVolume fills every required scalar in one call. Each scalar setter runs the
 * same sequence: the partial Changing hook, ReportPropertyChanging, store, ReportPropertyChanged,
 * then the partial Changed hook. This lets change tracking and PropertyChanging/PropertyChanged
 * subscribers see the old value before the write and the new one after it.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [DataContract(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="nfConferenciaVolume")]
    public partial class nfConferenciaVolume : EntityObject
    {
        /// <summary>
        /// Sets all five non-nullable scalars through their setters, so the usual notifications
        /// run. idOperador stays null and no related entity is attached. Example:
        /// CreatenfConferenciaVolume(10, 2, 3, 5, 7) yields key (10, 7) with volumesConferidos 5.
        /// </summary>
        public static nfConferenciaVolume CreatenfConferenciaVolume(int idNotaFiscal, int idEmitente, int idTransportador, int volumesConferidos, int idConferencia)
        {
            nfConferenciaVolume nfConferenciaVolume = new nfConferenciaVolume();
            nfConferenciaVolume.idNotaFiscal = idNotaFiscal;
            nfConferenciaVolume.idEmitente = idEmitente;
            nfConferenciaVolume.idTransportador = idTransportador;
            nfConferenciaVolume.volumesConferidos = volumesConferidos;
            nfConferenciaVolume.idConferencia = idConferencia;
            return nfConferenciaVolume;
        }
        /// <summary>
        /// First half of the composite entity key; the other half is _idConferencia.
        /// </summary>
        private int _idNotaFiscal;

        /// <summary>
        /// EntityKeyProperty is true here and on idConferencia, so two rows may share an
        /// idNotaFiscal as long as idConferencia differs.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int idNotaFiscal
        {
            get
            {
                return this._idNotaFiscal;
            }
            set
            {
                // Key setters skip everything when the value is unchanged, so re-assigning the
                // same key raises no notifications. The non-key setters below have no such guard.
                if (this._idNotaFiscal != value)
                {
                    // The Changing hook runs before ReportPropertyChanging, so an implementation
                    // still sees the old value in the field.
                    this.idNotaFiscalChanging(value);
                    this.ReportPropertyChanging("idNotaFiscal");
                    // For a non-nullable int, SetValidValue hands back the value it receives, so
                    // any int, including zero or negative, is stored.
                    this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                    this.ReportPropertyChanged("idNotaFiscal");
                    this.idNotaFiscalChanged();
                }
            }
        }
        /// <summary>
        /// Partial methods with no implementing part are removed by the compiler together with
        /// their call sites. These hooks therefore cost nothing unless another part of the class
        /// implements them.
        /// </summary>
        partial void idNotaFiscalChanging(int value);
        partial void idNotaFiscalChanged();

        private int _idEmitente;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int idEmitente
        {
            get
            {
                return this._idEmitente;
            }
            set
            {
                // No equality check: assigning the current value again still raises both change
                // notifications.
                this.idEmitenteChanging(value);
                this.ReportPropertyChanging("idEmitente");
                this._idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                this.ReportPropertyChanged("idEmitente");
                this.idEmitenteChanged();
            }
        }
        partial void idEmitenteChanging(int value);
        partial void idEmitenteChanged();

        /// <summary>
        /// Plain int with no range check; it is stored independently of the parceiro navigation
        /// property below.
        /// </summary>
        private int _idTransportador;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int idTransportador
        {
            get
            {
                return this._idTransportador;
            }
            set
            {
                this.idTransportadorChanging(value);
                this.ReportPropertyChanging("idTransportador");
                this._idTransportador = StructuralObject.SetValidValue(value, "idTransportador");
                this.ReportPropertyChanged("idTransportador");
                this.idTransportadorChanged();
            }
        }
        partial void idTransportadorChanging(int value);
        partial void idTransportadorChanged();

        /// <summary>
        /// Count field; the setter accepts any int, including negatives, as nothing here validates
        /// a range.
        /// </summary>
        private int _volumesConferidos;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int volumesConferidos
        {
            get
            {
                return this._volumesConferidos;
            }
            set
            {
                this.volumesConferidosChanging(value);
                this.ReportPropertyChanging("volumesConferidos");
                this._volumesConferidos = StructuralObject.SetValidValue(value, "volumesConferidos");
                this.ReportPropertyChanged("volumesConferidos");
                this.volumesConferidosChanged();
            }
        }
        partial void volumesConferidosChanging(int value);
        partial void volumesConferidosChanged();

        private int _idConferencia;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int idConferencia
        {
            get
            {
                return this._idConferencia;
            }
            set
            {
                if (this._idConferencia != value)
                {
                    this.idConferenciaChanging(value);
                    this.ReportPropertyChanging("idConferencia");
                    this._idConferencia = StructuralObject.SetValidValue(value, "idConferencia");
                    this.ReportPropertyChanged("idConferencia");
                    this.idConferenciaChanged();
                }
            }
        }
        partial void idConferenciaChanging(int value);
        partial void idConferenciaChanged();

        /// <summary>
        /// Only optional scalar in this entity, and the factory does not set it, so it starts as
        /// null.
        /// </summary>
        private Nullable<int> _idOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMember()]
        public Nullable<int> idOperador
        {
            get
            {
                return this._idOperador;
            }
            set
            {
                this.idOperadorChanging(value);
                this.ReportPropertyChanging("idOperador");
                // IsNullable is true, so a null passes through SetValidValue and clears the value.
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
                this.idOperadorChanged();
            }
        }
        partial void idOperadorChanging(Nullable<int> value);
        partial void idOperadorChanged();

        /// <summary>
        /// XmlIgnore and SoapIgnore stop XML and SOAP serializers from walking into the related
        /// entity graph. DataMember still includes it for DataContractSerializer, where IsReference
        /// on the class lets a shared or cyclic reference be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_Emit", "emitente")]
        public emitente emitente
        {
            get
            {
                // Relationship and role names are plain strings that must match the model; a
                // mismatch surfaces only at runtime. Value is null when no emitente is attached to
                // this reference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolume_Emit", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolume_Emit", "emitente").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers and property grids; exposes the EntityReference itself, for
        /// example for its EntityKey or for loading.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolume_Emit", "emitente");
            }
            set
            {
                // A null assignment is ignored and the current reference is kept. A non-null one
                // is wired in through InitializeRelatedReference rather than by copying its Value.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolume_Emit", "emitente", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_NF", "notafiscal")]
        public notafiscal notafiscal
        {
            get
            {
                // Same lookup pattern as emitente, through the relationship named
                // FK_nfConferenciaVolume_NF.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfConferenciaVolume_NF", "notafiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfConferenciaVolume_NF", "notafiscal").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<notafiscal> notafiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<notafiscal>("ZalroLixModel.FK_nfConferenciaVolume_NF", "notafiscal");
            }
            set
            {
                // Null is ignored here as well, so the reference object can be replaced but never
                // removed through this setter.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<notafiscal>("ZalroLixModel.FK_nfConferenciaVolume_NF", "notafiscal", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // This reference and the nullable idOperador scalar are separate members; nothing
                // in this class copies one into the other.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolume_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolume_Operador", "Operador").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolume_Operador", "Operador");
            }
            set
            {
                // Only a non-null EntityReference is passed on to the RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolume_Operador", "Operador", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolume_Tran", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Read through the relationship FK_nfConferenciaVolume_Tran with role parceiro;
                // returns null when nothing is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolume_Tran", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolume_Tran", "parceiro").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolume_Tran", "parceiro");
            }
            set
            {
                // Null assignments leave the existing parceiro reference in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolume_Tran", "parceiro", value);
                }
            }
        }
    }
}
