namespace DravaNor {
    using System;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// No Metadoc information is available for the element "LanriLinModel.AgendaCompromissos".
    /// </summary>
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="LanriLinModel", Name="AgendaCompromissos")]
    [DataContractAttribute(IsReference=true)]
    public class AgendaCompromissos : EntityObject {

        private int _id;
        private global::System.Nullable<global::System.Int32> _Type;
        private global::System.Nullable<global::System.DateTime> _StartDate;
        private global::System.Nullable<global::System.DateTime> _EndDate;
        private global::System.Nullable<global::System.Boolean> _AllDay;
        private global::System.String _Subject;
        private global::System.String _Location;
        private global::System.String _Description;
        private global::System.Nullable<global::System.Int32> _Status;
        private global::System.Nullable<global::System.Int32> _Label;
        private global::System.Nullable<global::System.Int32> _ResourceID;
        private global::System.String _ResourceIDs;
        private global::System.String _ReminderInfo;
        private global::System.String _RecurrenceInfo;
        private global::System.String _CustomField1;
        private global::System.Nullable<global::System.Int32> _idPedido;
        private global::System.Nullable<global::System.Int32> _idParceiro;
        private global::System.Nullable<global::System.Int32> _idOperador;
        private global::System.Nullable<global::System.Int32> _idUsuarioApp;
        private global::System.Nullable<global::System.DateTime> _dataUltimaAlteracao;
        private global::System.Nullable<global::System.Int32> _idNotaFiscal;
        private global::System.Nullable<global::System.Int32> _idAgendamentoReservaHorario;
        
        /// <summary>
        /// Create a new AgendaCompromissos object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        public static AgendaCompromissos CreateAgendaCompromissos(int id) {
            AgendaCompromissos agendaCompromissos = new AgendaCompromissos();
            agendaCompromissos.id = id;
            return agendaCompromissos;
        }
        /// <summary>
        /// There are no comments for Property id in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int id {
            get {
                return this._id;
            }
            set {
                if (this._id != value) {
                    this.ReportPropertyChanging("id");
                    this._id = StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Property Type in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Type {
            get {
                return this._Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                this._Type = StructuralObject.SetValidValue(value, "Type");
                this.ReportPropertyChanged("Type");
            }
        }
        
        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> StartDate {
            get {
                return this._StartDate;
            }
            set {
                this.ReportPropertyChanging("StartDate");
                this._StartDate = StructuralObject.SetValidValue(value, "StartDate");
                this.ReportPropertyChanged("StartDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property EndDate in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> EndDate {
            get {
                return this._EndDate;
            }
            set {
                this.ReportPropertyChanging("EndDate");
                this._EndDate = StructuralObject.SetValidValue(value, "EndDate");
                this.ReportPropertyChanged("EndDate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AllDay in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Boolean> AllDay {
            get {
                return this._AllDay;
            }
            set {
                this.ReportPropertyChanging("AllDay");
                this._AllDay = StructuralObject.SetValidValue(value, "AllDay");
                this.ReportPropertyChanged("AllDay");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Subject in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Subject {
            get {
                return this._Subject;
            }
            set {
                this.ReportPropertyChanging("Subject");
                this._Subject = StructuralObject.SetValidValue(value, true, "Subject");
                this.ReportPropertyChanged("Subject");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Location in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Location {
            get {
                return this._Location;
            }
            set {
                this.ReportPropertyChanging("Location");
                this._Location = StructuralObject.SetValidValue(value, true, "Location");
                this.ReportPropertyChanged("Location");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Description {
            get {
                return this._Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                this._Description = StructuralObject.SetValidValue(value, true, "Description");
                this.ReportPropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Status in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Status {
            get {
                return this._Status;
            }
            set {
                this.ReportPropertyChanging("Status");
                this._Status = StructuralObject.SetValidValue(value, "Status");
                this.ReportPropertyChanged("Status");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Label in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> Label {
            get {
                return this._Label;
            }
            set {
                this.ReportPropertyChanging("Label");
                this._Label = StructuralObject.SetValidValue(value, "Label");
                this.ReportPropertyChanged("Label");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ResourceID in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ResourceID {
            get {
                return this._ResourceID;
            }
            set {
                this.ReportPropertyChanging("ResourceID");
                this._ResourceID = StructuralObject.SetValidValue(value, "ResourceID");
                this.ReportPropertyChanged("ResourceID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ResourceIDs in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ResourceIDs {
            get {
                return this._ResourceIDs;
            }
            set {
                this.ReportPropertyChanging("ResourceIDs");
                this._ResourceIDs = StructuralObject.SetValidValue(value, true, "ResourceIDs");
                this.ReportPropertyChanged("ResourceIDs");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ReminderInfo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ReminderInfo {
            get {
                return this._ReminderInfo;
            }
            set {
                this.ReportPropertyChanging("ReminderInfo");
                this._ReminderInfo = StructuralObject.SetValidValue(value, true, "ReminderInfo");
                this.ReportPropertyChanged("ReminderInfo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RecurrenceInfo in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RecurrenceInfo {
            get {
                return this._RecurrenceInfo;
            }
            set {
                this.ReportPropertyChanging("RecurrenceInfo");
                this._RecurrenceInfo = StructuralObject.SetValidValue(value, true, "RecurrenceInfo");
                this.ReportPropertyChanged("RecurrenceInfo");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CustomField1 in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String CustomField1 {
            get {
                return this._CustomField1;
            }
            set {
                this.ReportPropertyChanging("CustomField1");
                this._CustomField1 = StructuralObject.SetValidValue(value, true, "CustomField1");
                this.ReportPropertyChanged("CustomField1");
            }
        }
        
        /// <summary>
        /// There are no comments for Property idPedido in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idPedido {
            get {
                return this._idPedido;
            }
            set {
                this.ReportPropertyChanging("idPedido");
                this._idPedido = StructuralObject.SetValidValue(value, "idPedido");
                this.ReportPropertyChanged("idPedido");
            }
        }
        
        /// <summary>
        /// There are no comments for Property idParceiro in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idParceiro {
            get {
                return this._idParceiro;
            }
            set {
                this.ReportPropertyChanging("idParceiro");
                this._idParceiro = StructuralObject.SetValidValue(value, "idParceiro");
                this.ReportPropertyChanged("idParceiro");
            }
        }
        
        /// <summary>
        /// There are no comments for Property idOperador in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idOperador {
            get {
                return this._idOperador;
            }
            set {
                this.ReportPropertyChanging("idOperador");
                this._idOperador = StructuralObject.SetValidValue(value, "idOperador");
                this.ReportPropertyChanged("idOperador");
            }
        }
        
        /// <summary>
        /// There are no comments for Property idUsuarioApp in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idUsuarioApp {
            get {
                return this._idUsuarioApp;
            }
            set {
                this.ReportPropertyChanging("idUsuarioApp");
                this._idUsuarioApp = StructuralObject.SetValidValue(value, "idUsuarioApp");
                this.ReportPropertyChanged("idUsuarioApp");
            }
        }
        
        /// <summary>
        /// There are no comments for Property dataUltimaAlteracao in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataUltimaAlteracao {
            get {
                return this._dataUltimaAlteracao;
            }
            set {
                this.ReportPropertyChanging("dataUltimaAlteracao");
                this._dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                this.ReportPropertyChanged("dataUltimaAlteracao");
            }
        }
        
        /// <summary>
        /// There are no comments for Property idNotaFiscal in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idNotaFiscal {
            get {
                return this._idNotaFiscal;
            }
            set {
                this.ReportPropertyChanging("idNotaFiscal");
                this._idNotaFiscal = StructuralObject.SetValidValue(value, "idNotaFiscal");
                this.ReportPropertyChanged("idNotaFiscal");
            }
        }
        
        /// <summary>
        /// There are no comments for Property idAgendamentoReservaHorario in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idAgendamentoReservaHorario {
            get {
                return this._idAgendamentoReservaHorario;
            }
            set {
                this.ReportPropertyChanging("idAgendamentoReservaHorario");
                this._idAgendamentoReservaHorario = StructuralObject.SetValidValue(value, "idAgendamentoReservaHorario");
                this.ReportPropertyChanged("idAgendamentoReservaHorario");
            }
        }
        
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_AgendaCompromissos_notafiscal", "notafiscal")]
        public global::DravaNor.notafiscal notafiscal {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_AgendaCompromissos_notafiscal", "notafiscal").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_AgendaCompromissos_notafiscal", "notafiscal").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for notafiscal in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<notafiscal> notafiscalReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_AgendaCompromissos_notafiscal", "notafiscal");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.notafiscal>("LanriLinModel.FK_AgendaCompromissos_notafiscal", "notafiscal", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for parceiro in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_AgendaCompromissos_parceiroUsuarioApp", "parceiro")]
        public global::DravaNor.parceiro parceiro {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.parceiro>("LanriLinModel.FK_AgendaCompromissos_parceiroUsuarioApp", "parceiro").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.parceiro>("LanriLinModel.FK_AgendaCompromissos_parceiroUsuarioApp", "parceiro").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for parceiro in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<parceiro> parceiroReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.parceiro>("LanriLinModel.FK_AgendaCompromissos_parceiroUsuarioApp", "parceiro");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.parceiro>("LanriLinModel.FK_AgendaCompromissos_parceiroUsuarioApp", "parceiro", value);
                }
            }
        }
        /// <summary>
        /// There are no comments for pedido in the schema.
        /// </summary>
        [XmlIgnore()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("LanriLinModel", "FK_AgendaCompromissos_pedido", "pedido")]
        public global::DravaNor.pedido pedido {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.pedido>("LanriLinModel.FK_AgendaCompromissos_pedido", "pedido").Value;
            }
            set {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.pedido>("LanriLinModel.FK_AgendaCompromissos_pedido", "pedido").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for pedido in the schema.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<pedido> pedidoReference {
            get {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::DravaNor.pedido>("LanriLinModel.FK_AgendaCompromissos_pedido", "pedido");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::DravaNor.pedido>("LanriLinModel.FK_AgendaCompromissos_pedido", "pedido", value);
                }
            }
        }
    }
}
