namespace BancoDados {
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Nenhuma documentação de metadados disponível.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="EnvioDadosContador")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class EnvioDadosContador : EntityObject {
        /// <summary>
        /// Criar um novo objeto EnvioDadosContador.
        /// </summary>
        /// <param name="id">Valor inicial da propriedade id.</param>
        /// <param name="diaMes">Valor inicial da propriedade diaMes.</param>
        /// <param name="enderecoEmailPrincipal">Valor inicial da propriedade enderecoEmailPrincipal.</param>
        /// <param name="idEmitente">Valor inicial da propriedade idEmitente.</param>
        public static EnvioDadosContador CreateEnvioDadosContador(global::System.Int32 id, global::System.Int32 diaMes, global::System.String enderecoEmailPrincipal, global::System.Int32 idEmitente) {
            EnvioDadosContador envioDadosContador = new EnvioDadosContador();
            envioDadosContador.id = id;
            envioDadosContador.diaMes = diaMes;
            envioDadosContador.enderecoEmailPrincipal = enderecoEmailPrincipal;
            envioDadosContador.idEmitente = idEmitente;
            return envioDadosContador;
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
        public global::System.Int32 diaMes
        {
            get
            {
                return _diaMes;
            }
            set
            {
                ReportPropertyChanging("diaMes");
                _diaMes = StructuralObject.SetValidValue(value, "diaMes");
                ReportPropertyChanged("diaMes");
            }
        }
        private global::System.Int32 _diaMes;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String emailsAdicionais
        {
            get
            {
                return _emailsAdicionais;
            }
            set
            {
                ReportPropertyChanging("emailsAdicionais");
                _emailsAdicionais = StructuralObject.SetValidValue(value, true, "emailsAdicionais");
                ReportPropertyChanged("emailsAdicionais");
            }
        }
        private global::System.String _emailsAdicionais;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String enderecoEmailPrincipal
        {
            get
            {
                return _enderecoEmailPrincipal;
            }
            set
            {
                ReportPropertyChanging("enderecoEmailPrincipal");
                _enderecoEmailPrincipal = StructuralObject.SetValidValue(value, false, "enderecoEmailPrincipal");
                ReportPropertyChanged("enderecoEmailPrincipal");
            }
        }
        private global::System.String _enderecoEmailPrincipal;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idEmitente
        {
            get
            {
                return _idEmitente;
            }
            set
            {
                ReportPropertyChanging("idEmitente");
                _idEmitente = StructuralObject.SetValidValue(value, "idEmitente");
                ReportPropertyChanged("idEmitente");
            }
        }
        private global::System.Int32 _idEmitente;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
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
                ReportPropertyChanging("idnBaixado");
                _idnBaixado = StructuralObject.SetValidValue(value, "idnBaixado");
                ReportPropertyChanged("idnBaixado");
            }
        }
        private Nullable<global::System.Boolean> _idnBaixado;

        #endregion
        #region Propriedades de Navegação
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContadorStatus")]
        public EntityCollection<EnvioDadosContadorStatus> EnvioDadosContadorStatus
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<EnvioDadosContadorStatus>("ZalroLixModel.FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContadorStatus");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<EnvioDadosContadorStatus>("ZalroLixModel.FK_EnvioDadosContadorStatus_EnvioDadosContador", "EnvioDadosContadorStatus", value);
                }
            }
        }

        #endregion
    }
}
