namespace BancoDados
{
    #region Contextos

    using System;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadoc available for this Type.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ConfiguracaoMonitoramentoKanban")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ConfiguracaoMonitoramentoKanban : EntityObject
    {
        /// <summary>
        /// Create a new ConfiguracaoMonitoramentoKanban object.
        /// </summary>
        /// <param name="identificador">Initial value of the identificador property.</param>
        /// <param name="descricao">Initial value of the descricao property.</param>
        public static ConfiguracaoMonitoramentoKanban CreateConfiguracaoMonitoramentoKanban(global::System.String identificador, global::System.String descricao)
        {
            ConfiguracaoMonitoramentoKanban configuracaoMonitoramentoKanban = new ConfiguracaoMonitoramentoKanban();
            configuracaoMonitoramentoKanban.identificador = identificador;
            configuracaoMonitoramentoKanban.descricao = descricao;
            return configuracaoMonitoramentoKanban;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String identificador
        {
            get
            {
                return _identificador;
            }
            set
            {
                if (_identificador != value)
                {
                    OnidentificadorChanging(value);
                    ReportPropertyChanging("identificador");
                    _identificador = StructuralObject.SetValidValue(value, false, "identificador");
                    ReportPropertyChanged("identificador");
                    OnidentificadorChanged();
                }
            }
        }
        private global::System.String _identificador;
        partial void OnidentificadorChanging(global::System.String value);
        partial void OnidentificadorChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                if (_descricao != value)
                {
                    OndescricaoChanging(value);
                    ReportPropertyChanging("descricao");
                    _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                    ReportPropertyChanged("descricao");
                    OndescricaoChanged();
                }
            }
        }
        private global::System.String _descricao;
        partial void OndescricaoChanging(global::System.String value);
        partial void OndescricaoChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> exibirMonitoramento
        {
            get
            {
                return _exibirMonitoramento;
            }
            set
            {
                OnexibirMonitoramentoChanging(value);
                ReportPropertyChanging("exibirMonitoramento");
                _exibirMonitoramento = StructuralObject.SetValidValue(value, "exibirMonitoramento");
                ReportPropertyChanged("exibirMonitoramento");
                OnexibirMonitoramentoChanged();
            }
        }
        private Nullable<global::System.Boolean> _exibirMonitoramento;
        partial void OnexibirMonitoramentoChanging(Nullable<global::System.Boolean> value);
        partial void OnexibirMonitoramentoChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ordemMonitoramento
        {
            get
            {
                return _ordemMonitoramento;
            }
            set
            {
                OnordemMonitoramentoChanging(value);
                ReportPropertyChanging("ordemMonitoramento");
                _ordemMonitoramento = StructuralObject.SetValidValue(value, "ordemMonitoramento");
                ReportPropertyChanged("ordemMonitoramento");
                OnordemMonitoramentoChanged();
            }
        }
        private Nullable<global::System.Int32> _ordemMonitoramento;
        partial void OnordemMonitoramentoChanging(Nullable<global::System.Int32> value);
        partial void OnordemMonitoramentoChanged();
    
        /// <summary>
        /// No Metadoc available for this property.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> idnPrevendaDelivery
        {
            get
            {
                return _idnPrevendaDelivery;
            }
            set
            {
                OnidnPrevendaDeliveryChanging(value);
                ReportPropertyChanging("idnPrevendaDelivery");
                _idnPrevendaDelivery = StructuralObject.SetValidValue(value, "idnPrevendaDelivery");
                ReportPropertyChanged("idnPrevendaDelivery");
                OnidnPrevendaDeliveryChanged();
            }
        }
        private Nullable<global::System.Boolean> _idnPrevendaDelivery;
        partial void OnidnPrevendaDeliveryChanging(Nullable<global::System.Boolean> value);
        partial void OnidnPrevendaDeliveryChanged();

        #endregion

    }

    #endregion

}
