using System;
namespace BancoDados
{
    /// <summary>
    /// No Metadoc available for ZalroLixModel.GNREStatus entity type
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="GNREStatus")]
    public class GNREStatus : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        public string dscServico
        {
            get
            {
                if (this.servico == 1)
                return "Envio";
            else
            if (this.servico == 2)
                return "Consulta Processamento";
            else
                return string.Empty;
            }
        }

        #region Factory Method
    
        /// <summary>
        /// Create a new GNREStatus object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idGNREDados">Initial value of the idGNREDados property.</param>
        /// <param name="servico">Initial value of the servico property.</param>
        public static GNREStatus CreateGNREStatus(global::System.Int32 id, global::System.Int32 idGNREDados, global::System.Int32 servico)
        {
            GNREStatus gnreStatus = new GNREStatus();
            gnreStatus.id = id;
            gnreStatus.idGNREDados = idGNREDados;
            gnreStatus.servico = servico;
            return gnreStatus;
        }

        #endregion

        #region Primitive Properties

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                if (this._id != value)
                {
                    this.ReportPropertyChanging("id");
                    this._id = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "id");
                    this.ReportPropertyChanged("id");
                }
            }
        }
        private global::System.Int32 _id;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 idGNREDados
        {
            get
            {
                return this._idGNREDados;
            }
            set
            {
                this.ReportPropertyChanging("idGNREDados");
                this._idGNREDados = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "idGNREDados");
                this.ReportPropertyChanged("idGNREDados");
            }
        }
        private global::System.Int32 _idGNREDados;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Int32 servico
        {
            get
            {
                return this._servico;
            }
            set
            {
                this.ReportPropertyChanging("servico");
                this._servico = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "servico");
                this.ReportPropertyChanged("servico");
            }
        }
        private global::System.Int32 _servico;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String descricao
        {
            get
            {
                return this._descricao;
            }
            set
            {
                this.ReportPropertyChanging("descricao");
                this._descricao = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true, "descricao");
                this.ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;

        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public Nullable<global::System.DateTime> dataHora
        {
            get
            {
                return this._dataHora;
            }
            set
            {
                this.ReportPropertyChanging("dataHora");
                this._dataHora = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, "dataHora");
                this.ReportPropertyChanged("dataHora");
            }
        }
        private Nullable<global::System.DateTime> _dataHora;
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_GNREStatus_GNREDados", "GNREDados")]
        public GNREDados GNREDados
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_GNREStatus_GNREDados", "GNREDados").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_GNREStatus_GNREDados", "GNREDados").Value = value;
            }
        }
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<GNREDados> GNREDadosReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GNREDados>("ZalroLixModel.FK_GNREStatus_GNREDados", "GNREDados");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GNREDados>("ZalroLixModel.FK_GNREStatus_GNREDados", "GNREDados", value);
                }
            }
        }
    
        #endregion

    }
}
