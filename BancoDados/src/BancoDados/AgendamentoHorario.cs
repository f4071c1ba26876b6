/*
 * Maps one weekly time-slot row to an Entity Framework EntityObject. It holds scalar columns for
 * the day of week, start and end times, a price and a disabled flag, and it reaches the parent
 * Agendamento and the AgendamentoHorarioBloqueios and AgendamentoReservaHorarios collections
 * through the RelationshipManager by association name and role. Every mapped setter wraps its
 * write in ReportPropertyChanging and ReportPropertyChanged so the object context's change
 * tracking sees it. Three unmapped read-only properties at the end derive display values from
 * these columns and from the parent Agendamento, and none of them is marked as a DataMember.
 */
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// IsReference=true makes the data contract serializer keep object identity, so an object
    /// reached twice in a graph, such as a slot and its parent, is written once and then referenced
    /// instead of repeated.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendamentoHorario")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AgendamentoHorario : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AgendamentoHorario object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static AgendamentoHorario CreateAgendamentoHorario(int id)
        {
            // Only the key is set here; every other column stays null and every relationship stays
            // empty until the caller assigns them.
            AgendamentoHorario agendamentoHorario = new AgendamentoHorario();
            agendamentoHorario.id = id;
            return agendamentoHorario;
        }

        #endregion
        #region Primitive Properties
    
        private int _id;
        /// <summary>
        /// Entity key column; the setter below skips both change notifications when the new value
        /// equals the current one, so assigning the same id does nothing.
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
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private Nullable<int> _idAgendamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> idAgendamento
        {
            get
            {
                return _idAgendamento;
            }
            set
            {
                // Unlike id, this setter and the other nullable scalar setters below have no
                // equality guard, so reassigning an unchanged value still raises both change
                // notifications.
                ReportPropertyChanging("idAgendamento");
                _idAgendamento = StructuralObject.SetValidValue(value, "idAgendamento");
                ReportPropertyChanged("idAgendamento");
            }
        }
        /// <summary>
        /// Read by dscDiaSemana as 0 to 6; the column itself accepts any int or null, and anything
        /// outside 0..6 only shows up there as "Inválido".
        /// </summary>
        private Nullable<int> _diaSemana;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> diaSemana
        {
            get
            {
                return _diaSemana;
            }
            set
            {
                ReportPropertyChanging("diaSemana");
                _diaSemana = StructuralObject.SetValidValue(value, "diaSemana");
                ReportPropertyChanged("diaSemana");
            }
        }
        /// <summary>
        /// Time of day stored as a TimeSpan; nothing in this class checks that horaInicio comes
        /// before horaFim.
        /// </summary>
        private Nullable<System.TimeSpan> _horaInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.TimeSpan> horaInicio
        {
            get
            {
                return _horaInicio;
            }
            set
            {
                ReportPropertyChanging("horaInicio");
                _horaInicio = StructuralObject.SetValidValue(value, "horaInicio");
                ReportPropertyChanged("horaInicio");
            }
        }
        private Nullable<System.TimeSpan> _horaFim;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<System.TimeSpan> horaFim
        {
            get
            {
                return _horaFim;
            }
            set
            {
                ReportPropertyChanging("horaFim");
                _horaFim = StructuralObject.SetValidValue(value, "horaFim");
                ReportPropertyChanged("horaFim");
            }
        }
        /// <summary>
        /// This slot's own price; valorAgendamento below reads the parent's valorReserva instead,
        /// so the two values can differ.
        /// </summary>
        private Nullable<decimal> _valorReserva;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<decimal> valorReserva
        {
            get
            {
                return _valorReserva;
            }
            set
            {
                ReportPropertyChanging("valorReserva");
                _valorReserva = StructuralObject.SetValidValue(value, "valorReserva");
                ReportPropertyChanged("valorReserva");
            }
        }
        private Nullable<bool> _idnDesativado;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnDesativado
        {
            get
            {
                return _idnDesativado;
            }
            set
            {
                ReportPropertyChanging("idnDesativado");
                _idnDesativado = StructuralObject.SetValidValue(value, "idnDesativado");
                ReportPropertyChanged("idnDesativado");
            }
        }

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// XmlIgnore and SoapIgnore keep this navigation out of XML and SOAP serialization, while
        /// DataMember keeps it in data contract serialization. The getter returns the Value of the
        /// reference looked up by association name and role, and those strings must match the model
        /// exactly.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoHorario_Agendamento", "Agendamento")]
        public Agendamento Agendamento
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendamento>("ZalroLixModel.FK_AgendamentoHorario_Agendamento", "Agendamento").Value;
            }
            // Assigning a parent re-points the association through the reference, and assigning
            // null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendamento>("ZalroLixModel.FK_AgendamentoHorario_Agendamento", "Agendamento").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself so callers can use Load or EntityKey on it;
        /// Browsable(false) hides it from designers.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Agendamento> AgendamentoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Agendamento>("ZalroLixModel.FK_AgendamentoHorario_Agendamento", "Agendamento");
            }
            set
            {
                // A null assignment is silently ignored; a non-null reference is passed to
                // InitializeRelatedReference, which wires an already built reference into this
                // entity rather than changing which parent it points to.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Agendamento>("ZalroLixModel.FK_AgendamentoHorario_Agendamento", "Agendamento", value);
                }
            }
        }
        /// <summary>
        /// The returned EntityCollection is live: adding or removing items on it changes the
        /// relationship. The setter follows the same pattern as AgendamentoReference and ignores
        /// null.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorarioBloqueios")]
        public EntityCollection<AgendamentoHorarioBloqueios> AgendamentoHorarioBloqueios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendamentoHorarioBloqueios>("ZalroLixModel.FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorarioBloqueios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendamentoHorarioBloqueios>("ZalroLixModel.FK_AgendamentoHorarioBloqueios_AgendamentoHorario", "AgendamentoHorarioBloqueios", value);
                }
            }
        }
        /// <summary>
        /// Same pattern as AgendamentoHorarioBloqueios, for the reservation association of this
        /// slot.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoReservaHorarios_AgendamentoHorario", "AgendamentoReservaHorarios")]
        public EntityCollection<AgendamentoReservaHorarios> AgendamentoReservaHorarios
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendamentoReservaHorarios>("ZalroLixModel.FK_AgendamentoReservaHorarios_AgendamentoHorario", "AgendamentoReservaHorarios");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendamentoReservaHorarios>("ZalroLixModel.FK_AgendamentoReservaHorarios_AgendamentoHorario", "AgendamentoReservaHorarios", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Private auto-property that caches the value behind dscAgendamento; it carries no EDM or
        /// DataMember attribute, so it is neither mapped nor part of the data contract.
        /// </summary>
        private string _dscAgendamento
        {
            get;
            set;
        }

        /// <summary>
        /// Price taken from the parent Agendamento, not from this slot's valorReserva; it yields 0
        /// when Agendamento is null or gives no value. For example, a parent priced 50.00 gives
        /// 50.00 whatever this row's own valorReserva is.
        /// </summary>
        public decimal valorAgendamento => Agendamento?.valorReserva ?? 0;

        public string dscDiaSemana
        {
            get
            {
                // The numbering matches System.DayOfWeek, with Sunday as 0. A null diaSemana
                // matches no case and, like 7 or -1, falls through to "Inválido". For example,
                // diaSemana 3 gives "Quarta".
                switch (diaSemana)
                {
                    case 0:
                        return "Domingo";
                    case 1:
                        return "Segunda";
                    case 2:
                        return "Terça";
                    case 3:
                        return "Quarta";
                    case 4:
                        return "Quinta";
                    case 5:
                        return "Sexta";
                    case 6:
                        return "Sábado";
                    default:
                        return "Inválido";
                }
               
            }
        }

        /// <summary>
        /// Read-only and computed. On the first read it copies Agendamento.descricao into the
        /// cache, giving null when Agendamento is not loaded or unset. After that the
        /// cached text is returned even if the parent's description changes.
        /// </summary>
        public string dscAgendamento
        {
            get
            {
                // A null, empty or whitespace-only cache counts as unset. When Agendamento is null
                // or its descricao is blank, the lookup therefore repeats on every read, and the
                // value is kept only once it is non-blank.
                if (string.IsNullOrWhiteSpace(_dscAgendamento))
                {
                    _dscAgendamento = Agendamento?.descricao;
                    return _dscAgendamento;
                }
                else 
                    return _dscAgendamento;
            }
        }
       
    }
}
