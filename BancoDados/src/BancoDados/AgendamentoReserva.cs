/*
 * Defines an Entity Framework entity for a scheduled reservation: an integer key, a required date
 * and time, a required partner id, and optional notes, cancellation flag and reason, total value
 * and reserved-until time. Scalar setters report each change to the context's change tracker
 * before and after writing the field. The partner and the AgendamentoReservaHorarios rows are not
 * held in fields; they are reached through the entity's RelationshipManager, keyed by association
 * and role names, so they live in the tracker. The factory fills the three non-nullable columns on
 * a detached instance.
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
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendamentoReserva")]
    public class AgendamentoReserva : EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AgendamentoReserva object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="dataHora">Initial value of the dataHora property.</param>
        /// <param name="idParceiro">Initial value of the idParceiro property.</param>
        public static AgendamentoReserva CreateAgendamentoReserva(int id, global::System.DateTime dataHora, int idParceiro)
        {
            // Only the key, date and partner id are set because they are the non-nullable columns;
            // every optional property stays null until assigned.
            AgendamentoReserva agendamentoReserva = new AgendamentoReserva();
            agendamentoReserva.id = id;
            agendamentoReserva.dataHora = dataHora;
            agendamentoReserva.idParceiro = idParceiro;
            return agendamentoReserva;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id
        {
            get
            {
                return _id;
            }
            set
            {
                // Notifications are skipped when the key is given its current value, as with id 0
                // from the factory on a new object; the other setters here report every
                // assignment.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private int _id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataHora
        {
            get
            {
                return _dataHora;
            }
            set
            {
                ReportPropertyChanging("dataHora");
                // dataHora is a non-nullable DateTime, so if it is never set it holds
                // DateTime.MinValue; the factory requires a date for that reason.
                _dataHora = StructuralObject.SetValidValue(value, "dataHora");
                ReportPropertyChanged("dataHora");
            }
        }
        private global::System.DateTime _dataHora;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                // This stores only the raw partner id; the parceiro navigation property goes
                // through the relationship manager, and nothing here copies one into the other.
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private int _idParceiro;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacoes
        {
            get
            {
                return _observacoes;
            }
            set
            {
                ReportPropertyChanging("observacoes");
                // The true argument marks observacoes as nullable, so null notes are stored
                // without a validation error.
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
            }
        }
        private global::System.String _observacoes;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> idnCancelado
        {
            get
            {
                return _idnCancelado;
            }
            set
            {
                ReportPropertyChanging("idnCancelado");
                // The nullable bool has three states: null when never set, false and true, so a
                // cancellation check has to decide how null is treated.
                _idnCancelado = StructuralObject.SetValidValue(value, "idnCancelado");
                ReportPropertyChanged("idnCancelado");
            }
        }
        private Nullable<global::System.Boolean> _idnCancelado;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String motivoCancelamento
        {
            get
            {
                return _motivoCancelamento;
            }
            set
            {
                ReportPropertyChanging("motivoCancelamento");
                // Nothing here ties the reason to idnCancelado; a reason can be stored while the
                // flag is null or false.
                _motivoCancelamento = StructuralObject.SetValidValue(value, true, "motivoCancelamento");
                ReportPropertyChanged("motivoCancelamento");
            }
        }
        private global::System.String _motivoCancelamento;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                ReportPropertyChanging("valorTotal");
                // The total is stored as given; the class computes nothing from the
                // AgendamentoReservaHorarios rows.
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
            }
        }
        private Nullable<global::System.Decimal> _valorTotal;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> reservadoAte
        {
            get
            {
                return _reservadoAte;
            }
            set
            {
                ReportPropertyChanging("reservadoAte");
                // This is set independently of dataHora; the setter imposes no ordering between
                // the two times.
                _reservadoAte = StructuralObject.SetValidValue(value, "reservadoAte");
                ReportPropertyChanged("reservadoAte");
            }
        }
        private Nullable<global::System.DateTime> _reservadoAte;

        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoReserva_parceiro", "parceiro")]
        public parceiro parceiro
        {
            // XmlIgnore and SoapIgnore keep this navigation out of XML serialization, while
            // DataMember keeps it in DataContract serialization; IsReference=true on the class
            // lets a reservation and its partner refer to each other there without endless
            // nesting.
            get
            {
                // The name strings must match the association and role in the ZalroLixModel
                // model exactly. Value is null when no partner is loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_AgendamentoReserva_parceiro", "parceiro").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_AgendamentoReserva_parceiro", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference
        {
            get
            {
                // This returns the EntityReference itself, so callers can load or inspect the
                // partner link without going through Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<parceiro>("ZalroLixModel.FK_AgendamentoReserva_parceiro", "parceiro");
            }
            set
            {
                // A null value is ignored and the existing reference stays; a non-null one is
                // handed to InitializeRelatedReference, which is the route a serializer takes when
                // it rebuilds the entity.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<parceiro>("ZalroLixModel.FK_AgendamentoReserva_parceiro", "parceiro", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoReservaHorarios_AgendamentoReserva", "AgendamentoReservaHorarios")]
        public EntityCollection<AgendamentoReservaHorarios> AgendamentoReservaHorarios
        {
            get
            {
                // This returns the live collection of schedule rows for the reservation; adding or
                // removing items changes the relationship in the tracker.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendamentoReservaHorarios>("ZalroLixModel.FK_AgendamentoReservaHorarios_AgendamentoReserva", "AgendamentoReservaHorarios");
            }
            set
            {
                // As with parceiroReference, a null value is ignored, and a non-null collection is
                // wired in through InitializeRelatedCollection so that DataContract
                // deserialization can restore the rows.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendamentoReservaHorarios>("ZalroLixModel.FK_AgendamentoReservaHorarios_AgendamentoReserva", "AgendamentoReservaHorarios", value);
                }
            }
        }

        #endregion
    
    }
}
