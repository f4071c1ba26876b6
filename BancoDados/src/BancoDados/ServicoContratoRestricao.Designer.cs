using System;
using System.ComponentModel;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BancoDados
{
    [Serializable]
    [EdmEntityType(NamespaceName = "ZalroLixModel", Name = "ServicoContratoRestricao")]
    [DataContract(IsReference = true)]
    public partial class ServicoContratoRestricao : EntityObject
    {
        private int _id;
        private Nullable<int> _idServicoContrato;
        private Nullable<DateTime> _dataInicialVigencia;
        private Nullable<DateTime> _dataFinalVigencia;
        private Nullable<bool> _idnConsiderarAnoVigencia;
        private Nullable<int> _idGrupoServico;

        public static ServicoContratoRestricao CreateServicoContratoRestricao(int id)
        {
            ServicoContratoRestricao servicoContratoRestricao = new ServicoContratoRestricao();
            servicoContratoRestricao.id = id;
            return servicoContratoRestricao;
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

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idServicoContrato
        {
            get { return _idServicoContrato; }
            set
            {
                ReportPropertyChanging("idServicoContrato");
                _idServicoContrato = StructuralObject.SetValidValue(value, "idServicoContrato");
                ReportPropertyChanged("idServicoContrato");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> dataInicialVigencia
        {
            get { return _dataInicialVigencia; }
            set
            {
                ReportPropertyChanging("dataInicialVigencia");
                _dataInicialVigencia = StructuralObject.SetValidValue(value, "dataInicialVigencia");
                ReportPropertyChanged("dataInicialVigencia");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<DateTime> dataFinalVigencia
        {
            get { return _dataFinalVigencia; }
            set
            {
                ReportPropertyChanging("dataFinalVigencia");
                _dataFinalVigencia = StructuralObject.SetValidValue(value, "dataFinalVigencia");
                ReportPropertyChanged("dataFinalVigencia");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<bool> idnConsiderarAnoVigencia
        {
            get { return _idnConsiderarAnoVigencia; }
            set
            {
                ReportPropertyChanging("idnConsiderarAnoVigencia");
                _idnConsiderarAnoVigencia = StructuralObject.SetValidValue(value, "idnConsiderarAnoVigencia");
                ReportPropertyChanged("idnConsiderarAnoVigencia");
            }
        }

        [EdmScalarProperty(EntityKeyProperty = false, IsNullable = true)]
        [DataMember]
        public Nullable<int> idGrupoServico
        {
            get { return _idGrupoServico; }
            set
            {
                ReportPropertyChanging("idGrupoServico");
                _idGrupoServico = StructuralObject.SetValidValue(value, "idGrupoServico");
                ReportPropertyChanged("idGrupoServico");
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoRestricao_GrupoServico", "GrupoServico")]
        public GrupoServico GrupoServico
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricao_GrupoServico", "GrupoServico").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricao_GrupoServico", "GrupoServico").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<GrupoServico> GrupoServicoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricao_GrupoServico", "GrupoServico");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<GrupoServico>("ZalroLixModel.FK_ServicoContratoRestricao_GrupoServico", "GrupoServico", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoRestricao_ServicoContrato", "ServicoContrato")]
        public ServicoContrato ServicoContrato
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoRestricao_ServicoContrato", "ServicoContrato").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoRestricao_ServicoContrato", "ServicoContrato").Value = value;
            }
        }

        [Browsable(false)]
        [DataMember]
        public EntityReference<ServicoContrato> ServicoContratoReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoRestricao_ServicoContrato", "ServicoContrato");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ServicoContrato>("ZalroLixModel.FK_ServicoContratoRestricao_ServicoContrato", "ServicoContrato", value);
                }
            }
        }

        [XmlIgnore]
        [SoapIgnore]
        [DataMember]
        [EdmRelationshipNavigationProperty("ZalroLixModel", "FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricaoGrupo")]
        public EntityCollection<ServicoContratoRestricaoGrupo> ServicoContratoRestricaoGrupo
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ServicoContratoRestricaoGrupo>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricaoGrupo");
            }
            set
            {
                if (value != null)
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ServicoContratoRestricaoGrupo>("ZalroLixModel.FK_ServicoContratoRestricaoGrupo_ServicoContratoRestricao", "ServicoContratoRestricaoGrupo", value);
                }
            }
        }
    }
}
