/*
 * Defines an Entity Framework entity object for one service record, with one property per mapped
 * column, navigation properties for its related rows, and a small validation routine. Every scalar
 * setter wraps the write in ReportPropertyChanging and ReportPropertyChanged so the owning object
 * context records the change. Related entities are not stored in fields. Each navigation property
 * asks the relationship manager for a reference or collection by relationship name and role name.
 * CreateServico fills the non-nullable columns through those same setters. Validation is a lazy
 * iterator of broken rules that ehValido only counts.
 */
using System.Collections.Generic;
using BancoDados.Interfaces;
using System.Linq;
using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    /// <summary>
    /// DataContract with IsReference = true serializes each instance once and refers back to it
    /// afterwards, so cycles between this entity and its related collections do not recurse during
    /// serialization.
    /// </summary>
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "Servico")]
    [DataContract(IsReference = true)]
    public class Servico : EntityObject, IValidacao
    {
        /// <summary>
        /// Backing fields hold the raw values only; writes must go through the properties, because
        /// assigning a field directly skips the change reports and the context would not see the
        /// update.
        /// </summary>
        private int _id;
        private string _descricao;
        private int _idGrupoServico;
        /// <summary>
        /// Fields typed Nullable match the properties mapped with IsNullable = true; the plain
        /// value-type fields back the non-nullable columns.
        /// </summary>
        private Nullable<int> _idGrupoFiscal;
        private string _unidadeMedida;
        private decimal _valorAVista;
        private decimal _valorAPrazo;
        private decimal _valorCusto;
        private Nullable<DateTime> _dataBaixa;
        private decimal _qtdPadrao;
        private Nullable<int> _idServicoNFSe;
        private string _descricaoNFSe;
        private Nullable<bool> _idnCalcularValorPeloTempoServico;
        private Nullable<decimal> _tempoMinimoServico;
        private Nullable<DateTime> _dataUltimaAlteracao;
        private Nullable<bool> _idnUtilizaNoApp;
        private Nullable<bool> _idnHabilitaCampoPrecoAppOSTransporte;

        /// <summary>
        /// Count walks the whole iterator, so all three checks run on every call. Example:
        /// descricao "" and idGrupoServico 0 yield two rules, Count is 2, and the result is false.
        /// </summary>
        public bool ehValido()
        {
            // The result is true only when the iterator yields nothing.
            return RegrasVioladas().Count() == 0;
        }

        /// <summary>
        /// Runs lazily against the current property values, so each enumeration reflects later
        /// edits. The checks are independent, and each failing one yields its own RegraViolada,
        /// carrying a message, the property name, a second identifier and 0.
        /// </summary>
        public IEnumerable<RegraViolada> RegrasVioladas()
        {
            // IsNullOrEmpty rejects null and "", but a description of only spaces passes.
            if (string.IsNullOrEmpty(this.descricao))
                yield return new RegraViolada("A descrição do serviço deve ser informada", "descricao", "tbDescricao", 0);

            // Zero is the int default, so a newly created instance fails here until a group id is
            // set; negative ids fail too. Only the id is checked, not whether the GrupoServico
            // navigation is loaded.
            if (this.idGrupoServico <= 0)
                yield return new RegraViolada("O grupo de serviço deve ser informado", "idGrupoServico", "tbSelGrupoServico", 0);

            // Same rule as the description: null or "" fails, while whitespace passes.
            if (string.IsNullOrEmpty(this.unidadeMedida))
                yield return new RegraViolada("A unidade de medida deve ser informada", "unidadeMedida", "tbUnidadeMedida", 0);
        }

        /// <summary>
        /// Read-only helper with no EDM mapping attribute, so it is not a stored column. It reads
        /// through the GrupoServico navigation, so it only has text when the related group has been
        /// loaded or attached.
        /// </summary>
        public string dscGrupoServico
        {
            get
            {
                // The reference's Value is null when no related group is present in the context,
                // and that case falls through to the empty string.
                if (this.GrupoServico != null)
                    return GrupoServico.descricao;

                return "";
            }
        }

        /// <summary>
        /// Assigns only the non-nullable columns, each through its setter so the change reports
        /// still fire. Every nullable property stays null. A null descricao or unidadeMedida throws
        /// in its setter here, because those strings are validated as non-nullable.
        /// </summary>
        public static Servico CreateServico(int id, string descricao, int idGrupoServico, string unidadeMedida, decimal valorAVista, decimal valorAPrazo, decimal valorCusto, decimal qtdPadrao)
        {
            Servico servico = new Servico();
            servico.id = id;
            servico.descricao = descricao;
            servico.idGrupoServico = idGrupoServico;
            servico.unidadeMedida = unidadeMedida;
            servico.valorAVista = valorAVista;
            servico.valorAPrazo = valorAPrazo;
            servico.valorCusto = valorCusto;
            servico.qtdPadrao = qtdPadrao;
            return servico;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
            set
            {
                // Only the key setter compares before reporting. Assigning the same id raises no
                // notification, while every other setter below reports even when the value is
                // unchanged.
                if (_id != value)
                {
                    ReportPropertyChanging("id");
                    // For a value type, SetValidValue hands the value back as is; the name only
                    // identifies the property.
                    _id = StructuralObject.SetValidValue(value, "id");
                    ReportPropertyChanged("id");
                }
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                // Passing false as the nullable flag makes SetValidValue throw on null. An empty
                // string is still accepted and is left for RegrasVioladas to catch.
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idGrupoServico
        {
            get { return _idGrupoServico; }
            set
            {
                ReportPropertyChanging("idGrupoServico");
                // The setter accepts 0 or negative ids; the range rule lives only in
                // RegrasVioladas.
                _idGrupoServico = StructuralObject.SetValidValue(value, "idGrupoServico");
                ReportPropertyChanged("idGrupoServico");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idGrupoFiscal
        {
            get { return _idGrupoFiscal; }
            set
            {
                ReportPropertyChanging("idGrupoFiscal");
                // Null is a valid value here, matching IsNullable = true on the mapping.
                _idGrupoFiscal = StructuralObject.SetValidValue(value, "idGrupoFiscal");
                ReportPropertyChanged("idGrupoFiscal");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string unidadeMedida
        {
            get { return _unidadeMedida; }
            set
            {
                ReportPropertyChanging("unidadeMedida");
                // Non-nullable like descricao: null throws at assignment, while "" is stored and
                // later reported as a broken rule.
                _unidadeMedida = StructuralObject.SetValidValue(value, false, "unidadeMedida");
                ReportPropertyChanged("unidadeMedida");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal valorAVista
        {
            get { return _valorAVista; }
            set
            {
                ReportPropertyChanging("valorAVista");
                // The setter applies no sign or range check to the cash price, the term price or
                // the cost.
                _valorAVista = StructuralObject.SetValidValue(value, "valorAVista");
                ReportPropertyChanged("valorAVista");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal valorAPrazo
        {
            get { return _valorAPrazo; }
            set
            {
                ReportPropertyChanging("valorAPrazo");
                _valorAPrazo = StructuralObject.SetValidValue(value, "valorAPrazo");
                ReportPropertyChanged("valorAPrazo");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal valorCusto
        {
            get { return _valorCusto; }
            set
            {
                ReportPropertyChanging("valorCusto");
                _valorCusto = StructuralObject.SetValidValue(value, "valorCusto");
                ReportPropertyChanged("valorCusto");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> dataBaixa
        {
            get { return _dataBaixa; }
            set
            {
                ReportPropertyChanging("dataBaixa");
                // dataBaixa stays null unless assigned; the setter does not consult it or any
                // other property.
                _dataBaixa = StructuralObject.SetValidValue(value, "dataBaixa");
                ReportPropertyChanged("dataBaixa");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal qtdPadrao
        {
            get { return _qtdPadrao; }
            set
            {
                ReportPropertyChanging("qtdPadrao");
                // qtdPadrao is non-nullable and defaults to 0 when CreateServico is not used.
                _qtdPadrao = StructuralObject.SetValidValue(value, "qtdPadrao");
                ReportPropertyChanged("qtdPadrao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idServicoNFSe
        {
            get { return _idServicoNFSe; }
            set
            {
                ReportPropertyChanging("idServicoNFSe");
                _idServicoNFSe = StructuralObject.SetValidValue(value, "idServicoNFSe");
                ReportPropertyChanged("idServicoNFSe");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public string descricaoNFSe
        {
            get { return _descricaoNFSe; }
            set
            {
                ReportPropertyChanging("descricaoNFSe");
                // Unlike the other two strings, this one passes true as the nullable flag, so null
                // is stored without an exception.
                _descricaoNFSe = StructuralObject.SetValidValue(value, true, "descricaoNFSe");
                ReportPropertyChanged("descricaoNFSe");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnCalcularValorPeloTempoServico
        {
            get { return _idnCalcularValorPeloTempoServico; }
            set
            {
                ReportPropertyChanging("idnCalcularValorPeloTempoServico");
                // A Nullable bool has three states, so code reading it must handle null separately
                // from false.
                _idnCalcularValorPeloTempoServico = StructuralObject.SetValidValue(value, "idnCalcularValorPeloTempoServico");
                ReportPropertyChanged("idnCalcularValorPeloTempoServico");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> tempoMinimoServico
        {
            get { return _tempoMinimoServico; }
            set
            {
                ReportPropertyChanging("tempoMinimoServico");
                // Stored as a nullable decimal; this class neither reads it nor links it to the
                // time-based pricing flag.
                _tempoMinimoServico = StructuralObject.SetValidValue(value, "tempoMinimoServico");
                ReportPropertyChanged("tempoMinimoServico");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> dataUltimaAlteracao
        {
            get { return _dataUltimaAlteracao; }
            set
            {
                ReportPropertyChanging("dataUltimaAlteracao");
                // The entity never sets this timestamp itself; whoever saves the record must
                // assign it.
                _dataUltimaAlteracao = StructuralObject.SetValidValue(value, "dataUltimaAlteracao");
                ReportPropertyChanged("dataUltimaAlteracao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnUtilizaNoApp
        {
            get { return _idnUtilizaNoApp; }
            set
            {
                ReportPropertyChanging("idnUtilizaNoApp");
                _idnUtilizaNoApp = StructuralObject.SetValidValue(value, "idnUtilizaNoApp");
                ReportPropertyChanged("idnUtilizaNoApp");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnHabilitaCampoPrecoAppOSTransporte
        {
            get { return _idnHabilitaCampoPrecoAppOSTransporte; }
            set
            {
                ReportPropertyChanging("idnHabilitaCampoPrecoAppOSTransporte");
                _idnHabilitaCampoPrecoAppOSTransporte = StructuralObject.SetValidValue(value, "idnHabilitaCampoPrecoAppOSTransporte");
                ReportPropertyChanged("idnHabilitaCampoPrecoAppOSTransporte");
            }
        }

        /// <summary>
        /// Excluded from XML and SOAP serialization but kept for data contract serialization, where
        /// IsReference prevents cycles.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_Servico_grupofiscal", "grupofiscal")]
        public grupofiscal grupofiscal
        {
            get
            {
                // The relationship name and role name must match the model's association exactly.
                // Value is null when the related row has not been loaded or attached.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_Servico_grupofiscal", "grupofiscal").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_Servico_grupofiscal", "grupofiscal").Value = value;
            }
        }

        /// <summary>
        /// Hidden from designers through Browsable(false); it exposes the reference object itself,
        /// which supports loading it and reading its key.
        /// </summary>
        [Browsable(false)]
        [DataMember]
        public EntityReference<grupofiscal> grupofiscalReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<grupofiscal>("ZalroLixModel.FK_Servico_grupofiscal", "grupofiscal");
            }
            set
            {
                // A null assignment is ignored, so the existing reference object stays in place
                // rather than being cleared.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<grupofiscal>("ZalroLixModel.FK_Servico_grupofiscal", "grupofiscal", value);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as grupofiscal. The idGrupoServico scalar and this navigation are
        /// separate properties, and dscGrupoServico reads through this one.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_Servico_GrupoServico", "GrupoServico")]
        public GrupoServico GrupoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_Servico_GrupoServico", "GrupoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_Servico_GrupoServico", "GrupoServico").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<GrupoServico> GrupoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_Servico_GrupoServico", "GrupoServico");
            }
            set
            {
                // Same null guard as the other reference setters: only a non-null reference is
                // initialized.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoServico>("ZalroLixModel.FK_Servico_GrupoServico", "GrupoServico", value);
                }
            }
        }

        /// <summary>
        /// The relationship name says ServicosNFSe while the role and type say NFSeServicos; both
        /// strings must stay exactly as the model declares them.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_Servico_ServicosNFSe", "NFSeServicos")]
        public NFSeServicos NFSeServicos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_Servico_ServicosNFSe", "NFSeServicos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_Servico_ServicosNFSe", "NFSeServicos").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<NFSeServicos> NFSeServicosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_Servico_ServicosNFSe", "NFSeServicos");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFSeServicos>("ZalroLixModel.FK_Servico_ServicosNFSe", "NFSeServicos", value);
                }
            }
        }

        /// <summary>
        /// Many-side navigation. The getter returns the related collection from the relationship
        /// manager, which can be empty when nothing is loaded.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_AnimalServicos_Servico", "OrdemServicoAnimalServicos")]
        public EntityCollection<OrdemServicoAnimalServicos> OrdemServicoAnimalServicos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoAnimalServicos>("ZalroLixModel.FK_AnimalServicos_Servico", "OrdemServicoAnimalServicos");
            }
            set
            {
                // The collection setter skips null, so assigning null leaves the current
                // collection in place.
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoAnimalServicos>("ZalroLixModel.FK_AnimalServicos_Servico", "OrdemServicoAnimalServicos", value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the collection above, under the FK_OrdemServicoServico_Servico
        /// association.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_OrdemServicoServico_Servico", "OrdemServicoServico")]
        public EntityCollection<OrdemServicoServico> OrdemServicoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_Servico", "OrdemServicoServico");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OrdemServicoServico>("ZalroLixModel.FK_OrdemServicoServico_Servico", "OrdemServicoServico", value);
                }
            }
        }

        /// <summary>
        /// The product collection is obtained and initialized through the FK_produto_Servico
        /// association with the same null guard.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_produto_Servico", "produto")]
        public EntityCollection<produto> produto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<produto>("ZalroLixModel.FK_produto_Servico", "produto");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<produto>("ZalroLixModel.FK_produto_Servico", "produto", value);
                }
            }
        }

        /// <summary>
        /// Last navigation collection, bound to FK_ServicoContratoServicosOS_Servico; the
        /// relationship and role strings must match the model.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoServicosOS_Servico", "ServicoContratoServicosOS")]
        public EntityCollection<ServicoContratoServicosOS> ServicoContratoServicosOS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoServicosOS>("ZalroLixModel.FK_ServicoContratoServicosOS_Servico", "ServicoContratoServicosOS");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoServicosOS>("ZalroLixModel.FK_ServicoContratoServicosOS_Servico", "ServicoContratoServicosOS", value);
                }
            }
        }
    }
}
