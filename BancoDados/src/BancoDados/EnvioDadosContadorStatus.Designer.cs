namespace BancoDados {
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Nenhuma documentação de metadados disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EnvioDadosContadorStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EnvioDadosContadorStatus : EntityObject {
        /// <summary>
        /// Criar um novo objeto EnvioDadosContadorStatus.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="idEnvioDadosContador">Valor inicial da propriedade idEnvioDadosContador.</param>
        /// <param name="idnEmailEnviado">Valor inicial da propriedade idnEmailEnviado.</param>
        /// <param name="idnMensagemStatus">Valor inicial da propriedade idnMensagemStatus.</param>
        /// <param name="dataEnvio">Valor inicial da propriedade dataEnvio.</param>
        /// <param name="idnErroStatus">Valor inicial da propriedade idnErroStatus.</param>
        /// <param name="mesAnoEnviado">Valor inicial da propriedade mesAnoEnviado.</param>
        public static EnvioDadosContadorStatus CreateEnvioDadosContadorStatus(global::System.Int32 id, global::System.Int32 idEnvioDadosContador, global::System.Boolean idnEmailEnviado, global::System.String idnMensagemStatus, global::System.DateTime dataEnvio, global::System.Boolean idnErroStatus, global::System.String mesAnoEnviado) {
            EnvioDadosContadorStatus envioDadosContadorStatus = new EnvioDadosContadorStatus();
            envioDadosContadorStatus.id = id;
            envioDadosContadorStatus.idEnvioDadosContador = idEnvioDadosContador;
            envioDadosContadorStatus.idnEmailEnviado = idnEmailEnviado;
            envioDadosContadorStatus.idnMensagemStatus = idnMensagemStatus;
            envioDadosContadorStatus.dataEnvio = dataEnvio;
            envioDadosContadorStatus.idnErroStatus = idnErroStatus;
            envioDadosContadorStatus.mesAnoEnviado = mesAnoEnviado;
            return envioDadosContadorStatus;
        }

        #region Propriedades Primitivas
    
        /// <summary>
        /// Nenhuma documentação de metadados disponível.
        /// </summary>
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
                    ReportPropertyChanging("id");
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEnvioDadosContador
        {
            get
            {
                return _idEnvioDadosContador;
            }
            set
            {
                ReportPropertyChanging("idEnvioDadosContador");
                _idEnvioDadosContador = StructuralObject.SetValidValue(value, "idEnvioDadosContador");
                ReportPropertyChanged("idEnvioDadosContador");
            }
        }
        private global::System.Int32 _idEnvioDadosContador;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnEmailEnviado
        {
            get
            {
                return _idnEmailEnviado;
            }
            set
            {
                ReportPropertyChanging("idnEmailEnviado");
                _idnEmailEnviado = StructuralObject.SetValidValue(value, "idnEmailEnviado");
                ReportPropertyChanged("idnEmailEnviado");
            }
        }
        private global::System.Boolean _idnEmailEnviado;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String idnMensagemStatus
        {
            get
            {
                return _idnMensagemStatus;
            }
            set
            {
                ReportPropertyChanging("idnMensagemStatus");
                _idnMensagemStatus = StructuralObject.SetValidValue(value, false, "idnMensagemStatus");
                ReportPropertyChanged("idnMensagemStatus");
            }
        }
        private global::System.String _idnMensagemStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime dataEnvio
        {
            get
            {
                return _dataEnvio;
            }
            set
            {
                ReportPropertyChanging("dataEnvio");
                _dataEnvio = StructuralObject.SetValidValue(value, "dataEnvio");
                ReportPropertyChanged("dataEnvio");
            }
        }
        private global::System.DateTime _dataEnvio;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnErroStatus
        {
            get
            {
                return _idnErroStatus;
            }
            set
            {
                ReportPropertyChanging("idnErroStatus");
                _idnErroStatus = StructuralObject.SetValidValue(value, "idnErroStatus");
                ReportPropertyChanged("idnErroStatus");
            }
        }
        private global::System.Boolean _idnErroStatus;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String mesAnoEnviado
        {
            get
            {
                return _mesAnoEnviado;
            }
            set
            {
                ReportPropertyChanging("mesAnoEnviado");
                _mesAnoEnviado = StructuralObject.SetValidValue(value, false, "mesAnoEnviado");
                ReportPropertyChanged("mesAnoEnviado");
            }
        }
        private global::System.String _mesAnoEnviado;

        #endregion
        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContador")]
        public EnvioDadosContador EnvioDadosContador
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnvioDadosContador>("ZalroLixModel.FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContador").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnvioDadosContador>("ZalroLixModel.FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContador").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<EnvioDadosContador> EnvioDadosContadorReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<EnvioDadosContador>("ZalroLixModel.FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContador");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<EnvioDadosContador>("ZalroLixModel.FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContador", value);
                }
            }
        }

        #endregion
    }
}
