/*
 * Defines a flat row shape as an Entity Framework complex type, with every field nullable. Each
 * row combines a time slot's day, times, price and disabled flag and its parent description with
 * an optional block (id, reason, valid-until date), an optional reservation id and a partner id
 * and name. Each mapped setter raises change notifications around its write, and the string
 * setters accept null. After the mapped region, dscDiaSemana, idnReservado and idnBloqueado derive
 * values from these fields, and idnSelecionado is a plain settable flag; none of the four is
 * mapped or marked as a DataMember.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// As a ComplexObject it carries no entity key of its own. idAgendamentoHorario is an ordinary
    /// nullable value, not an identity used by change tracking.
    /// </summary>
    [EdmComplexTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendamentoHorarios_Result")]
    [DataContractAttribute(IsReference=true)]
    [Serializable()]
    public class AgendamentoHorarios_Result : ComplexObject
    {
        #region Primitive Properties
        /// <summary>
        /// Like every other scalar in this type, this setter has no equality guard, unlike
        /// AgendamentoHorario.id, so each assignment raises both notifications even when the value
        /// is unchanged.
        /// </summary>
        private int? _idAgendamentoHorario;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idAgendamentoHorario
        {
            get
            {
                return _idAgendamentoHorario;
            }
            set
            {
                ReportPropertyChanging("idAgendamentoHorario");
                _idAgendamentoHorario = StructuralObject.SetValidValue(value, "idAgendamentoHorario");
                ReportPropertyChanged("idAgendamentoHorario");
            }
        }
        private string _dscAgendamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string dscAgendamento
        {
            get
            {
                return _dscAgendamento;
            }
            set
            {
                ReportPropertyChanging("dscAgendamento");
                // The true argument declares the string nullable, so null is stored without error;
                // motivoBloqueio and razaosocial use the same call.
                _dscAgendamento = StructuralObject.SetValidValue(value, true, "dscAgendamento");
                ReportPropertyChanged("dscAgendamento");
            }
        }
        /// <summary>
        /// Uses the same 0 to 6 encoding that dscDiaSemana below turns into a day name.
        /// </summary>
        private int? _diaSemana;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? diaSemana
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
        private int? _idAgendamento;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idAgendamento
        {
            get
            {
                return _idAgendamento;
            }
            set
            {
                ReportPropertyChanging("idAgendamento");
                _idAgendamento = StructuralObject.SetValidValue(value, "idAgendamento");
                ReportPropertyChanged("idAgendamento");
            }
        }
        private TimeSpan? _horaInicio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public TimeSpan? horaInicio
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
        private TimeSpan? _horaFim;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public TimeSpan? horaFim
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
        /// The field is declared as bool? and the property as Nullable&lt;bool&gt;; these are the
        /// same type.
        /// </summary>
        private bool? _idnDesativado;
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
        /// <summary>
        /// The row's price as delivered with the row, held independently of any loaded
        /// AgendamentoHorario entity.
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
        /// <summary>
        /// Free text that sits beside idAgendamentoHorarioBloqueio; idnBloqueado looks only at the
        /// id, so reason text with a null block id still counts as not blocked.
        /// </summary>
        private string _motivoBloqueio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string motivoBloqueio
        {
            get
            {
                return _motivoBloqueio;
            }
            set
            {
                ReportPropertyChanging("motivoBloqueio");
                _motivoBloqueio = StructuralObject.SetValidValue(value, true, "motivoBloqueio");
                ReportPropertyChanged("motivoBloqueio");
            }
        }
        private int? _idAgendamentoHorarioBloqueio;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idAgendamentoHorarioBloqueio
        {
            get
            {
                return _idAgendamentoHorarioBloqueio;
            }
            set
            {
                ReportPropertyChanging("idAgendamentoHorarioBloqueio");
                _idAgendamentoHorarioBloqueio = StructuralObject.SetValidValue(value, "idAgendamentoHorarioBloqueio");
                ReportPropertyChanged("idAgendamentoHorarioBloqueio");
            }
        }
        /// <summary>
        /// Not read by idnBloqueado, so a date that has already passed does not clear the blocked
        /// flag while idAgendamentoHorarioBloqueio is set.
        /// </summary>
        private DateTime? _bloqueioValidoAte;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public DateTime? bloqueioValidoAte
        {
            get
            {
                return _bloqueioValidoAte;
            }
            set
            {
                ReportPropertyChanging("bloqueioValidoAte");
                _bloqueioValidoAte = StructuralObject.SetValidValue(value, "bloqueioValidoAte");
                ReportPropertyChanged("bloqueioValidoAte");
            }
        }
        /// <summary>
        /// Whether this is null or not is all that idnReservado looks at.
        /// </summary>
        private int? _idAgendamentoReserva;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idAgendamentoReserva
        {
            get
            {
                return _idAgendamentoReserva;
            }
            set
            {
                ReportPropertyChanging("idAgendamentoReserva");
                _idAgendamentoReserva = StructuralObject.SetValidValue(value, "idAgendamentoReserva");
                ReportPropertyChanged("idAgendamentoReserva");
            }
        }
        /// <summary>
        /// Paired with razaosocial below; both are plain nullable values with no relationship
        /// mapping in this type.
        /// </summary>
        private int? _idParceiro;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public int? idParceiro
        {
            get
            {
                return _idParceiro;
            }
            set
            {
                ReportPropertyChanging("idParceiro");
                _idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                ReportPropertyChanged("idParceiro");
            }
        }
        private string _razaosocial;
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string razaosocial
        {
            get
            {
                return _razaosocial;
            }
            set
            {
                ReportPropertyChanging("razaosocial");
                _razaosocial = StructuralObject.SetValidValue(value, true, "razaosocial");
                ReportPropertyChanged("razaosocial");
            }
        }
        #endregion

        /// <summary>
        /// Same mapping as AgendamentoHorario.dscDiaSemana: 0 gives "Domingo" through 6 giving
        /// "Sábado", and null or any other number gives "Inválido". For example, diaSemana 6 gives
        /// "Sábado" and 9 gives "Inválido".
        /// </summary>
        public string dscDiaSemana
        {
            get
            {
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
        /// Auto-property with no change notification and no DataMember, so it starts false on every
        /// new row and is left out of data contract serialization.
        /// </summary>
        public bool idnSelecionado { get; set; }

        /// <summary>
        /// True exactly when idAgendamentoReserva has a value, so even an id of 0 counts as
        /// reserved.
        /// </summary>
        public bool idnReservado => idAgendamentoReserva != null;

        /// <summary>
        /// True exactly when idAgendamentoHorarioBloqueio has a value, whatever bloqueioValidoAte
        /// or motivoBloqueio hold. Nothing stops idnReservado and idnBloqueado from both being true
        /// on the same row.
        /// </summary>
        public bool idnBloqueado => idAgendamentoHorarioBloqueio != null;
    }
}
