/*
 * Defines an Entity Framework ObjectContext entity keyed by a single int id. It holds required
 * ints, three required DateTime values and links to three related entities: emitente, Operador and
 * parceiro. The same scalar setter sequence is used throughout: partial Changing hook,
 * ReportPropertyChanging, store, ReportPropertyChanged, partial Changed hook. Only the key setter
 * skips an unchanged value. Unlike nfConferenciaVolume, idConferencia is an ordinary column here,
 * idOperador is required, and there is no notafiscal link.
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
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="nfConferenciaVolumeEdicao")]
    public partial class nfConferenciaVolumeEdicao : EntityObject
    {
        /// <summary>
        /// Fills all eight non-nullable scalars; no related entity is attached. Example:
        /// CreatenfConferenciaVolumeEdicao(1, 2, 3, d1, d2, 4, d3, 5) gives key 1 with idOperador 4
        /// and idConferencia 5. The three DateTime arguments are stored as passed, in whatever
        /// order they fall.
        /// </summary>
        public static nfConferenciaVolumeEdicao CreatenfConferenciaVolumeEdicao(int id, int idEmitente, int idTransportador, global::System.DateTime dataInicial, global::System.DateTime dataFinal, int idOperador, global::System.DateTime dataHoraInicio, int idConferencia)
        {
            nfConferenciaVolumeEdicao nfConferenciaVolumeEdicao = new nfConferenciaVolumeEdicao();
            nfConferenciaVolumeEdicao.id = id;
            nfConferenciaVolumeEdicao.idEmitente = idEmitente;
            nfConferenciaVolumeEdicao.idTransportador = idTransportador;
            nfConferenciaVolumeEdicao.dataInicial = dataInicial;
            nfConferenciaVolumeEdicao.dataFinal = dataFinal;
            nfConferenciaVolumeEdicao.idOperador = idOperador;
            nfConferenciaVolumeEdicao.dataHoraInicio = dataHoraInicio;
            nfConferenciaVolumeEdicao.idConferencia = idConferencia;
            return nfConferenciaVolumeEdicao;
        }
        /// <summary>
        /// Sole entity key, unlike the two-part key of nfConferenciaVolume.
        /// </summary>
        private int _id;

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMember()]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                // Unchanged key values raise no notifications; every other setter in this class
                // reports even a same-value assignment.
                if (this._id != value)
                {
                    this.idChanging(value);
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                    this.idChanged();
                }
            }
        }
        /// <summary>
        /// Hooks with no implementing partial part are removed by the compiler along with their
        /// calls.
        /// </summary>
        partial void idChanging(int value);
        partial void idChanged();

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
                // No equality guard: setting the current value still calls both hooks and both
                // Report methods.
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
        /// Stored independently of the parceiro navigation property; this class does not keep the
        /// two in step.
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
        /// Non-nullable DateTime; an instance made with new instead of the factory holds
        /// DateTime.MinValue until assigned.
        /// </summary>
        private global::System.DateTime _dataInicial;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime dataInicial
        {
            get
            {
                return this._dataInicial;
            }
            set
            {
                // These setters enforce no relationship between dataInicial and dataFinal; each
                // accepts any DateTime on its own.
                this.dataInicialChanging(value);
                this.ReportPropertyChanging("dataInicial");
                this._dataInicial = StructuralObject.SetValidValue(value, "dataInicial");
                this.ReportPropertyChanged("dataInicial");
                this.dataInicialChanged();
            }
        }
        partial void dataInicialChanging(global::System.DateTime value);
        partial void dataInicialChanged();

        /// <summary>
        /// Like dataInicial, required by the model and by the factory signature.
        /// </summary>
        private global::System.DateTime _dataFinal;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime dataFinal
        {
            get
            {
                return this._dataFinal;
            }
            set
            {
                this.dataFinalChanging(value);
                this.ReportPropertyChanging("dataFinal");
                this._dataFinal = StructuralObject.SetValidValue(value, "dataFinal");
                this.ReportPropertyChanged("dataFinal");
                this.dataFinalChanged();
            }
        }
        partial void dataFinalChanging(global::System.DateTime value);
        partial void dataFinalChanged();

        /// <summary>
        /// Required int here, whereas nfConferenciaVolume holds the same-named column as
        /// Nullable&lt;int&gt;. Code moving values between the two must supply a value for this
        /// one.
        /// </summary>
        private int _idOperador;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int idOperador
        {
            get
            {
                return this._idOperador;
            }
            set
            {
                this.idOperadorChanging(value);
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
                this.idOperadorChanged();
            }
        }
        partial void idOperadorChanging(int value);
        partial void idOperadorChanged();

        /// <summary>
        /// A third, separate DateTime. It is written only when assigned directly or through the
        /// factory; nothing here derives it from the other dates.
        /// </summary>
        private global::System.DateTime _dataHoraInicio;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public global::System.DateTime dataHoraInicio
        {
            get
            {
                return this._dataHoraInicio;
            }
            set
            {
                this.dataHoraInicioChanging(value);
                this.ReportPropertyChanging("dataHoraInicio");
                this._dataHoraInicio = StructuralObject.SetValidValue(value, "dataHoraInicio");
                this.ReportPropertyChanged("dataHoraInicio");
                this.dataHoraInicioChanged();
            }
        }
        partial void dataHoraInicioChanging(global::System.DateTime value);
        partial void dataHoraInicioChanged();

        /// <summary>
        /// Ordinary column in this entity, not part of the key.
        /// </summary>
        private int _idConferencia;

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMember()]
        public int idConferencia
        {
            get
            {
                return this._idConferencia;
            }
            set
            {
                // Because idConferencia is not a key here, the setter lacks the equality check it
                // has in nfConferenciaVolume, so repeated assignment always notifies.
                this.idConferenciaChanging(value);
                this.ReportPropertyChanging("idConferencia");
                this._idConferencia = StructuralObject.SetValidValue(value, "idConferencia");
                this.ReportPropertyChanged("idConferencia");
                this.idConferenciaChanged();
            }
        }
        partial void idConferenciaChanging(int value);
        partial void idConferenciaChanged();

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for DataContractSerializer, which
        /// relies on IsReference to handle shared or cyclic references.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolumeEdicao_Emitente", "emitente")]
        public emitente emitente
        {
            get
            {
                // Relationship name FK_nfConferenciaVolumeEdicao_Emitente differs from the one
                // used by nfConferenciaVolume. The string must match the model exactly, or the
                // lookup fails at runtime.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Emitente", "emitente").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Emitente", "emitente").Value = value;
            }
        }

        /// <summary>
        /// Hidden from property grids; gives callers the EntityReference itself instead of the
        /// related object.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<emitente> emitenteReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Emitente", "emitente");
            }
            set
            {
                // A null assignment is ignored; only a non-null reference is initialized into the
                // RelationshipManager.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<emitente>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Emitente", "emitente", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolumeEdicao_Operador", "Operador")]
        public Operador Operador
        {
            get
            {
                // Returns null when no Operador is attached, even though the idOperador scalar is
                // non-nullable.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Operador", "Operador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Operador", "Operador").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<Operador> OperadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Operador", "Operador");
            }
            set
            {
                // Null is silently dropped, keeping the current Operador reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Operador>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Operador", "Operador", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_nfConferenciaVolumeEdicao_Transportador", "parceiro")]
        public parceiro parceiro
        {
            get
            {
                // Uses relationship FK_nfConferenciaVolumeEdicao_Transportador with role parceiro;
                // null when nothing is attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Transportador", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Transportador", "parceiro").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMember()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Transportador", "parceiro");
            }
            set
            {
                // As with the other reference setters, null leaves the reference unchanged and
                // non-null is wired in via InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_nfConferenciaVolumeEdicao_Transportador", "parceiro", value);
                }
            }
        }
    }
}
