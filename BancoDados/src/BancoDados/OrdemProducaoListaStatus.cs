/*
 * Defines an Entity Framework entity for the rows of a production-order status list, keyed by the
 * string identificador. Besides the key it maps an optional description, an integer indOrdem and
 * two required flags, each setter reporting changes to the object context. idnSelecionado is not
 * mapped and only holds a selection flag in memory.
 */
namespace BancoDados
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// Maps the class to the OrdemProducaoListaStatus entity type of ZalroLixModel, with
    /// reference-preserving data-contract serialization.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="OrdemProducaoListaStatus")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class OrdemProducaoListaStatus : EntityObject
    {

        #region Campos

        /// <summary>
        /// Identifica se foi selecionado
        /// </summary>
        public bool idnSelecionado { get; set; }

        #endregion

        #region Factory Method
        
        /// <summary>
        /// Create a new OrdemProducaoListaStatus object.
        /// </summary>
        /// <param name="identificador">Initial value of the identificador property.</param>
        /// <param name="indOrdem">Initial value of the indOrdem property.</param>
        /// <param name="idnExibirMonitoramento">Initial value of the idnExibirMonitoramento property.</param>
        /// <param name="idnPermiteMoverManual">Initial value of the idnPermiteMoverManual property.</param>
        public static OrdemProducaoListaStatus CreateOrdemProducaoListaStatus(global::System.String identificador, global::System.Int32 indOrdem, global::System.Boolean idnExibirMonitoramento, global::System.Boolean idnPermiteMoverManual)
        {
            // Sets the key and the three non-nullable properties; descricao is left null.
            OrdemProducaoListaStatus ordemProducaoListaStatus = new OrdemProducaoListaStatus();
            ordemProducaoListaStatus.identificador = identificador;
            ordemProducaoListaStatus.indOrdem = indOrdem;
            ordemProducaoListaStatus.idnExibirMonitoramento = idnExibirMonitoramento;
            ordemProducaoListaStatus.idnPermiteMoverManual = idnPermiteMoverManual;
            return ordemProducaoListaStatus;
        }

        #endregion

        #region Propriedades Primitivas

        /// <summary>
        /// String primary key of the status row.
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
                // Notifications are skipped when the key is assigned the same value.
                if (_identificador != value)
                {
                    ReportPropertyChanging("identificador");
                    // Passing false as isNullable makes SetValidValue reject a null key.
                    _identificador = StructuralObject.SetValidValue(value, false, "identificador");
                    ReportPropertyChanged("identificador");
                }
            }
        }
        private global::System.String _identificador;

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
                ReportPropertyChanging("descricao");
                // Passing true allows descricao to be null.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }
        private global::System.String _descricao;
    
        /// <summary>
        /// Non-nullable integer; its setter reports a change even when the value is the same.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 indOrdem
        {
            get
            {
                return _indOrdem;
            }
            set
            {
                ReportPropertyChanging("indOrdem");
                _indOrdem = StructuralObject.SetValidValue(value, "indOrdem");
                ReportPropertyChanged("indOrdem");
            }
        }
        private global::System.Int32 _indOrdem;
    
        /// <summary>
        /// Required flag set through the factory; its setter always raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnExibirMonitoramento
        {
            get
            {
                return _idnExibirMonitoramento;
            }
            set
            {
                ReportPropertyChanging("idnExibirMonitoramento");
                _idnExibirMonitoramento = StructuralObject.SetValidValue(value, "idnExibirMonitoramento");
                ReportPropertyChanged("idnExibirMonitoramento");
            }
        }
        private global::System.Boolean _idnExibirMonitoramento;
    
        /// <summary>
        /// Required flag set through the factory, with the same always-report setter as
        /// idnExibirMonitoramento.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean idnPermiteMoverManual
        {
            get
            {
                return _idnPermiteMoverManual;
            }
            set
            {
                ReportPropertyChanging("idnPermiteMoverManual");
                _idnPermiteMoverManual = StructuralObject.SetValidValue(value, "idnPermiteMoverManual");
                ReportPropertyChanged("idnPermiteMoverManual");
            }
        }
        private global::System.Boolean _idnPermiteMoverManual;

        #endregion
    }
}
