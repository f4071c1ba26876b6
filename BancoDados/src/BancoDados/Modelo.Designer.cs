using System;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    #region Entities
    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="AgendaRecursos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class AgendaRecursos : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new AgendaRecursos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="resourceID">Initial value of the ResourceID property.</param>
        public static AgendaRecursos CreateAgendaRecursos(global::System.Int32 id, global::System.Int32 resourceID)
        {
            AgendaRecursos agendaRecursos = new AgendaRecursos();
            agendaRecursos.id = id;
            agendaRecursos.ResourceID = resourceID;
            return agendaRecursos;
        }
        #endregion

        #region Primitive Properties
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 ResourceID
        {
            get
            {
                return _ResourceID;
            }
            set
            {
                OnResourceIDChanging(value);
                ReportPropertyChanging("ResourceID");
                _ResourceID = StructuralObject.SetValidValue(value, "ResourceID");
                ReportPropertyChanged("ResourceID");
                OnResourceIDChanged();
            }
        }
        private global::System.Int32 _ResourceID;
        partial void OnResourceIDChanging(global::System.Int32 value);
        partial void OnResourceIDChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResourceName
        {
            get
            {
                return _ResourceName;
            }
            set
            {
                OnResourceNameChanging(value);
                ReportPropertyChanging("ResourceName");
                _ResourceName = StructuralObject.SetValidValue(value, true, "ResourceName");
                ReportPropertyChanged("ResourceName");
                OnResourceNameChanged();
            }
        }
        private global::System.String _ResourceName;
        partial void OnResourceNameChanging(global::System.String value);
        partial void OnResourceNameChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> Color
        {
            get
            {
                return _Color;
            }
            set
            {
                OnColorChanging(value);
                ReportPropertyChanging("Color");
                _Color = StructuralObject.SetValidValue(value, "Color");
                ReportPropertyChanged("Color");
                OnColorChanged();
            }
        }
        private Nullable<global::System.Int32> _Color;
        partial void OnColorChanging(Nullable<global::System.Int32> value);
        partial void OnColorChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Byte[] Image
        {
            get
            {
                return StructuralObject.GetValidValue(_Image);
            }
            set
            {
                OnImageChanging(value);
                ReportPropertyChanging("Image");
                _Image = StructuralObject.SetValidValue(value, true, "Image");
                ReportPropertyChanged("Image");
                OnImageChanged();
            }
        }
        private global::System.Byte[] _Image;
        partial void OnImageChanging(global::System.Byte[] value);
        partial void OnImageChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField1
        {
            get
            {
                return _CustomField1;
            }
            set
            {
                OnCustomField1Changing(value);
                ReportPropertyChanging("CustomField1");
                _CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                ReportPropertyChanged("CustomField1");
                OnCustomField1Changed();
            }
        }
        private global::System.String _CustomField1;
        partial void OnCustomField1Changing(global::System.String value);
        partial void OnCustomField1Changed();

        #endregion


        #region Other Properties

        public global::System.Drawing.Color ColorValue
        {
            get
            {
                return System.Drawing.Color.FromArgb(Color.GetValueOrDefault());
            }
        }

        #endregion

    }
    
    /// <summary>
    /// No Metadoc provided for Entity
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="Agendamento")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class Agendamento : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Agendamento object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static Agendamento CreateAgendamento(global::System.Int32 id)
        {
            Agendamento agendamento = new Agendamento();
            agendamento.id = id;
            return agendamento;
        }
        #endregion

        #region Primitive Properties
    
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
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                OndescricaoChanging(value);
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
                OndescricaoChanged();
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> valorReserva
        {
            get
            {
                return _valorReserva;
            }
            set
            {
                OnvalorReservaChanging(value);
                ReportPropertyChanging("valorReserva");
                _valorReserva = StructuralObject.SetValidValue(value, "valorReserva");
                ReportPropertyChanged("valorReserva");
                OnvalorReservaChanged();
            }
        }
        private Nullable<global::System.Decimal> _valorReserva;
        partial void OnvalorReservaChanging(Nullable<global::System.Decimal> value);
        partial void OnvalorReservaChanged();
    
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
                OnobservacoesChanging(value);
                ReportPropertyChanging("observacoes");
                _observacoes = StructuralObject.SetValidValue(value, true, "observacoes");
                ReportPropertyChanged("observacoes");
                OnobservacoesChanged();
            }
        }
        private global::System.String _observacoes;
        partial void OnobservacoesChanging(global::System.String value);
        partial void OnobservacoesChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnBaixado
        {
            get
            {
                return _idnBaixado;
            }
            set
            {
                OnidnBaixadoChanging(value);
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
                OnidnBaixadoChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;
        partial void OnidnBaixadoChanging(Nullable<global::System.Boolean> value);
        partial void OnidnBaixadoChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> minutosReserva
        {
            get
            {
                return _minutosReserva;
            }
            set
            {
                OnminutosReservaChanging(value);
                ReportPropertyChanging("minutosReserva");
                _minutosReserva = StructuralObject.SetValidValue(value, "minutosReserva");
                ReportPropertyChanged("minutosReserva");
                OnminutosReservaChanged();
            }
        }
        private Nullable<global::System.Int32> _minutosReserva;
        partial void OnminutosReservaChanging(Nullable<global::System.Int32> value);
        partial void OnminutosReservaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> minutosIntervaloProximaReserva
        {
            get
            {
                return _minutosIntervaloProximaReserva;
            }
            set
            {
                OnminutosIntervaloProximaReservaChanging(value);
                ReportPropertyChanging("minutosIntervaloProximaReserva");
                _minutosIntervaloProximaReserva = StructuralObject.SetValidValue(value, "minutosIntervaloProximaReserva");
                ReportPropertyChanged("minutosIntervaloProximaReserva");
                OnminutosIntervaloProximaReservaChanged();
            }
        }
        private Nullable<global::System.Int32> _minutosIntervaloProximaReserva;
        partial void OnminutosIntervaloProximaReservaChanging(Nullable<global::System.Int32> value);
        partial void OnminutosIntervaloProximaReservaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horaInicioPrimeiraReserva
        {
            get
            {
                return _horaInicioPrimeiraReserva;
            }
            set
            {
                OnhoraInicioPrimeiraReservaChanging(value);
                ReportPropertyChanging("horaInicioPrimeiraReserva");
                _horaInicioPrimeiraReserva = StructuralObject.SetValidValue(value, "horaInicioPrimeiraReserva");
                ReportPropertyChanged("horaInicioPrimeiraReserva");
                OnhoraInicioPrimeiraReservaChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _horaInicioPrimeiraReserva;
        partial void OnhoraInicioPrimeiraReservaChanging(Nullable<global::System.TimeSpan> value);
        partial void OnhoraInicioPrimeiraReservaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horaFimUltimaReserva
        {
            get
            {
                return _horaFimUltimaReserva;
            }
            set
            {
                OnhoraFimUltimaReservaChanging(value);
                ReportPropertyChanging("horaFimUltimaReserva");
                _horaFimUltimaReserva = StructuralObject.SetValidValue(value, "horaFimUltimaReserva");
                ReportPropertyChanged("horaFimUltimaReserva");
                OnhoraFimUltimaReservaChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _horaFimUltimaReserva;
        partial void OnhoraFimUltimaReservaChanging(Nullable<global::System.TimeSpan> value);
        partial void OnhoraFimUltimaReservaChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horaInicioIgnorar
        {
            get
            {
                return _horaInicioIgnorar;
            }
            set
            {
                OnhoraInicioIgnorarChanging(value);
                ReportPropertyChanging("horaInicioIgnorar");
                _horaInicioIgnorar = StructuralObject.SetValidValue(value, "horaInicioIgnorar");
                ReportPropertyChanged("horaInicioIgnorar");
                OnhoraInicioIgnorarChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _horaInicioIgnorar;
        partial void OnhoraInicioIgnorarChanging(Nullable<global::System.TimeSpan> value);
        partial void OnhoraInicioIgnorarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.TimeSpan> horaFimIgnorar
        {
            get
            {
                return _horaFimIgnorar;
            }
            set
            {
                OnhoraFimIgnorarChanging(value);
                ReportPropertyChanging("horaFimIgnorar");
                _horaFimIgnorar = StructuralObject.SetValidValue(value, "horaFimIgnorar");
                ReportPropertyChanged("horaFimIgnorar");
                OnhoraFimIgnorarChanged();
            }
        }
        private Nullable<global::System.TimeSpan> _horaFimIgnorar;
        partial void OnhoraFimIgnorarChanging(Nullable<global::System.TimeSpan> value);
        partial void OnhoraFimIgnorarChanged();
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String diasSemanaIgnorar
        {
            get
            {
                return _diasSemanaIgnorar;
            }
            set
            {
                OndiasSemanaIgnorarChanging(value);
                ReportPropertyChanging("diasSemanaIgnorar");
                _diasSemanaIgnorar = StructuralObject.SetValidValue(value, true, "diasSemanaIgnorar");
                ReportPropertyChanged("diasSemanaIgnorar");
                OndiasSemanaIgnorarChanged();
            }
        }
        private global::System.String _diasSemanaIgnorar;
        partial void OndiasSemanaIgnorarChanging(global::System.String value);
        partial void OndiasSemanaIgnorarChanged();
        #endregion

    
        #region Navigation Properties
    
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_AgendamentoHorario_Agendamento", "AgendamentoHorario")]
        public EntityCollection<AgendamentoHorario> AgendamentoHorario
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<AgendamentoHorario>("ZalroLixModel.FK_AgendamentoHorario_Agendamento", "AgendamentoHorario");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<AgendamentoHorario>("ZalroLixModel.FK_AgendamentoHorario_Agendamento", "AgendamentoHorario", value);
                }
            }
        }
        #endregion
    
    }

    #endregion
}
