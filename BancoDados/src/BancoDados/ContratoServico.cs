/*
 * Defines the Entity Framework entity for one service entry of a contract: key, contract and
 * service ids, quantity and values, an optional group, note, and planned, completed and cancelled
 * dates. Each mapped setter follows the partial-hook and change-tracker sequence, and
 * ServicoContrato, Contrato and GrupoServico are reached through the RelationshipManager. Below
 * the mapped region, read-only properties turn these values into display data. Partner, seller,
 * group and service texts are built once and cached. The completed and cancelled flags and the two
 * value copies are computed on every read.
 */
using System;
using System.Runtime.Serialization;

namespace BancoDados
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [EdmEntityTypeAttribute(NamespaceName="ZalroLixModel", Name="ContratoServico")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class ContratoServico : EntityObject
    {
        //PROPRIEDADES MAPEADAS ->
        #region Factory Method
    
        /// <summary>
        /// Create a new ContratoServico object.
        /// </summary>
        /// <param name="id">Initial value of the id property.</param>
        /// <param name="idContrato">Initial value of the idContrato property.</param>
        /// <param name="idServicoContrato">Initial value of the idServicoContrato property.</param>
        /// <param name="quantidade">Initial value of the quantidade property.</param>
        /// <param name="valorUnitario">Initial value of the valorUnitario property.</param>
        /// <param name="valorTotal">Initial value of the valorTotal property.</param>
        public static ContratoServico CreateContratoServico(global::System.Int32 id, global::System.Int32 idContrato, global::System.Int32 idServicoContrato, global::System.Decimal quantidade, global::System.Decimal valorUnitario, global::System.Decimal valorTotal)
        {
            // Creates a detached entry by running each required value through its setter.
            // dataServico, observacao, idGrupoServico and both status dates stay null, so a new
            // entry reports neither completed nor cancelled.
            ContratoServico contratoServico = new ContratoServico();
            contratoServico.id = id;
            contratoServico.idContrato = idContrato;
            contratoServico.idServicoContrato = idServicoContrato;
            contratoServico.quantidade = quantidade;
            contratoServico.valorUnitario = valorUnitario;
            contratoServico.valorTotal = valorTotal;
            return contratoServico;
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
                // Writing the key value already held skips every hook and notice. The other mapped
                // setters in this class do not have this check.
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
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idContrato
        {
            get
            {
                return _idContrato;
            }
            set
            {
                // No equality check here, so writing the same contract id still sends change
                // notices to the tracker.
                OnidContratoChanging(value);
                ReportPropertyChanging("idContrato");
                _idContrato = StructuralObject.SetValidValue(value, "idContrato");
                ReportPropertyChanged("idContrato");
                OnidContratoChanged();
            }
        }
        private global::System.Int32 _idContrato;
        partial void OnidContratoChanging(global::System.Int32 value);
        partial void OnidContratoChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 idServicoContrato
        {
            get
            {
                return _idServicoContrato;
            }
            set
            {
                OnidServicoContratoChanging(value);
                ReportPropertyChanging("idServicoContrato");
                _idServicoContrato = StructuralObject.SetValidValue(value, "idServicoContrato");
                ReportPropertyChanged("idServicoContrato");
                OnidServicoContratoChanged();
            }
        }
        private global::System.Int32 _idServicoContrato;
        partial void OnidServicoContratoChanging(global::System.Int32 value);
        partial void OnidServicoContratoChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal quantidade
        {
            get
            {
                return _quantidade;
            }
            set
            {
                OnquantidadeChanging(value);
                ReportPropertyChanging("quantidade");
                _quantidade = StructuralObject.SetValidValue(value, "quantidade");
                ReportPropertyChanged("quantidade");
                OnquantidadeChanged();
            }
        }
        private global::System.Decimal _quantidade;
        partial void OnquantidadeChanging(global::System.Decimal value);
        partial void OnquantidadeChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            set
            {
                OnvalorUnitarioChanging(value);
                ReportPropertyChanging("valorUnitario");
                _valorUnitario = StructuralObject.SetValidValue(value, "valorUnitario");
                ReportPropertyChanged("valorUnitario");
                OnvalorUnitarioChanged();
            }
        }
        private global::System.Decimal _valorUnitario;
        partial void OnvalorUnitarioChanging(global::System.Decimal value);
        partial void OnvalorUnitarioChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Decimal valorTotal
        {
            get
            {
                return _valorTotal;
            }
            set
            {
                OnvalorTotalChanging(value);
                ReportPropertyChanging("valorTotal");
                _valorTotal = StructuralObject.SetValidValue(value, "valorTotal");
                ReportPropertyChanged("valorTotal");
                OnvalorTotalChanged();
            }
        }
        private global::System.Decimal _valorTotal;
        partial void OnvalorTotalChanging(global::System.Decimal value);
        partial void OnvalorTotalChanged();
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Optional planned date; null means no date was set. It is independent of the two status
        /// dates below.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataServico
        {
            get
            {
                return _dataServico;
            }
            set
            {
                OndataServicoChanging(value);
                ReportPropertyChanging("dataServico");
                _dataServico = StructuralObject.SetValidValue(value, "dataServico");
                ReportPropertyChanged("dataServico");
                OndataServicoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataServico;
        partial void OndataServicoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataServicoChanged();
        #endregion


        #region Primitive Properties
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String observacao
        {
            get
            {
                return _observacao;
            }
            set
            {
                OnobservacaoChanging(value);
                ReportPropertyChanging("observacao");
                // The true argument allows null for this string column, matching IsNullable=true.
                // With false, a null note would be rejected rather than stored.
                _observacao = StructuralObject.SetValidValue(value, true, "observacao");
                ReportPropertyChanged("observacao");
                OnobservacaoChanged();
            }
        }
        private global::System.String _observacao;
        partial void OnobservacaoChanging(global::System.String value);
        partial void OnobservacaoChanged();
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Optional group id. When no GrupoServico entity is reachable, dscGrupoServico yields an
        /// empty string.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> idGrupoServico
        {
            get
            {
                return _idGrupoServico;
            }
            set
            {
                OnidGrupoServicoChanging(value);
                ReportPropertyChanging("idGrupoServico");
                _idGrupoServico = StructuralObject.SetValidValue(value, "idGrupoServico");
                ReportPropertyChanged("idGrupoServico");
                OnidGrupoServicoChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _idGrupoServico;
        partial void OnidGrupoServicoChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnidGrupoServicoChanged();
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Presence of a value is what idnServicoRealizado reports. Clearing it to null turns that
        /// flag back to false.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataServicoRealizado
        {
            get
            {
                return _dataServicoRealizado;
            }
            set
            {
                OndataServicoRealizadoChanging(value);
                ReportPropertyChanging("dataServicoRealizado");
                _dataServicoRealizado = StructuralObject.SetValidValue(value, "dataServicoRealizado");
                ReportPropertyChanged("dataServicoRealizado");
                OndataServicoRealizadoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataServicoRealizado;
        partial void OndataServicoRealizadoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataServicoRealizadoChanged();
        #endregion


        #region Primitive Properties
    
        /// <summary>
        /// Presence of a value drives idnServicoCancelado. Nothing here stops both this date and
        /// dataServicoRealizado from being set at once.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> dataServicoCancelado
        {
            get
            {
                return _dataServicoCancelado;
            }
            set
            {
                OndataServicoCanceladoChanging(value);
                ReportPropertyChanging("dataServicoCancelado");
                _dataServicoCancelado = StructuralObject.SetValidValue(value, "dataServicoCancelado");
                ReportPropertyChanged("dataServicoCancelado");
                OndataServicoCanceladoChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _dataServicoCancelado;
        partial void OndataServicoCanceladoChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OndataServicoCanceladoChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// Included in data-contract serialization but skipped by the XML and SOAP serializers. The
        /// getter returns the current value of the reference, which may be null, and is the source
        /// for dscServico.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoServico_ServicoContrato", "ServicoContrato")]
        public ServicoContrato ServicoContrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ContratoServico_ServicoContrato", "ServicoContrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ContratoServico_ServicoContrato", "ServicoContrato").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ServicoContrato> ServicoContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ContratoServico_ServicoContrato", "ServicoContrato");
            }
            set
            {
                // A null reference object is ignored, keeping the current one. Only a non-null
                // reference is installed through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ServicoContrato>("ZalroLixModel.FK_ContratoServico_ServicoContrato", "ServicoContrato", value);
                }
            }
        }
    
        /// <summary>
        /// Owning contract of the entry. dscParceiro and dscVendedor read its idParceiro,
        /// idVendedor, parceiro and parceiro1 members.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoServico_Contrato", "Contrato")]
        public Contrato Contrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoServico_Contrato", "Contrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoServico_Contrato", "Contrato").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Contrato> ContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Contrato>("ZalroLixModel.FK_ContratoServico_Contrato", "Contrato");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Contrato>("ZalroLixModel.FK_ContratoServico_Contrato", "Contrato", value);
                }
            }
        }
    
        /// <summary>
        /// Group of the entry, used only by dscGrupoServico in this class.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ZalroLixModel", "FK_ContratoServico_GrupoServico", "GrupoServico")]
        public GrupoServico GrupoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ContratoServico_GrupoServico", "GrupoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ContratoServico_GrupoServico", "GrupoServico").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<GrupoServico> GrupoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ContratoServico_GrupoServico", "GrupoServico");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoServico>("ZalroLixModel.FK_ContratoServico_GrupoServico", "GrupoServico", value);
                }
            }
        }

        #endregion

        /// <summary>
        /// Cache for dscParceiro. It is unmapped and not a data member, so it exists only in memory
        /// for this instance.
        /// </summary>
        private string _dscParceiro = null;
        public string dscParceiro
        {
            get
            {
                // After the first read, the cached text is returned even if Contrato or its
                // parceiro changes later. For example, idParceiro 7 with razaosocial "Alfa" gives
                // "7 - Alfa".
                if (_dscParceiro != null)
                    return _dscParceiro;

                // A Contrato that is not loaded or attached, or a missing parceiro link, gets the
                // fallback text.
                if (this.Contrato != null && this.Contrato.parceiro != null)
                    _dscParceiro = (this.Contrato.idParceiro.ToString() + " - " + this.Contrato.parceiro.razaosocial);
                else
                    _dscParceiro = "Sem parceiro informado";
                return _dscParceiro;
            }
        }

        /// <summary>
        /// Derived on each read with no cache, so it always follows the current
        /// dataServicoRealizado.
        /// </summary>
        public bool idnServicoRealizado
        {
            get
            {
                return this.dataServicoRealizado.HasValue;
            }
        }

        /// <summary>
        /// Derived on each read from dataServicoCancelado, so setting or clearing that date changes
        /// the result immediately.
        /// </summary>
        public bool idnServicoCancelado
        {
            get
            {
                return this.dataServicoCancelado.HasValue;
            }
        }

        /// <summary>
        /// Cache for the group description, unmapped like the other display caches.
        /// </summary>
        private string _dscGrupoServico = null;
        public string dscGrupoServico
        {
            get
            {
                if (_dscGrupoServico != null)
                    return _dscGrupoServico;

                // The group's descricao is used when GrupoServico is reachable; otherwise an empty
                // string is cached. A null descricao leaves the cache null, so it is looked up
                // again on the next read.
                if (this.GrupoServico != null)
                    _dscGrupoServico = this.GrupoServico.descricao;
                else
                    _dscGrupoServico = string.Empty;
                return _dscGrupoServico;
            }
        }

        /// <summary>
        /// Cache for dscVendedor; once non-null, it is not reset by later contract changes.
        /// </summary>
        private string _dscVendedor = null;
        public string dscVendedor
        {
            get
            {
                // For example, idVendedor 15 with parceiro1.razaosocial "Beta" yields "15 - Beta".
                if (_dscVendedor != null)
                    return _dscVendedor;

                // The test is on parceiro1, but the text uses idVendedor.Value. If parceiro1 is
                // set while idVendedor is null, .Value throws InvalidOperationException. A null
                // Contrato gets the fallback text.
                if (this.Contrato != null && this.Contrato.parceiro1 != null)
                    _dscVendedor = (this.Contrato.idVendedor.Value.ToString() + " - " + this.Contrato.parceiro1.razaosocial);
                else
                    _dscVendedor = "Sem vendedor informado";
                return _dscVendedor;
            }
        }

        /// <summary>
        /// Cache for the service description, unmapped and held only in memory.
        /// </summary>
        private string _dscServico = null;
        public string dscServico
        {
            get
            {
                if (_dscServico != null)
                    return _dscServico;

                // The service's descricao is used when ServicoContrato is reachable; otherwise an
                // empty string is cached. A null descricao is not cached and is looked up again on
                // the next read.
                if (this.ServicoContrato != null)
                    _dscServico = this.ServicoContrato.descricao;
                else
                    _dscServico = string.Empty;
                return _dscServico;
            }
        }

        /// <summary>
        /// Returns valorUnitario unchanged on every read, with no formatting or cache here.
        /// </summary>
        public decimal valorUnitarioExtenso
        {
            get
            {
                return this.valorUnitario;
            }
        }

        /// <summary>
        /// Returns valorTotal unchanged. Because it reads the live field, a later setter call is
        /// reflected immediately.
        /// </summary>
        public decimal valorTotalExtenso
        {
            get
            {
                return this.valorTotal;
            }
        }
    }
}
