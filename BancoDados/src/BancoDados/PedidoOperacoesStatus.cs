/*
 * Entity Framework entity for an order operation status, keyed by the string identificador. It
 * holds optional operation and customization ids, a description, a monitoring display flag and
 * order value, and settings for manual moves that name origin and destination statuses as strings.
 * Every mapped scalar setter wraps its assignment in ReportPropertyChanging/ReportPropertyChanged
 * so the object context tracks the change. String setters pass a nullability flag to
 * SetValidValue: false for the key and true for the other strings. The OperadorGrupoStatusOperacao
 * collection is read through the relationship manager using a named foreign-key association.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "ZalroLixModel", Name = "PedidoOperacoesStatus")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
    public class PedidoOperacoesStatus : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        private string _identificador;
        private Nullable<int> _idOperacao;
        private Nullable<int> _idCustomizacao;
        private string _descricao;
        private Nullable<bool> _exibirMonitoramento;
        private Nullable<int> _ordemMonitoramento;
        private Nullable<bool> _idnPermiteMoverManual;
        private string _statusDestinoMoverManual;
        private string _statusOrigemMoverManual;

        #region Campos extendidos
        /// <summary>
        /// This is a plain auto-property with no Edm attribute and no change reporting, so it
        /// exists only on the in-memory object and is not part of the mapped columns.
        /// </summary>
        public bool idnSelecionado { get; set; }
        #endregion

        /// <summary>
        /// Only the key is set here, so every other column starts null and idnSelecionado starts
        /// false.
        /// </summary>
        public static PedidoOperacoesStatus CreatePedidoOperacoesStatus(string identificador)
        {
            PedidoOperacoesStatus pedidoOperacoesStatus = new PedidoOperacoesStatus();
            pedidoOperacoesStatus.identificador = identificador;
            return pedidoOperacoesStatus;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public string identificador
        {
            get
            {
                return _identificador;
            }
            set
            {
                // Setting the key to its current value skips notification entirely.
                if (_identificador != value)
                {
                    ReportPropertyChanging("identificador");
                    // Passing false for nullability makes SetValidValue reject a null key, in line
                    // with IsNullable = false above.
                    _identificador = StructuralObject.SetValidValue(value, false, "identificador");
                    ReportPropertyChanged("identificador");
                }
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idOperacao
        {
            get
            {
                return _idOperacao;
            }
            set
            {
                // Unlike identificador, this setter reports every assignment, including one that
                // repeats the current value.
                ReportPropertyChanging("idOperacao");
                _idOperacao = StructuralObject.SetValidValue(value, "idOperacao");
                ReportPropertyChanged("idOperacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> idCustomizacao
        {
            get
            {
                return _idCustomizacao;
            }
            set
            {
                ReportPropertyChanging("idCustomizacao");
                _idCustomizacao = StructuralObject.SetValidValue(value, "idCustomizacao");
                ReportPropertyChanged("idCustomizacao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string descricao
        {
            get
            {
                return _descricao;
            }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing true lets descricao be null, in line with IsNullable = true.
                _descricao = StructuralObject.SetValidValue(value, true, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> exibirMonitoramento
        {
            get
            {
                return _exibirMonitoramento;
            }
            set
            {
                ReportPropertyChanging("exibirMonitoramento");
                _exibirMonitoramento = StructuralObject.SetValidValue(value, "exibirMonitoramento");
                ReportPropertyChanged("exibirMonitoramento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<int> ordemMonitoramento
        {
            get
            {
                return _ordemMonitoramento;
            }
            set
            {
                // A null or any int value is stored as given; this class does not check the value
                // against other statuses.
                ReportPropertyChanging("ordemMonitoramento");
                _ordemMonitoramento = StructuralObject.SetValidValue(value, "ordemMonitoramento");
                ReportPropertyChanged("ordemMonitoramento");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<bool> idnPermiteMoverManual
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

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string statusDestinoMoverManual
        {
            get
            {
                return _statusDestinoMoverManual;
            }
            set
            {
                ReportPropertyChanging("statusDestinoMoverManual");
                // The destination is kept as a plain string with no navigation property, so
                // nothing here checks that a status with that identifier exists.
                _statusDestinoMoverManual = StructuralObject.SetValidValue(value, true, "statusDestinoMoverManual");
                ReportPropertyChanged("statusDestinoMoverManual");
            }
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public string statusOrigemMoverManual
        {
            get
            {
                return _statusOrigemMoverManual;
            }
            set
            {
                ReportPropertyChanging("statusOrigemMoverManual");
                // The origin, like the destination, is an unchecked nullable string.
                _statusOrigemMoverManual = StructuralObject.SetValidValue(value, true, "statusOrigemMoverManual");
                ReportPropertyChanged("statusOrigemMoverManual");
            }
        }

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XML and SOAP output, while
        /// DataMember keeps it in data-contract serialization, where IsReference = true on the
        /// class preserves shared object references.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "OperadorGrupoStatusOperacao")]
        public EntityCollection<OperadorGrupoStatusOperacao> OperadorGrupoStatusOperacao
        {
            get
            {
                // Both the association name and the target role name must match the model, because
                // the relationship manager resolves the collection by these strings.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OperadorGrupoStatusOperacao>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "OperadorGrupoStatusOperacao");
            }
            set
            {
                // A null assignment is ignored and leaves the current collection in place, while a
                // non-null one is passed to InitializeRelatedCollection.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OperadorGrupoStatusOperacao>("ZalroLixModel.FK_OperadorGrupoStatusOperacao_PedidoOperacoesStatus", "OperadorGrupoStatusOperacao", value);
                }
            }
        }
    }
}
