using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ServicoContrato")]
    [DataContract(IsReference = true)]
    public partial class ServicoContrato : EntityObject
    {
        private int _id;
        private string _descricao;
        private Nullable<decimal> _qtdPadrao;
        private decimal _valor;
        private int _idReceita;
        private Nullable<int> _idCentroCusto;
        private Nullable<int> _idServicoNFSe;
        private string _descricaoServicoNFSe;

        public static ServicoContrato CreateServicoContrato(int id, string descricao, decimal valor, int idReceita)
        {
            ServicoContrato servicoContrato = new ServicoContrato();
            servicoContrato.id = id;
            servicoContrato.descricao = descricao;
            servicoContrato.valor = valor;
            servicoContrato.idReceita = idReceita;
            return servicoContrato;
        }

        [EdmScalarProperty(EntityKeyProperty = true, IsNullable = false)]
        [DataMember]
        public int id
        {
            get { return _id; }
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public string descricao
        {
            get { return _descricao; }
            set
            {
                ReportPropertyChanging("descricao");
                _descricao = StructuralObject.SetValidValue(value, false, "descricao");
                ReportPropertyChanged("descricao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<decimal> qtdPadrao
        {
            get { return _qtdPadrao; }
            set
            {
                ReportPropertyChanging("qtdPadrao");
                _qtdPadrao = StructuralObject.SetValidValue(value, "qtdPadrao");
                ReportPropertyChanged("qtdPadrao");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public decimal valor
        {
            get { return _valor; }
            set
            {
                ReportPropertyChanging("valor");
                _valor = StructuralObject.SetValidValue(value, "valor");
                ReportPropertyChanged("valor");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = false)]
        [DataMember]
        public int idReceita
        {
            get { return _idReceita; }
            set
            {
                ReportPropertyChanging("idReceita");
                _idReceita = StructuralObject.SetValidValue(value, "idReceita");
                ReportPropertyChanged("idReceita");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idCentroCusto
        {
            get { return _idCentroCusto; }
            set
            {
                ReportPropertyChanging("idCentroCusto");
                _idCentroCusto = StructuralObject.SetValidValue(value, "idCentroCusto");
                ReportPropertyChanged("idCentroCusto");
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
        public string descricaoServicoNFSe
        {
            get { return _descricaoServicoNFSe; }
            set
            {
                ReportPropertyChanging("descricaoServicoNFSe");
                _descricaoServicoNFSe = StructuralObject.SetValidValue(value, true, "descricaoServicoNFSe");
                ReportPropertyChanged("descricaoServicoNFSe");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ContratoServico_ServicoContrato", "ContratoServico")]
        public EntityCollection<ContratoServico> ContratoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ContratoServico>("ZalroLixModel.FK_ContratoServico_ServicoContrato", "ContratoServico");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ContratoServico>("ZalroLixModel.FK_ContratoServico_ServicoContrato", "ContratoServico", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContrato_ReceitaDespesa", "ReceitaDespesa")]
        public ReceitaDespesa ReceitaDespesa
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ServicoContrato_ReceitaDespesa", "ReceitaDespesa").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ServicoContrato_ReceitaDespesa", "ReceitaDespesa").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<ReceitaDespesa> ReceitaDespesaReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ServicoContrato_ReceitaDespesa", "ReceitaDespesa");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ReceitaDespesa>("ZalroLixModel.FK_ServicoContrato_ReceitaDespesa", "ReceitaDespesa", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContrato_CentroCusto", "CentroCusto")]
        public CentroCusto CentroCusto
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CentroCusto>("ZalroLixModel.FK_ServicoContrato_CentroCusto", "CentroCusto").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CentroCusto>("ZalroLixModel.FK_ServicoContrato_CentroCusto", "CentroCusto").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<CentroCusto> CentroCustoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CentroCusto>("ZalroLixModel.FK_ServicoContrato_CentroCusto", "CentroCusto");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CentroCusto>("ZalroLixModel.FK_ServicoContrato_CentroCusto", "CentroCusto", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContratoServicosOS")]
        public EntityCollection<ServicoContratoServicosOS> ServicoContratoServicosOS
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoServicosOS>("ZalroLixModel.FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContratoServicosOS");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoServicosOS>("ZalroLixModel.FK_ServicoContratoServicosOS_ServicoContrato", "ServicoContratoServicosOS", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoGrupo_ServicoContrato", "ServicoContratoGrupo")]
        public EntityCollection<ServicoContratoGrupo> ServicoContratoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoGrupo>("ZalroLixModel.FK_ServicoContratoGrupo_ServicoContrato", "ServicoContratoGrupo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoGrupo>("ZalroLixModel.FK_ServicoContratoGrupo_ServicoContrato", "ServicoContratoGrupo", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoRestricao_ServicoContrato", "ServicoContratoRestricao")]
        public EntityCollection<ServicoContratoRestricao> ServicoContratoRestricao
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricao_ServicoContrato", "ServicoContratoRestricao");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoRestricao>("ZalroLixModel.FK_ServicoContratoRestricao_ServicoContrato", "ServicoContratoRestricao", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContrato_NFSeServicos", "NFSeServicos")]
        public NFSeServicos NFSeServicos
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_ServicoContrato_NFSeServicos", "NFSeServicos").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_ServicoContrato_NFSeServicos", "NFSeServicos").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<NFSeServicos> NFSeServicosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<NFSeServicos>("ZalroLixModel.FK_ServicoContrato_NFSeServicos", "NFSeServicos");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<NFSeServicos>("ZalroLixModel.FK_ServicoContrato_NFSeServicos", "NFSeServicos", value);
                }
            }
        }
    }
}
