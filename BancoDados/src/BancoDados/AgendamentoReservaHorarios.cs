/*
 * An Entity Framework entity that links one AgendamentoReserva to one AgendamentoHorario and can
 * hold an optional valor. Each scalar setter reports the change before and after the write, so the
 * context's change tracking records the edit. The navigation properties read and write through the
 * RelationshipManager, keyed by the relationship-name constants. The read-only properties pass
 * values through from the linked AgendamentoHorario, so that reference must be loaded or attached
 * before they are read.
 */
namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "AgendamentoReservaHorarios")]
    [DataContract(IsReference = true)]
    public class AgendamentoReservaHorarios : EntityObject
    {
        /// <summary>
        /// These strings must equal the relationship names in the navigation attributes below,
        /// because the RelationshipManager finds each reference by name.
        /// </summary>
        private const string RelacaoHorario = "ZalroLixModel.FK_AgendamentoReservaHorarios_AgendamentoHorario";
        private const string RelacaoReserva = "ZalroLixModel.FK_AgendamentoReservaHorarios_AgendamentoReserva";

        private int _id;
        private int _idAgendamentoReserva;
        private int _idAgendamentoHorario;
        private decimal? _valor;

        /// <summary>
        /// Reads through AgendamentoHorario, so this throws NullReferenceException when that
        /// reference has not been loaded.
        /// </summary>
        public string dscDiaSemana => AgendamentoHorario.dscDiaSemana;

        /// <summary>
        /// Calling .Value on the linked nullable time throws InvalidOperationException when the
        /// slot has no start time; horaFim below behaves the same way.
        /// </summary>
        public TimeSpan horaInicio => AgendamentoHorario.horaInicio.Value;

        public TimeSpan horaFim => AgendamentoHorario.horaFim.Value;

        public string dscAgendamento => AgendamentoHorario.dscAgendamento;

        /// <summary>
        /// Sets only the three non-nullable scalars; valor stays null and neither navigation
        /// reference is set.
        /// </summary>
        public static AgendamentoReservaHorarios CreateAgendamentoReservaHorarios(int id, int idAgendamentoReserva, int idAgendamentoHorario)
        {
            var reservaHorario = new AgendamentoReservaHorarios();
            reservaHorario.id = id;
            reservaHorario.idAgendamentoReserva = idAgendamentoReserva;
            reservaHorario.idAgendamentoHorario = idAgendamentoHorario;
            return reservaHorario;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // Only the key setter compares first, so assigning the current id reports nothing;
                // the other setters report even when the value is unchanged.
                if (_id != value)
                {
                    // Changing is reported before the write and Changed after it, so the state
                    // manager can capture the original value before it is overwritten.
                    ReportPropertyChanging("id");
                    _id = SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idAgendamentoReserva
        {
            get { return _idAgendamentoReserva; }
            set
            {
                ReportPropertyChanging("idAgendamentoReserva");
                _idAgendamentoReserva = SetValidValue(value, "idAgendamentoReserva");
                ReportPropertyChanged("idAgendamentoReserva");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idAgendamentoHorario
        {
            get { return _idAgendamentoHorario; }
            set
            {
                ReportPropertyChanging("idAgendamentoHorario");
                _idAgendamentoHorario = SetValidValue(value, "idAgendamentoHorario");
                ReportPropertyChanged("idAgendamentoHorario");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public decimal? valor
        {
            get { return _valor; }
            set
            {
                ReportPropertyChanging("valor");
                // For a nullable decimal, null passes through unchanged, which is allowed because
                // the column is nullable.
                _valor = SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_AgendamentoReservaHorarios_AgendamentoHorario", "AgendamentoHorario")]
        public AgendamentoHorario AgendamentoHorario
        {
            // Returns null while the related AgendamentoHorario is neither loaded nor attached;
            // assigning null clears the relation.
            get { return AgendamentoHorarioReference.Value; }
            set { AgendamentoHorarioReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<AgendamentoHorario> AgendamentoHorarioReference
        {
            get
            {
                // Looks up the reference by relationship name and target role name, so each read
                // goes back to the same tracked EntityReference.
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<AgendamentoHorario>(RelacaoHorario, "AgendamentoHorario");
            }
            set
            {
                // A null assignment is ignored, so the existing reference is kept rather than
                // cleared.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference(RelacaoHorario, "AgendamentoHorario", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_AgendamentoReservaHorarios_AgendamentoReserva", "AgendamentoReserva")]
        public AgendamentoReserva AgendamentoReserva
        {
            // Behaves like AgendamentoHorario above: null until the reserva is loaded or attached.
            get { return AgendamentoReservaReference.Value; }
            set { AgendamentoReservaReference.Value = value; }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<AgendamentoReserva> AgendamentoReservaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager
                    .GetRelatedReference<AgendamentoReserva>(RelacaoReserva, "AgendamentoReserva");
            }
            set
            {
                // As with the horario reference, null is skipped and only a non-null reference is
                // initialized for this relationship.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager
                        .InitializeRelatedReference(RelacaoReserva, "AgendamentoReserva", value);
                }
            }
        }
    }
}
